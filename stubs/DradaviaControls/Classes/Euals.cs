// Stand-in for the outside DradaviaControls library (see README.md): the freeware licence
// dialog and the per-user record of its acceptance.
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DradaviaControls.Classes
{
    public static class Euals
    {
        private const string AcceptedValue = "FreewareEULAAccepted";

        private const string LicenceText =
            "This program is freeware. You may use it free of charge and give away unchanged " +
            "copies of it, but you may not sell it or charge for it.\r\n\r\n" +
            "The program is provided \"as is\", without warranty of any kind. The author is not " +
            "liable for any damage or loss that its use may cause.\r\n\r\n" +
            "Click Accept to agree to these terms and go on, or Decline to quit.";

        private static string SettingsPath
        {
            get { return @"Software\" + Application.ProductName; }
        }

        public static bool isFreewareEULAAccepted()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SettingsPath))
                return key != null && 1.Equals(key.GetValue(AcceptedValue));
        }

        public static void AcceptFreewareEULA()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsPath))
                key.SetValue(AcceptedValue, 1, RegistryValueKind.DWord);
        }

        /// <summary>
        /// Shows the licence modally; true only when the user clicks Accept.
        /// </summary>
        public static bool ShowFreewareEULA()
        {
            using (Form dialog = new Form())
            {
                dialog.Text = Application.ProductName + " - License Agreement";
                dialog.ClientSize = new Size(420, 240);
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.MaximizeBox = false;
                dialog.MinimizeBox = false;

                TextBox text = new TextBox();
                text.Multiline = true;
                text.ReadOnly = true;
                text.TabStop = false;
                text.ScrollBars = ScrollBars.Vertical;
                text.Text = LicenceText;
                text.SetBounds(12, 12, 396, 176);

                Button accept = new Button();
                accept.Text = "Accept";
                accept.DialogResult = DialogResult.OK;
                accept.SetBounds(252, 200, 75, 26);

                Button decline = new Button();
                decline.Text = "Decline";
                decline.DialogResult = DialogResult.Cancel;
                decline.SetBounds(333, 200, 75, 26);

                dialog.Controls.AddRange(new Control[] { text, accept, decline });
                dialog.AcceptButton = accept;
                dialog.CancelButton = decline;
                return dialog.ShowDialog() == DialogResult.OK;
            }
        }
    }
}
