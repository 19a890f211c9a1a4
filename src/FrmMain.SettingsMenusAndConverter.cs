using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using T3_VB.NET_Theme_Archive.My;
using T3_VB.NET_Theme_Archive.My.Resources;

namespace T3_VB.NET_Theme_Archive
{
	public partial class FrmMain : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// The window was hidden when it went to the tray, so it is shown again before its state
		/// goes back to Normal. A click while the window is not minimized does nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CheckBox1.Checked)
			{
				TopMost = true;
			}
			else
			{
				TopMost = false;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void CheckBox3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CheckBox3.Checked)
			{
				RichTextBox1.WordWrap = true;
			}
			else
			{
				RichTextBox1.WordWrap = false;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void NotifyIcon1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (WindowState == FormWindowState.Minimized)
			{
				Show();
				NotifyIcon1.Visible = false;
				WindowState = FormWindowState.Normal;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Button4_Click(object sender, System.EventArgs e)
		{
			try
			{
				// RadioButton12 to RadioButton8 give the C# versions of bases 1.5.0 to 1.5.4. If
				// none is checked, RichTextBox2 keeps its text.
				if (RadioButton12.Checked)
				{
					RichTextBox2.Text = global::T3_VB.NET_Theme_Archive.My.Resources.Resources.TB1_5_0CSharp;
				}
				else if (RadioButton11.Checked)
				{
					RichTextBox2.Text = global::T3_VB.NET_Theme_Archive.My.Resources.Resources.TB1_5_1CSharp;
				}
				else if (RadioButton10.Checked)
				{
					RichTextBox2.Text = global::T3_VB.NET_Theme_Archive.My.Resources.Resources.TB1_5_2CSharp;
				}
				else if (RadioButton9.Checked)
				{
					RichTextBox2.Text = global::T3_VB.NET_Theme_Archive.My.Resources.Resources.TB1_5_3CSharp;
				}
				else if (RadioButton8.Checked)
				{
					RichTextBox2.Text = global::T3_VB.NET_Theme_Archive.My.Resources.Resources.TB1_5_4CSharp;
				}
			}
			catch (System.Exception ex)
			{
				// Any failure to read the resource is shown in a box and does not end the handler.
				global::Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, global::Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "Exception");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void CheckBox4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CheckBox4.Checked)
			{
				RichTextBox1.CurrentLineColor = Color.Red;
			}
			else
			{
				RichTextBox1.CurrentLineColor = Color.Transparent;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MenuItem4_Click(object sender, System.EventArgs e)
		{
			RichTextBox1.SelectAll();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MenuItem5_Click(object sender, System.EventArgs e)
		{
			RichTextBox1.SelectAll();
			RichTextBox1.Copy();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MenuItem3_Click(object sender, System.EventArgs e)
		{
			RichTextBox2.SelectAll();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MenuItem6_Click(object sender, System.EventArgs e)
		{
			RichTextBox2.SelectAll();
			RichTextBox2.Copy();
		}

		/// <summary>
		/// EndApp ends the whole application at once, not only this form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		private void MenuItem12_Click(object sender, System.EventArgs e)
		{
			ProjectData.EndApp();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MenuItem7_Click(object sender, System.EventArgs e)
		{
			// Relaunches this executable with elevation. The "runas" verb only works through the
			// shell, so UseShellExecute must stay true.
			var psi = new ProcessStartInfo();
			psi.UseShellExecute = true;
			psi.WorkingDirectory = Environment.CurrentDirectory;
			psi.FileName = Application.ExecutablePath;
			psi.Verb = "runas";
			try
			{
				// Declining the elevation prompt makes Start throw, and this copy keeps running.
				Process.Start(psi);
			}
			catch (System.Exception)
			{
				return;
			}
			// This copy exits only after the elevated copy has started, so exactly one keeps
			// running.
			Application.Exit();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MenuItem13_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Any failure to open the file, not only a missing one, shows this box.
				Process.Start(Application.StartupPath + "\\Changelog.txt");
			}
			catch (System.Exception)
			{
				Interaction.MsgBox("Changelog file was not found", MsgBoxStyle.Exclamation, "Missing File");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MenuItem14_Click(object sender, System.EventArgs e)
		{
			try
			{
				Process.Start(Application.StartupPath + "\\Important.txt");
			}
			catch (System.Exception)
			{
				Interaction.MsgBox("File was not found", MsgBoxStyle.Exclamation, "Missing File");
			}
		}
	}
}
