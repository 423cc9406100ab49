namespace RENRILIA.CMS.WinSM
{
    partial class UCMailHaveFile
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSClue;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton6;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private UCMailView ucMailView1;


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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGSClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ucMailView1 = new RENRILIA.CMS.WinSM.UCMailView();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGOperation
            // 
            this.UGOperation.Location = new System.Drawing.Point(12, 3);
            this.UGOperation.Name = "UGOperation";
            this.UGOperation.Size = new System.Drawing.Size(542, 73);
            this.UGOperation.TabIndex = 5;
            this.UGOperation.Text = "查询区";
            // 
            // UGSClue
            // 
            this.UGSClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGSClue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSClue.Location = new System.Drawing.Point(12, 82);
            this.UGSClue.Name = "UGSClue";
            this.UGSClue.Size = new System.Drawing.Size(776, 284);
            this.UGSClue.TabIndex = 4;
            this.UGSClue.Text = "有档案待处理邮件";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraButton6);
            this.ultraGroupBox1.Controls.Add(this.ultraButton3);
            this.ultraGroupBox1.Controls.Add(this.ultraButton4);
            this.ultraGroupBox1.Controls.Add(this.ultraButton5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(560, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(228, 73);
            this.ultraGroupBox1.TabIndex = 6;
            this.ultraGroupBox1.Text = "操作区";
            // 
            // ultraButton6
            // 
            appearance1.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_searh;
            this.ultraButton6.Appearance = appearance1;
            this.ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton6.Location = new System.Drawing.Point(15, 15);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(102, 23);
            this.ultraButton6.TabIndex = 29;
            this.ultraButton6.Text = "查询";
            // 
            // ultraButton3
            // 
            appearance2.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton3.Appearance = appearance2;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton3.Location = new System.Drawing.Point(133, 15);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(89, 23);
            this.ultraButton3.TabIndex = 30;
            this.ultraButton3.Text = "转发";
            // 
            // ultraButton4
            // 
            appearance3.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton4.Appearance = appearance3;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton4.Location = new System.Drawing.Point(15, 44);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(102, 23);
            this.ultraButton4.TabIndex = 33;
            this.ultraButton4.Text = "回复";
            // 
            // ultraButton5
            // 
            appearance4.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton5.Appearance = appearance4;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton5.Location = new System.Drawing.Point(133, 44);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(89, 23);
            this.ultraButton5.TabIndex = 32;
            this.ultraButton5.Text = "垃圾邮件";
            // 
            // ucMailView1
            // 
            this.ucMailView1.Location = new System.Drawing.Point(12, 372);
            this.ucMailView1.Name = "ucMailView1";
            this.ucMailView1.Size = new System.Drawing.Size(785, 225);
            this.ucMailView1.TabIndex = 7;
            // 
            // UCMailHaveFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucMailView1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGOperation);
            this.Controls.Add(this.UGSClue);
            this.Name = "UCMailHaveFile";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
