/*
 * Drives a shown FrmMain through its theme list, save menus, base tabs, settings checkboxes, tray
 * icon and help menus. It checks the text, files, clipboard and balloon text each action gives
 * against the project's resources. Each test gets its own form and its own random temp folder,
 * which is also set as the desktop folder so Save All writes there. Modal boxes and file dialogs
 * are answered by a timer that polls for the modal form while the click blocks. Window state
 * changes are awaited by pumping messages.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using T3_VB.NET_Theme_Archive;
using Xunit;
using Resources = T3_VB.NET_Theme_Archive.My.Resources.Resources;

public class FrmMainTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts with a fresh form and
    /// folder.
    /// </summary>
    private readonly FrmMain form = new FrmMain();
    /// <summary>
    /// A random name keeps each test's folder apart from the others.
    /// </summary>
    private readonly string temp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public FrmMainTests()
    {
        // Created before anything writes into it, including the blocking file of the
        // folder-failure test.
        Directory.CreateDirectory(temp);
        // Mono finds the user's desktop folder here first.
        Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", temp);
        form.Show();
    }

    public void Dispose()
    {
        // Mono's NotifyIcon does not join the form's components, so the form does not dispose it.
        form.NotifyIcon1.Dispose();
        // The form is disposed before its folder is deleted, with everything the tests wrote in
        // it.
        form.Dispose();
        Directory.Delete(temp, true);
    }

    // Runs click, answers the modal box or file dialog it opens, and returns that box.
    private static Form Answer(Action click, Action<Form> answer)
    {
        // Stays null if no modal form appears before click returns; callers that read the result
        // then fail.
        Form shown = null;
        // A Windows Forms timer ticks on this thread inside the loop that the modal box runs, so
        // it can act while click has not yet returned.
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                // The test relies on file dialogs and message boxes being listed among the open
                // forms.
                shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (shown == null) return;
                // Stopped before answering, so a later tick cannot answer the same box twice or a
                // later one.
                timer.Stop();
                answer(shown);
            };
            // Started before click, because click blocks until the box is closed.
            timer.Start();
            click();
        }
        // The box is closed by now, but its Text and fields can still be read.
        return shown;
    }

    // The window manager changes the window's state and then reports it back, so wait for that.
    private static void WaitFor(Func<bool> done)
    {
        // Polls up to 100 times at 20 ms, about two seconds, then gives up without failing; the
        // caller's asserts decide.
        for (int i = 0; i < 100 && !done(); i++)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
        // One more pump handles messages posted after the last check.
        Application.DoEvents();
    }

    private void Minimize()
    {
        form.WindowState = FormWindowState.Minimized;
        // Either outcome ends the wait: hidden when minimise-to-tray is on, minimised otherwise.
        WaitFor(() => !form.Visible || form.WindowState == FormWindowState.Minimized);
    }

    private static void SaveAs(Form dialog, string path)
    {
        var controls = Descendants(dialog).ToList();
        // The editable drop-down combo box is the dialog's file name field; a full path there
        // names the target file directly.
        controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        // Found by its caption, so this depends on the dialog's button reading Save.
        controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
    }

    private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
    {
        // Depth first, each control before its own children.
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
    }

    private static string MessageOf(Form box)
    {
        // The message is kept in a non-public field read by reflection; the result is caption,
        // colon, message.
        var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        return box.Text + ": " + text.GetValue(box);
    }

    [Fact]
    public void Start_ListsTheThemesWithTheFirstSelected()
    {
        // 166 themes are listed, and the label shows that count in brackets.
        Assert.Equal(166, form.ListBox1.Items.Count);
        Assert.Equal("Adobe Theme", form.ListBox1.SelectedItem);
        Assert.Equal("[166] Themes", form.Label10.Text);
        Assert.Equal(6, form.TabControl1.TabCount);
        Assert.Equal(Resources.Adobe_Theme1, form.RichTextBox1.Text);
    }

    [Fact]
    public void BrowseThemes_ShowsEachPickedThemesSourceAndScreenshot()
    {
        form.ListBox1.SelectedItem = "Vibe Theme";
        // The list name and the resource name differ here: "Vibe Theme" shows the Vibe Lander
        // source.
        Assert.Equal(Resources.Vibe_Lander_Theme, form.RichTextBox1.Text);
        form.ListBox1.SelectedItem = "Zeus Theme";
        Assert.Equal(Resources.Zeus_Theme1, form.RichTextBox1.Text);
        // Cleared so the later assert proves that this selection loaded a new screenshot.
        form.PictureBox1.Image = null;
        form.ListBox1.SelectedItem = "iBlack Theme";
        Assert.Equal("' iBlack Theme", form.RichTextBox1.Text);
        Assert.IsType<Bitmap>(form.PictureBox1.Image);
    }

    [Fact]
    public void SaveTheme_WritesTheSelectedThemeToTheChosenFile()
    {
        form.ListBox1.SelectedItem = "Modern P Theme";
        string path = Path.Combine(temp, "Modern.vb");
        Answer(form.MenuItem9.PerformClick, dialog => SaveAs(dialog, path));
        Assert.Equal(Resources.Modern_Theme1, File.ReadAllText(path));
        Assert.Equal("Theme has been saved", form.NotifyIcon1.BalloonTipText);
    }

    [Fact]
    public void SaveAllThemes_WritesEveryThemeOnceIntoTheDesktopFolder()
    {
        // Clicked twice: the second run overwrites, so the folder still holds exactly 166 files.
        form.MenuItem10.PerformClick();
        form.MenuItem10.PerformClick();
        string folder = Path.Combine(temp, "Visual Basic Themes");
        Assert.Equal(166, Directory.GetFiles(folder, "*.vb").Length);
        Assert.Equal(Resources.Vibe_Lander_Theme, File.ReadAllText(Path.Combine(folder, "Vibe Lander Theme.vb")));
        Assert.Equal("All the themes were saved on your Desktop", form.NotifyIcon1.BalloonTipText);
    }

    [Fact]
    public void SaveAllThemes_WhenTheFolderCannotBeMade_ShowsTheExceptionBoxAndNoBalloon()
    {
        // A plain file with the folder's name blocks making the directory, so Save All fails.
        File.WriteAllText(Path.Combine(temp, "Visual Basic Themes"), "");
        Assert.Equal("Exception", Answer(form.MenuItem10.PerformClick, box => box.Close()).Text);
        // The balloon keeps its load-time text, showing that no save balloon was set.
        Assert.Equal("Theme archive successfully loaded", form.NotifyIcon1.BalloonTipText);
    }

    [Fact]
    public void SaveSelectedBase_WritesTheChosenBaseOrTheZipOfAll()
    {
        string path = Path.Combine(temp, "Base.vb");
        form.TabControl1.SelectedTab = form.TabPage3;
        // RadioButton2 picks base 1.5.1; RadioButton6 later picks the zip of all bases, compared
        // byte for byte.
        form.RadioButton2.Checked = true;
        Answer(form.Button3.PerformClick, dialog => SaveAs(dialog, path));
        Assert.Equal(Resources.Theme_Base_1_5_1, File.ReadAllText(path));

        string zip = Path.Combine(temp, "Theme Bases.zip");
        form.RadioButton6.Checked = true;
        Answer(form.Button3.PerformClick, dialog => SaveAs(dialog, zip));
        Assert.Equal(Resources.Theme_Bases, File.ReadAllBytes(zip));
    }

    [Fact]
    public void ConvertBase_ShowsEachBasesCSharpVersion()
    {
        // Pairs each base's radio button with its expected C# text, from 1.5.0 to 1.5.4.
        var bases = new[]
        {
            Tuple.Create(form.RadioButton12, Resources.TB1_5_0CSharp),
            Tuple.Create(form.RadioButton11, Resources.TB1_5_1CSharp),
            Tuple.Create(form.RadioButton10, Resources.TB1_5_2CSharp),
            Tuple.Create(form.RadioButton9, Resources.TB1_5_3CSharp),
            Tuple.Create(form.RadioButton8, Resources.TB1_5_4CSharp),
        };
        form.TabControl1.SelectedTab = form.TabPage4;
        foreach (var choice in bases)
        {
            choice.Item1.Checked = true;
            // Each conversion replaces the output box's text, so every pair is checked on its own.
            form.Button4.PerformClick();
            Assert.Equal(choice.Item2, form.RichTextBox2.Text);
        }
    }

    [Fact]
    public void Settings_AlwaysOnTopWordWrapAndLineMarker()
    {
        form.CheckBox1.Checked = true;
        Assert.True(form.TopMost);
        form.CheckBox1.Checked = false;
        Assert.False(form.TopMost);

        Assert.False(form.RichTextBox1.WordWrap);
        form.CheckBox3.Checked = true;
        Assert.True(form.RichTextBox1.WordWrap);

        // Red draws the frame; Transparent has zero alpha, so the editor draws no frame.
        form.CheckBox4.Checked = true;
        Assert.Equal(Color.Red, form.RichTextBox1.CurrentLineColor);
        form.CheckBox4.Checked = false;
        Assert.Equal(Color.Transparent, form.RichTextBox1.CurrentLineColor);
    }

    [Fact]
    public void Settings_MinimizeToTray_HidesTheWindowUntilTheTrayIconIsClicked()
    {
        form.CheckBox2.Checked = true;
        Minimize();
        Assert.False(form.Visible);
        Assert.True(form.NotifyIcon1.Visible);
        Assert.Equal("TELMELIX VB Theme Archive is running in background mode", form.NotifyIcon1.BalloonTipText);

        // Mono raises Resize while it maps the window again, still minimised, so FrmMain_Resize hides
        // it once more; the window's state and the tray icon show that the click restored it.
        typeof(NotifyIcon).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(form.NotifyIcon1, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        // Restoring goes through the window manager, so the state is awaited first.
        WaitFor(() => form.WindowState == FormWindowState.Normal);
        Assert.Equal(FormWindowState.Normal, form.WindowState);
        // The tray icon is hidden again once the window is restored.
        Assert.False(form.NotifyIcon1.Visible);
    }

    [Fact]
    public void Settings_WithoutMinimizeToTray_MinimizingKeepsTheWindow()
    {
        // Without the tray setting, minimising leaves the window visible in its minimised state.
        Minimize();
        Assert.Equal(FormWindowState.Minimized, form.WindowState);
        Assert.True(form.Visible);
    }

    [Fact]
    public void EditorMenus_SelectAllAndCopyPutsEachCodeBoxOnTheClipboard()
    {
        // MenuItem5 selects and copies the whole theme editor.
        form.MenuItem5.PerformClick();
        Assert.Equal(form.RichTextBox1.Text, Clipboard.GetText());

        form.TabControl1.SelectedTab = form.TabPage4;
        // With no base picked, Convert gives the 1.5.0 version, so that choice is the tab's
        // default.
        form.Button4.PerformClick();
        form.MenuItem6.PerformClick();
        Assert.Equal(Resources.TB1_5_0CSharp, Clipboard.GetText());
    }

    [Fact]
    public void Help_WhenAFileCannotBeOpened_ShowsItsNotFoundBox()
    {
        // Each help item whose file cannot be opened shows a Missing File box with its own
        // message.
        Assert.Equal("Missing File: Changelog file was not found", MessageOf(Answer(form.MenuItem13.PerformClick, box => box.Close())));
        Assert.Equal("Missing File: File was not found", MessageOf(Answer(form.MenuItem14.PerformClick, box => box.Close())));
    }
}
