using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace T3_VB.NET_Theme_Archive
{
    public partial class FrmMain : System.Windows.Forms.Form
    {


        /// <summary>
        /// Saves one built-in theme base chosen by the radio buttons. The branches are tested in
        /// order and the first checked button wins; if none is checked, nothing is saved and no
        /// dialog opens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Button3_Click(object sender, EventArgs e)
        {
            try
            {
                if (RadioButton1.Checked)
                {
                    using (SaveFileDialog SFD = new SaveFileDialog())
                    {
                        SFD.AddExtension = true;
                        SFD.DefaultExt = ".vb";
                        SFD.Filter = "Visual Basic Files|*.vb";
                        SFD.FileName = "Theme Base 1.5.0";
                        SFD.FilterIndex = 1;
                        SFD.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                        SFD.Title = "Select The Location To Save This Theme File";
                        SFD.ValidateNames = true;
                        // Cancelling the dialog writes nothing and shows no balloon.
                        if (SFD.ShowDialog() == DialogResult.OK)
                        {
                            string Theme = My.Resources.Resources.Theme_Base_1_5_0;
                            // The append argument is false, so an existing file at the chosen path
                            // is overwritten rather than extended.
                            My.MyProject.Computer.FileSystem.WriteAllText(SFD.FileName, Theme, false);
                            // The tray icon is made visible before the balloon is shown, since a
                            // balloon needs a visible notify icon to appear. It stays visible
                            // afterwards.
                            NotifyIcon1.Visible = true;
                            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                            NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                            NotifyIcon1.BalloonTipText = "Theme has been saved";
                            NotifyIcon1.ShowBalloonTip(1);
                        }
                    }
                }
                else if (RadioButton2.Checked)
                {
                    using (SaveFileDialog SFD = new SaveFileDialog())
                    {
                        SFD.AddExtension = true;
                        SFD.DefaultExt = ".vb";
                        SFD.Filter = "Visual Basic Files|*.vb";
                        SFD.FileName = "Theme Base 1.5.1";
                        SFD.FilterIndex = 1;
                        SFD.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                        SFD.Title = "Select The Location To Save This Theme File";
                        SFD.ValidateNames = true;
                        if (SFD.ShowDialog() == DialogResult.OK)
                        {
                            string Theme = My.Resources.Resources.Theme_Base_1_5_1;
                            My.MyProject.Computer.FileSystem.WriteAllText(SFD.FileName, Theme, false);
                            NotifyIcon1.Visible = true;
                            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                            NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                            NotifyIcon1.BalloonTipText = "Theme has been saved";
                            NotifyIcon1.ShowBalloonTip(1);
                        }
                    }
                }
                else if (RadioButton3.Checked)
                {
                    using (SaveFileDialog SFD = new SaveFileDialog())
                    {
                        SFD.AddExtension = true;
                        SFD.DefaultExt = ".vb";
                        SFD.Filter = "Visual Basic Files|*.vb";
                        SFD.FileName = "Theme Base 1.5.2";
                        SFD.FilterIndex = 1;
                        SFD.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                        SFD.Title = "Select The Location To Save This Theme File";
                        SFD.ValidateNames = true;
                        if (SFD.ShowDialog() == DialogResult.OK)
                        {
                            string Theme = My.Resources.Resources.Theme_Base_1_5_2;
                            My.MyProject.Computer.FileSystem.WriteAllText(SFD.FileName, Theme, false);
                            NotifyIcon1.Visible = true;
                            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                            NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                            NotifyIcon1.BalloonTipText = "Theme has been saved";
                            NotifyIcon1.ShowBalloonTip(1);
                        }
                    }
                }
                else if (RadioButton4.Checked)
                {
                    using (SaveFileDialog SFD = new SaveFileDialog())
                    {
                        SFD.AddExtension = true;
                        SFD.DefaultExt = ".vb";
                        SFD.Filter = "Visual Basic Files|*.vb";
                        SFD.FileName = "Theme Base 1.5.3";
                        SFD.FilterIndex = 1;
                        SFD.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                        SFD.Title = "Select The Location To Save This Theme File";
                        SFD.ValidateNames = true;
                        if (SFD.ShowDialog() == DialogResult.OK)
                        {
                            string Theme = My.Resources.Resources.Theme_Base_1_5_3;
                            My.MyProject.Computer.FileSystem.WriteAllText(SFD.FileName, Theme, false);
                            NotifyIcon1.Visible = true;
                            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                            NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                            NotifyIcon1.BalloonTipText = "Theme has been saved";
                            NotifyIcon1.ShowBalloonTip(1);
                        }
                    }
                }
                else if (RadioButton5.Checked)
                {
                    using (SaveFileDialog SFD = new SaveFileDialog())
                    {
                        SFD.AddExtension = true;
                        SFD.DefaultExt = ".vb";
                        SFD.Filter = "Visual Basic Files|*.vb";
                        SFD.FileName = "Theme Base 1.5.4";
                        SFD.FilterIndex = 1;
                        SFD.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                        SFD.Title = "Select The Location To Save This Theme File";
                        SFD.ValidateNames = true;
                        if (SFD.ShowDialog() == DialogResult.OK)
                        {
                            string Theme = My.Resources.Resources.Theme_Base_1_5_4;
                            My.MyProject.Computer.FileSystem.WriteAllText(SFD.FileName, Theme, false);
                            NotifyIcon1.Visible = true;
                            NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                            NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                            NotifyIcon1.BalloonTipText = "Theme has been saved";
                            NotifyIcon1.ShowBalloonTip(1);
                        }
                    }
                }
                else if (RadioButton6.Checked)
                {
                    // This branch differs from the others: it offers a .zip name and writes the
                    // resource as raw bytes rather than text.
                    using (SaveFileDialog SFD = new SaveFileDialog())
                    {
                        SFD.AddExtension = true;
                        SFD.DefaultExt = ".zip";
                        SFD.Filter = "Compressed Folder|*.zip";
                        SFD.FileName = "Theme Bases";
                        SFD.FilterIndex = 1;
                        SFD.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                        SFD.Title = "Select The Location To Save This Zipped Folder";
                        SFD.ValidateNames = true;

                        if (SFD.ShowDialog() == DialogResult.OK)
                        {
                            byte[] Theme = My.Resources.Resources.Theme_Bases;
                            // Unlike the text branches, this one shows no balloon after writing,
                            // so a successful save gives no feedback.
                            My.MyProject.Computer.FileSystem.WriteAllBytes(SFD.FileName, Theme, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in dialog setup, resource loading or the write lands here and is
                // shown only as a message box. The method never rethrows, so callers see no
                // exception.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Exception");
            }
        }

        /// <summary>
        /// Saves the current contents of RichTextBox1, including any edits, rather than a stored
        /// resource. Only the suggested file name comes from the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MenuItem9_Click(object sender, EventArgs e)
        {
            try
            {
                using (SaveFileDialog SFD = new SaveFileDialog())
                {
                    SFD.AddExtension = true;
                    SFD.DefaultExt = ".vb";
                    SFD.Filter = "Visual Basic Files|*.vb";
                    // The suggested name is the selected list entry converted to a string. The
                    // saved content does not depend on which entry is selected.
                    SFD.FileName = Conversions.ToString(ListBox1.SelectedItem);
                    SFD.FilterIndex = 1;
                    SFD.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                    SFD.Title = "Select The Location To Save This Theme File";
                    SFD.ValidateNames = true;
                    if (SFD.ShowDialog() == DialogResult.OK)
                    {
                        // Overwrites any existing file at the chosen path, because append is
                        // false.
                        My.MyProject.Computer.FileSystem.WriteAllText(SFD.FileName, RichTextBox1.Text, false);
                        NotifyIcon1.Visible = true;
                        NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                        NotifyIcon1.BalloonTipTitle = "TELMELIX VB Theme Archive";
                        NotifyIcon1.BalloonTipText = "Theme has been saved";
                        NotifyIcon1.ShowBalloonTip(1);
                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Exception");
            }
        }
    }
}
