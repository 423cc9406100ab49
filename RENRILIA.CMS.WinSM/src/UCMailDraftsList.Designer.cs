namespace RENRILIA.CMS.WinSM
{
    partial class UCMailDraftsList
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收件人", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("发件人", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("主题", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("大小", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("时间", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.UGSClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ucMailView1 = new UCMailView();
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGSClue
            // 
            this.UGSClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.TextHAlignAsString = "Left";
            this.UGSClue.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGSClue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSClue.Location = new System.Drawing.Point(3, 79);
            this.UGSClue.Name = "UGSClue";
            this.UGSClue.Size = new System.Drawing.Size(794, 269);
            this.UGSClue.TabIndex = 1;
            this.UGSClue.Text = "草稿箱";
            // 
            // ultraButton1
            // 
            appearance2.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_searh;
            this.ultraButton1.Appearance = appearance2;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton1.Location = new System.Drawing.Point(8, 21);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(104, 23);
            this.ultraButton1.TabIndex = 23;
            this.ultraButton1.Text = "查询";
            // 
            // UGOperation
            // 
            this.UGOperation.Location = new System.Drawing.Point(3, 0);
            this.UGOperation.Name = "UGOperation";
            this.UGOperation.Size = new System.Drawing.Size(559, 77);
            this.UGOperation.TabIndex = 24;
            this.UGOperation.Text = "查询区";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraButton2);
            this.ultraGroupBox1.Controls.Add(this.ultraButton5);
            this.ultraGroupBox1.Controls.Add(this.ultraButton4);
            this.ultraGroupBox1.Controls.Add(this.ultraButton1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(568, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(229, 77);
            this.ultraGroupBox1.TabIndex = 25;
            this.ultraGroupBox1.Text = "操作区";
            // 
            // ultraButton2
            // 
            appearance3.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.oMailICO;
            this.ultraButton2.Appearance = appearance3;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton2.Location = new System.Drawing.Point(118, 19);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(105, 23);
            this.ultraButton2.TabIndex = 28;
            this.ultraButton2.Text = "提交审核";
            // 
            // ultraButton5
            // 
            appearance4.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.oMailICO;
            this.ultraButton5.Appearance = appearance4;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton5.Location = new System.Drawing.Point(6, 48);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(106, 23);
            this.ultraButton5.TabIndex = 27;
            this.ultraButton5.Text = "发送";
            // 
            // ultraButton4
            // 
            appearance5.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_delete;
            this.ultraButton4.Appearance = appearance5;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton4.Location = new System.Drawing.Point(118, 48);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(105, 23);
            this.ultraButton4.TabIndex = 26;
            this.ultraButton4.Text = "删除";
            // 
            // ucMailView1
            // 
            this.ucMailView1.Location = new System.Drawing.Point(3, 354);
            this.ucMailView1.Name = "ucMailView1";
            this.ucMailView1.Size = new System.Drawing.Size(794, 243);
            this.ucMailView1.TabIndex = 26;
            // 
            // UCMailDraftsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucMailView1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGOperation);
            this.Controls.Add(this.UGSClue);
            this.Name = "UCMailDraftsList";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid UGSClue;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private UCMailView ucMailView1;
    }
}
