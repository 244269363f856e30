/*
 * Provides the settings page for the Ribbons screensaver, using the same registry round-trip as
 * Mystify: ReadSettings fills four trackbars and two checkboxes from a per-user key on load, and
 * each handler writes its one value back and raises ValuesChanged. It has one more checkbox, Blur,
 * and a different count range. The Loading flag stops the handlers from echoing values back to the
 * registry while ReadSettings assigns them.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ScreensaversTweaker {
    public partial class Ribbons : UserControl {
        /// <summary>
        /// Every access opens this key with CreateSubKey, creating it when absent so reads fall
        /// back to defaults.
        /// </summary>
        private const string SettingsPath = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\Ribbons";
        public delegate void ValueChangedDlg(object sender, EventArgs args);
        public event ValueChangedDlg ValuesChanged;
        private void FireChangeEvent() {
            if (ValuesChanged != null)
                ValuesChanged(this, null);
        }

        /// <summary>
        /// Set for the span of ReadSettings only; each change handler returns immediately while it
        /// is true.
        /// </summary>
        private bool Loading = false;
        public Ribbons() {
            InitializeComponent();
        }

        private void ReadSettings() {
            Loading = true;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);

            // The count is stored in the range 1 to 255 with a default of 128, the same pair
            // NumRibbons_OnValueChanged uses, so reading and writing agree on scale.
            NumRibbons.Value = Calc.ValueToPercents((int)Settings.GetValue("NumRibbons", 128), 1, 255);
            RibbonWidth.Value = Calc.ValueToPercents((int)Settings.GetValue("RibbonWidth", 1040000000), 1000000000, 1080000000);
            CameraFOV.Value = Calc.ValueToPercents((int)Settings.GetValue("CameraFOV", 5), 0, 10);
            // Only a stored 1 means checked; both flags default to 1 when the name is absent.
            chkBlur.Checked = 1 == (int)Settings.GetValue("Blur", 1);
            chkSpanMultiMon.Checked = 1 == (int)Settings.GetValue("SpanMultiMon", 1);
            Settings.Close();
            Loading = false;
        }

        private void Ribbons_Load(object sender, EventArgs e) {
            ReadSettings();
        }

        private void cmReset_Click(object sender, EventArgs e) {
            // Deleting the Ribbons tree removes all stored values, and any failure is ignored;
            // ReadSettings then recreates the key and loads defaults, and the host is notified.
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey("Software\\" + @"\Microsoft\\" + @"Windows\\" + @"CurrentVersion\\" + @"Screensavers\\");
            try {
                Settings.DeleteSubKeyTree("Ribbons");
            } catch{ }
            Settings.Close();
            ReadSettings();
            FireChangeEvent();
        }

        private void NumRibbons_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            // Trackbar position is converted back into the 1 to 255 stored range before saving it
            // as a DWORD.
            int Value = Calc.PercentsToValue(NumRibbons.Value, 1, 255);
            Settings.SetValue("NumRibbons", Value, RegistryValueKind.DWord);
            Settings.Close();
            FireChangeEvent();
        }

        private void CameraFOV_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int Value = Calc.PercentsToValue(CameraFOV.Value, 0,10);
            Settings.SetValue("CameraFOV", Value, RegistryValueKind.DWord);
            Settings.Close();
            FireChangeEvent();
        }

        private void RibbonWidth_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int Value = Calc.PercentsToValue(RibbonWidth.Value, 1000000000, 1080000000);
            Settings.SetValue("RibbonWidth", Value, RegistryValueKind.DWord);
            Settings.Close();
            FireChangeEvent();
        }

        private void chkBlur_CheckedChanged(object sender, EventArgs e) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            // Booleans are stored as DWORD 1 or 0, matching the test ReadSettings applies.
            Settings.SetValue("Blur", chkBlur.Checked?1:0, RegistryValueKind.DWord);
            Settings.Close();
            FireChangeEvent();
        }

        private void chkSpanMultiMon_CheckedChanged(object sender, EventArgs e) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            Settings.SetValue("SpanMultiMon", chkSpanMultiMon.Checked ? 1 : 0, RegistryValueKind.DWord);
            Settings.Close();
            FireChangeEvent();
        }

    }
}
