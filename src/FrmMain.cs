using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace T3_VB.NET_Theme_Archive
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmMain : Form
    {
        internal virtual ListBox ListBox1 { get; set; }

        internal virtual CheckBox CheckBox2 { get; set; }

        internal virtual Label Label10 { get; set; }

        internal virtual Label Label6 { get; set; }

        internal virtual NotifyIcon NotifyIcon1 { get; set; }

        internal virtual ContextMenu ContextMenu2 { get; set; }

        internal virtual ContextMenu ContextMenu1 { get; set; }

        internal virtual FastColoredTextBoxNS.FastColoredTextBox RichTextBox1 { get; set; }

        internal virtual FastColoredTextBoxNS.FastColoredTextBox RichTextBox2 { get; set; }

        /// <summary>
        /// Fills the theme list, selects the first entry, shows the version and count, and raises a
        /// tray balloon. Runs once when the form loads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form1_Load(object sender, EventArgs e)
        {
            // The editors get their context menus here rather than from the designer, so any menu
            // changes have to be made in this method.
            RichTextBox1.ContextMenu = ContextMenu1;
            RichTextBox2.ContextMenu = ContextMenu2;
            // Entries appear in the order they are added. Each name is a plain string, so any
            // lookup by name must match the spelling here exactly, including the spacing in names
            // such as "Coca Cola Theme" and "ETheme".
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
            ListBox1.Items.Add("Ghost Theme V2");
            ListBox1.Items.Add("Glossyus Theme");
            ListBox1.Items.Add("Gray Theme");
            ListBox1.Items.Add("Gray-Blue Theme");
            ListBox1.Items.Add("Green Theme");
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
            ListBox1.Items.Add("Light Hura Theme");
            ListBox1.Items.Add("Light Theme");
            ListBox1.Items.Add("LogIn Theme");
            ListBox1.Items.Add("Metal Theme");
            ListBox1.Items.Add("Metro UI Theme");
            ListBox1.Items.Add("MetroDisk Theme");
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
            ListBox1.Items.Add("Zeus Theme");
            // This selects by value, not by index. The string must equal an added item exactly, or
            // no entry is selected. If the first entry is renamed, change this line to match.
            ListBox1.SelectedItem = "Adobe Theme";
            // The version is read from the assembly's version attributes rather than typed in
            // here.
            Label6.Text = Application.ProductVersion;
            // Items.Count is read only after every Add, so the label shows the full list. With the
            // entries above it reads "[166] Themes". Adding or removing a theme updates it without
            // editing this line.
            Label10.Text = "[" + Conversions.ToString(ListBox1.Items.Count) + "] Themes";
            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
            NotifyIcon1.BalloonTipText = "Theme archive successfully loaded";
            // The timeout is in milliseconds. Windows applies its own minimum display time, so 1
            // just asks for the shortest the system allows.
            NotifyIcon1.ShowBalloonTip(1);
        }

        /// <summary>
        /// Hides the window to the tray when it is minimised, but only when CheckBox2 is checked.
        /// Otherwise minimising works as usual.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form1_Resize(object sender, EventArgs e)
        {
            // When the box is unchecked, nothing happens and the form stays on the taskbar.
            if (CheckBox2.Checked)
            {
                // Resize fires on every size change, including restore and maximise. This check
                // limits hiding to the minimised state.
                if (WindowState == FormWindowState.Minimized)
                {
                    // Once hidden, the form has no taskbar entry. The tray icon made visible next
                    // is then the only thing left on screen for the running application.
                    Hide();
                    NotifyIcon1.Visible = true;
                    // The balloon properties are shared with the load message. They are set again
                    // here so this tip never shows the "successfully loaded" text left over from
                    // Form1_Load.
                    NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                    NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                    NotifyIcon1.BalloonTipText = "TELMELIX VB Theme Archive is running in background mode";
                    NotifyIcon1.ShowBalloonTip(1);
                }
            }
        }
    }
}
