namespace ScreensaversTweaker {
    partial class ScreensaverMissing {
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
            this.lblMissing = new DradaviaControls.LabelEx();
            this.lnkGetAurora = new DradaviaControls.LinkLabelEx();
            this.SuspendLayout();
            // 
            // lblMissing
            // 
            this.lblMissing.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMissing.Location = new System.Drawing.Point(0, 0);
            this.lblMissing.Name = "lblMissing";
            this.lblMissing.Padding = new System.Windows.Forms.Padding(0, 50, 0, 0);
            this.lblMissing.Size = new System.Drawing.Size(469, 68);
            this.lblMissing.TabIndex = 0;
            this.lblMissing.Text = "This screensaver is missing on your PC";
            this.lblMissing.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblMissing.Translated = false;
            this.lblMissing.TranslatorID = "lblMissing";
            // 
            // lnkGetAurora
            // 
            this.lnkGetAurora.AutoSize = true;
            this.lnkGetAurora.Location = new System.Drawing.Point(132, 68);
            this.lnkGetAurora.Name = "lnkGetAurora";
            this.lnkGetAurora.Size = new System.Drawing.Size(197, 13);
            this.lnkGetAurora.TabIndex = 1;
            this.lnkGetAurora.TabStop = true;
            this.lnkGetAurora.Text = "Click here to get the Aurora screensaver";
            this.lnkGetAurora.Translated = false;
            this.lnkGetAurora.TranslatorID = "lnkGetAurora";
            this.lnkGetAurora.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkGetAurora_LinkClicked);
            // 
            // ScreensaverMissing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lnkGetAurora);
            this.Controls.Add(this.lblMissing);
            this.Name = "ScreensaverMissing";
            this.Size = new System.Drawing.Size(469, 312);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DradaviaControls.LabelEx lblMissing;
        private DradaviaControls.LinkLabelEx lnkGetAurora;
    }
}
