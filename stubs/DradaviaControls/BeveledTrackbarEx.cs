// Stand-in for the outside DradaviaControls library (see README.md): a captioned track bar with
// its min/max captions and a numeric spinner, kept in step.
using System.Drawing;
using System.Windows.Forms;
using DradaviaControls.Classes;

namespace DradaviaControls
{
    public class BeveledTrackbarEx : UserControl
    {
        public delegate void ValueChangedDlg(object sender, TrackbarExEventsArg args);

        /// <summary>
        /// Raised once for every change of Value, whether from the bar, the spinner or code.
        /// </summary>
        public event ValueChangedDlg OnValueChanged;

        private readonly Label caption = new Label();
        private readonly Label minCaption = new Label();
        private readonly Label maxCaption = new Label();
        private readonly TrackBar trackBar = new TrackBar();
        private readonly NumericUpDown spinner = new NumericUpDown();

        public BeveledTrackbarEx()
        {
            BorderStyle = BorderStyle.Fixed3D;
            ClientSize = new Size(222, 72);
            caption.AutoSize = true;
            caption.Location = new Point(3, 5);
            spinner.SetBounds(169, 3, 50, 20);
            spinner.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            trackBar.AutoSize = false;
            trackBar.TickStyle = TickStyle.BottomRight;
            trackBar.SetBounds(0, 24, 222, 30);
            trackBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            minCaption.SetBounds(3, 55, 100, 15);
            minCaption.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            maxCaption.SetBounds(119, 55, 100, 15);
            maxCaption.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            maxCaption.TextAlign = ContentAlignment.TopRight;
            // The spinner follows the bar; setting the bar to the spinner's own value raises
            // nothing, so each change is reported once.
            trackBar.ValueChanged += delegate
            {
                spinner.Value = trackBar.Value;
                if (OnValueChanged != null)
                    OnValueChanged(this, new TrackbarExEventsArg());
            };
            spinner.ValueChanged += delegate { trackBar.Value = (int)spinner.Value; };
            Controls.AddRange(new Control[] { caption, spinner, trackBar, minCaption, maxCaption });
        }

        public string Caption
        {
            get { return caption.Text; }
            set { caption.Text = value; }
        }

        public string MinCaption
        {
            get { return minCaption.Text; }
            set { minCaption.Text = value; }
        }

        public string MaxCaption
        {
            get { return maxCaption.Text; }
            set { maxCaption.Text = value; }
        }

        public int MinValue
        {
            get { return trackBar.Minimum; }
            set { trackBar.Minimum = value; spinner.Minimum = value; }
        }

        public int MaxValue
        {
            get { return trackBar.Maximum; }
            set { trackBar.Maximum = value; spinner.Maximum = value; }
        }

        public int SmallStep
        {
            get { return trackBar.SmallChange; }
            set { trackBar.SmallChange = value; spinner.Increment = value; }
        }

        public int BigStep
        {
            get { return trackBar.LargeChange; }
            set { trackBar.LargeChange = value; }
        }

        public int TickFrequency
        {
            get { return trackBar.TickFrequency; }
            set { trackBar.TickFrequency = value; }
        }

        public int Value
        {
            get { return trackBar.Value; }
            set { trackBar.Value = value; }
        }

        public Size SpinnerSize
        {
            get { return spinner.Size; }
            set { spinner.SetBounds(spinner.Right - value.Width, spinner.Top, value.Width, value.Height); }
        }

        public bool Translated { get; set; }
        public string TranslatorID { get; set; }
    }
}
