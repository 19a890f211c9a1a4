using Microsoft.VisualBasic.CompilerServices;
namespace T3_VB.NET_Theme_Archive
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.MainMenu MainMenu1 { get; set; }

        internal virtual System.Windows.Forms.MenuItem MenuItem1 { get; set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("MenuItem7")]
        private System.Windows.Forms.MenuItem _MenuItem7;

        internal virtual System.Windows.Forms.MenuItem MenuItem7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuItem7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler MenuItem7_ClickEventHandler = MenuItem7_Click;
                if (_MenuItem7 != null)
                {
                    _MenuItem7.Click -= MenuItem7_ClickEventHandler;
                }

                _MenuItem7 = value;
                if (_MenuItem7 != null)
                {
                    _MenuItem7.Click += MenuItem7_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem8 { get; set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("MenuItem9")]
        private System.Windows.Forms.MenuItem _MenuItem9;

        internal virtual System.Windows.Forms.MenuItem MenuItem9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuItem9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler MenuItem9_ClickEventHandler = MenuItem9_Click;
                if (_MenuItem9 != null)
                {
                    _MenuItem9.Click -= MenuItem9_ClickEventHandler;
                }

                _MenuItem9 = value;
                if (_MenuItem9 != null)
                {
                    _MenuItem9.Click += MenuItem9_ClickEventHandler;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("MenuItem10")]
        private System.Windows.Forms.MenuItem _MenuItem10;

        internal virtual System.Windows.Forms.MenuItem MenuItem10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuItem10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler MenuItem10_ClickEventHandler = MenuItem10_Click;
                if (_MenuItem10 != null)
                {
                    _MenuItem10.Click -= MenuItem10_ClickEventHandler;
                }

                _MenuItem10 = value;
                if (_MenuItem10 != null)
                {
                    _MenuItem10.Click += MenuItem10_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem11 { get; set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("MenuItem12")]
        private System.Windows.Forms.MenuItem _MenuItem12;

        internal virtual System.Windows.Forms.MenuItem MenuItem12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuItem12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler MenuItem12_ClickEventHandler = MenuItem12_Click;
                if (_MenuItem12 != null)
                {
                    _MenuItem12.Click -= MenuItem12_ClickEventHandler;
                }

                _MenuItem12 = value;
                if (_MenuItem12 != null)
                {
                    _MenuItem12.Click += MenuItem12_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem2 { get; set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("MenuItem13")]
        private System.Windows.Forms.MenuItem _MenuItem13;

        internal virtual System.Windows.Forms.MenuItem MenuItem13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuItem13;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler MenuItem13_ClickEventHandler = MenuItem13_Click;
                if (_MenuItem13 != null)
                {
                    _MenuItem13.Click -= MenuItem13_ClickEventHandler;
                }

                _MenuItem13 = value;
                if (_MenuItem13 != null)
                {
                    _MenuItem13.Click += MenuItem13_ClickEventHandler;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("MenuItem14")]
        private System.Windows.Forms.MenuItem _MenuItem14;

        internal virtual System.Windows.Forms.MenuItem MenuItem14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuItem14;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler MenuItem14_ClickEventHandler = MenuItem14_Click;
                if (_MenuItem14 != null)
                {
                    _MenuItem14.Click -= MenuItem14_ClickEventHandler;
                }

                _MenuItem14 = value;
                if (_MenuItem14 != null)
                {
                    _MenuItem14.Click += MenuItem14_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 { get; set; }

        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage1 { get; set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ListBox1")]
        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler ListBox1_SelectedIndexChangedEventHandler = ListBox1_SelectedIndexChanged;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= ListBox1_SelectedIndexChangedEventHandler;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += ListBox1_SelectedIndexChangedEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage3 { get; set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox4 { get; set; }

        internal virtual System.Windows.Forms.Label Label19 { get; set; }

        internal virtual System.Windows.Forms.Label Label3 { get; set; }

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox3 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton6 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton5 { get; set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler Button3_ClickEventHandler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_ClickEventHandler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton4 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton3 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton2 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton1 { get; set; }

        internal virtual System.Windows.Forms.Label Label18 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage4 { get; set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox8 { get; set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler Button4_ClickEventHandler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_ClickEventHandler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton8 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton9 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton10 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton11 { get; set; }

        internal virtual System.Windows.Forms.RadioButton RadioButton12 { get; set; }

        internal virtual System.Windows.Forms.Label Label20 { get; set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox9 { get; set; }
    }
}
