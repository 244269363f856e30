/*
 * Provides the settings page for the Mystify screensaver. The values live under a per-user
 * registry key and are loaded into three trackbars and a checkbox when the control loads. Each
 * control change writes its single value straight back to the key. Every write and the reset raise
 * ValuesChanged so a host can react. The Loading flag, set during ReadSettings, keeps the change
 * handlers from writing back the values being loaded.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ScreensaversTweaker {
    public partial class Mystify : UserControl {
        /// <summary>
        /// Relative to HKEY_CURRENT_USER; every read and write opens it with CreateSubKey, which
        /// creates the key if absent, so a first run reads defaults instead of failing.
        /// </summary>
        private const string SettingsPath = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\Mystify";
        public delegate void ValueChangedDlg(object sender, EventArgs args);
        public event ValueChangedDlg ValuesChanged;
        /// <summary>
        /// Raised with null event args, so subscribers must not rely on the args.
        /// </summary>
        private void FireChangeEvent() {
            if (ValuesChanged != null)
                ValuesChanged(this, null);
        }

        /// <summary>
        /// True only while ReadSettings assigns control values, so any change events those
        /// assignments raise are ignored rather than written back.
        /// </summary>
        private bool Loading = false;
        public Mystify() {
            InitializeComponent();
        }

        private void ReadSettings() {
            Loading = true;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);

            // Each stored value is converted with the same min/max pair its write handler passes
            // to PercentsToValue, so a read and a write round-trip through one range; a missing
            // name yields the default shown, and the (int) unboxing throws if a value exists with
            // a non-integer type.
            NumLines.Value = Calc.ValueToPercents((int)Settings.GetValue("NumLines", 50), 0, 100);
            LineWidth.Value = Calc.ValueToPercents((int)Settings.GetValue("LineWidth", 1040000000), 1000000000, 1080000000);
            CameraFOV.Value = Calc.ValueToPercents((int)Settings.GetValue("CameraFOV", 5), 0, 10);
            // Only a stored 1 checks the box; 0 or any other number unchecks it.
            chkSpanMultiMon.Checked = 1 == (int)Settings.GetValue("SpanMultiMon", 1);
            Settings.Close();
            Loading = false;
        }

        private void Mystify_Load(object sender, EventArgs e) {
            ReadSettings();
        }

        private void NumLines_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int Value = Calc.PercentsToValue(NumLines.Value, 0, 100);
            Settings.SetValue("NumLines", Value, RegistryValueKind.DWord);
            Settings.Close();
            FireChangeEvent();
        }

        private void LineWidth_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int Value = Calc.PercentsToValue(LineWidth.Value, 1000000000, 1080000000);
            Settings.SetValue("LineWidth", Value, RegistryValueKind.DWord);
            Settings.Close();
            FireChangeEvent();
        }

        private void CameraFOV_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args) {
            if (Loading)
                return;
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int Value = Calc.PercentsToValue(CameraFOV.Value, 0, 10);
            Settings.SetValue("CameraFOV", Value, RegistryValueKind.DWord);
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

        private void cmReset_Click(object sender, EventArgs e) {
            // Any exception from deleting the Mystify tree is swallowed, so ReadSettings still
            // runs; with the values gone it recreates the empty key and shows the GetValue
            // defaults, then the host is notified once.
            RegistryKey Settings = Registry.CurrentUser.CreateSubKey("Software\\" + @"\Microsoft\\" + @"Windows\\" + @"CurrentVersion\\" + @"Screensavers\\");
            try {
                Settings.DeleteSubKeyTree("Mystify");
            } catch { }
            Settings.Close();
            ReadSettings();
            FireChangeEvent();
        }
    }
}
