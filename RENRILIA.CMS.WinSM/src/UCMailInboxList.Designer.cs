namespace RENRILIA.CMS.WinSM
{
    partial class UCMailInboxList
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收件人", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("发件人", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("主题", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("大小", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("时间", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UGMailList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBMailNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ucMailView1 = new RENRILIA.CMS.WinSM.UCMailView();
            ((System.ComponentModel.ISupportInitialize)(this.UGMailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGMailList
            // 
            this.UGMailList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.TextHAlign = Infragistics.Win.HAlign.Left;
            this.UGMailList.DisplayLayout.Appearance = appearance1;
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
            this.UGMailList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGMailList.Location = new System.Drawing.Point(3, 79);
            this.UGMailList.Name = "UGMailList";
            this.UGMailList.Size = new System.Drawing.Size(794, 269);
            this.UGMailList.TabIndex = 1;
            this.UGMailList.Text = "收件箱";
            // 
            // ultraButton1
            // 
            appearance2.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_searh;
            this.ultraButton1.Appearance = appearance2;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Location = new System.Drawing.Point(8, 21);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 23);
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
            this.ultraGroupBox1.Controls.Add(this.UBMailNew);
            this.ultraGroupBox1.Controls.Add(this.ultraButton5);
            this.ultraGroupBox1.Controls.Add(this.ultraButton4);
            this.ultraGroupBox1.Controls.Add(this.ultraButton3);
            this.ultraGroupBox1.Controls.Add(this.ultraButton2);
            this.ultraGroupBox1.Controls.Add(this.ultraButton1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(568, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(229, 77);
            this.ultraGroupBox1.TabIndex = 25;
            this.ultraGroupBox1.Text = "操作区";
            // 
            // UBMailNew
            // 
            appearance3.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_unread;
            this.UBMailNew.Appearance = appearance3;
            this.UBMailNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBMailNew.Location = new System.Drawing.Point(154, 21);
            this.UBMailNew.Name = "UBMailNew";
            this.UBMailNew.Size = new System.Drawing.Size(67, 23);
            this.UBMailNew.TabIndex = 28;
            this.UBMailNew.Text = "新建";
            this.UBMailNew.Click += new System.EventHandler(this.UBMailNew_Click);
            // 
            // ultraButton5
            // 
            appearance4.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.oMailICO;
            this.ultraButton5.Appearance = appearance4;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton5.Location = new System.Drawing.Point(81, 21);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(67, 23);
            this.ultraButton5.TabIndex = 27;
            this.ultraButton5.Text = "接收";
            // 
            // ultraButton4
            // 
            appearance5.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_delete;
            this.ultraButton4.Appearance = appearance5;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton4.Location = new System.Drawing.Point(154, 50);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(67, 23);
            this.ultraButton4.TabIndex = 26;
            this.ultraButton4.Text = "删除";
            // 
            // ultraButton3
            // 
            appearance6.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton3.Appearance = appearance6;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Location = new System.Drawing.Point(81, 50);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(67, 23);
            this.ultraButton3.TabIndex = 25;
            this.ultraButton3.Text = "转发";
            // 
            // ultraButton2
            // 
            appearance7.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_repliedto;
            this.ultraButton2.Appearance = appearance7;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Location = new System.Drawing.Point(8, 50);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(67, 23);
            this.ultraButton2.TabIndex = 24;
            this.ultraButton2.Text = "回复";
            // 
            // ucMailView1
            // 
            this.ucMailView1.Location = new System.Drawing.Point(3, 354);
            this.ucMailView1.Name = "ucMailView1";
            this.ucMailView1.Size = new System.Drawing.Size(794, 246);
            this.ucMailView1.TabIndex = 26;
            // 
            // UCMailInboxList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucMailView1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGOperation);
            this.Controls.Add(this.UGMailList);
            this.Name = "UCMailInboxList";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.UGMailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid UGMailList;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton UBMailNew;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private UCMailView ucMailView1;
    }
}
