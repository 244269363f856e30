namespace ScreensaversTweaker {
    partial class Bubbles {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.SphereDensity = new DradaviaControls.BeveledTrackbarEx();
            this.Radius = new DradaviaControls.BeveledTrackbarEx();
            this.TurbulenceNumOctaves = new DradaviaControls.BeveledTrackbarEx();
            this.TurbulenceSpeed = new DradaviaControls.BeveledTrackbarEx();
            this.TurbulenceForce = new DradaviaControls.BeveledTrackbarEx();
            this.cmReset = new DradaviaControls.CommandLinkButton();
            this.chkNotShowBubbles = new DradaviaControls.CheckBoxEx();
            this.chkNotMaterialGlass = new DradaviaControls.CheckBoxEx();
            this.chkShowShadows = new DradaviaControls.CheckBoxEx();
            this.chkSpanMultiMon = new DradaviaControls.CheckBoxEx();
            this.SuspendLayout();
            // 
            // SphereDensity
            // 
            this.SphereDensity.BigStep = 5;
            this.SphereDensity.Caption = "Number of Spheres";
            this.SphereDensity.Location = new System.Drawing.Point(4, 2);
            this.SphereDensity.MaxCaption = "More";
            this.SphereDensity.MaxValue = 100;
            this.SphereDensity.MinCaption = "Less";
            this.SphereDensity.MinValue = 0;
            this.SphereDensity.Name = "SphereDensity";
            this.SphereDensity.Size = new System.Drawing.Size(226, 76);
            this.SphereDensity.SmallStep = 1;
            this.SphereDensity.SpinnerSize = new System.Drawing.Size(50, 20);
            this.SphereDensity.TabIndex = 0;
            this.SphereDensity.TickFrequency = 10;
            this.SphereDensity.Translated = false;
            this.SphereDensity.TranslatorID = null;
            this.SphereDensity.Value = 0;
            this.SphereDensity.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.SphereDensity_OnValueChanged);
            // 
            // Radius
            // 
            this.Radius.BigStep = 5;
            this.Radius.Caption = "Sphere Radius";
            this.Radius.Location = new System.Drawing.Point(4, 84);
            this.Radius.MaxCaption = "Big";
            this.Radius.MaxValue = 100;
            this.Radius.MinCaption = "Small";
            this.Radius.MinValue = 0;
            this.Radius.Name = "Radius";
            this.Radius.Size = new System.Drawing.Size(226, 76);
            this.Radius.SmallStep = 1;
            this.Radius.SpinnerSize = new System.Drawing.Size(50, 20);
            this.Radius.TabIndex = 1;
            this.Radius.TickFrequency = 10;
            this.Radius.Translated = false;
            this.Radius.TranslatorID = null;
            this.Radius.Value = 0;
            this.Radius.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.Radius_OnValueChanged);
            // 
            // TurbulenceNumOctaves
            // 
            this.TurbulenceNumOctaves.BigStep = 5;
            this.TurbulenceNumOctaves.Caption = "Turbulence Octaves";
            this.TurbulenceNumOctaves.Location = new System.Drawing.Point(236, 2);
            this.TurbulenceNumOctaves.MaxCaption = "More";
            this.TurbulenceNumOctaves.MaxValue = 100;
            this.TurbulenceNumOctaves.MinCaption = "Less";
            this.TurbulenceNumOctaves.MinValue = 0;
            this.TurbulenceNumOctaves.Name = "TurbulenceNumOctaves";
            this.TurbulenceNumOctaves.Size = new System.Drawing.Size(226, 76);
            this.TurbulenceNumOctaves.SmallStep = 1;
            this.TurbulenceNumOctaves.SpinnerSize = new System.Drawing.Size(50, 20);
            this.TurbulenceNumOctaves.TabIndex = 2;
            this.TurbulenceNumOctaves.TickFrequency = 10;
            this.TurbulenceNumOctaves.Translated = false;
            this.TurbulenceNumOctaves.TranslatorID = null;
            this.TurbulenceNumOctaves.Value = 0;
            this.TurbulenceNumOctaves.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.TurbulenceNumOctaves_OnValueChanged);
            // 
            // TurbulenceSpeed
            // 
            this.TurbulenceSpeed.BigStep = 5;
            this.TurbulenceSpeed.Caption = "Turbulence Speed";
            this.TurbulenceSpeed.Location = new System.Drawing.Point(236, 84);
            this.TurbulenceSpeed.MaxCaption = "Fast";
            this.TurbulenceSpeed.MaxValue = 100;
            this.TurbulenceSpeed.MinCaption = "Slow";
            this.TurbulenceSpeed.MinValue = 0;
            this.TurbulenceSpeed.Name = "TurbulenceSpeed";
            this.TurbulenceSpeed.Size = new System.Drawing.Size(226, 76);
            this.TurbulenceSpeed.SmallStep = 1;
            this.TurbulenceSpeed.SpinnerSize = new System.Drawing.Size(50, 20);
            this.TurbulenceSpeed.TabIndex = 3;
            this.TurbulenceSpeed.TickFrequency = 10;
            this.TurbulenceSpeed.Translated = false;
            this.TurbulenceSpeed.TranslatorID = null;
            this.TurbulenceSpeed.Value = 0;
            this.TurbulenceSpeed.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.TurbulenceSpeed_OnValueChanged);
            // 
            // TurbulenceForce
            // 
            this.TurbulenceForce.BigStep = 5;
            this.TurbulenceForce.Caption = "Turbulence Force";
            this.TurbulenceForce.Location = new System.Drawing.Point(236, 166);
            this.TurbulenceForce.MaxCaption = "Strong";
            this.TurbulenceForce.MaxValue = 100;
            this.TurbulenceForce.MinCaption = "Light";
            this.TurbulenceForce.MinValue = 0;
            this.TurbulenceForce.Name = "TurbulenceForce";
            this.TurbulenceForce.Size = new System.Drawing.Size(226, 76);
            this.TurbulenceForce.SmallStep = 1;
            this.TurbulenceForce.SpinnerSize = new System.Drawing.Size(50, 20);
            this.TurbulenceForce.TabIndex = 4;
            this.TurbulenceForce.TickFrequency = 10;
            this.TurbulenceForce.Translated = false;
            this.TurbulenceForce.TranslatorID = null;
            this.TurbulenceForce.Value = 0;
            this.TurbulenceForce.OnValueChanged += new DradaviaControls.BeveledTrackbarEx.ValueChangedDlg(this.TurbulenceForce_OnValueChanged);
            // 
            // cmReset
            // 
            this.cmReset.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmReset.Location = new System.Drawing.Point(236, 247);
            this.cmReset.Name = "cmReset";
            this.cmReset.NoteText = "Reset all settings to their defaults";
            this.cmReset.Size = new System.Drawing.Size(226, 60);
            this.cmReset.TabIndex = 5;
            this.cmReset.Text = "Reset to defaults";
            this.cmReset.Translated = false;
            this.cmReset.TranslatorID = null;
            this.cmReset.UseElevationIcon = false;
            this.cmReset.UseVisualStyleBackColor = true;
            this.cmReset.Click += new System.EventHandler(this.cmReset_Click);
            // 
            // chkNotShowBubbles
            // 
            this.chkNotShowBubbles.AutoSize = true;
            this.chkNotShowBubbles.Location = new System.Drawing.Point(4, 166);
            this.chkNotShowBubbles.Name = "chkNotShowBubbles";
            this.chkNotShowBubbles.Size = new System.Drawing.Size(189, 17);
            this.chkNotShowBubbles.TabIndex = 6;
            this.chkNotShowBubbles.Text = "Don't use Desktop as Background";
            this.chkNotShowBubbles.Translated = false;
            this.chkNotShowBubbles.TranslatorID = "chkOpaqueBubbles";
            this.chkNotShowBubbles.UseVisualStyleBackColor = true;
            this.chkNotShowBubbles.CheckedChanged += new System.EventHandler(this.chkNotShowBubbles_CheckedChanged);
            // 
            // chkNotMaterialGlass
            // 
            this.chkNotMaterialGlass.AutoSize = true;
            this.chkNotMaterialGlass.Location = new System.Drawing.Point(4, 211);
            this.chkNotMaterialGlass.Name = "chkNotMaterialGlass";
            this.chkNotMaterialGlass.Size = new System.Drawing.Size(105, 17);
            this.chkNotMaterialGlass.TabIndex = 7;
            this.chkNotMaterialGlass.Text = "Opaque Bubbles";
            this.chkNotMaterialGlass.Translated = false;
            this.chkNotMaterialGlass.TranslatorID = "chkMaterialGlass";
            this.chkNotMaterialGlass.UseVisualStyleBackColor = true;
            this.chkNotMaterialGlass.CheckedChanged += new System.EventHandler(this.chkNotMaterialGlass_CheckedChanged);
            // 
            // chkShowShadows
            // 
            this.chkShowShadows.AutoSize = true;
            this.chkShowShadows.Location = new System.Drawing.Point(4, 188);
            this.chkShowShadows.Name = "chkShowShadows";
            this.chkShowShadows.Size = new System.Drawing.Size(100, 17);
            this.chkShowShadows.TabIndex = 8;
            this.chkShowShadows.Text = "Show Shadows";
            this.chkShowShadows.Translated = false;
            this.chkShowShadows.TranslatorID = "chkShowShadows";
            this.chkShowShadows.UseVisualStyleBackColor = true;
            this.chkShowShadows.CheckedChanged += new System.EventHandler(this.chkShowShadows_CheckedChanged);
            // 
            // chkSpanMultiMon
            // 
            this.chkSpanMultiMon.AutoSize = true;
            this.chkSpanMultiMon.Location = new System.Drawing.Point(4, 234);
            this.chkSpanMultiMon.Name = "chkSpanMultiMon";
            this.chkSpanMultiMon.Size = new System.Drawing.Size(133, 17);
            this.chkSpanMultiMon.TabIndex = 9;
            this.chkSpanMultiMon.Text = "Span Multiple Monitors";
            this.chkSpanMultiMon.Translated = false;
            this.chkSpanMultiMon.TranslatorID = "chkSpanMultiMon";
            this.chkSpanMultiMon.UseVisualStyleBackColor = true;
            this.chkSpanMultiMon.CheckedChanged += new System.EventHandler(this.chkSpanMultiMon_CheckedChanged);
            // 
            // Bubbles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkSpanMultiMon);
            this.Controls.Add(this.chkShowShadows);
            this.Controls.Add(this.chkNotMaterialGlass);
            this.Controls.Add(this.chkNotShowBubbles);
            this.Controls.Add(this.cmReset);
            this.Controls.Add(this.TurbulenceForce);
            this.Controls.Add(this.TurbulenceSpeed);
            this.Controls.Add(this.TurbulenceNumOctaves);
            this.Controls.Add(this.Radius);
            this.Controls.Add(this.SphereDensity);
            this.Name = "Bubbles";
            this.Size = new System.Drawing.Size(469, 312);
            this.Load += new System.EventHandler(this.Bubbles_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DradaviaControls.BeveledTrackbarEx SphereDensity;
        private DradaviaControls.BeveledTrackbarEx Radius;
        private DradaviaControls.BeveledTrackbarEx TurbulenceNumOctaves;
        private DradaviaControls.BeveledTrackbarEx TurbulenceSpeed;
        private DradaviaControls.BeveledTrackbarEx TurbulenceForce;
        private DradaviaControls.CommandLinkButton cmReset;
        private DradaviaControls.CheckBoxEx chkNotShowBubbles;
        private DradaviaControls.CheckBoxEx chkNotMaterialGlass;
        private DradaviaControls.CheckBoxEx chkShowShadows;
        private DradaviaControls.CheckBoxEx chkSpanMultiMon;
    }
}
