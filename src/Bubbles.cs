/*
 * Binds five sliders and four check boxes to DWORD values under the current user's Bubbles
 * screensaver registry key. On load, ReadSettings turns each stored value into a 0–100 slider
 * percent with Calc.ValueToPercents. Each change handler turns the percent back with
 * PercentsToValue, writes that one value and raises ValuesChanged. The Loading flag keeps the
 * handlers quiet while controls are being filled. Reset deletes the whole key, raises the event,
 * then rereads, so the GetValue fallbacks supply the defaults.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;
using DradaviaControls.Classes;

namespace ScreensaversTweaker {
    public partial class Bubbles : UserControl {
        /// <summary>
        /// True only while ReadSettings assigns control values, so the change events it triggers
        /// don't write those values back or raise ValuesChanged.
        /// </summary>
        private bool Loading = false;

        public delegate void ValueChangedDlg(object sender, EventArgs args);
        public event ValueChangedDlg ValuesChanged;

        /// <summary>
        /// Passes null event args, so subscribers learn only that something changed, not what.
        /// </summary>
        private void FireChangeEvent() {
            if (ValuesChanged != null)
                ValuesChanged(this, null);
        }

        private const string SettingsPath = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\Bubbles";

        public Bubbles() {
            InitializeComponent();
        }

        /// <summary>
        /// CreateSubKey opens the key, or makes an empty one, so GetValue fallbacks cover missing
        /// values. For example, the TurbulenceSpeed default 5 in the range 0..10 shows as 50.
        /// </summary>
        private void ReadSettings() {
            Loading = true;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            // The default 1550000000 has an offset of 550000000 in a range of 1100000000, which
            // gives 0.5 and a slider value of 50.
            SphereDensity.Value = Calc.ValueToPercents((int)skey.GetValue("SphereDensity", 1550000000), 1000000000, 2100000000);
            Radius.Value = Calc.ValueToPercents((int)skey.GetValue("Radius", 1110000000), 1090000000, 1130000000);
            // The default 128 gives 127/254, which is 50 percent.
            TurbulenceNumOctaves.Value = Calc.ValueToPercents((int)skey.GetValue("TurbulenceNumOctaves", 128), 1, 255);
            TurbulenceSpeed.Value = Calc.ValueToPercents((int)skey.GetValue("TurbulenceSpeed", 5), 0, 10);
            TurbulenceForce.Value = Calc.ValueToPercents((int)skey.GetValue("TurbulenceForce", 617283949), 0, 1234567898);
            // Inverted: a stored 0 checks the "Don't use Desktop" box, and a missing value leaves
            // it unchecked.
            chkNotShowBubbles.Checked = 0 == (int)skey.GetValue("ShowBubbles", 1);
            chkShowShadows.Checked = 1 == (int)skey.GetValue("ShowShadows", 1);
            // Inverted like ShowBubbles: MaterialGlass 0 checks "Opaque Bubbles".
            chkNotMaterialGlass.Checked = 0 == (int)skey.GetValue("MaterialGlass", 1);
            chkSpanMultiMon.Checked = 1 == (int)skey.GetValue("SpanMultiMon", 1);
            skey.Close();
            Loading = false;
        }

        private void Bubbles_Load(object sender, EventArgs e) {
            ReadSettings();
        }

        private void cmReset_Click(object sender, EventArgs e) {
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(@"Software\\Microsoft\\Windows\\CurrentVersion\\Screensavers\\");
            try {
                // The empty catch lets reset go on when the key is already absent.
                skey.DeleteSubKeyTree("Bubbles");
            }
            catch { }
            skey.Close();
            // Fired before the reread. Because ReadSettings sets Loading, the control updates it
            // makes don't fire the event again or write any value.
            FireChangeEvent();
            ReadSettings();
        }

        private void SphereDensity_OnValueChanged(object sender, TrackbarExEventsArg args) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            // Slider 50 gives 1000000000 + (int)(1100000000 * 0.5), which is 1550000000, the same
            // as the read default.
            int value = Calc.PercentsToValue(SphereDensity.Value, 1000000000, 2100000000);
            skey.SetValue("SphereDensity", value, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void Radius_OnValueChanged(object sender, TrackbarExEventsArg args) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int value = Calc.PercentsToValue(Radius.Value, 1090000000, 1130000000);
            skey.SetValue("Radius", value, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void TurbulenceNumOctaves_OnValueChanged(object sender, TrackbarExEventsArg args) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            // Slider 50 gives 1 + (int)(254 * 0.5), which is 128.
            int value = Calc.PercentsToValue(TurbulenceNumOctaves.Value, 1, 255);
            skey.SetValue("TurbulenceNumOctaves", value, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void TurbulenceSpeed_OnValueChanged(object sender, TrackbarExEventsArg args) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int value = Calc.PercentsToValue(TurbulenceSpeed.Value, 0, 10);
            skey.SetValue("TurbulenceSpeed", value, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void TurbulenceForce_OnValueChanged(object sender, TrackbarExEventsArg args) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            int value = Calc.PercentsToValue(TurbulenceForce.Value, 0, 1234567898);
            skey.SetValue("TurbulenceForce", value, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void chkNotShowBubbles_CheckedChanged(object sender, EventArgs e) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            // Stores the inverse of the box, matching how ReadSettings reads it.
            skey.SetValue("ShowBubbles", chkNotShowBubbles.Checked ? 0 : 1, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void chkShowShadows_CheckedChanged(object sender, EventArgs e) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            skey.SetValue("ShowShadows", chkShowShadows.Checked ? 1 : 0, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void chkNotMaterialGlass_CheckedChanged(object sender, EventArgs e) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            // Inverse mapping like ShowBubbles: checked writes 0.
            skey.SetValue("MaterialGlass", chkNotMaterialGlass.Checked ? 0 : 1, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }

        private void chkSpanMultiMon_CheckedChanged(object sender, EventArgs e) {
            if (Loading) return;
            RegistryKey skey = Registry.CurrentUser.CreateSubKey(SettingsPath);
            skey.SetValue("SpanMultiMon", chkSpanMultiMon.Checked ? 1 : 0, RegistryValueKind.DWord);
            skey.Close();
            FireChangeEvent();
        }
    }

    public static class Calc {
        /// <summary>
        /// Clamps first, so stored values outside the range show as 0 or 100, then truncates. For
        /// Radius, 1100000000 gives 10000000/40000000, which is 25.
        /// </summary>
        public static int ValueToPercents(int Value, int MinValue, int MaxValue) {
            Value = Math.Max(Value, MinValue);
            Value = Math.Min(Value, MaxValue);
            double offset = Value - MinValue;
            double range = MaxValue - MinValue;
            return (int)(offset / range * 100);
        }

        /// <summary>
        /// Truncates toward zero, so fine ranges lose resolution. TurbulenceSpeed at 55 percent
        /// gives (int)5.5, which is 5, and that reads back as 50.
        /// </summary>
        public static int PercentsToValue(int Percents, int MinValue, int MaxValue) {
            return MinValue + (int)((MaxValue - MinValue) * ((double)Percents / 100));
        }
    }
}
