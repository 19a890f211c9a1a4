/*
 * A browser for a fixed catalogue of theme source texts, each paired with a screenshot, all read
 * from the project's strongly typed Resources class. On load the form fills ListBox1 with display
 * strings, selects one, and writes the entry count and product version to labels. Each later
 * selection runs ListBox1_SelectedIndexChanged, which turns the exact selected string into one
 * text resource for RichTextBox1 and one image resource for PictureBox1. The display strings are
 * the only link between the load list and that switch, so both must be edited together.
 * FrmMain_Resize, gated by CheckBox2, hides a minimized window behind NotifyIcon1; both handlers
 * write the icon's shared balloon properties before showing a tip.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using T3_VB.NET_Theme_Archive.My.Resources;

namespace T3_VB.NET_Theme_Archive
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// NoInlining stops the JIT from merging this handler into a caller, so it stays a separate
        /// frame in stack traces; it does not change what the handler does. The same attribute sits
        /// on the other two handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Each rich text box gets its own menu object, so whatever items a menu holds show up
            // only when that box is right-clicked. The two boxes can therefore offer different
            // actions without one handler having to work out which box was clicked.
            RichTextBox1.ContextMenu = ContextMenu1;
            RichTextBox2.ContextMenu = ContextMenu2;
            // Entries are added one by one in the order written here. Whether they are displayed
            // in this order or sorted depends on ListBox1.Sorted, which this method does not set.
            // Each string must match a case label in ListBox1_SelectedIndexChanged exactly,
            // because that switch compares whole strings with case-sensitive ordinal equality. A
            // string added here with no identical label can still be selected, but picking it
            // leaves the code box and picture showing the previous theme.
            ListBox1.Items.Add("Adobe Theme");
            ListBox1.Items.Add("Advantium Theme");
            ListBox1.Items.Add("Aevion Theme");
            ListBox1.Items.Add("Alpha Theme");
            ListBox1.Items.Add("Anom Theme");
            ListBox1.Items.Add("Aresio Theme");
            ListBox1.Items.Add("Aryan Theme");
            ListBox1.Items.Add("Atrocity Theme");
            ListBox1.Items.Add("Avast Theme");
            ListBox1.Items.Add("Avatar Theme");
            ListBox1.Items.Add("AVG Theme");
            ListBox1.Items.Add("Azenis Theme");
            ListBox1.Items.Add("BasicCode Theme");
            ListBox1.Items.Add("BetaBlue Theme");
            ListBox1.Items.Add("Beyond Theme");
            ListBox1.Items.Add("BitDefender Theme");
            ListBox1.Items.Add("Black Theme");
            ListBox1.Items.Add("BlackShades Theme");
            ListBox1.Items.Add("Bloody Theme");
            ListBox1.Items.Add("Blue Theme");
            ListBox1.Items.Add("BlueAndWhite Theme");
            ListBox1.Items.Add("Bonefire Theme");
            ListBox1.Items.Add("Booster Theme");
            ListBox1.Items.Add("Border Theme");
            ListBox1.Items.Add("Bullion Theme");
            ListBox1.Items.Add("Calvv Theme");
            ListBox1.Items.Add("CarbonFibre Theme");
            ListBox1.Items.Add("Carbonite Theme");
            ListBox1.Items.Add("Chrome Theme");
            ListBox1.Items.Add("Classic Theme");
            ListBox1.Items.Add("ClsNeoBux Theme");
            ListBox1.Items.Add("Coca Cola Theme");
            ListBox1.Items.Add("Complex Theme");
            ListBox1.Items.Add("CryEngine Theme");
            ListBox1.Items.Add("Crystal Theme");
            ListBox1.Items.Add("Cypher Theme");
            // The next entry breaks alphabetical order, which is harmless: the switch finds a case
            // by string value, not by list position, so the order of Add calls only affects what
            // the user sees.
            ListBox1.Items.Add("Deimos Theme");
            ListBox1.Items.Add("Dark Matter Theme");
            ListBox1.Items.Add("Destiny Theme");
            ListBox1.Items.Add("Deumos Theme");
            ListBox1.Items.Add("Doom Theme");
            ListBox1.Items.Add("Drone Theme");
            ListBox1.Items.Add("DynamUI Theme");
            ListBox1.Items.Add("Earn Theme");
            ListBox1.Items.Add("Effectual Theme");
            ListBox1.Items.Add("Eightball Theme");
            ListBox1.Items.Add("Electric Theme");
            ListBox1.Items.Add("Electrified Theme");
            ListBox1.Items.Add("Elegant Theme");
            ListBox1.Items.Add("Elementary Theme");
            ListBox1.Items.Add("Empress Theme");
            // Unlike almost every other entry, this string has no space before "Theme". Its case
            // label in the switch has the same form, and keeping the two identical is all that
            // matters for the lookup.
            ListBox1.Items.Add("ETheme");
            ListBox1.Items.Add("Evolve Theme");
            ListBox1.Items.Add("Excision Theme");
            ListBox1.Items.Add("Exotic Theme");
            ListBox1.Items.Add("FacebookGDI Theme");
            ListBox1.Items.Add("Fetus Theme");
            ListBox1.Items.Add("Flame Theme");
            ListBox1.Items.Add("Flat UI Theme");
            ListBox1.Items.Add("Flow Theme");
            ListBox1.Items.Add("Frog Theme");
            ListBox1.Items.Add("FrostByte Theme");
            ListBox1.Items.Add("Fusion Theme");
            ListBox1.Items.Add("Future Theme");
            ListBox1.Items.Add("GameBooster Theme");
            ListBox1.Items.Add("Genesis Theme");
            ListBox1.Items.Add("Genuine Theme");
            ListBox1.Items.Add("Ghost Theme");
            // This entry and the one above it share a prefix, but switch labels match the whole
            // string, so "Ghost Theme V2" never falls into the "Ghost Theme" case. Each has its
            // own text and its own screenshot resource.
            ListBox1.Items.Add("Ghost Theme V2");
            ListBox1.Items.Add("Glossyus Theme");
            ListBox1.Items.Add("Gray Theme");
            ListBox1.Items.Add("Gray-Blue Theme");
            ListBox1.Items.Add("Green Theme");
            // A single-letter name placed after the longer "G" entries. As with the other short
            // names (J, V, VI), only the exact string matters; "V Theme" and "VI Theme" are
            // separate labels and do not collide.
            ListBox1.Items.Add("G Theme");
            ListBox1.Items.Add("Hacker Theme");
            ListBox1.Items.Add("Heaven Theme");
            ListBox1.Items.Add("HF Theme");
            ListBox1.Items.Add("Hura Theme");
            ListBox1.Items.Add("Hurrycan Theme");
            ListBox1.Items.Add("Hero Theme");
            ListBox1.Items.Add("iBlack Theme");
            ListBox1.Items.Add("Influence Theme");
            ListBox1.Items.Add("Influx Theme");
            ListBox1.Items.Add("Inj3ct0r Theme");
            ListBox1.Items.Add("InnerDarkness Theme");
            ListBox1.Items.Add("Insomnia Theme");
            ListBox1.Items.Add("Intel Theme");
            ListBox1.Items.Add("J Theme");
            // "Light Hura Theme" and "Hura Theme" are distinct strings with distinct resources;
            // whole-string matching keeps them apart even though one contains the other.
            ListBox1.Items.Add("Light Hura Theme");
            ListBox1.Items.Add("Light Theme");
            ListBox1.Items.Add("LogIn Theme");
            ListBox1.Items.Add("Metal Theme");
            ListBox1.Items.Add("Metro UI Theme");
            ListBox1.Items.Add("MetroDisk Theme");
            // The three "Modern" entries are separate list items with separate screenshots, but
            // all three case labels load the same text resource, so switching between them changes
            // only the picture.
            ListBox1.Items.Add("Modern E Theme");
            ListBox1.Items.Add("Modern M Theme");
            ListBox1.Items.Add("Modern P Theme");
            ListBox1.Items.Add("MPGH Theme");
            ListBox1.Items.Add("Mumtz Theme");
            ListBox1.Items.Add("NameLess Theme");
            ListBox1.Items.Add("New Theme");
            ListBox1.Items.Add("NetSeal Theme");
            ListBox1.Items.Add("NYX Theme");
            ListBox1.Items.Add("Orains Theme");
            ListBox1.Items.Add("Origin Theme");
            ListBox1.Items.Add("OriginGDI Theme");
            ListBox1.Items.Add("Paladin Theme");
            ListBox1.Items.Add("Patrick Theme");
            ListBox1.Items.Add("Phsphene Theme");
            ListBox1.Items.Add("Piano Theme");
            ListBox1.Items.Add("Preplex Theme");
            ListBox1.Items.Add("Positron Theme");
            ListBox1.Items.Add("Prime Theme");
            ListBox1.Items.Add("Purityx Theme");
            ListBox1.Items.Add("PV Theme");
            ListBox1.Items.Add("Reactor Theme");
            ListBox1.Items.Add("Recon Theme");
            ListBox1.Items.Add("Recuperare Theme");
            ListBox1.Items.Add("RedDwagon Theme");
            ListBox1.Items.Add("Redemption Theme");
            ListBox1.Items.Add("Rockstar Theme");
            ListBox1.Items.Add("Sasi Theme");
            ListBox1.Items.Add("Secure Theme");
            ListBox1.Items.Add("Sharp Theme");
            ListBox1.Items.Add("Simpla Theme");
            ListBox1.Items.Add("SimpleBlue Theme");
            ListBox1.Items.Add("Simplistic Theme");
            ListBox1.Items.Add("Situation Theme");
            ListBox1.Items.Add("SkyDark Theme");
            ListBox1.Items.Add("Skype Theme");
            ListBox1.Items.Add("SLC Theme");
            ListBox1.Items.Add("Somnium Theme");
            ListBox1.Items.Add("Spicylips Theme");
            ListBox1.Items.Add("Steam Theme");
            ListBox1.Items.Add("Storm Theme");
            ListBox1.Items.Add("Studio Theme");
            ListBox1.Items.Add("Subspace Theme");
            ListBox1.Items.Add("Sugar Theme");
            ListBox1.Items.Add("Sweet Theme");
            ListBox1.Items.Add("Teamviewer Theme");
            ListBox1.Items.Add("Tech Theme");
            ListBox1.Items.Add("Tennis Theme");
            ListBox1.Items.Add("TheEmpire Theme");
            ListBox1.Items.Add("Thief3 Theme");
            ListBox1.Items.Add("Thirteen Theme");
            ListBox1.Items.Add("Twitch Theme");
            ListBox1.Items.Add("Ubuntu Theme");
            ListBox1.Items.Add("Uclear Theme");
            ListBox1.Items.Add("Uplay Theme");
            ListBox1.Items.Add("V Theme");
            ListBox1.Items.Add("Valley Theme");
            ListBox1.Items.Add("VI Theme");
            ListBox1.Items.Add("Vibe Theme");
            ListBox1.Items.Add("Visceral Theme");
            ListBox1.Items.Add("VisualStudioGDI Theme");
            ListBox1.Items.Add("Vitality Theme");
            ListBox1.Items.Add("Vizual Theme");
            ListBox1.Items.Add("Vs Theme");
            ListBox1.Items.Add("White Theme");
            ListBox1.Items.Add("WhiteUI Theme");
            ListBox1.Items.Add("Xbox Theme");
            ListBox1.Items.Add("Xtreme Theme");
            ListBox1.Items.Add("XVisual Theme");
            ListBox1.Items.Add("Youtube Theme");
            ListBox1.Items.Add("YoutubeGDI Theme");
            // Last entry. The count label below reads Items.Count after this line, so it includes
            // every entry added above, this one among them.
            ListBox1.Items.Add("Zeus Theme");
            // Selecting by value only works once the matching string is already in the list, which
            // is why this comes after all the Add calls. Changing the selected index raises
            // SelectedIndexChanged; with ListBox1_SelectedIndexChanged attached to it, the first
            // theme's code and screenshot fill their controls at startup before the user clicks
            // anything.
            ListBox1.SelectedItem = "Adobe Theme";
            // Application.ProductVersion comes from the assembly's version attributes, so this
            // label changes only when the build's version settings change, not at run time.
            Label6.Text = Application.ProductVersion;
            // The count is read once, after every Add call, and written as digits inside brackets.
            // With the 166 entries added above, Items.Count is 166 and the label reads "[166]
            // Themes". Entries added to the list later would not update this text, since nothing
            // here recomputes it.
            Label10.Text = "[" + Conversions.ToString(ListBox1.Items.Count) + "] Themes";
            // NotifyIcon1 has a single set of balloon properties, and FrmMain_Resize writes its
            // own values into the same fields. Icon, title and text are therefore set together
            // right before each ShowBalloonTip call, so this tip always shows the load message.
            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
            NotifyIcon1.BalloonTipText = "Theme archive successfully loaded";
            // The argument is a timeout in milliseconds. Recent Windows versions apply their own
            // display time, so the 1 does not make the tip vanish after a millisecond. The tip
            // appears only while NotifyIcon1 is visible; this method leaves Visible as the
            // designer set it, whereas FrmMain_Resize switches it on before showing its own tip.
            NotifyIcon1.ShowBalloonTip(1);
        }

        /// <summary>
        /// Resize fires for every change in size or window state: dragging an edge, maximizing,
        /// restoring and minimizing all run this handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmMain_Resize(object sender, EventArgs e)
        {
            // The check box is read on each resize rather than stored, so toggling it takes effect
            // at the next minimize. With it unchecked, minimizing behaves as the normal window
            // default and the tray icon is not touched.
            if (CheckBox2.Checked)
            {
                // Only the move into the minimized state acts; other resizes pass through with no
                // effect, so dragging or maximizing never hides the window.
                if (WindowState == FormWindowState.Minimized)
                {
                    // Hide makes the whole form invisible, taskbar button included, while
                    // WindowState stays Minimized. After this, the tray icon is the only visible
                    // sign that the program is running.
                    Hide();
                    // Setting Visible to true when it is already true changes nothing, so repeated
                    // minimizes do not add further icons.
                    NotifyIcon1.Visible = true;
                    // The balloon properties are shared with the load message. They are set again
                    // here so this tip never shows the "successfully loaded" text left over from
                    // FrmMain_Load.
                    NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                    NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                    NotifyIcon1.BalloonTipText = "TELMELIX VB Theme Archive is running in background mode";
                    // The tip is shown on every qualifying minimize, so minimizing the window
                    // several times with the option on shows this message each time.
                    NotifyIcon1.ShowBalloonTip(1);
                }
            }
        }

        /// <summary>
        /// Shows the selected theme's source in the Code tab and its screenshot in the Themes tab.
        /// The names match the entries that FrmMain_Load adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is a string added by FrmMain_Load, and Conversions.ToString passes
            // it through as text. C# compares a string switch with exact ordinal equality, so
            // spaces, hyphens and capitals must match character for character. There is no default
            // case: a missing selection, an empty string or any text without a label changes
            // nothing, and both controls keep showing the previous theme.
            switch (Conversions.ToString(ListBox1.SelectedItem))
            {
                // Each case writes the code text first and then the screenshot; the two
                // assignments are independent, so their order has no effect. This first case is
                // also the one FrmMain_Load selects at startup.
                case "Adobe Theme":
                    RichTextBox1.Text = Resources.Adobe_Theme1;
                    PictureBox1.Image = Resources.Adobe_Theme_Screenshot;
                    break;
                case "Advantium Theme":
                    // The resource property is spelled differently from the displayed name. Since
                    // this switch is the only place the two are paired, a search for the display
                    // text will not find the resource, and renaming either one means updating this
                    // line.
                    RichTextBox1.Text = Resources.Avantium_Theme;
                    PictureBox1.Image = Resources.Advantium_Theme_Screenshot;
                    break;
                case "Aevion Theme":
                    RichTextBox1.Text = Resources.Aevion_Theme1;
                    PictureBox1.Image = Resources.Aevion_Theme_Screenshot;
                    break;
                case "Alpha Theme":
                    RichTextBox1.Text = Resources.Alpha_Theme1;
                    PictureBox1.Image = Resources.Alpha_Theme_Screenshot;
                    break;
                case "Anom Theme":
                    RichTextBox1.Text = Resources.Anom_Theme1;
                    PictureBox1.Image = Resources.Anom_Theme_Screenshot;
                    break;
                case "Aresio Theme":
                    // Text and image property names follow different patterns: the text name has
                    // no underscore and ends in "1", the image name is underscored with a
                    // "_Screenshot" suffix. Neither name can be derived from the other, so each
                    // pair is written out case by case.
                    RichTextBox1.Text = Resources.AresioTheme1;
                    PictureBox1.Image = Resources.Aresio_Theme_Screenshot;
                    break;
                case "Aryan Theme":
                    RichTextBox1.Text = Resources.Aryan_Theme1;
                    PictureBox1.Image = Resources.Aryan_Theme_Screenshot;
                    break;
                case "Atrocity Theme":
                    RichTextBox1.Text = Resources.AtrocityTheme1;
                    PictureBox1.Image = Resources.Atrocity_Theme_Screenshot;
                    break;
                case "Avast Theme":
                    RichTextBox1.Text = Resources.Avast_Theme;
                    PictureBox1.Image = Resources.Avast_Theme_Screenshot;
                    break;
                case "Avatar Theme":
                    RichTextBox1.Text = Resources.Avatar_Theme1;
                    PictureBox1.Image = Resources.Avatar_Theme_Screenshot;
                    break;
                case "AVG Theme":
                    RichTextBox1.Text = Resources.AVG_Theme1;
                    PictureBox1.Image = Resources.AVG_Theme_Screenshot;
                    break;
                case "Azenis Theme":
                    RichTextBox1.Text = Resources.Azenis_Theme1;
                    PictureBox1.Image = Resources.Azenis_Theme_Screenshot;
                    break;
                case "BasicCode Theme":
                    RichTextBox1.Text = Resources.Basiccode;
                    PictureBox1.Image = Resources.BasicCode_Theme_Screenshot;
                    break;
                case "BetaBlue Theme":
                    RichTextBox1.Text = Resources.BetaBlue;
                    PictureBox1.Image = Resources.BetaBlue_Theme_Screenshot;
                    break;
                case "Beyond Theme":
                    RichTextBox1.Text = Resources.Beyond_Theme1;
                    PictureBox1.Image = Resources.Beyond_Theme_Screenshot;
                    break;
                case "BitDefender Theme":
                    RichTextBox1.Text = Resources.BitDefenderTheme;
                    PictureBox1.Image = Resources.BitDefender_Theme_Screenshot;
                    break;
                case "Black Theme":
                    // The text resource has a prefix that does not appear in the display name,
                    // while the screenshot follows the usual pattern.
                    RichTextBox1.Text = Resources.The_Black_Theme;
                    PictureBox1.Image = Resources.Black_Theme_Screenshot;
                    break;
                case "BlackShades Theme":
                    RichTextBox1.Text = Resources.Blackshades_Theme;
                    PictureBox1.Image = Resources.BlackShades_Theme_Screenshot;
                    break;
                case "Bloody Theme":
                    RichTextBox1.Text = Resources.Bloody;
                    PictureBox1.Image = Resources.Bloody_Theme_Screenshot;
                    break;
                case "Blue Theme":
                    RichTextBox1.Text = Resources.Blue;
                    PictureBox1.Image = Resources.Blue_Theme_Screenshot;
                    break;
                case "BlueAndWhite Theme":
                    RichTextBox1.Text = Resources.BlueAndWhite_Theme1;
                    PictureBox1.Image = Resources.BlueAndWhite_Theme_Screenshot;
                    break;
                case "Bonefire Theme":
                    RichTextBox1.Text = Resources.Bonefire_Theme1;
                    PictureBox1.Image = Resources.Bonefire_Theme_Screenshot;
                    break;
                case "Booster Theme":
                    RichTextBox1.Text = Resources.Booster_Theme1;
                    PictureBox1.Image = Resources.Booster_Theme_Screenshot;
                    break;
                case "Border Theme":
                    RichTextBox1.Text = Resources.Border_Theme1;
                    PictureBox1.Image = Resources.Border_Theme_Screenshot;
                    break;
                case "Bullion Theme":
                    RichTextBox1.Text = Resources.Bullion_Theme1;
                    PictureBox1.Image = Resources.Bullion_Theme_Screenshot;
                    break;
                case "Calvv Theme":
                    RichTextBox1.Text = Resources.CalvvTheme1;
                    PictureBox1.Image = Resources.Calvv_Theme_Screenshot;
                    break;
                case "CarbonFibre Theme":
                    RichTextBox1.Text = Resources.CarbonFibreTheme1;
                    PictureBox1.Image = Resources.CarbonFibre_Theme_Screenshot;
                    break;
                case "Carbonite Theme":
                    RichTextBox1.Text = Resources.Carbonite_Theme1;
                    PictureBox1.Image = Resources.Carbonite_Theme_Screenshot;
                    break;
                case "Chrome Theme":
                    RichTextBox1.Text = Resources.Chrome_Theme1;
                    PictureBox1.Image = Resources.Chrome_Theme_Screenshot;
                    break;
                case "Classic Theme":
                    RichTextBox1.Text = Resources.Classic_Theme1;
                    PictureBox1.Image = Resources.Classic_Theme_Screenshot;
                    break;
                case "ClsNeoBux Theme":
                    RichTextBox1.Text = Resources.clsNeoBuxTheme1;
                    PictureBox1.Image = Resources.ClsNeoBux_Theme_Screenshot;
                    break;
                case "Coca Cola Theme":
                    // The display name contains a space, and identifiers cannot, so the resource
                    // property uses an underscore and different capitals. The label must keep the
                    // space because it is matched against the list string.
                    RichTextBox1.Text = Resources.Coca_cola;
                    PictureBox1.Image = Resources.Coca_Cola_Theme_Screenshot;
                    break;
                case "Complex Theme":
                    RichTextBox1.Text = Resources.Complex_Theme1;
                    PictureBox1.Image = Resources.Complex_Theme_Screenshot;
                    break;
                case "CryEngine Theme":
                    RichTextBox1.Text = Resources.Cry_Engine_Theme;
                    PictureBox1.Image = Resources.CryEngine_Theme_Screenshot;
                    break;
                case "Crystal Theme":
                    RichTextBox1.Text = Resources.Crystal_Theme1;
                    PictureBox1.Image = Resources.Crystal_Theme_Screenshot;
                    break;
                case "Cypher Theme":
                    RichTextBox1.Text = Resources.Cypher_Theme1;
                    PictureBox1.Image = Resources.Cypher_Theme_Screenshot;
                    break;
                case "Deimos Theme":
                    RichTextBox1.Text = Resources.Deimos_Theme;
                    PictureBox1.Image = Resources.Deimos_Theme_Screenshot;
                    break;
                case "Dark Matter Theme":
                    // This case is written after "Deimos", matching its position in the load list;
                    // case order in a switch has no effect on which branch runs.
                    RichTextBox1.Text = Resources.Dark_Matter;
                    PictureBox1.Image = Resources.Dark_Matter_Theme_Screenshot;
                    break;
                case "Destiny Theme":
                    RichTextBox1.Text = Resources.Destiny_Theme1;
                    PictureBox1.Image = Resources.Destiny_Theme_Screenshot;
                    break;
                case "Deumos Theme":
                    RichTextBox1.Text = Resources.Deumos_Theme1;
                    PictureBox1.Image = Resources.Deumos_Theme_Screenshot;
                    break;
                case "Doom Theme":
                    RichTextBox1.Text = Resources.Doom_Theme1;
                    PictureBox1.Image = Resources.Doom_Theme_Screenshot;
                    break;
                case "Drone Theme":
                    RichTextBox1.Text = Resources.Drone_Theme1;
                    PictureBox1.Image = Resources.Drone_Theme_Screenshot;
                    break;
                case "DynamUI Theme":
                    RichTextBox1.Text = Resources.DynamUI_Theme;
                    PictureBox1.Image = Resources.DynamUI_Theme_Screenshot;
                    break;
                case "Earn Theme":
                    RichTextBox1.Text = Resources.Earn_Theme1;
                    PictureBox1.Image = Resources.Earn_Theme_Screenshot;
                    break;
                case "Effectual Theme":
                    RichTextBox1.Text = Resources.Effectual_Theme1;
                    PictureBox1.Image = Resources.Effectual_Theme_Screenshot;
                    break;
                case "Eightball Theme":
                    RichTextBox1.Text = Resources.Eightball_Theme1;
                    PictureBox1.Image = Resources.Eightball_Theme_Screenshot;
                    break;
                case "Electric Theme":
                    RichTextBox1.Text = Resources.Electric_Theme1;
                    PictureBox1.Image = Resources.Electric_Theme_Screenshot;
                    break;
                case "Electrified Theme":
                    RichTextBox1.Text = Resources.Electrified_Theme1;
                    PictureBox1.Image = Resources.Electrified_Theme_Screenshot;
                    break;
                case "Elegant Theme":
                    RichTextBox1.Text = Resources.ElegantTheme;
                    PictureBox1.Image = Resources.Elegant_Theme_Screenshot;
                    break;
                case "Elementary Theme":
                    RichTextBox1.Text = Resources.Elementary_Theme1;
                    PictureBox1.Image = Resources.Elementary_Theme_Screenshot;
                    break;
                case "Empress Theme":
                    RichTextBox1.Text = Resources.Empress_Theme;
                    PictureBox1.Image = Resources.Empress_Theme_Screenshot;
                    break;
                case "ETheme":
                    RichTextBox1.Text = Resources.ETheme1;
                    PictureBox1.Image = Resources.ETheme_Screenshot;
                    break;
                case "Evolve Theme":
                    RichTextBox1.Text = Resources.Evolve_Theme1;
                    PictureBox1.Image = Resources.Evolve_Theme_Screenshot;
                    break;
                case "Excision Theme":
                    RichTextBox1.Text = Resources.Excision_Theme1;
                    PictureBox1.Image = Resources.Excision_Theme_Screenshot;
                    break;
                case "Exotic Theme":
                    RichTextBox1.Text = Resources.Exotic_Theme1;
                    PictureBox1.Image = Resources.Exotic_Theme_Screenshot;
                    break;
                case "FacebookGDI Theme":
                    RichTextBox1.Text = Resources.FacebookGDITheme1;
                    PictureBox1.Image = Resources.FacebookGDI_Theme_Screenshot;
                    break;
                case "Fetus Theme":
                    RichTextBox1.Text = Resources.Fetus_Theme1;
                    PictureBox1.Image = Resources.Fetus_Theme_Screenshot;
                    break;
                case "Flame Theme":
                    RichTextBox1.Text = Resources.Flame_Theme1;
                    PictureBox1.Image = Resources.Flame_Theme_Screenshot;
                    break;
                case "Flat UI Theme":
                    RichTextBox1.Text = Resources.Flat_UI_Theme1;
                    PictureBox1.Image = Resources.Flat_UI_Theme_Screenshot;
                    break;
                case "Flow Theme":
                    RichTextBox1.Text = Resources.Flow_Theme1;
                    PictureBox1.Image = Resources.Flow_Theme_Screenshot;
                    break;
                case "Frog Theme":
                    // The letters of the text resource property differ from the displayed name,
                    // while the screenshot property matches it, so text and image for this entry
                    // are found under different spellings.
                    RichTextBox1.Text = Resources.Forg_Theme;
                    PictureBox1.Image = Resources.Frog_Theme_Screenshot;
                    break;
                case "FrostByte Theme":
                    RichTextBox1.Text = Resources.FrostByte_Theme1;
                    PictureBox1.Image = Resources.FrostByte_Theme_Screenshot;
                    break;
                case "Fusion Theme":
                    RichTextBox1.Text = Resources.Fusion_Theme1;
                    PictureBox1.Image = Resources.Fusion_Theme_Screenshot;
                    break;
                case "Future Theme":
                    RichTextBox1.Text = Resources.Future_Theme1;
                    PictureBox1.Image = Resources.Future_Theme_Screenshot;
                    break;
                case "GameBooster Theme":
                    RichTextBox1.Text = Resources.GameBoosterTheme1;
                    PictureBox1.Image = Resources.GameBooster_Theme_Screenshot;
                    break;
                case "Genesis Theme":
                    RichTextBox1.Text = Resources.Genesis_Theme1;
                    PictureBox1.Image = Resources.Genesis_Theme_Screenshot;
                    break;
                case "Genuine Theme":
                    RichTextBox1.Text = Resources.Genuine_Theme1;
                    PictureBox1.Image = Resources.Genuine_Theme_Screenshot;
                    break;
                case "Ghost Theme":
                    RichTextBox1.Text = Resources.Ghost_Theme1;
                    PictureBox1.Image = Resources.Ghost_Theme_Screenshot;
                    break;
                case "Ghost Theme V2":
                    // Kept separate from the "Ghost Theme" case above; both the text and the
                    // screenshot resources carry their own V2 suffix.
                    RichTextBox1.Text = Resources.Ghost_Theme_v21;
                    PictureBox1.Image = Resources.Ghost_Theme_V2_Screenshot;
                    break;
                case "Glossyus Theme":
                    RichTextBox1.Text = Resources.Glossyus_Theme1;
                    PictureBox1.Image = Resources.Glossyus_Theme_Screenshot;
                    break;
                case "Gray Theme":
                    RichTextBox1.Text = Resources.Gray_Theme1;
                    PictureBox1.Image = Resources.Gray_Theme_Screenshot;
                    break;
                case "Gray-Blue Theme":
                    // Hyphens cannot appear in identifiers, so the property names replace the
                    // display name's hyphen with an underscore; the label itself keeps the hyphen
                    // to match the list string.
                    RichTextBox1.Text = Resources.Gray_BlueTheme1;
                    PictureBox1.Image = Resources.Gray_Blue_Theme_Screenshot;
                    break;
                case "Green Theme":
                    RichTextBox1.Text = Resources.Green_Theme1;
                    PictureBox1.Image = Resources.Green_Theme_Screenshot;
                    break;
                case "G Theme":
                    RichTextBox1.Text = Resources.GTheme1;
                    PictureBox1.Image = Resources.G_Theme_Screenshot;
                    break;
                case "Hacker Theme":
                    RichTextBox1.Text = Resources.Hacker;
                    PictureBox1.Image = Resources.Hacker_Theme_Screenshot;
                    break;
                case "Heaven Theme":
                    RichTextBox1.Text = Resources.Heaven_Theme1;
                    PictureBox1.Image = Resources.Heaven_Theme_Screenshot;
                    break;
                case "HF Theme":
                    RichTextBox1.Text = Resources.HF_Theme1;
                    PictureBox1.Image = Resources.HF_Theme_Screenshot;
                    break;
                case "Hura Theme":
                    RichTextBox1.Text = Resources.Hura_Theme1;
                    PictureBox1.Image = Resources.Hura_Theme_Screenshot;
                    break;
                case "Hurrycan Theme":
                    RichTextBox1.Text = Resources.Hurrycan_Theme1;
                    PictureBox1.Image = Resources.Hurrycan_Theme_Screenshot;
                    break;
                case "Hero Theme":
                    RichTextBox1.Text = Resources.HeroTheme1;
                    PictureBox1.Image = Resources.Hero_Theme_Screenshot;
                    break;
                case "iBlack Theme":
                    // Unlike every other case, this resource is a byte array rather than a string,
                    // so it is decoded as UTF-8 before being given to the text box. Bytes in
                    // another encoding would show as replacement characters, not raise an error.
                    RichTextBox1.Text = Encoding.UTF8.GetString(Resources.iBlackTheme);
                    PictureBox1.Image = Resources.iBlack_Theme_Screenshot;
                    break;
                case "Influence Theme":
                    RichTextBox1.Text = Resources.Influence_Theme1;
                    PictureBox1.Image = Resources.Influence_Theme_Screenshot;
                    break;
                case "Influx Theme":
                    RichTextBox1.Text = Resources.Influx;
                    PictureBox1.Image = Resources.Influx_Theme_Screenshot;
                    break;
                case "Inj3ct0r Theme":
                    RichTextBox1.Text = Resources.Inj3ct0rTheme1;
                    PictureBox1.Image = Resources.Inj3ct0r_Theme_Screenshot;
                    break;
                case "InnerDarkness Theme":
                    RichTextBox1.Text = Resources.InnerDarkness_Theme1;
                    PictureBox1.Image = Resources.InnerDarkness_Theme_Screenshot;
                    break;
                case "Insomnia Theme":
                    RichTextBox1.Text = Resources.Insomnia_Theme1;
                    PictureBox1.Image = Resources.Insomnia_Theme_Screenshot;
                    break;
                case "Intel Theme":
                    RichTextBox1.Text = Resources.IntelTheme1;
                    PictureBox1.Image = Resources.Intel_Theme_Screenshot;
                    break;
                case "J Theme":
                    // The text resource property is a single letter and is used as it stands; the
                    // screenshot property follows the usual pattern.
                    RichTextBox1.Text = Resources.J;
                    PictureBox1.Image = Resources.J_Theme_Screenshot;
                    break;
                case "Light Hura Theme":
                    // Distinct from the "Hura Theme" case; each has its own text and screenshot
                    // resource.
                    RichTextBox1.Text = Resources.Light_Hura_Theme1;
                    PictureBox1.Image = Resources.Light_Hura_Theme_Screenshot;
                    break;
                case "Light Theme":
                    RichTextBox1.Text = Resources.Light_Theme1;
                    PictureBox1.Image = Resources.Light_Theme_Screenshot;
                    break;
                case "LogIn Theme":
                    RichTextBox1.Text = Resources.LogInTheme1;
                    PictureBox1.Image = Resources.LogIn_Theme_Screenshot;
                    break;
                case "Metal Theme":
                    RichTextBox1.Text = Resources.Metal_Theme1;
                    PictureBox1.Image = Resources.Metal_Theme_Screenshot;
                    break;
                case "Metro UI Theme":
                    RichTextBox1.Text = Resources.Metro_UI_Theme1;
                    PictureBox1.Image = Resources.Metro_UI_Theme_Screenshot;
                    break;
                case "MetroDisk Theme":
                    RichTextBox1.Text = Resources.MetroDisk_Theme1;
                    PictureBox1.Image = Resources.MetroDisk_Theme_Screenshot;
                    break;
                case "Modern E Theme":
                    // The three "Modern" cases all assign the same text resource; only the
                    // screenshot differs. Changing this text therefore changes what all three
                    // entries show in the code box.
                    RichTextBox1.Text = Resources.Modern_Theme1;
                    PictureBox1.Image = Resources.Modern_E_Theme_Screenshot;
                    break;
                case "Modern M Theme":
                    // Same text resource as the case above; only the screenshot property differs.
                    RichTextBox1.Text = Resources.Modern_Theme1;
                    PictureBox1.Image = Resources.Modern_M_Theme_Screenshot;
                    break;
                case "Modern P Theme":
                    // Third user of the shared text resource; only the screenshot property
                    // differs.
                    RichTextBox1.Text = Resources.Modern_Theme1;
                    PictureBox1.Image = Resources.Modern_P_Theme_Screenshot;
                    break;
                case "MPGH Theme":
                    RichTextBox1.Text = Resources.MPGH_Theme1;
                    PictureBox1.Image = Resources.MPGH_Theme_Screenshot;
                    break;
                case "Mumtz Theme":
                    RichTextBox1.Text = Resources.MumtzTheme1;
                    PictureBox1.Image = Resources.Mumtz_Theme_Screenshot;
                    break;
                case "NameLess Theme":
                    RichTextBox1.Text = Resources.NamelessTheme;
                    PictureBox1.Image = Resources.NameLess_Theme_Screenshot;
                    break;
                case "New Theme":
                    RichTextBox1.Text = Resources.New_Theme1;
                    PictureBox1.Image = Resources.New_Theme_Screenshot;
                    break;
                case "NetSeal Theme":
                    // The text resource property does not contain the displayed name, so it can
                    // only be found through this line; the screenshot property does follow the
                    // display name.
                    RichTextBox1.Text = Resources.NSTheme;
                    PictureBox1.Image = Resources.NetSeal_Theme_Screenshot;
                    break;
                case "NYX Theme":
                    RichTextBox1.Text = Resources.NYXTheme;
                    PictureBox1.Image = Resources.NYX_Theme_Screenshot;
                    break;
                case "Orains Theme":
                    RichTextBox1.Text = Resources.OrainsTheme;
                    PictureBox1.Image = Resources.Orains_Theme_Screenshot;
                    break;
                case "Origin Theme":
                    RichTextBox1.Text = Resources.Origin_Theme1;
                    PictureBox1.Image = Resources.Origin_Theme_Screenshot;
                    break;
                case "OriginGDI Theme":
                    RichTextBox1.Text = Resources.OriginGDI_Theme1;
                    PictureBox1.Image = Resources.OriginGDI_Theme_Screenshot;
                    break;
                case "Paladin Theme":
                    RichTextBox1.Text = Resources.Paladin_Theme1;
                    PictureBox1.Image = Resources.Paladin_Theme_Screenshot;
                    break;
                case "Patrick Theme":
                    RichTextBox1.Text = Resources.Patrick_Theme1;
                    PictureBox1.Image = Resources.Patrick_Theme_Screenshot;
                    break;
                case "Phsphene Theme":
                    RichTextBox1.Text = Resources.Phsphene_Theme1;
                    PictureBox1.Image = Resources.Phsphene_Theme_Screenshot;
                    break;
                case "Piano Theme":
                    RichTextBox1.Text = Resources.Piano_Theme1;
                    PictureBox1.Image = Resources.Piano_Theme_Screenshot;
                    break;
                case "Preplex Theme":
                    // The text resource property orders two letters differently from the display
                    // string; the screenshot property copies the display string as shown.
                    RichTextBox1.Text = Resources.Perplex_Theme;
                    PictureBox1.Image = Resources.Preplex_Theme_Screenshot;
                    break;
                case "Positron Theme":
                    RichTextBox1.Text = Resources.PositronTheme;
                    PictureBox1.Image = Resources.Positron_Theme_Screenshot;
                    break;
                case "Prime Theme":
                    RichTextBox1.Text = Resources.Prime_Theme1;
                    PictureBox1.Image = Resources.Prime_Theme_Screenshot;
                    break;
                case "Purityx Theme":
                    RichTextBox1.Text = Resources.Purityx_Theme1;
                    PictureBox1.Image = Resources.Purityx_Theme_Screenshot;
                    break;
                case "PV Theme":
                    RichTextBox1.Text = Resources.PV_Theme1;
                    PictureBox1.Image = Resources.PV_Theme_Screenshot;
                    break;
                case "Reactor Theme":
                    RichTextBox1.Text = Resources.Reactor_Theme1;
                    PictureBox1.Image = Resources.Reactor_Theme_Screenshot;
                    break;
                case "Recon Theme":
                    RichTextBox1.Text = Resources.Recon_Theme1;
                    PictureBox1.Image = Resources.Recon_Theme_Screenshot;
                    break;
                case "Recuperare Theme":
                    // The text resource property carries an extra "II" segment that the display
                    // name and screenshot property lack.
                    RichTextBox1.Text = Resources.Recuperare_II_Theme1;
                    PictureBox1.Image = Resources.Recuperare_Theme_Screenshot;
                    break;
                case "RedDwagon Theme":
                    RichTextBox1.Text = Resources.RedDwagon_Theme1;
                    PictureBox1.Image = Resources.RedDwagon_Theme_Screenshot;
                    break;
                case "Redemption Theme":
                    RichTextBox1.Text = Resources.Redemption_Theme1;
                    PictureBox1.Image = Resources.Redemption_Theme_Screenshot;
                    break;
                case "Rockstar Theme":
                    RichTextBox1.Text = Resources.Rockstar_Theme1;
                    PictureBox1.Image = Resources.Rockstar_Theme_Screenshot;
                    break;
                case "Sasi Theme":
                    RichTextBox1.Text = Resources.Sasi;
                    PictureBox1.Image = Resources.Sasi_Theme_Screenshot;
                    break;
                case "Secure Theme":
                    RichTextBox1.Text = Resources.SecureTheme;
                    PictureBox1.Image = Resources.Secure_Theme_Screenshot;
                    break;
                case "Sharp Theme":
                    RichTextBox1.Text = Resources.Sharp_Theme1;
                    PictureBox1.Image = Resources.Sharp_Theme_Screenshot;
                    break;
                case "Simpla Theme":
                    RichTextBox1.Text = Resources.Simpla_Theme1;
                    PictureBox1.Image = Resources.Simpla_Theme_Screenshot;
                    break;
                case "SimpleBlue Theme":
                    RichTextBox1.Text = Resources.SimpleBlue_Theme1;
                    PictureBox1.Image = Resources.SimpleBlue_Theme_Screenshot;
                    break;
                case "Simplistic Theme":
                    RichTextBox1.Text = Resources.Simplistic_Theme1;
                    PictureBox1.Image = Resources.Simplistic_Theme_Screenshot;
                    break;
                case "Situation Theme":
                    RichTextBox1.Text = Resources.Situation_Theme1;
                    PictureBox1.Image = Resources.Situation_Theme_Screenshot;
                    break;
                case "SkyDark Theme":
                    RichTextBox1.Text = Resources.SkyDark_Theme1;
                    PictureBox1.Image = Resources.SkyDark_Theme_Screenshot;
                    break;
                case "Skype Theme":
                    RichTextBox1.Text = Resources.Skype_Theme1;
                    PictureBox1.Image = Resources.Skype_Theme_Screenshot;
                    break;
                case "SLC Theme":
                    RichTextBox1.Text = Resources.SLCTheme;
                    PictureBox1.Image = Resources.SLC_Theme_Screenshot;
                    break;
                case "Somnium Theme":
                    RichTextBox1.Text = Resources.Somnium_Theme1;
                    PictureBox1.Image = Resources.Somnium_Theme_Screenshot;
                    break;
                case "Spicylips Theme":
                    RichTextBox1.Text = Resources.Spicylips_Theme1;
                    PictureBox1.Image = Resources.Spicylips_Theme_Screenshot;
                    break;
                case "Steam Theme":
                    RichTextBox1.Text = Resources.Steam_Theme1;
                    PictureBox1.Image = Resources.Steam_Theme_Screenshot;
                    break;
                case "Storm Theme":
                    RichTextBox1.Text = Resources.Storm_Theme1;
                    PictureBox1.Image = Resources.Storm_Theme_Screenshot;
                    break;
                case "Studio Theme":
                    RichTextBox1.Text = Resources.Studio_Theme1;
                    PictureBox1.Image = Resources.Studio_Theme_Screenshot;
                    break;
                case "Subspace Theme":
                    RichTextBox1.Text = Resources.Subspace_Theme1;
                    PictureBox1.Image = Resources.Subspace_Theme_Screenshot;
                    break;
                case "Sugar Theme":
                    RichTextBox1.Text = Resources.Sugar;
                    PictureBox1.Image = Resources.Sugar_Theme_Screenshot;
                    break;
                case "Sweet Theme":
                    RichTextBox1.Text = Resources.SweetTheme;
                    PictureBox1.Image = Resources.Sweet_Theme_Screenshot;
                    break;
                case "Teamviewer Theme":
                    RichTextBox1.Text = Resources.Teamviewer_Theme1;
                    PictureBox1.Image = Resources.Teamviewer_Theme_Screenshot;
                    break;
                case "Tech Theme":
                    RichTextBox1.Text = Resources.Tech_Theme1;
                    PictureBox1.Image = Resources.Tech_Theme_Screenshot;
                    break;
                case "Tennis Theme":
                    RichTextBox1.Text = Resources.Tennis_Theme1;
                    PictureBox1.Image = Resources.Tennis_Theme_Screenshot;
                    break;
                case "TheEmpire Theme":
                    RichTextBox1.Text = Resources.TheEmpire_Theme1;
                    PictureBox1.Image = Resources.TheEmpire_Theme_Screenshot;
                    break;
                case "Thief3 Theme":
                    RichTextBox1.Text = Resources.Thief3_Theme1;
                    PictureBox1.Image = Resources.Thief3_Theme_Screenshot;
                    break;
                case "Thirteen Theme":
                    RichTextBox1.Text = Resources.ThirteenTheme1;
                    PictureBox1.Image = Resources.Thirteen_Theme_Screenshot;
                    break;
                case "Twitch Theme":
                    RichTextBox1.Text = Resources.TwitchTheme;
                    PictureBox1.Image = Resources.Twitch_Theme_Screenshot;
                    break;
                case "Ubuntu Theme":
                    RichTextBox1.Text = Resources.Ubuntu_Theme1;
                    PictureBox1.Image = Resources.Ubuntu_Theme_Screenshot;
                    break;
                case "Uclear Theme":
                    RichTextBox1.Text = Resources.Uclear;
                    PictureBox1.Image = Resources.Uclear_Theme_Screenshot;
                    break;
                case "Uplay Theme":
                    RichTextBox1.Text = Resources.Uplay_Theme1;
                    PictureBox1.Image = Resources.Uplay_Theme_Screenshot;
                    break;
                case "V Theme":
                    // "V Theme" and the "VI Theme" case further down are separate labels;
                    // whole-string matching means neither can select the other.
                    RichTextBox1.Text = Resources.V_Theme1;
                    PictureBox1.Image = Resources.V_Theme_Screenshot;
                    break;
                case "Valley Theme":
                    RichTextBox1.Text = Resources.Valley_Theme1;
                    PictureBox1.Image = Resources.Valley_Theme_Screenshot;
                    break;
                case "VI Theme":
                    RichTextBox1.Text = Resources.VI_Theme1;
                    PictureBox1.Image = Resources.VI_Theme_Screenshot;
                    break;
                case "Vibe Theme":
                    // The text resource property has an extra word between the displayed name and
                    // "Theme"; the screenshot property has not.
                    RichTextBox1.Text = Resources.Vibe_Lander_Theme;
                    PictureBox1.Image = Resources.Vibe_Theme_Screenshot;
                    break;
                case "Visceral Theme":
                    RichTextBox1.Text = Resources.Visceral_Theme1;
                    PictureBox1.Image = Resources.Visceral_Theme_Screenshot;
                    break;
                case "VisualStudioGDI Theme":
                    RichTextBox1.Text = Resources.VisualStudioGDI_Theme1;
                    PictureBox1.Image = Resources.VisualStudioGDI_Theme_Screenshot;
                    break;
                case "Vitality Theme":
                    RichTextBox1.Text = Resources.Vitality_Theme1;
                    PictureBox1.Image = Resources.Vitality_Theme_Screenshot;
                    break;
                case "Vizual Theme":
                    RichTextBox1.Text = Resources.VizualTheme1;
                    PictureBox1.Image = Resources.Vizual_Theme_Screenshot;
                    break;
                case "Vs Theme":
                    RichTextBox1.Text = Resources.Vs_Theme1;
                    PictureBox1.Image = Resources.Vs_Theme_Screenshot;
                    break;
                case "White Theme":
                    RichTextBox1.Text = Resources.WhiteTheme;
                    PictureBox1.Image = Resources.White_Theme_Screenshot;
                    break;
                case "WhiteUI Theme":
                    RichTextBox1.Text = Resources.WhiteUI_Theme1;
                    PictureBox1.Image = Resources.WhiteUI_Theme_Screenshot;
                    break;
                case "Xbox Theme":
                    RichTextBox1.Text = Resources.Xbox;
                    PictureBox1.Image = Resources.Xbox_Theme_Screenshot;
                    break;
                case "Xtreme Theme":
                    RichTextBox1.Text = Resources.Xtreme_Theme1;
                    PictureBox1.Image = Resources.Xtreme_Theme_Screenshot;
                    break;
                case "XVisual Theme":
                    RichTextBox1.Text = Resources.xVisualTheme;
                    PictureBox1.Image = Resources.XVisual_Theme_Screenshot;
                    break;
                case "Youtube Theme":
                    // This case and the next one are different list entries with different
                    // resources; the text property names differ in capitals as well as suffix.
                    RichTextBox1.Text = Resources.YouTube_Theme1;
                    PictureBox1.Image = Resources.Youtube_Theme_Screenshot;
                    break;
                case "YoutubeGDI Theme":
                    RichTextBox1.Text = Resources.YoutubeGDI_Theme;
                    PictureBox1.Image = Resources.YoutubeGDI_Theme_Screenshot;
                    break;
                case "Zeus Theme":
                    // Last case. Text that passes every label falls out of the switch here with no
                    // change to either control.
                    RichTextBox1.Text = Resources.Zeus_Theme1;
                    PictureBox1.Image = Resources.Zeus_Theme_Screenshot;
                    break;
            }
        }
    }
}
