// Stand-in for the outside DradaviaControls library (see README.md): the bitness checks and the
// update check the program runs at start.
using System;
using System.Net;
using System.Windows.Forms;

namespace DradaviaControls.Classes
{
    public static class AppManager
    {
        public static bool is64BitOperatingSystem
        {
            get { return Environment.Is64BitOperatingSystem; }
        }

        public static bool is64BitProcess
        {
            get { return Environment.Is64BitProcess; }
        }

        /// <summary>
        /// The first line of the text at updateUrl is the newest version; the user is told of it
        /// only when it is greater than the running one. An unreachable address or a text that is
        /// not a version says nothing.
        /// </summary>
        public static void CheckForUpdates(string updateUrl, string newsUrl)
        {
            string text;
            try
            {
                using (WebClient client = new WebClient())
                    text = client.DownloadString(updateUrl);
            }
            catch (WebException)
            {
                return;
            }
            Version newest;
            if (!Version.TryParse(text.Split('\n')[0].Trim(), out newest) || newest <= new Version(Application.ProductVersion))
                return;
            MessageBox.Show("Version " + newest + " is available.\n\nRead about it and get it at:\n" + newsUrl,
                Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
