/*
 * Copies a fixed set of theme source texts, held as project resources, out to disk as separate .vb
 * files, then tells the user through a tray balloon. One click handler does all the work in a
 * straight line. It builds a folder path from the user's desktop and makes sure the folder exists.
 * It writes each resource to its own named file in a fixed order, then sets up and shows the
 * balloon. One write sends raw bytes and the others send text. An exception from any step stops
 * the sequence there and is shown in a message box, and files already written are not undone.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using T3_VB.NET_Theme_Archive.My;
using Resources = T3_VB.NET_Theme_Archive.My.Resources;

namespace T3_VB.NET_Theme_Archive
{
    public partial class FrmMain
    {
        /// <summary>
        /// Handles a menu click by writing every bundled theme resource as its own .vb file into
        /// the Visual Basic Themes folder on the user's desktop, then reporting the result. It runs
        /// on the UI thread, so the form does not respond until every write has finished. A second
        /// click writes the whole set again over the same files.
        /// </summary>
        private void MenuItem10_Click(object sender, EventArgs e)
        {
            // The try block covers everything from building the path to showing the balloon, so a
            // failure at any step skips every step after it. For example, if the 40th write
            // throws, the first 39 files stay on disk with their new content. Files 41 onward keep
            // what they held before, or stay absent, and no balloon appears.
            try
            {
                // The folder is on the current user's desktop, which the user may write to without
                // elevated rights. CreateDirectory does nothing if the folder already exists, so
                // repeat clicks reach the writes. It must run before the first write because
                // WriteAllText does not create missing folders. Without it, the first write fails
                // when the folder is absent.
                string Folder = MyProject.Computer.FileSystem.SpecialDirectories.Desktop + @"\Visual Basic Themes";
                // The desktop path is used as reported and joined to a literal backslash, not
                // through Path.Combine, so the result has a single separator only when that path
                // has no trailing one. For a desktop path D, the folder is D\Visual Basic Themes
                // and the last file written is D\Visual Basic Themes\Zeus Theme.vb. If this call
                // throws, control jumps straight to the catch block and no theme file is written.
                MyProject.Computer.FileSystem.CreateDirectory(Folder);
                // The third argument is append = false. If a file already exists, its old text is
                // replaced by this resource's text, so a second click leaves each file holding its
                // theme source once. Each target file name in this list must be distinct, or one
                // resource would overwrite another. To add a theme, add a resource and one line here
                // with a new file name inside the same folder. Files are written in the order listed.
                // That order only matters for which files exist when a write fails partway through.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Adobe Theme.vb", Resources.Resources.Adobe_Theme1, false);
                // The quoted file name and the resource property are chosen separately: the string
                // sets the name on disk and the property sets the content. On this line they are
                // spelled differently, and the file takes the spelling in the string. Keep that in
                // mind when you look for a theme by file name or by resource name.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Advantium Theme.vb", Resources.Resources.Avantium_Theme, false);
                // No encoding argument is passed, so each text resource is written with the
                // library's default UTF-8 encoding, and characters outside ASCII become multi-byte
                // sequences. Each call opens, writes and closes its own file before the next one
                // starts, so no file stays open across entries.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Aevion Theme.vb", Resources.Resources.Aevion_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Alpha Theme.vb", Resources.Resources.Alpha_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Anom Theme.vb", Resources.Resources.Anom_Theme1, false);
                // Every line has the same shape: a path inside the folder, one resource, and
                // append set to false. No loop or helper is shared, so changing the folder or the
                // append flag means editing every line one by one.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Aresio Theme.vb", Resources.Resources.AresioTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Aryan Theme.vb", Resources.Resources.Aryan_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Atrocity Theme.vb", Resources.Resources.AtrocityTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Avast Theme.vb", Resources.Resources.Avast_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Avatar Theme.vb", Resources.Resources.Avatar_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\AVG Theme.vb", Resources.Resources.AVG_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Azenis Theme.vb", Resources.Resources.Azenis_Theme1, false);
                // Resource property names follow no single pattern. Some end in 1, some in _Theme,
                // and some have no suffix at all. Only the exact property name compiles, so a new
                // line must copy its name from the resource class and not imitate the lines around
                // it.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\BasicCode Theme.vb", Resources.Resources.Basiccode, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\BetaBlue Theme.vb", Resources.Resources.BetaBlue, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Beyond Theme.vb", Resources.Resources.Beyond_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\BitDefender Theme.vb", Resources.Resources.BitDefenderTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Blackshades Theme.vb", Resources.Resources.Blackshades_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Bloody Theme.vb", Resources.Resources.Bloody, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Blue Theme.vb", Resources.Resources.Blue, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\BlueAndWhite Theme.vb", Resources.Resources.BlueAndWhite_Theme1, false);
                // The period in the middle of this name is part of the file name. Windows trims
                // dots and spaces only at the very end of a name, and this name ends in .vb, so
                // the file is created exactly as written.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Bonefire. Theme.vb", Resources.Resources.Bonefire_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Booster Theme.vb", Resources.Resources.Booster_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Border Theme.vb", Resources.Resources.Border_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Bullion Theme.vb", Resources.Resources.Bullion_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Calvv Theme.vb", Resources.Resources.CalvvTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\CarbonFibre Theme.vb", Resources.Resources.CarbonFibreTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Carbonite Theme.vb", Resources.Resources.Carbonite_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Chrome Theme.vb", Resources.Resources.Chrome_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Classic Theme.vb", Resources.Resources.Classic_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\clsNeoBux Theme.vb", Resources.Resources.clsNeoBuxTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Coca Cola Theme.vb", Resources.Resources.Coca_cola, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Complex Theme.vb", Resources.Resources.Complex_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\CryEngine Theme.vb", Resources.Resources.Cry_Engine_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Crystal Theme.vb", Resources.Resources.Crystal_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Cypher Theme.vb", Resources.Resources.Cypher_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Deimos Theme.vb", Resources.Resources.Deimos_Theme, false);
                // The list is close to alphabetical but not strictly so, as this entry shows.
                // Nothing here reads the files back or depends on their order, so a new entry can
                // go anywhere in the block.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Dark Matter Theme.vb", Resources.Resources.Dark_Matter, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Destiny Theme.vb", Resources.Resources.Destiny_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Deumos Theme.vb", Resources.Resources.Deumos_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Doom Theme.vb", Resources.Resources.Doom_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Drone Theme.vb", Resources.Resources.Drone_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\DynamUI Theme.vb", Resources.Resources.DynamUI_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Earn Theme.vb", Resources.Resources.Earn_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Effectual Theme.vb", Resources.Resources.Effectual_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Eightball Theme.vb", Resources.Resources.Eightball_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Electric Theme.vb", Resources.Resources.Electric_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Electrified Theme.vb", Resources.Resources.Electrified_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Elegant Theme.vb", Resources.Resources.ElegantTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Elementary Theme.vb", Resources.Resources.Elementary_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Empress Theme.vb", Resources.Resources.Empress_Theme, false);
                // Not every name follows the "Name Theme.vb" pattern. This one, and several
                // further down, are written exactly as the literal gives them, and the code adds
                // no space or suffix.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\ETheme.vb", Resources.Resources.ETheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Evolve Theme.vb", Resources.Resources.Evolve_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Excision Theme.vb", Resources.Resources.Excision_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Exotic Theme.vb", Resources.Resources.Exotic_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\FacebookGDI Theme.vb", Resources.Resources.FacebookGDITheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Fetus Theme.vb", Resources.Resources.Fetus_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Flame Theme.vb", Resources.Resources.Flame_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Flat UI Theme.vb", Resources.Resources.Flat_UI_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Flow Theme.vb", Resources.Resources.Flow_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Frog Theme.vb", Resources.Resources.Forg_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\FrostByte Theme.vb", Resources.Resources.FrostByte_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Fusion Theme.vb", Resources.Resources.Fusion_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Future Theme.vb", Resources.Resources.Future_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\GameBooster Theme.vb", Resources.Resources.GameBoosterTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Genesis Theme.vb", Resources.Resources.Genesis_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Genuine Theme.vb", Resources.Resources.Genuine_Theme1, false);
                // This name and the next one begin with the same words but are still different
                // names, so both files exist side by side. The only rule is that the full names
                // differ.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Ghost Theme v2.vb", Resources.Resources.Ghost_Theme_v21, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Ghost Theme.vb", Resources.Resources.Ghost_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Glossyus Theme.vb", Resources.Resources.Glossyus_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Gray-Blue Theme.vb", Resources.Resources.Gray_BlueTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Gray Theme.vb", Resources.Resources.Gray_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Green Theme.vb", Resources.Resources.Green_Theme1, false);
                // Single-letter names such as this one and the J entry below are kept as they
                // stand. The file name literal alone decides which file is written.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\G Theme.vb", Resources.Resources.GTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Hacker Theme.vb", Resources.Resources.Hacker, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Heaven Theme.vb", Resources.Resources.Heaven_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\HF Theme.vb", Resources.Resources.HF_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Hura Theme.vb", Resources.Resources.Hura_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Hurrycan Theme.vb", Resources.Resources.Hurrycan_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Hero Theme.vb", Resources.Resources.HeroTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Influence Theme.vb", Resources.Resources.Influence_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Influx Theme.vb", Resources.Resources.Influx, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Inj3ct0r Theme.vb", Resources.Resources.Inj3ct0rTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\InnerDarkness Theme.vb", Resources.Resources.InnerDarkness_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Insomnia Theme.vb", Resources.Resources.Insomnia_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Intel Theme.vb", Resources.Resources.IntelTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\J Theme.vb", Resources.Resources.J, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Light Hura Theme.vb", Resources.Resources.Light_Hura_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Light Theme.vb", Resources.Resources.Light_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\LogIn Theme.vb", Resources.Resources.LogInTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Metal Theme.vb", Resources.Resources.Metal_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Metro UI Theme.vb", Resources.Resources.Metro_UI_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\MetroDisk Theme.vb", Resources.Resources.MetroDisk_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Modern Theme.vb", Resources.Resources.Modern_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\MPGH Theme.vb", Resources.Resources.MPGH_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Mumtz Theme.vb", Resources.Resources.MumtzTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\NamelessTheme.vb", Resources.Resources.NamelessTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\New Theme.vb", Resources.Resources.New_Theme1, false);
                // Here too the file name and the property name share little text. To find which
                // resource lands in a given file, read the property on that same line.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\NetSeal Theme.vb", Resources.Resources.NSTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\NYX Theme.vb", Resources.Resources.NYXTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Orains Theme.vb", Resources.Resources.OrainsTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Origin Theme.vb", Resources.Resources.Origin_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\OriginGDI Theme.vb", Resources.Resources.OriginGDI_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Paladin Theme.vb", Resources.Resources.Paladin_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Patrick Theme.vb", Resources.Resources.Patrick_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Phsphene Theme.vb", Resources.Resources.Phsphene_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Piano Theme.vb", Resources.Resources.Piano_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Perplex Theme.vb", Resources.Resources.Perplex_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Positron Theme.vb", Resources.Resources.PositronTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Prime Theme.vb", Resources.Resources.Prime_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Purityx Theme.vb", Resources.Resources.Purityx_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\PV Theme.vb", Resources.Resources.PV_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Reactor Theme.vb", Resources.Resources.Reactor_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Recon Theme.vb", Resources.Resources.Recon_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Recuperare II Theme.vb", Resources.Resources.Recuperare_II_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\RedDwagon Theme.vb", Resources.Resources.RedDwagon_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Redemption Theme.vb", Resources.Resources.Redemption_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Rockstar Theme.vb", Resources.Resources.Rockstar_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Sasi Theme.vb", Resources.Resources.Sasi, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\SecureTheme.vb", Resources.Resources.SecureTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Sharp Theme.vb", Resources.Resources.Sharp_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Simpla Theme.vb", Resources.Resources.Simpla_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\SimpleBlue Theme.vb", Resources.Resources.SimpleBlue_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Simplistic Theme.vb", Resources.Resources.Simplistic_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Simply Gray Theme.vb", Resources.Resources.Simply_Gray_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Situation Theme.vb", Resources.Resources.Situation_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\SkyDark Theme.vb", Resources.Resources.SkyDark_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Skype Theme.vb", Resources.Resources.Skype_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\SLC Theme.vb", Resources.Resources.SLCTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Somnium Theme.vb", Resources.Resources.Somnium_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Spicylips Theme.vb", Resources.Resources.Spicylips_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Steam Theme.vb", Resources.Resources.Steam_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Storm Theme.vb", Resources.Resources.Storm_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Studio Theme.vb", Resources.Resources.Studio_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Subspace Theme.vb", Resources.Resources.Subspace_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Sugar Theme.vb", Resources.Resources.Sugar, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Sweet Theme.vb", Resources.Resources.SweetTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Teamviewer Theme.vb", Resources.Resources.Teamviewer_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Tech Theme.vb", Resources.Resources.Tech_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Thief3 Theme.vb", Resources.Resources.Thief3_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Thirteen Theme.vb", Resources.Resources.ThirteenTheme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Twitch Theme.vb", Resources.Resources.TwitchTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Tennis Theme.vb", Resources.Resources.Tennis_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\The Black Theme.vb", Resources.Resources.The_Black_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\The Blue Theme.vb", Resources.Resources.The_Blue_Theme, false);
                // This is the last text write before the single byte-array entry. The entries
                // around it go through text encoding and the next one does not, so the file it
                // produces may not match its neighbours in encoding.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\TheEmpire Theme.vb", Resources.Resources.TheEmpire_Theme1, false);
                // This resource is passed to WriteAllBytes, not WriteAllText, so its bytes are
                // written exactly as stored, with no text encoding applied. Append is false here as
                // well, so a second click replaces the existing file with the same bytes. Any
                // other entry added through WriteAllBytes must be a byte array resource, not a
                // string resource.
                MyProject.Computer.FileSystem.WriteAllBytes(Folder + @"\iBlack Theme.vb", Resources.Resources.iBlackTheme, false);
                // Text writes resume after the byte write. Each call stands alone, so mixing the
                // two kinds of write in one block does not affect the files around it.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Ubuntu Theme.vb", Resources.Resources.Ubuntu_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Uclear.vb", Resources.Resources.Uclear, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Uplay Theme.vb", Resources.Resources.Uplay_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\V Theme.vb", Resources.Resources.V_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Valley Theme.vb", Resources.Resources.Valley_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\VI Theme.vb", Resources.Resources.VI_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Vibe Lander Theme.vb", Resources.Resources.Vibe_Lander_Theme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Visceral Theme.vb", Resources.Resources.Visceral_Theme1, false);
                // This is one of the longest names in the list. If the desktop path plus the
                // subfolder plus this name goes past the path length the system allows, the call
                // throws and the catch block shows the message. This file and every later one are
                // then not written.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\VisualStudioGDI Theme.vb", Resources.Resources.VisualStudioGDI_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Vitality Theme.vb", Resources.Resources.Vitality_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Vizual Theme.vb", Resources.Resources.VizualTheme1, false);
                // Windows compares file names without regard to case, so names must be distinct
                // even when case is ignored. A new entry spelled like this one but in different
                // case would write into the same file and replace its content.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Vs Theme.vb", Resources.Resources.Vs_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\White Theme.vb", Resources.Resources.WhiteTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\WhiteUI Theme.vb", Resources.Resources.WhiteUI_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Xbox Theme.vb", Resources.Resources.Xbox, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Xtreme Theme.vb", Resources.Resources.Xtreme_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\XVisual Theme.vb", Resources.Resources.xVisualTheme, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\YouTube Theme.vb", Resources.Resources.YouTube_Theme1, false);
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\YouTubeGDI Theme.vb", Resources.Resources.YoutubeGDI_Theme, false);
                // This is the last write. Reaching the next statement means every file call above
                // returned without an exception.
                MyProject.Computer.FileSystem.WriteAllText(Folder + @"\Zeus Theme.vb", Resources.Resources.Zeus_Theme1, false);
                // The icon is shown again, as a click on it hides it and a hidden icon shows no
                // balloon. The balloon icon, title and text are assigned before ShowBalloonTip,
                // because the call shows whatever values these properties hold at that moment. The
                // text says "Desktop", but the files are in the subfolder created above, not loose
                // on the desktop.
                NotifyIcon1.Visible = true;
                // Info picks the information symbol shown inside the balloon. It does not change
                // the icon shown in the tray.
                NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                // The text is fixed and does not depend on how many files existed before the
                // click. Because every write replaces content, the balloon reports only that the
                // writes finished, not which files are new.
                NotifyIcon1.BalloonTipText = "All the themes were saved on your Desktop";
                // The argument is a timeout in milliseconds. On current Windows versions the
                // system's notification settings decide how long the balloon stays, so a value of
                // 1 does not close it after one millisecond. The call returns at once and does not
                // wait for the balloon to appear or be dismissed.
                NotifyIcon1.ShowBalloonTip(1);
            }
            catch (Exception ex)
            {
                // Every exception type ends up here, including errors from the notification calls.
                // Only the message text is shown; the exception type and stack trace are not kept.
                // The handler returns normally after the box closes, so the user can click again.
                // Because writes replace, a retry after a partial failure writes the files that
                // were already written again, each with one copy.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Exception");
            }
        }
    }
}
