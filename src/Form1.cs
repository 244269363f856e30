/*
 * Lets the user pick one of four screensavers from a toolbar. Picking one swaps in a matching
 * settings control and sets the .scr file that the preview buttons run. Play runs the screensaver
 * through a hidden cmd.exe with /p and the preview picture box's window handle, so it draws inside
 * that box. Full Screen starts the file directly. Only the embedded preview is kept in proc, so it
 * gates playback: a new preview starts only while proc is null. Stop, any settings change and form
 * closing all route through StopPreview, which ends that preview and clears proc.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

using DradaviaControls;

namespace ScreensaversTweaker
{
    public partial class Form1 : FormEx
    {
        /// <summary>
        /// The hidden cmd.exe running the embedded preview; null whenever no embedded preview is
        /// tracked.
        /// </summary>
        Process proc = null;

        /// <summary>
        /// Name passed to the last PlayPreview, used by StopPreview to find processes to kill.
        /// </summary>
        String LastPreviewSSName = "";
        String CurrentSSName = "bubbles.scr";

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Full-screen runs are not stored in proc, so StopPreview never ends them.
        /// </summary>
        private void PlayPreview(String ssname, bool fullscreen)
        {
            // Only one tracked preview at a time; a second Play is ignored until StopPreview
            // clears proc.
            if (proc != null)
                return;

            if (!fullscreen)
            {
                try
                {
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.FileName = @"cmd.exe";
                    psi.WindowStyle = ProcessWindowStyle.Hidden;
                    // For example, with bubbles.scr and a box handle of 132456, cmd runs "/c
                    // bubbles.scr /p 132456", asking the screensaver to draw into that child
                    // window.
                    psi.Arguments = "/c " + ssname + " /p " + pbPreview.Handle.ToString();
                    proc = Process.Start(psi);
                }
                catch { }
            }
            else
            {
                try
                {
                    Process.Start(ssname);
                }
                catch { }
            }

            LastPreviewSSName = ssname;
        }

        private void StopPreview()
        {
            if (proc != null)
            {
                // Kills screensaver processes found under the last previewed name, since killing
                // cmd.exe alone may leave the screensaver running.
                var procs = Process.GetProcessesByName(LastPreviewSSName);
                foreach (var p in procs)
                    p.Kill();

                LastPreviewSSName = "";

                // Checking HasExited first avoids killing a process that has already ended.
                if (!proc.HasExited)
                    proc.Kill();
                proc.Dispose();
                proc = null;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            toolStripEx1.Cursor = Cursors.Hand;
            this.Text = base.ProductName + " " + base.ProductVersion;

            // Calling the click handler directly builds the Bubbles settings panel at startup.
            // Checked is set afterwards because CheckOnClick only toggles on a real click.
            toolStripButton_Click(btnBubbles, null);
            btnBubbles.Checked = true;
        }

        private void toolStripButton_Click(object sender, EventArgs e)
        {
            ToolStripButton toolStripButton = sender as ToolStripButton;
            //set all other buttons to unchecked
            for (int i = 0; i < toolStripEx1.Items.Count; i++)
            {
                // The cast assumes every toolstrip item is a ToolStripButton.
                if (toolStripEx1.Items[i] != toolStripButton)
                    ((ToolStripButton)toolStripEx1.Items[i]).Checked = false;
            }

            // The old settings panel is disposed, so its controls and window handles are freed.
            for (int i = grpSettings.Controls.Count - 1; i >= 0; i--)
                grpSettings.Controls[i].Dispose();

            // Each case sets the file that Play and Full Screen will run, then docks a fresh
            // settings control whose ValuesChanged stops any running preview.
            switch (toolStripButton.Name)
            {
                case "btnBubbles":
                    CurrentSSName = "bubbles.scr";
                    grpSettings.Text = "Bubbles Screensaver";
                    grpSettings.Controls.Clear();
                    Bubbles bubbles = new Bubbles();
                    bubbles.ValuesChanged += on_ValuesChanged;
                    grpSettings.Controls.Add(bubbles);
                    bubbles.Font = this.Font;
                    bubbles.Dock = DockStyle.Fill;
                    break;
                case "btnRibbons":
                    CurrentSSName = "ribbons.scr";
                    grpSettings.Text = "Ribbons Screensaver";
                    grpSettings.Controls.Clear();
                    Ribbons ribbons = new Ribbons();
                    ribbons.ValuesChanged += on_ValuesChanged;
                    grpSettings.Controls.Add(ribbons);
                    ribbons.Font = this.Font;
                    ribbons.Dock = DockStyle.Fill;
                    break;
                case "btnMystify":
                    CurrentSSName = "mystify.scr";
                    grpSettings.Text = "Mystify Screensaver";
                    grpSettings.Controls.Clear();
                    Mystify mystify = new Mystify();
                    mystify.ValuesChanged += on_ValuesChanged;
                    grpSettings.Controls.Add(mystify);
                    mystify.Font = this.Font;
                    mystify.Dock = DockStyle.Fill;
                    break;
                case "btnAurora":
                    CurrentSSName = "aurora.scr";
                    grpSettings.Text = "Aurora Screensaver";
                    grpSettings.Controls.Clear();
                    // If aurora.scr is absent from system32, a ScreensaverMissing notice is shown
                    // instead, and it raises no ValuesChanged.
                    if (File.Exists(Environment.ExpandEnvironmentVariables(@"%windir%\system32\aurora.scr")))
                    {
                        Aurora aurora = new Aurora();
                        aurora.ValuesChanged += on_ValuesChanged;
                        grpSettings.Controls.Add(aurora);
                        aurora.Font = this.Font;
                        aurora.Dock = DockStyle.Fill;
                    }
                    else
                    {
                        ScreensaverMissing ssm = new ScreensaverMissing();
                        grpSettings.Controls.Add(ssm);
                        ssm.Font = this.Font;
                        ssm.Dock = DockStyle.Fill;
                    }
                    break;
            }
        }

        private void on_ValuesChanged(object sender, EventArgs args)
        {
            // A changed setting ends the running preview, so the user must press Play again to see
            // the new values.
            cmdStop_Click(null, null);
        }

        private void cmdPlay_Click(object sender, EventArgs e)
        {
            PlayPreview(CurrentSSName, false);

            // The buttons are switched even if starting the process failed, because PlayPreview
            // swallows errors.
            cmdFullScreen.Enabled = false;
            cmdPlay.Enabled = false;
            cmdStop.Enabled = true;
        }

        private void cmdStop_Click(object sender, EventArgs e)
        {
            StopPreview();

            cmdFullScreen.Enabled = true;
            cmdPlay.Enabled = true;
            cmdStop.Enabled = false;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ends the embedded preview so it does not outlive the window.
            StopPreview();
        }

        private void cmdFullScreen_Click(object sender, EventArgs e)
        {
            PlayPreview(CurrentSSName, true);
        }
    }
}
