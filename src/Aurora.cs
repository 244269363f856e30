/*
 * A settings panel for the Aurora screensaver that keeps its values under the current user's
 * registry key. ReadSettings reads each stored value, or a default when it is missing, and maps it
 * onto a 0–100 trackbar with Calc.ValueToPercents. Each change handler maps the control back with
 * Calc.PercentsToValue, writes a DWord and raises ValuesChanged. The Loading flag is set for the
 * whole of ReadSettings, so change handlers that run while values are being assigned return
 * without writing. Reset deletes the subkey and then reloads the defaults.
 */
namespace ScreensaversTweaker
{
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using DradaviaControls;

public class Aurora : UserControl
{
    const String SettingsPath = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\Aurora";

    public event ValueChangedDlg ValuesChanged;
    void FireChangeEvent() { if (ValuesChanged != null) ValuesChanged(this, null); }

    private BeveledTrackbarEx Amplitude;
    private BeveledTrackbarEx Speed;
    private BeveledTrackbarEx Brightness;
    private BeveledTrackbarEx NumLayers;
    private CheckBoxEx chkSpanMultiMon;
    private CommandLinkButton cmReset;
    /// <summary>
    /// True only while ReadSettings runs; every change handler checks it and skips the registry
    /// write.
    /// </summary>
    bool Loading = false;
    private System.ComponentModel.IContainer components = null;

    public Aurora()
    {
        InitializeComponent();
    }

    void ReadSettings()
    {
        Loading = true;
        // CreateSubKey opens the key or creates it if absent, so a first run reads without failing
        // and every GetValue falls back to its default.
        var key = Registry.CurrentUser.CreateSubKey(SettingsPath);

        // Each min/max pair here must match the pair in the matching change handler, or values
        // drift on a round trip; the default 1250000000 sits halfway between 500000000 and
        // 2000000000.
        Amplitude.Value = Calc.ValueToPercents((int)key.GetValue("Amplitude", 1250000000), 500000000, 2000000000);
        Brightness.Value = Calc.ValueToPercents((int)key.GetValue("Brightness", 1025000000), 1000000000, 1050000000);
        NumLayers.Value = Calc.ValueToPercents((int)key.GetValue("NumLayers", 8), 1, 15);
        Speed.Value = Calc.ValueToPercents((int)key.GetValue("Speed", 1550000000), 1000000000, 2100000000);
        // Any stored value other than 1 leaves the box unchecked.
        chkSpanMultiMon.Checked = 1 == ((int)key.GetValue("SpanMultiMon", 1));

        key.Close();
        Loading = false;
    }
    
    private void Aurora_Load(object sender, EventArgs e)
    {
        ReadSettings();
    }

    private void cmReset_Click(object sender, EventArgs e)
    {
        var key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Screensavers\");
        try
        {
            // A failure here, such as the subkey not existing, is ignored so the reset still
            // reloads and notifies.
            key.DeleteSubKeyTree("Aurora");
        }
        catch { }
        key.Close();
        // With the subkey gone, ReadSettings loads every default; because Loading suppresses the
        // handlers, one change event is raised explicitly afterwards.
        ReadSettings();
        FireChangeEvent();
    }

    private void NumLayers_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args)
    {
        if (Loading)
            return;

        var key = Registry.CurrentUser.CreateSubKey(SettingsPath);
        // The 1–15 range must match the one ReadSettings uses for NumLayers.
        var val = Calc.PercentsToValue(NumLayers.Value, 1, 15);
        key.SetValue("NumLayers", val, RegistryValueKind.DWord);
        key.Close();
        FireChangeEvent();
    }

