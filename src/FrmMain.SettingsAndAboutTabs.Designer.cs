using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using T3_VB.NET_Theme_Archive.My;


namespace T3_VB.NET_Theme_Archive
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmMain : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmMain()
		{
			Load += this.FrmMain_Load;
			this.Resize += this.FrmMain_Resize;
			InitializeComponent();
			if (MyProject.User.IsInRole(Microsoft.VisualBasic.ApplicationServices.BuiltInRole.Administrator)) {
				MenuItem7.Visible = false;
				MenuItem8.Visible = false;
			} else {
				MenuItem7.Visible = true;
				MenuItem8.Visible = true;
			}
		}

		[AccessedThroughProperty("TabPage5")]
		private TabPage _TabPage5;

		internal virtual TabPage TabPage5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage5; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage5 = value; }
		}

		[AccessedThroughProperty("GroupBox7")]
		private GroupBox _GroupBox7;

		internal virtual GroupBox GroupBox7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox7; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox7 = value; }
		}

		[AccessedThroughProperty("CheckBox4")]
		private CheckBox _CheckBox4;

		internal virtual CheckBox CheckBox4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox4; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler CheckBox4_CheckedChangedEventHandler = this.CheckBox4_CheckedChanged;
				if (_CheckBox4 != null) {
					_CheckBox4.CheckedChanged -= CheckBox4_CheckedChangedEventHandler;
				}
				_CheckBox4 = value;
				if (_CheckBox4 != null) {
					_CheckBox4.CheckedChanged += CheckBox4_CheckedChangedEventHandler;
				}
			}
		}

		[AccessedThroughProperty("Label21")]
		private Label _Label21;

		internal virtual Label Label21 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label21; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label21 = value; }
		}

		[AccessedThroughProperty("CheckBox3")]
		private CheckBox _CheckBox3;

		internal virtual CheckBox CheckBox3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox3; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler CheckBox3_CheckedChangedEventHandler = this.CheckBox3_CheckedChanged;
				if (_CheckBox3 != null) {
					_CheckBox3.CheckedChanged -= CheckBox3_CheckedChangedEventHandler;
				}
				_CheckBox3 = value;
				if (_CheckBox3 != null) {
					_CheckBox3.CheckedChanged += CheckBox3_CheckedChangedEventHandler;
				}
			}
		}

		[AccessedThroughProperty("CheckBox2")]
		private CheckBox _CheckBox2;

		internal virtual CheckBox CheckBox2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox2; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox2 = value; }
		}

		[AccessedThroughProperty("CheckBox1")]
		private CheckBox _CheckBox1;

		internal virtual CheckBox CheckBox1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox1; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler CheckBox1_CheckedChangedEventHandler = this.CheckBox1_CheckedChanged;
				if (_CheckBox1 != null) {
					_CheckBox1.CheckedChanged -= CheckBox1_CheckedChangedEventHandler;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null) {
					_CheckBox1.CheckedChanged += CheckBox1_CheckedChangedEventHandler;
				}
			}
		}

		[AccessedThroughProperty("TabPage6")]
		private TabPage _TabPage6;

		internal virtual TabPage TabPage6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage6; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage6 = value; }
		}

		[AccessedThroughProperty("GroupBox6")]
		private GroupBox _GroupBox6;

		internal virtual GroupBox GroupBox6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox6; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox6 = value; }
		}

		[AccessedThroughProperty("Label17")]
		private Label _Label17;

		internal virtual Label Label17 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label17; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label17 = value; }
		}

		[AccessedThroughProperty("Label16")]
		private Label _Label16;

		internal virtual Label Label16 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label16; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label16 = value; }
		}

		[AccessedThroughProperty("Label15")]
		private Label _Label15;

		internal virtual Label Label15 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label15; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label15 = value; }
		}

		[AccessedThroughProperty("Label13")]
		private Label _Label13;

		internal virtual Label Label13 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label13; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label13 = value; }
		}

		[AccessedThroughProperty("Label12")]
		private Label _Label12;

		internal virtual Label Label12 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label12; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label12 = value; }
		}

		[AccessedThroughProperty("PictureBox2")]
		private PictureBox _PictureBox2;

		internal virtual PictureBox PictureBox2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox2; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _PictureBox2 = value; }
		}

		[AccessedThroughProperty("GroupBox5")]
		private GroupBox _GroupBox5;

		internal virtual GroupBox GroupBox5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox5; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox5 = value; }
		}

		[AccessedThroughProperty("Label11")]
		private Label _Label11;

		internal virtual Label Label11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label11; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label11 = value; }
		}

		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		internal virtual Label Label8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label8 = value; }
		}

		[AccessedThroughProperty("Label10")]
		private Label _Label10;

		internal virtual Label Label10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label10; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label10 = value; }
		}

		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		internal virtual Label Label7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label7; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label7 = value; }
		}

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		internal virtual Label Label4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label4 = value; }
		}

		[AccessedThroughProperty("Label9")]
		private Label _Label9;

		internal virtual Label Label9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label9; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label9 = value; }
		}

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		internal virtual Label Label5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label5 = value; }
		}

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		internal virtual Label Label6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label6 = value; }
		}

		[AccessedThroughProperty("ImageList1")]
		private ImageList _ImageList1;

		internal virtual ImageList ImageList1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _ImageList1; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _ImageList1 = value; }
		}

		[AccessedThroughProperty("NotifyIcon1")]
		private NotifyIcon _NotifyIcon1;

		internal virtual NotifyIcon NotifyIcon1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NotifyIcon1; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				MouseEventHandler NotifyIcon1_MouseClickEventHandler = this.NotifyIcon1_MouseClick;
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseClick -= NotifyIcon1_MouseClickEventHandler;
				}
				_NotifyIcon1 = value;
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseClick += NotifyIcon1_MouseClickEventHandler;
				}
			}
		}

		[AccessedThroughProperty("ContextMenu2")]
		private ContextMenu _ContextMenu2;

		internal virtual ContextMenu ContextMenu2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenu2; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenu2 = value; }
		}

		[AccessedThroughProperty("MenuItem3")]
		private MenuItem _MenuItem3;

		internal virtual MenuItem MenuItem3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem3; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler MenuItem3_ClickEventHandler = this.MenuItem3_Click;
				if (_MenuItem3 != null) {
					_MenuItem3.Click -= MenuItem3_ClickEventHandler;
				}
				_MenuItem3 = value;
				if (_MenuItem3 != null) {
					_MenuItem3.Click += MenuItem3_ClickEventHandler;
				}
			}
		}

		[AccessedThroughProperty("MenuItem6")]
		private MenuItem _MenuItem6;

		internal virtual MenuItem MenuItem6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem6; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler MenuItem6_ClickEventHandler = this.MenuItem6_Click;
				if (_MenuItem6 != null) {
					_MenuItem6.Click -= MenuItem6_ClickEventHandler;
				}
				_MenuItem6 = value;
				if (_MenuItem6 != null) {
					_MenuItem6.Click += MenuItem6_ClickEventHandler;
				}
			}
		}

		[AccessedThroughProperty("ContextMenu1")]
		private ContextMenu _ContextMenu1;

		internal virtual ContextMenu ContextMenu1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _ContextMenu1; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _ContextMenu1 = value; }
		}

		[AccessedThroughProperty("MenuItem4")]
		private MenuItem _MenuItem4;

		internal virtual MenuItem MenuItem4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem4; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler MenuItem4_ClickEventHandler = this.MenuItem4_Click;
				if (_MenuItem4 != null) {
					_MenuItem4.Click -= MenuItem4_ClickEventHandler;
				}
				_MenuItem4 = value;
				if (_MenuItem4 != null) {
					_MenuItem4.Click += MenuItem4_ClickEventHandler;
				}
			}
		}

		[AccessedThroughProperty("MenuItem5")]
		private MenuItem _MenuItem5;

		internal virtual MenuItem MenuItem5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuItem5; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler MenuItem5_ClickEventHandler = this.MenuItem5_Click;
				if (_MenuItem5 != null) {
					_MenuItem5.Click -= MenuItem5_ClickEventHandler;
				}
				_MenuItem5 = value;
				if (_MenuItem5 != null) {
					_MenuItem5.Click += MenuItem5_ClickEventHandler;
				}
			}
		}

		[AccessedThroughProperty("RichTextBox1")]
		private FastColoredTextBoxNS.FastColoredTextBox _RichTextBox1;

		internal virtual FastColoredTextBoxNS.FastColoredTextBox RichTextBox1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RichTextBox1; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RichTextBox1 = value; }
		}

		[AccessedThroughProperty("RichTextBox2")]
		private FastColoredTextBoxNS.FastColoredTextBox _RichTextBox2;

		internal virtual FastColoredTextBoxNS.FastColoredTextBox RichTextBox2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _RichTextBox2; }
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _RichTextBox2 = value; }
		}
	}
}
