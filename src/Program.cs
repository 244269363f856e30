/*
 * Starts the tweaker application. It first checks the process bitness, then the freeware licence
 * acceptance. It then checks for updates and finally opens the main form, returning early if
 * either check fails.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DradaviaControls.Classes;

namespace ScreensaversTweaker {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // On a 32-bit OS any process passes; on a 64-bit OS only a 64-bit process may
            // continue, otherwise the user is told to use the x64 build.
            bool bitnessAllowed=!AppManager.is64BitOperatingSystem || AppManager.is64BitProcess;
            if(!bitnessAllowed) {
                MessageBox.Show("Please use application from x64 folder",Application.ProductName,MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                return;
            }
            bool eulaAccepted = true;
            // A previously recorded acceptance skips the dialog; a fresh acceptance is recorded so
            // it is asked only once.
            eulaAccepted=Euals.isFreewareEULAAccepted();
            if(!eulaAccepted) {
                eulaAccepted=Euals.ShowFreewareEULA();
                if(!eulaAccepted) {
                    Application.Exit();
                    return;
                }
                Euals.AcceptFreewareEULA();
            }
            AppManager.CheckForUpdates("http://dradavia.com/updates/wst.txt",
                                           "http://dradavia.com/comment.php?comment.news.213");
            Application.Run(new Form1());
        }
    }
}