    private void Brightness_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args)
    {
        if (Loading)
            return;

        var key = Registry.CurrentUser.CreateSubKey(SettingsPath);
        var val = Calc.PercentsToValue(Brightness.Value, 1000000000, 1050000000);
        key.SetValue("Brightness", val, RegistryValueKind.DWord);
        key.Close();
        FireChangeEvent();
    }

    private void Speed_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args)
    {
        if (Loading)
            return;

        var key = Registry.CurrentUser.CreateSubKey(SettingsPath);
        var val = Calc.PercentsToValue(Speed.Value, 1000000000, 2100000000);
        key.SetValue("Speed", val, RegistryValueKind.DWord);
        key.Close();
        FireChangeEvent();
    }

    private void Amplitude_OnValueChanged(object sender, DradaviaControls.Classes.TrackbarExEventsArg args)
    {
        if (Loading)
            return;

        var key = Registry.CurrentUser.CreateSubKey(SettingsPath);
        var val = Calc.PercentsToValue(Amplitude.Value, 500000000, 2000000000);
        key.SetValue("Amplitude", val, RegistryValueKind.DWord);
        key.Close();
        FireChangeEvent();
    }

    private void chkSpanMultiMon_CheckedChanged(object sender, EventArgs e)
    {
        if (Loading)
            return;

        var key = Registry.CurrentUser.CreateSubKey(SettingsPath);
        // Stored as 1 or 0, the same encoding ReadSettings tests.
        key.SetValue("SpanMultiMon", chkSpanMultiMon.Checked ? 1 : 0, RegistryValueKind.DWord);
        key.Close();
        FireChangeEvent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.Amplitude = new DradaviaControls.BeveledTrackbarEx();
        this.Speed = new DradaviaControls.BeveledTrackbarEx();
        this.Brightness = new DradaviaControls.BeveledTrackbarEx();
        this.NumLayers = new DradaviaControls.BeveledTrackbarEx();
        this.chkSpanMultiMon = new DradaviaControls.CheckBoxEx();
        this.cmReset = new DradaviaControls.CommandLinkButton();
        this.SuspendLayout();
        // 
        // Amplitude
        // 
        this.Amplitude.BigStep = 5;
        this.Amplitude.Caption = "Amplitude";
        this.Amplitude.Location = new System.Drawing.Point(235, 85);
        this.Amplitude.MaxCaption = "Big";
        this.Amplitude.MaxValue = 100;
        this.Amplitude.MinCaption = "Small";
        this.Amplitude.MinValue = 0;
        this.Amplitude.Name = "Amplitude";
        this.Amplitude.Size = new System.Drawing.Size(226, 76);
        this.Amplitude.SmallStep = 1;
        this.Amplitude.SpinnerSize = new System.Drawing.Size(50, 20);
        this.Amplitude.TabIndex = 7;
        this.Amplitude.TickFrequency = 10;
        this.Amplitude.Translated = false;
        this.Amplitude.TranslatorID = null;
        this.Amplitude.Value = 0;
        this.Amplitude.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.Amplitude_OnValueChanged);
        // 
        // Speed
        // 
        this.Speed.BigStep = 5;
        this.Speed.Caption = "Speed";
        this.Speed.Location = new System.Drawing.Point(235, 3);
        this.Speed.MaxCaption = "Fast";
        this.Speed.MaxValue = 100;
        this.Speed.MinCaption = "Slow";
        this.Speed.MinValue = 0;
        this.Speed.Name = "Speed";
        this.Speed.Size = new System.Drawing.Size(226, 76);
        this.Speed.SmallStep = 1;
        this.Speed.SpinnerSize = new System.Drawing.Size(50, 20);
        this.Speed.TabIndex = 6;
        this.Speed.TickFrequency = 10;
        this.Speed.Translated = false;
        this.Speed.TranslatorID = null;
        this.Speed.Value = 0;
        this.Speed.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.Speed_OnValueChanged);
        // 
        // Brightness
        // 
        this.Brightness.BigStep = 5;
        this.Brightness.Caption = "Brightness";
        this.Brightness.Location = new System.Drawing.Point(3, 85);
        this.Brightness.MaxCaption = "More";
        this.Brightness.MaxValue = 100;
        this.Brightness.MinCaption = "Less";
        this.Brightness.MinValue = 0;
        this.Brightness.Name = "Brightness";
        this.Brightness.Size = new System.Drawing.Size(226, 76);
        this.Brightness.SmallStep = 1;
        this.Brightness.SpinnerSize = new System.Drawing.Size(50, 20);
        this.Brightness.TabIndex = 5;
        this.Brightness.TickFrequency = 10;
        this.Brightness.Translated = false;
        this.Brightness.TranslatorID = null;
        this.Brightness.Value = 0;
        this.Brightness.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.Brightness_OnValueChanged);
        // 
        // NumLayers
        // 
        this.NumLayers.BigStep = 5;
        this.NumLayers.Caption = "Number of Layers";
        this.NumLayers.Location = new System.Drawing.Point(3, 3);
        this.NumLayers.MaxCaption = "More";
        this.NumLayers.MaxValue = 100;
        this.NumLayers.MinCaption = "Less";
        this.NumLayers.MinValue = 0;
        this.NumLayers.Name = "NumLayers";
        this.NumLayers.Size = new System.Drawing.Size(226, 76);
        this.NumLayers.SmallStep = 1;
        this.NumLayers.SpinnerSize = new System.Drawing.Size(50, 20);
        this.NumLayers.TabIndex = 4;
        this.NumLayers.TickFrequency = 10;
        this.NumLayers.Translated = false;
        this.NumLayers.TranslatorID = null;
        this.NumLayers.Value = 0;
        this.NumLayers.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.NumLayers_OnValueChanged);
        // 
        // chkSpanMultiMon
        // 
        this.chkSpanMultiMon.AutoSize = true;
        this.chkSpanMultiMon.Location = new System.Drawing.Point(14, 167);
        this.chkSpanMultiMon.Name = "chkSpanMultiMon";
        this.chkSpanMultiMon.Size = new System.Drawing.Size(133, 17);
        this.chkSpanMultiMon.TabIndex = 10;
        this.chkSpanMultiMon.Text = "Span Multiple Monitors";
        this.chkSpanMultiMon.Translated = false;
        this.chkSpanMultiMon.TranslatorID = "chkSpanMultiMon";
        this.chkSpanMultiMon.UseVisualStyleBackColor = true;
        this.chkSpanMultiMon.CheckedChanged += new System.EventHandler(this.chkSpanMultiMon_CheckedChanged);
        // 
        // cmReset
        // 
        this.cmReset.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.cmReset.Location = new System.Drawing.Point(235, 167);
        this.cmReset.Name = "cmReset";
        this.cmReset.NoteText = "Reset all settings to their defaults";
        this.cmReset.Size = new System.Drawing.Size(226, 60);
        this.cmReset.TabIndex = 11;
        this.cmReset.Text = "Reset to defaults";
        this.cmReset.Translated = false;
        this.cmReset.TranslatorID = null;
        this.cmReset.UseElevationIcon = false;
        this.cmReset.UseVisualStyleBackColor = true;
        this.cmReset.Click += new System.EventHandler(this.cmReset_Click);
        // 
        // Aurora
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cmReset);
        this.Controls.Add(this.chkSpanMultiMon);
        this.Controls.Add(this.Amplitude);
        this.Controls.Add(this.Speed);
        this.Controls.Add(this.Brightness);
        this.Controls.Add(this.NumLayers);
        this.Name = "Aurora";
        this.Size = new System.Drawing.Size(469, 312);
        this.Load += new System.EventHandler(this.Aurora_Load);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

        #region Events
    /// <summary>
    /// Signature of ValuesChanged; FireChangeEvent always passes null as args.
    /// </summary>
    public delegate void ValueChangedDlg(object sender, EventArgs args);
    #endregion
}
}
