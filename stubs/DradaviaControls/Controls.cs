// Stand-in for the outside DradaviaControls library (see README.md): the plain Windows Forms
// controls with the translation properties the designer files set.
using System.Windows.Forms;

namespace DradaviaControls
{
    public class FormEx : Form
    {
        public bool Translated { get; set; }
    }

    public class GroupBoxEx : GroupBox
    {
        public bool Translated { get; set; }
        public string TranslatorID { get; set; }
    }

    public class LabelEx : Label
    {
        public bool Translated { get; set; }
        public string TranslatorID { get; set; }
    }

    public class LinkLabelEx : LinkLabel
    {
        public bool Translated { get; set; }
        public string TranslatorID { get; set; }
    }

    public class CheckBoxEx : CheckBox
    {
        public bool Translated { get; set; }
        public string TranslatorID { get; set; }
    }

    public class ToolStripEx : ToolStrip
    {
    }

    public class DradaviaStatusBar : StatusStrip
    {
    }
}
