namespace RENRILIA.Cargo.WinTask
{
    partial class frmMailTaskDesc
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
            this.UCEIsDisplay = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // UCEIsDisplay
            // 
            this.UCEIsDisplay.Location = new System.Drawing.Point(290, 4);
            this.UCEIsDisplay.Name = "UCEIsDisplay";
            this.UCEIsDisplay.Size = new System.Drawing.Size(120, 22);
            this.UCEIsDisplay.TabIndex = 4;
            this.UCEIsDisplay.Text = "下次不再显示";
            // 
            // UBOK
            // 
            appearance1.Image = Properties.Resources.tbtn_exit;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBOK.Location = new System.Drawing.Point(416, 2);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(75, 25);
            this.UBOK.TabIndex = 3;
            this.UBOK.Text = "关闭";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(-2, 33);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(493, 260);
            this.RTB.TabIndex = 5;
            this.RTB.Text = "";
            // 
            // frmMailTaskDesc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 298);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UCEIsDisplay);
            this.Controls.Add(this.UBOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMailTaskDesc";
            this.Text = "设置进度节点说明";
            this.Load += new System.EventHandler(this.frmMailTaskDesc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplay)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplay;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private System.Windows.Forms.RichTextBox RTB;
    }
}
