// Stand-in for the FastColoredTextBox code editor (package FCTB), which is not served here.
// A plain RichTextBox that shows, selects, copies and wraps the text for real; the editor
// settings the form sets are kept as values and draw nothing (no highlighting, line numbers or
// brackets), except CurrentLineColor, which frames the caret's line.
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

        private Color currentLineColor;

        public Color CurrentLineColor
        {
            get { return currentLineColor; }
            set
            {
                currentLineColor = value;
                Invalidate();
            }
        }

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

        protected override void OnSelectionChanged(System.EventArgs e)
        {
            base.OnSelectionChanged(e);
            // Only a drawn marker has to follow the caret.
            if (currentLineColor.A != 0)
            {
                Invalidate();
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F && currentLineColor.A != 0)
            {
                int y = GetPositionFromCharIndex(GetFirstCharIndexOfCurrentLine()).Y;
                using (Graphics graphics = CreateGraphics())
                using (Pen pen = new Pen(currentLineColor))
                {
                    graphics.DrawRectangle(pen, 0, y, ClientSize.Width - 1, Font.Height - 1);
                }
            }
        }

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
