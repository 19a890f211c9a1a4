// Stand-in for the FastColoredTextBox code editor (package FCTB), which is not served here.
// A plain RichTextBox that shows, selects, copies and wraps the text for real; the editor
// settings the form sets are kept as values and draw nothing (no highlighting, line numbers,
// brackets or current-line marker).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    public enum Language
    {
        CSharp,
        VB
    }

    public class FastColoredTextBox : RichTextBox, ISupportInitialize
    {
        public FastColoredTextBox()
        {
            // The editor starts unwrapped, as the unchecked Word Wrap setting says.
            WordWrap = false;
        }

        public Size AutoScrollMinSize { get; set; }

        public Brush BackBrush { get; set; }

        public Color BookmarkColor { get; set; }

        public int CharHeight { get; set; }

        public int CharWidth { get; set; }

        public string CommentPrefix { get; set; }

        public Color CurrentLineColor { get; set; }

        public Color DisabledColor { get; set; }

        public bool IsReplaceMode { get; set; }

        public Language Language { get; set; }

        public char LeftBracket { get; set; }

        public Color LineNumberColor { get; set; }

        public Padding Paddings { get; set; }

        public char RightBracket { get; set; }

        // The editor's selection highlight; unlike RichTextBox.SelectionColor it leaves the text's colour alone.
        public new Color SelectionColor { get; set; }

        public int Zoom { get; set; }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(false);
        }
    }
}
