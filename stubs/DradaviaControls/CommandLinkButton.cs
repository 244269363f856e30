// Stand-in for the outside DradaviaControls library (see README.md): a button that shows its Text
// with its NoteText beneath, as a command link does.
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace DradaviaControls
{
    public class CommandLinkButton : Button
    {
        private string noteText = "";

        public string NoteText
        {
            get { return noteText; }
            set { noteText = value ?? ""; Invalidate(); }
        }

        public bool UseElevationIcon { get; set; }
        public bool Translated { get; set; }
        public string TranslatorID { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Enabled ? PushButtonState.Normal : PushButtonState.Disabled);
            using (Font titleFont = new Font(Font.FontFamily, Font.Size * 1.25f))
            {
                string title = "\u2192 " + Text;
                Size titleSize = TextRenderer.MeasureText(title, titleFont);
                TextRenderer.DrawText(e.Graphics, title, titleFont, new Point(8, 8),
                    Enabled ? Color.DarkBlue : SystemColors.GrayText);
                Rectangle noteBounds = new Rectangle(24, 10 + titleSize.Height, Width - 32, Height - 14 - titleSize.Height);
                TextRenderer.DrawText(e.Graphics, NoteText, Font, noteBounds,
                    Enabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.WordBreak);
            }
        }
    }
}
