namespace RENRILIA.CMS.WinSM
{
    partial class UCCRMNoDeliver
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UGSClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            this.UGOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGSClue
            // 
            this.UGSClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGSClue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSClue.Location = new System.Drawing.Point(12, 88);
            this.UGSClue.Name = "UGSClue";
            this.UGSClue.Size = new System.Drawing.Size(776, 191);
            this.UGSClue.TabIndex = 2;
            this.UGSClue.Text = "未分发邮件";
            // 
            // UGOperation
            // 
            this.UGOperation.Controls.Add(this.ultraButton6);
            this.UGOperation.Controls.Add(this.ultraButton3);
            this.UGOperation.Controls.Add(this.ultraButton4);
            this.UGOperation.Controls.Add(this.ultraButton5);
            this.UGOperation.Location = new System.Drawing.Point(560, 3);
            this.UGOperation.Name = "UGOperation";
            this.UGOperation.Size = new System.Drawing.Size(228, 79);
            this.UGOperation.TabIndex = 3;
            this.UGOperation.Text = "操作区";
            // 
            // ultraButton6
            // 
            appearance1.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_searh;
            this.ultraButton6.Appearance = appearance1;
            this.ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton6.Location = new System.Drawing.Point(15, 21);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(102, 23);
            this.ultraButton6.TabIndex = 29;
            this.ultraButton6.Text = "查询";
            // 
            // ultraButton3
            // 
            appearance2.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton3.Appearance = appearance2;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton3.Location = new System.Drawing.Point(133, 21);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(89, 23);
            this.ultraButton3.TabIndex = 30;
            this.ultraButton3.Text = "分发";
            // 
            // ultraButton4
            // 
            appearance3.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton4.Appearance = appearance3;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton4.Location = new System.Drawing.Point(15, 50);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(102, 23);
            this.ultraButton4.TabIndex = 33;
            this.ultraButton4.Text = "建档";
            // 
            // ultraButton5
            // 
            appearance4.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton5.Appearance = appearance4;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton5.Location = new System.Drawing.Point(133, 50);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(89, 23);
            this.ultraButton5.TabIndex = 32;
            this.ultraButton5.Text = "垃圾邮件";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(542, 79);
            this.ultraGroupBox1.TabIndex = 4;
            this.ultraGroupBox1.Text = "查询区";
            // 
            // UCCRMNoDeliver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGOperation);
            this.Controls.Add(this.UGSClue);
            this.Name = "UCCRMNoDeliver";
            this.Size = new System.Drawing.Size(800, 570);
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            this.UGOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinGrid.UltraGrid UGSClue;
        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton6;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
    }
}
