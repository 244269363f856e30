/*
 * Shown in place of a settings page when a screensaver is absent; its link opens a download page
 * in the default browser.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace ScreensaversTweaker {
    public partial class ScreensaverMissing : UserControl {
        public ScreensaverMissing() {
            InitializeComponent();
        }

        private void lnkGetAurora_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start("http://dradavia.com/comment.php?comment.news.212");
        }
    }
}
