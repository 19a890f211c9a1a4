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
        /// one fixed folder, then reporting the result. It runs on the UI thread, so the form does
        /// not respond until every write has finished. A second click writes the whole set again.
        /// </summary>
        private void MenuItem10_Click(object sender, EventArgs e)
        {
            // One try block covers the folder creation, every write and the notification. The
            // first failure skips everything after it, including the success balloon. Files
            // written before that failure stay on disk; nothing is removed or rolled back.
            try
            {
                // The folder path is fixed and does not come from the current user's profile or
                // any setting. CreateDirectory does nothing if the folder already exists, so
                // repeat clicks reach the writes. It must run before the first write because
                // WriteAllText does not create missing folders. Without it, the first write fails
                // when the folder is absent.
                MyProject.Computer.FileSystem.CreateDirectory(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes");
                // The third argument is append = true. If a file already exists, its old text is
                // kept and this resource's text is added after it. A second click therefore leaves
                // each file holding its theme source twice, one copy after the other. Each target
                // file name in this list must be distinct, or two resources would end up appended
                // into one file. To add a theme, add a resource and one line here with a new file
                // name inside the same folder. Files are written in the order listed. That order
                // only matters for which files exist when a write fails partway through.
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Adobe Theme.vb", Resources.Resources.Adobe_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Advantium Theme.vb", Resources.Resources.Avantium_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Aevion Theme.vb", Resources.Resources.Aevion_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Alpha Theme.vb", Resources.Resources.Alpha_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Anom Theme.vb", Resources.Resources.Anom_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Aresio Theme.vb", Resources.Resources.AresioTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Aryan Theme.vb", Resources.Resources.Aryan_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Atrocity Theme.vb", Resources.Resources.AtrocityTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Avast Theme.vb", Resources.Resources.Avast_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Avatar Theme.vb", Resources.Resources.Avatar_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\AVG Theme.vb", Resources.Resources.AVG_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Azenis Theme.vb", Resources.Resources.Azenis_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\BasicCode Theme.vb", Resources.Resources.Basiccode, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\BetaBlue Theme.vb", Resources.Resources.BetaBlue, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Beyond Theme.vb", Resources.Resources.Beyond_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\BitDefender Theme.vb", Resources.Resources.BitDefenderTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Blackshades Theme.vb", Resources.Resources.Blackshades_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Bloody Theme.vb", Resources.Resources.Bloody, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Blue Theme.vb", Resources.Resources.Blue, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\BlueAndWhite Theme.vb", Resources.Resources.BlueAndWhite_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Bonefire. Theme.vb", Resources.Resources.Bonefire_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Booster Theme.vb", Resources.Resources.Booster_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Border Theme.vb", Resources.Resources.Border_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Bullion Theme.vb", Resources.Resources.Bullion_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Calvv Theme.vb", Resources.Resources.CalvvTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\CarbonFibre Theme.vb", Resources.Resources.CarbonFibreTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Carbonite Theme.vb", Resources.Resources.Carbonite_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Chrome Theme.vb", Resources.Resources.Chrome_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Classic Theme.vb", Resources.Resources.Classic_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\clsNeoBux Theme.vb", Resources.Resources.clsNeoBuxTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Coca Cola Theme.vb", Resources.Resources.Coca_cola, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Complex Theme.vb", Resources.Resources.Complex_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\CryEngine Theme.vb", Resources.Resources.Cry_Engine_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Crystal Theme.vb", Resources.Resources.Crystal_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Cypher Theme.vb", Resources.Resources.Cypher_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Deimos Theme.vb", Resources.Resources.Deimos_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Dark Matter Theme.vb", Resources.Resources.Dark_Matter, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Destiny Theme.vb", Resources.Resources.Destiny_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Deumos Theme.vb", Resources.Resources.Deumos_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Doom Theme.vb", Resources.Resources.Doom_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Drone Theme.vb", Resources.Resources.Drone_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\DynamUI Theme.vb", Resources.Resources.DynamUI_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Earn Theme.vb", Resources.Resources.Earn_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Effectual Theme.vb", Resources.Resources.Effectual_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Eightball Theme.vb", Resources.Resources.Eightball_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Electric Theme.vb", Resources.Resources.Electric_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Electrified Theme.vb", Resources.Resources.Electrified_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Elegant Theme.vb", Resources.Resources.ElegantTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Elementary Theme.vb", Resources.Resources.Elementary_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Empress Theme.vb", Resources.Resources.Empress_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\ETheme.vb", Resources.Resources.ETheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Evolve Theme.vb", Resources.Resources.Evolve_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Excision Theme.vb", Resources.Resources.Excision_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Exotic Theme.vb", Resources.Resources.Exotic_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\FacebookGDI Theme.vb", Resources.Resources.FacebookGDITheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Fetus Theme.vb", Resources.Resources.Fetus_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Flame Theme.vb", Resources.Resources.Flame_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Flat UI Theme.vb", Resources.Resources.Flat_UI_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Flow Theme.vb", Resources.Resources.Flow_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Frog Theme.vb", Resources.Resources.Forg_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\FrostByte Theme.vb", Resources.Resources.FrostByte_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Fusion Theme.vb", Resources.Resources.Fusion_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Future Theme.vb", Resources.Resources.Future_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\GameBooster Theme.vb", Resources.Resources.GameBoosterTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Genesis Theme.vb", Resources.Resources.Genesis_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Genuine Theme.vb", Resources.Resources.Genuine_Theme1, true);
                // The next two lines target two separate files, so their order has no effect on
                // the content of either one.
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Ghost Theme v2.vb", Resources.Resources.Ghost_Theme_v21, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Ghost Theme.vb", Resources.Resources.Ghost_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Glossyus Theme.vb", Resources.Resources.Glossyus_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Gray-Blue Theme.vb", Resources.Resources.Gray_BlueTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Gray Theme.vb", Resources.Resources.Gray_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Green Theme.vb", Resources.Resources.Green_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\G Theme.vb", Resources.Resources.GTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Hacker Theme.vb", Resources.Resources.Hacker, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Heaven Theme.vb", Resources.Resources.Heaven_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\HF Theme.vb", Resources.Resources.HF_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Hura Theme.vb", Resources.Resources.Hura_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Hurrycan Theme.vb", Resources.Resources.Hurrycan_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Hero Theme.vb", Resources.Resources.HeroTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Influence Theme.vb", Resources.Resources.Influence_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Influx Theme.vb", Resources.Resources.Influx, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Inj3ct0r Theme.vb", Resources.Resources.Inj3ct0rTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\InnerDarkness Theme.vb", Resources.Resources.InnerDarkness_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Insomnia Theme.vb", Resources.Resources.Insomnia_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Intel Theme.vb", Resources.Resources.IntelTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\J Theme.vb", Resources.Resources.J, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Light Hura Theme.vb", Resources.Resources.Light_Hura_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Light Theme.vb", Resources.Resources.Light_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\LogIn Theme.vb", Resources.Resources.LogInTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Metal Theme.vb", Resources.Resources.Metal_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Metro UI Theme.vb", Resources.Resources.Metro_UI_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\MetroDisk Theme.vb", Resources.Resources.MetroDisk_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Modern Theme.vb", Resources.Resources.Modern_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\MPGH Theme.vb", Resources.Resources.MPGH_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Mumtz Theme.vb", Resources.Resources.MumtzTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\NamelessTheme.vb", Resources.Resources.NamelessTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\New Theme.vb", Resources.Resources.New_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\NetSeal Theme.vb", Resources.Resources.NSTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\NYX Theme.vb", Resources.Resources.NYXTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Orains Theme.vb", Resources.Resources.OrainsTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Origin Theme.vb", Resources.Resources.Origin_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\OriginGDI Theme.vb", Resources.Resources.OriginGDI_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Paladin Theme.vb", Resources.Resources.Paladin_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Patrick Theme.vb", Resources.Resources.Patrick_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Phsphene Theme.vb", Resources.Resources.Phsphene_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Piano Theme.vb", Resources.Resources.Piano_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Perplex Theme.vb", Resources.Resources.Perplex_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Positron Theme.vb", Resources.Resources.PositronTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Prime Theme.vb", Resources.Resources.Prime_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Purityx Theme.vb", Resources.Resources.Purityx_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\PV Theme.vb", Resources.Resources.PV_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Reactor Theme.vb", Resources.Resources.Reactor_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Recon Theme.vb", Resources.Resources.Recon_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Recuperare II Theme.vb", Resources.Resources.Recuperare_II_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\RedDwagon Theme.vb", Resources.Resources.RedDwagon_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Redemption Theme.vb", Resources.Resources.Redemption_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Rockstar Theme.vb", Resources.Resources.Rockstar_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Sasi Theme.vb", Resources.Resources.Sasi, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\SecureTheme.vb", Resources.Resources.SecureTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Sharp Theme.vb", Resources.Resources.Sharp_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Simpla Theme.vb", Resources.Resources.Simpla_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\SimpleBlue Theme.vb", Resources.Resources.SimpleBlue_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Simplistic Theme.vb", Resources.Resources.Simplistic_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Simply Gray Theme.vb", Resources.Resources.Simply_Gray_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Situation Theme.vb", Resources.Resources.Situation_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\SkyDark Theme.vb", Resources.Resources.SkyDark_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Skype Theme.vb", Resources.Resources.Skype_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\SLC Theme.vb", Resources.Resources.SLCTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Somnium Theme.vb", Resources.Resources.Somnium_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Spicylips Theme.vb", Resources.Resources.Spicylips_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Steam Theme.vb", Resources.Resources.Steam_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Storm Theme.vb", Resources.Resources.Storm_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Studio Theme.vb", Resources.Resources.Studio_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Subspace Theme.vb", Resources.Resources.Subspace_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Sugar Theme.vb", Resources.Resources.Sugar, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Sweet Theme.vb", Resources.Resources.SweetTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Teamviewer Theme.vb", Resources.Resources.Teamviewer_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Tech Theme.vb", Resources.Resources.Tech_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Thief3 Theme.vb", Resources.Resources.Thief3_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Thirteen Theme.vb", Resources.Resources.ThirteenTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Twitch Theme.vb", Resources.Resources.TwitchTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Tennis Theme.vb", Resources.Resources.Tennis_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\The Black Theme.vb", Resources.Resources.The_Black_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\The Blue Theme.vb", Resources.Resources.The_Blue_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\TheEmpire Theme.vb", Resources.Resources.TheEmpire_Theme1, true);
                // This resource is passed to WriteAllBytes, not WriteAllText, so its bytes are
                // written exactly as stored, with no text encoding applied. Append is true here as
                // well, so a second click adds the same bytes to the end of the existing file. Any
                // other entry added through WriteAllBytes must be a byte array resource, not a
                // string resource.
                MyProject.Computer.FileSystem.WriteAllBytes(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\iBlack Theme.vb", Resources.Resources.iBlackTheme, true);
                // From here on, the writes go back to string resources written as text, with the
                // same append rule as above.
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Ubuntu Theme.vb", Resources.Resources.Ubuntu_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Uclear.vb", Resources.Resources.Uclear, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Uplay Theme.vb", Resources.Resources.Uplay_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\V Theme.vb", Resources.Resources.V_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Valley Theme.vb", Resources.Resources.Valley_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\VI Theme.vb", Resources.Resources.VI_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Vibe Lander Theme.vb", Resources.Resources.Vibe_Lander_Theme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Visceral Theme.vb", Resources.Resources.Visceral_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\VisualStudioGDI Theme.vb", Resources.Resources.VisualStudioGDI_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Vitality Theme.vb", Resources.Resources.Vitality_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Vizual Theme.vb", Resources.Resources.VizualTheme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Vs Theme.vb", Resources.Resources.Vs_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\White Theme.vb", Resources.Resources.WhiteTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\WhiteUI Theme.vb", Resources.Resources.WhiteUI_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Xbox Theme.vb", Resources.Resources.Xbox, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Xtreme Theme.vb", Resources.Resources.Xtreme_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\XVisual Theme.vb", Resources.Resources.xVisualTheme, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\YouTube Theme.vb", Resources.Resources.YouTube_Theme1, true);
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\YouTubeGDI Theme.vb", Resources.Resources.YoutubeGDI_Theme, true);
                // This is the last write. The notification below is reached only if every write
                // above succeeded, so the balloon means the full set was written.
                MyProject.Computer.FileSystem.WriteAllText(@"C:\Documents and Settings\All Users\Desktop\Visual Basic Themes\Zeus Theme.vb", Resources.Resources.Zeus_Theme1, true);
                // The balloon icon, title and text are assigned before ShowBalloonTip, because the
                // call shows whatever values these properties hold at that moment. The text says
                // "Desktop", but the files are in the subfolder created above, not loose on the
                // desktop.
                NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                NotifyIcon1.BalloonTipText = "All the themes were saved on your Desktop";
                // The argument is a timeout in milliseconds. Windows applies its own limits to
                // balloon display time, so the tip stays visible for the time the system allows,
                // not for 1 ms.
                NotifyIcon1.ShowBalloonTip(1);
            }
            catch (Exception ex)
            {
                // Every exception type ends up here, including errors from the notification calls.
                // Only the message text is shown; the exception type and stack trace are not kept.
                // The handler returns normally after the box closes, so the user can click again.
                // Because writes append, a retry after a partial failure adds a second copy to
                // files that were already written.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Exception");
            }
        }
    }
}
