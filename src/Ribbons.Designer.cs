using System;
using System.Windows.Forms;
using System.Drawing;
namespace ScreensaversTweaker {
    public partial class Ribbons {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.NumRibbons = new DradaviaControls.BeveledTrackbarEx();
            this.RibbonWidth = new DradaviaControls.BeveledTrackbarEx();
            this.CameraFOV = new DradaviaControls.BeveledTrackbarEx();
            this.chkBlur = new DradaviaControls.CheckBoxEx();
            this.chkSpanMultiMon = new DradaviaControls.CheckBoxEx();
            this.cmReset = new DradaviaControls.CommandLinkButton();
            this.SuspendLayout();
            // 
            // NumRibbons
            // 
            this.NumRibbons.BigStep = 5;
            this.NumRibbons.Caption = "Number of Ribbons";
            this.NumRibbons.Location = new System.Drawing.Point(3, 3);
            this.NumRibbons.MaxCaption = "More";
            this.NumRibbons.MaxValue = 100;
            this.NumRibbons.MinCaption = "Less";
            this.NumRibbons.MinValue = 0;
            this.NumRibbons.Name = "NumRibbons";
            this.NumRibbons.Size = new System.Drawing.Size(226, 76);
            this.NumRibbons.SmallStep = 1;
            this.NumRibbons.SpinnerSize = new System.Drawing.Size(50, 20);
            this.NumRibbons.TabIndex = 1;
            this.NumRibbons.TickFrequency = 10;
            this.NumRibbons.Translated = false;
            this.NumRibbons.TranslatorID = null;
            this.NumRibbons.Value = 0;
            this.NumRibbons.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.NumRibbons_OnValueChanged);
            // 
            // RibbonWidth
            // 
            this.RibbonWidth.BigStep = 5;
            this.RibbonWidth.Caption = "Ribbon Width";
            this.RibbonWidth.Location = new System.Drawing.Point(235, 3);
            this.RibbonWidth.MaxCaption = "Wide";
            this.RibbonWidth.MaxValue = 100;
            this.RibbonWidth.MinCaption = "Narrow";
            this.RibbonWidth.MinValue = 0;
            this.RibbonWidth.Name = "RibbonWidth";
            this.RibbonWidth.Size = new System.Drawing.Size(226, 76);
            this.RibbonWidth.SmallStep = 1;
            this.RibbonWidth.SpinnerSize = new System.Drawing.Size(50, 20);
            this.RibbonWidth.TabIndex = 2;
            this.RibbonWidth.TickFrequency = 10;
            this.RibbonWidth.Translated = false;
            this.RibbonWidth.TranslatorID = null;
            this.RibbonWidth.Value = 0;
            this.RibbonWidth.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.RibbonWidth_OnValueChanged);
            // 
            // CameraFOV
            // 
            this.CameraFOV.BigStep = 5;
            this.CameraFOV.Caption = "Camera Field of View Angle";
            this.CameraFOV.Location = new System.Drawing.Point(3, 85);
            this.CameraFOV.MaxCaption = "Wide";
            this.CameraFOV.MaxValue = 100;
            this.CameraFOV.MinCaption = "Narrow";
            this.CameraFOV.MinValue = 0;
            this.CameraFOV.Name = "CameraFOV";
            this.CameraFOV.Size = new System.Drawing.Size(226, 76);
            this.CameraFOV.SmallStep = 1;
            this.CameraFOV.SpinnerSize = new System.Drawing.Size(50, 20);
            this.CameraFOV.TabIndex = 3;
            this.CameraFOV.TickFrequency = 10;
            this.CameraFOV.Translated = false;
            this.CameraFOV.TranslatorID = null;
            this.CameraFOV.Value = 0;
            this.CameraFOV.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.CameraFOV_OnValueChanged);
            // 
            // chkBlur
            // 
            this.chkBlur.AutoSize = true;
            this.chkBlur.Location = new System.Drawing.Point(247, 106);
            this.chkBlur.Name = "chkBlur";
            this.chkBlur.Size = new System.Drawing.Size(121, 17);
            this.chkBlur.TabIndex = 4;
            this.chkBlur.Text = "Apply Blur and Fade";
            this.chkBlur.Translated = false;
            this.chkBlur.TranslatorID = "chkBlur";
            this.chkBlur.UseVisualStyleBackColor = true;
            this.chkBlur.CheckedChanged += new System.EventHandler(this.chkBlur_CheckedChanged);
            // 
            // chkSpanMultiMon
            // 
            this.chkSpanMultiMon.AutoSize = true;
            this.chkSpanMultiMon.Location = new System.Drawing.Point(247, 132);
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
            this.cmReset.Location = new System.Drawing.Point(235, 171);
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
            // Ribbons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmReset);
            this.Controls.Add(this.chkSpanMultiMon);
            this.Controls.Add(this.chkBlur);
            this.Controls.Add(this.CameraFOV);
            this.Controls.Add(this.RibbonWidth);
            this.Controls.Add(this.NumRibbons);
            this.Name = "Ribbons";
            this.Size = new System.Drawing.Size(469, 312);
            this.Load += new System.EventHandler(this.Ribbons_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DradaviaControls.BeveledTrackbarEx NumRibbons;
        private DradaviaControls.BeveledTrackbarEx RibbonWidth;
        private DradaviaControls.BeveledTrackbarEx CameraFOV;
        private DradaviaControls.CheckBoxEx chkBlur;
        private DradaviaControls.CheckBoxEx chkSpanMultiMon;
        private DradaviaControls.CommandLinkButton cmReset;
    }
}
