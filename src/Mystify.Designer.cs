using System;
using System.Windows.Forms;
using System.Drawing;
namespace ScreensaversTweaker {
    public partial class Mystify {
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
            this.chkSpanMultiMon = new DradaviaControls.CheckBoxEx();
            this.CameraFOV = new DradaviaControls.BeveledTrackbarEx();
            this.LineWidth = new DradaviaControls.BeveledTrackbarEx();
            this.NumLines = new DradaviaControls.BeveledTrackbarEx();
            this.cmReset = new DradaviaControls.CommandLinkButton();
            this.SuspendLayout();
            // 
            // chkSpanMultiMon
            // 
            this.chkSpanMultiMon.AutoSize = true;
            this.chkSpanMultiMon.Location = new System.Drawing.Point(243, 117);
            this.chkSpanMultiMon.Name = "chkSpanMultiMon";
            this.chkSpanMultiMon.Size = new System.Drawing.Size(133, 17);
            this.chkSpanMultiMon.TabIndex = 14;
            this.chkSpanMultiMon.Text = "Span Multiple Monitors";
            this.chkSpanMultiMon.Translated = false;
            this.chkSpanMultiMon.TranslatorID = "chkSpanMultiMon";
            this.chkSpanMultiMon.UseVisualStyleBackColor = true;
            this.chkSpanMultiMon.CheckedChanged += new System.EventHandler(this.chkSpanMultiMon_CheckedChanged);
            // 
            // CameraFOV
            // 
            this.CameraFOV.BigStep = 5;
            this.CameraFOV.Caption = "Camera Field of View Angle";
            this.CameraFOV.Location = new System.Drawing.Point(1, 85);
            this.CameraFOV.MaxCaption = "Wide";
            this.CameraFOV.MaxValue = 100;
            this.CameraFOV.MinCaption = "Narrow";
            this.CameraFOV.MinValue = 0;
            this.CameraFOV.Name = "CameraFOV";
            this.CameraFOV.Size = new System.Drawing.Size(226, 76);
            this.CameraFOV.SmallStep = 1;
            this.CameraFOV.SpinnerSize = new System.Drawing.Size(50, 20);
            this.CameraFOV.TabIndex = 13;
            this.CameraFOV.TickFrequency = 10;
            this.CameraFOV.Translated = false;
            this.CameraFOV.TranslatorID = null;
            this.CameraFOV.Value = 0;
            this.CameraFOV.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.CameraFOV_OnValueChanged);
            // 
            // LineWidth
            // 
            this.LineWidth.BigStep = 5;
            this.LineWidth.Caption = "Lines Width";
            this.LineWidth.Location = new System.Drawing.Point(233, 3);
            this.LineWidth.MaxCaption = "Wide";
            this.LineWidth.MaxValue = 100;
            this.LineWidth.MinCaption = "Narrow";
            this.LineWidth.MinValue = 0;
            this.LineWidth.Name = "LineWidth";
            this.LineWidth.Size = new System.Drawing.Size(226, 76);
            this.LineWidth.SmallStep = 1;
            this.LineWidth.SpinnerSize = new System.Drawing.Size(50, 20);
            this.LineWidth.TabIndex = 12;
            this.LineWidth.TickFrequency = 10;
            this.LineWidth.Translated = false;
            this.LineWidth.TranslatorID = null;
            this.LineWidth.Value = 0;
            this.LineWidth.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.LineWidth_OnValueChanged);
            // 
            // NumLines
            // 
            this.NumLines.BigStep = 5;
            this.NumLines.Caption = "Number of Lines";
            this.NumLines.Location = new System.Drawing.Point(1, 3);
            this.NumLines.MaxCaption = "More";
            this.NumLines.MaxValue = 100;
            this.NumLines.MinCaption = "Less";
            this.NumLines.MinValue = 0;
            this.NumLines.Name = "NumLines";
            this.NumLines.Size = new System.Drawing.Size(226, 76);
            this.NumLines.SmallStep = 1;
            this.NumLines.SpinnerSize = new System.Drawing.Size(50, 20);
            this.NumLines.TabIndex = 11;
            this.NumLines.TickFrequency = 10;
            this.NumLines.Translated = false;
            this.NumLines.TranslatorID = null;
            this.NumLines.Value = 0;
            this.NumLines.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.NumLines_OnValueChanged);
            // 
            // cmReset
            // 
            this.cmReset.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmReset.Location = new System.Drawing.Point(233, 170);
            this.cmReset.Name = "cmReset";
            this.cmReset.NoteText = "Reset all settings to their defaults";
            this.cmReset.Size = new System.Drawing.Size(226, 60);
            this.cmReset.TabIndex = 15;
            this.cmReset.Text = "Reset to defaults";
            this.cmReset.Translated = false;
            this.cmReset.TranslatorID = null;
            this.cmReset.UseElevationIcon = false;
            this.cmReset.UseVisualStyleBackColor = true;
            this.cmReset.Click += new System.EventHandler(this.cmReset_Click);
            // 
            // Mystify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmReset);
            this.Controls.Add(this.chkSpanMultiMon);
            this.Controls.Add(this.CameraFOV);
            this.Controls.Add(this.LineWidth);
            this.Controls.Add(this.NumLines);
            this.Name = "Mystify";
            this.Size = new System.Drawing.Size(469, 312);
            this.Load += new System.EventHandler(this.Mystify_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DradaviaControls.CheckBoxEx chkSpanMultiMon;
        private DradaviaControls.BeveledTrackbarEx CameraFOV;
        private DradaviaControls.BeveledTrackbarEx LineWidth;
        private DradaviaControls.BeveledTrackbarEx NumLines;
        private DradaviaControls.CommandLinkButton cmReset;

    }
}
