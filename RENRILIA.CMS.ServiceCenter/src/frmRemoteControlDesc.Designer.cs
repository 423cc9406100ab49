namespace RENRILIA.CMS.ServiceCenter
{
    partial class frmRemoteControlDesc
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.UCEIsDisplay = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // UBOK
            // 
            appearance1.Image = global::RENRILIA.CMS.ServiceCenter.Properties.Resources.tbtn_exit;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBOK.Location = new System.Drawing.Point(413, 6);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(75, 23);
            this.UBOK.TabIndex = 0;
            this.UBOK.Text = "关闭";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(1, 35);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(493, 260);
            this.RTB.TabIndex = 1;
            this.RTB.Text = "";
            // 
            // UCEIsDisplay
            // 
            this.UCEIsDisplay.Location = new System.Drawing.Point(287, 8);
            this.UCEIsDisplay.Name = "UCEIsDisplay";
            this.UCEIsDisplay.Size = new System.Drawing.Size(120, 20);
            this.UCEIsDisplay.TabIndex = 2;
            this.UCEIsDisplay.Text = "下次不再显示";
            // 
            // frmRemoteControlDesc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 305);
            this.Controls.Add(this.UCEIsDisplay);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UBOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRemoteControlDesc";
            this.Text = "远程协助";
            this.Load += new System.EventHandler(this.frmRemoteControlDesc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplay)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton UBOK;
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplay;
    }
}
