namespace RENRILIA.CMS.WinSM
{
    partial class UCMailSaleSecond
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("姓名", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("电子邮件", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("电话", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("职位", 3);
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            this.UGOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).BeginInit();
            this.SuspendLayout();
            // 
            // UGOperation
            // 
            this.UGOperation.Controls.Add(this.ultraLabel6);
            this.UGOperation.Controls.Add(this.ultraLabel5);
            this.UGOperation.Controls.Add(this.ultraLabel4);
            this.UGOperation.Controls.Add(this.ultraLabel3);
            this.UGOperation.Controls.Add(this.ultraLabel2);
            this.UGOperation.Controls.Add(this.ultraLabel1);
            this.UGOperation.Location = new System.Drawing.Point(3, 3);
            this.UGOperation.Name = "UGOperation";
            this.UGOperation.Size = new System.Drawing.Size(797, 64);
            this.UGOperation.TabIndex = 25;
            // 
            // ultraLabel6
            // 
            appearance1.TextHAlignAsString = "Right";
            this.ultraLabel6.Appearance = appearance1;
            this.ultraLabel6.Location = new System.Drawing.Point(607, 28);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(60, 13);
            this.ultraLabel6.TabIndex = 84;
            this.ultraLabel6.Text = "发送邮件";
            // 
            // ultraLabel5
            // 
            appearance2.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Location = new System.Drawing.Point(366, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "选择收件人";
            // 
            // ultraLabel4
            // 
            appearance3.TextHAlignAsString = "Right";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new System.Drawing.Point(97, 28);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 13);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "写邮件";
            // 
            // ultraLabel3
            // 
            appearance4.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(541, 28);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "第三步：";
            // 
            // ultraLabel2
            // 
            appearance5.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(296, 28);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "第二步：";
            // 
            // ultraLabel1
            // 
            appearance6.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Location = new System.Drawing.Point(31, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "第一步：";
            // 
            // ultraLabel7
            // 
            appearance7.TextHAlignAsString = "Right";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Location = new System.Drawing.Point(19, 114);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel7.TabIndex = 84;
            this.ultraLabel7.Text = "选择收件人";
            // 
            // UGSClue
            // 
            this.UGSClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.TextHAlignAsString = "Left";
            this.UGSClue.DisplayLayout.Appearance = appearance8;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGSClue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSClue.Location = new System.Drawing.Point(19, 146);
            this.UGSClue.Name = "UGSClue";
            this.UGSClue.Size = new System.Drawing.Size(794, 362);
            this.UGSClue.TabIndex = 85;
            this.UGSClue.Text = "收件人列表";
            // 
            // ultraButton3
            // 
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton3.Location = new System.Drawing.Point(562, 525);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(55, 29);
            this.ultraButton3.TabIndex = 86;
            this.ultraButton3.Text = "下一步";
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton1.Location = new System.Drawing.Point(335, 525);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(55, 29);
            this.ultraButton1.TabIndex = 87;
            this.ultraButton1.Text = "上一步";
            // 
            // ultraButton2
            // 
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton2.Location = new System.Drawing.Point(100, 108);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(55, 29);
            this.ultraButton2.TabIndex = 88;
            this.ultraButton2.Text = "选择";
            // 
            // UCMailSaleSecond
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.UGSClue);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UGOperation);
            this.Name = "UCMailSaleSecond";
            this.Size = new System.Drawing.Size(800, 570);
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            this.UGOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSClue;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
    }
}
