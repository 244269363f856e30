using DradaviaControls;

namespace ScreensaversTweaker
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.MonitorControlsPanel = new System.Windows.Forms.Panel();
            this.grpSettings = new DradaviaControls.GroupBoxEx();
            this.grpPick = new DradaviaControls.GroupBoxEx();
            this.toolStripEx1 = new DradaviaControls.ToolStripEx();
            this.MonitorLayoutPane = new System.Windows.Forms.TableLayoutPanel();
            this.grpPreview = new DradaviaControls.GroupBoxEx();
            this.cmdFullScreen = new DradaviaControls.CommandLinkButton();
            this.cmdStop = new DradaviaControls.CommandLinkButton();
            this.cmdPlay = new DradaviaControls.CommandLinkButton();
            this.dradaviaStatusBar1 = new DradaviaControls.DradaviaStatusBar();
            this.btnBubbles = new System.Windows.Forms.ToolStripButton();
            this.btnRibbons = new System.Windows.Forms.ToolStripButton();
            this.btnMystify = new System.Windows.Forms.ToolStripButton();
            this.btnAurora = new System.Windows.Forms.ToolStripButton();
            this.MonitorPanel = new System.Windows.Forms.Panel();
            this.pbPreview = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.MonitorControlsPanel.SuspendLayout();
            this.grpPick.SuspendLayout();
            this.toolStripEx1.SuspendLayout();
            this.MonitorLayoutPane.SuspendLayout();
            this.grpPreview.SuspendLayout();
            this.MonitorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.MonitorLayoutPane, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(705, 451);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.MonitorControlsPanel, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.grpPick, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(479, 445);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // MonitorControlsPanel
            // 
            this.MonitorControlsPanel.Controls.Add(this.grpSettings);
            this.MonitorControlsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MonitorControlsPanel.Location = new System.Drawing.Point(3, 85);
            this.MonitorControlsPanel.Name = "MonitorControlsPanel";
            this.MonitorControlsPanel.Size = new System.Drawing.Size(473, 357);
            this.MonitorControlsPanel.TabIndex = 3;
            // 
            // grpSettings
            // 
            this.grpSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.grpSettings.Location = new System.Drawing.Point(0, 0);
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.Padding = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.grpSettings.Size = new System.Drawing.Size(473, 357);
            this.grpSettings.TabIndex = 0;
            this.grpSettings.TabStop = false;
            this.grpSettings.Text = "Settings";
            this.grpSettings.Translated = false;
            this.grpSettings.TranslatorID = "grpSettings";
            // 
            // grpPick
            // 
            this.grpPick.Controls.Add(this.toolStripEx1);
            this.grpPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPick.Location = new System.Drawing.Point(3, 3);
            this.grpPick.Name = "grpPick";
            this.grpPick.Size = new System.Drawing.Size(473, 76);
            this.grpPick.TabIndex = 2;
            this.grpPick.TabStop = false;
            this.grpPick.Text = "Pick a screensaver";
            this.grpPick.Translated = false;
            this.grpPick.TranslatorID = "grpPick";
            // 
            // toolStripEx1
            // 
            this.toolStripEx1.AutoSize = false;
            this.toolStripEx1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripEx1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx1.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStripEx1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnBubbles,
            this.btnRibbons,
            this.btnMystify,
            this.btnAurora});
            this.toolStripEx1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStripEx1.Location = new System.Drawing.Point(3, 18);
            this.toolStripEx1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.toolStripEx1.Name = "toolStripEx1";
            this.toolStripEx1.Size = new System.Drawing.Size(467, 55);
            this.toolStripEx1.Stretch = true;
            this.toolStripEx1.TabIndex = 2;
            this.toolStripEx1.Text = "toolStripEx1";
            // 
            // MonitorLayoutPane
            // 
            this.MonitorLayoutPane.ColumnCount = 1;
            this.MonitorLayoutPane.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MonitorLayoutPane.Controls.Add(this.grpPreview, 0, 0);
            this.MonitorLayoutPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MonitorLayoutPane.Location = new System.Drawing.Point(488, 3);
            this.MonitorLayoutPane.Name = "MonitorLayoutPane";
            this.MonitorLayoutPane.RowCount = 1;
            this.MonitorLayoutPane.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 549F));
            this.MonitorLayoutPane.Size = new System.Drawing.Size(214, 445);
            this.MonitorLayoutPane.TabIndex = 2;
            // 
            // grpPreview
            // 
            this.grpPreview.Controls.Add(this.cmdFullScreen);
            this.grpPreview.Controls.Add(this.cmdStop);
            this.grpPreview.Controls.Add(this.cmdPlay);
            this.grpPreview.Controls.Add(this.MonitorPanel);
            this.grpPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPreview.Location = new System.Drawing.Point(3, 3);
            this.grpPreview.Name = "grpPreview";
            this.grpPreview.Size = new System.Drawing.Size(208, 543);
            this.grpPreview.TabIndex = 0;
            this.grpPreview.TabStop = false;
            this.grpPreview.Text = "Preview Area";
            this.grpPreview.Translated = false;
            this.grpPreview.TranslatorID = "grpPreview";
            // 
            // cmdFullScreen
            // 
            this.cmdFullScreen.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdFullScreen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdFullScreen.Location = new System.Drawing.Point(3, 293);
            this.cmdFullScreen.Name = "cmdFullScreen";
            this.cmdFullScreen.NoteText = "Run preview in the fullscreen mode";
            this.cmdFullScreen.Size = new System.Drawing.Size(202, 70);
            this.cmdFullScreen.TabIndex = 3;
            this.cmdFullScreen.Text = "Full Screen";
            this.cmdFullScreen.Translated = false;
            this.cmdFullScreen.TranslatorID = null;
            this.cmdFullScreen.UseElevationIcon = false;
            this.cmdFullScreen.UseVisualStyleBackColor = true;
            this.cmdFullScreen.Click += new System.EventHandler(this.cmdFullScreen_Click);
            // 
            // cmdStop
            // 
            this.cmdStop.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdStop.Enabled = false;
            this.cmdStop.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdStop.Location = new System.Drawing.Point(3, 233);
            this.cmdStop.Name = "cmdStop";
            this.cmdStop.NoteText = "Stop preview execution";
            this.cmdStop.Size = new System.Drawing.Size(202, 60);
            this.cmdStop.TabIndex = 2;
            this.cmdStop.Text = "Stop Preview";
            this.cmdStop.Translated = false;
            this.cmdStop.TranslatorID = null;
            this.cmdStop.UseElevationIcon = false;
            this.cmdStop.UseVisualStyleBackColor = true;
            this.cmdStop.Click += new System.EventHandler(this.cmdStop_Click);
            // 
            // cmdPlay
            // 
            this.cmdPlay.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmdPlay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmdPlay.Location = new System.Drawing.Point(3, 173);
            this.cmdPlay.Name = "cmdPlay";
            this.cmdPlay.NoteText = "See the changes in action";
            this.cmdPlay.Size = new System.Drawing.Size(202, 60);
            this.cmdPlay.TabIndex = 1;
            this.cmdPlay.Text = "Play Preview";
            this.cmdPlay.Translated = false;
            this.cmdPlay.TranslatorID = null;
            this.cmdPlay.UseElevationIcon = false;
            this.cmdPlay.UseVisualStyleBackColor = true;
            this.cmdPlay.Click += new System.EventHandler(this.cmdPlay_Click);
            // 
            // dradaviaStatusBar1
            // 
            this.dradaviaStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dradaviaStatusBar1.Location = new System.Drawing.Point(0, 451);
            this.dradaviaStatusBar1.Name = "dradaviaStatusBar1";
            this.dradaviaStatusBar1.SizingGrip = true;
            this.dradaviaStatusBar1.Size = new System.Drawing.Size(705, 24);
            this.dradaviaStatusBar1.TabIndex = 0;
            // 
            // btnBubbles
            // 
            this.btnBubbles.CheckOnClick = true;
            this.btnBubbles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBubbles.Image = global::ScreensaversTweaker.Properties.Resources.BubblesButton;
            this.btnBubbles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBubbles.Name = "btnBubbles";
            this.btnBubbles.Size = new System.Drawing.Size(52, 52);
            this.btnBubbles.Text = "Bubbles Screensaver";
            this.btnBubbles.Click += new System.EventHandler(this.toolStripButton_Click);
            // 
            // btnRibbons
            // 
            this.btnRibbons.CheckOnClick = true;
            this.btnRibbons.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRibbons.Image = global::ScreensaversTweaker.Properties.Resources.RibbonsButton;
            this.btnRibbons.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRibbons.Name = "btnRibbons";
            this.btnRibbons.Size = new System.Drawing.Size(52, 52);
            this.btnRibbons.Text = "Ribbons Screensaver";
            this.btnRibbons.Click += new System.EventHandler(this.toolStripButton_Click);
            // 
            // btnMystify
            // 
            this.btnMystify.CheckOnClick = true;
            this.btnMystify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnMystify.Image = global::ScreensaversTweaker.Properties.Resources.MystifyButton;
            this.btnMystify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnMystify.Name = "btnMystify";
            this.btnMystify.Size = new System.Drawing.Size(52, 52);
            this.btnMystify.Text = "Mystify Screensaver";
            this.btnMystify.Click += new System.EventHandler(this.toolStripButton_Click);
            // 
            // btnAurora
            // 
            this.btnAurora.CheckOnClick = true;
            this.btnAurora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAurora.Image = global::ScreensaversTweaker.Properties.Resources.AuroraButton;
            this.btnAurora.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAurora.Name = "btnAurora";
            this.btnAurora.Size = new System.Drawing.Size(52, 52);
            this.btnAurora.Text = "Aurora Screensaver";
            this.btnAurora.Click += new System.EventHandler(this.toolStripButton_Click);
            // 
            // MonitorPanel
            // 
            this.MonitorPanel.BackColor = System.Drawing.Color.White;
            this.MonitorPanel.BackgroundImage = global::ScreensaversTweaker.Properties.Resources.Monitor;
            this.MonitorPanel.Controls.Add(this.pbPreview);
            this.MonitorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MonitorPanel.Location = new System.Drawing.Point(3, 18);
            this.MonitorPanel.Name = "MonitorPanel";
            this.MonitorPanel.Size = new System.Drawing.Size(202, 155);
            this.MonitorPanel.TabIndex = 0;
            // 
            // pbPreview
            // 
            this.pbPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(59)))));
            this.pbPreview.Location = new System.Drawing.Point(12, 14);
            this.pbPreview.Name = "pbPreview";
            this.pbPreview.Size = new System.Drawing.Size(176, 99);
            this.pbPreview.TabIndex = 0;
            this.pbPreview.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(705, 475);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.dradaviaStatusBar1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Name = "Form1";
            this.Text = "Form1";
            this.Translated = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.MonitorControlsPanel.ResumeLayout(false);
            this.grpPick.ResumeLayout(false);
            this.toolStripEx1.ResumeLayout(false);
            this.toolStripEx1.PerformLayout();
            this.MonitorLayoutPane.ResumeLayout(false);
            this.grpPreview.ResumeLayout(false);
            this.MonitorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbPreview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DradaviaControls.DradaviaStatusBar dradaviaStatusBar1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel MonitorLayoutPane;
        private GroupBoxEx grpPick;
        private ToolStripEx toolStripEx1;
        private System.Windows.Forms.ToolStripButton btnBubbles;
        private System.Windows.Forms.ToolStripButton btnRibbons;
        private System.Windows.Forms.ToolStripButton btnMystify;
        private System.Windows.Forms.ToolStripButton btnAurora;
        private System.Windows.Forms.Panel MonitorControlsPanel;
        private GroupBoxEx grpPreview;
        private CommandLinkButton cmdStop;
        private CommandLinkButton cmdPlay;
        private System.Windows.Forms.Panel MonitorPanel;
        private System.Windows.Forms.PictureBox pbPreview;
        private GroupBoxEx grpSettings;
        private CommandLinkButton cmdFullScreen;
    }
}
