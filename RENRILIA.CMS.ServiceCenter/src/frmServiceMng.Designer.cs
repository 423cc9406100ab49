namespace RENRILIA.CMS.ServiceCenter
{
    partial class frmServiceMng
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.UGBServiceEVal = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEEValDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSEVal = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBEVal = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEServiceDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEApplyTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESServiceID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCERemoteControl = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBServiceEVal)).BeginInit();
            this.UGBServiceEVal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEValDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEApplyTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESServiceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERemoteControl)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBServiceEVal
            // 
            this.UGBServiceEVal.Controls.Add(this.UTEEValDesc);
            this.UGBServiceEVal.Controls.Add(this.ultraLabel10);
            this.UGBServiceEVal.Controls.Add(this.ultraLabel9);
            this.UGBServiceEVal.Controls.Add(this.UOSEVal);
            this.UGBServiceEVal.Controls.Add(this.UBEVal);
            this.UGBServiceEVal.Location = new System.Drawing.Point(7, 239);
            this.UGBServiceEVal.Name = "UGBServiceEVal";
            this.UGBServiceEVal.Size = new System.Drawing.Size(585, 269);
            this.UGBServiceEVal.TabIndex = 22;
            this.UGBServiceEVal.Text = "服务评价";
            // 
            // UTEEValDesc
            // 
            this.UTEEValDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEValDesc.Location = new System.Drawing.Point(118, 88);
            this.UTEEValDesc.Multiline = true;
            this.UTEEValDesc.Name = "UTEEValDesc";
            this.UTEEValDesc.Size = new System.Drawing.Size(407, 111);
            this.UTEEValDesc.TabIndex = 18;
            this.UTEEValDesc.Text = "S20110311001";
            // 
            // ultraLabel10
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance1;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 88);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel10.TabIndex = 14;
            this.ultraLabel10.Text = "评价：";
            // 
            // ultraLabel9
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance2;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 36);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "评价：";
            // 
            // UOSEVal
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.UOSEVal.Appearance = appearance3;
            this.UOSEVal.BackColor = System.Drawing.Color.Transparent;
            this.UOSEVal.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSEVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "非常满意";
            valueListItem1.DisplayText = "非常满意";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "满意";
            valueListItem2.DisplayText = "满意";
            valueListItem3.DataValue = "不满意";
            valueListItem3.DisplayText = "不满意";
            valueListItem4.DataValue = "投诉";
            valueListItem4.DisplayText = "投诉";
            this.UOSEVal.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSEVal.ItemSpacingHorizontal = 5;
            this.UOSEVal.Location = new System.Drawing.Point(118, 41);
            this.UOSEVal.Name = "UOSEVal";
            this.UOSEVal.Size = new System.Drawing.Size(337, 26);
            this.UOSEVal.TabIndex = 11;
            // 
            // UBEVal
            // 
            this.UBEVal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEVal.Location = new System.Drawing.Point(230, 219);
            this.UBEVal.Name = "UBEVal";
            this.UBEVal.Size = new System.Drawing.Size(145, 36);
            this.UBEVal.TabIndex = 0;
            this.UBEVal.Text = "评价";
            this.UBEVal.Click += new System.EventHandler(this.UBEVal_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEServiceDesc);
            this.ultraGroupBox3.Controls.Add(this.UDTEApplyTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.UTESServiceID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UCERemoteControl);
            this.ultraGroupBox3.Location = new System.Drawing.Point(7, 37);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(585, 196);
            this.ultraGroupBox3.TabIndex = 21;
            this.ultraGroupBox3.Text = "服务概况";
            // 
            // UTEServiceDesc
            // 
            this.UTEServiceDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEServiceDesc.Location = new System.Drawing.Point(118, 93);
            this.UTEServiceDesc.Name = "UTEServiceDesc";
            this.UTEServiceDesc.Size = new System.Drawing.Size(407, 21);
            this.UTEServiceDesc.TabIndex = 271;
            // 
            // UDTEApplyTime
            // 
            this.UDTEApplyTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEApplyTime.FormatString = "yyyy-MM-dd HH:mm";
            this.UDTEApplyTime.Location = new System.Drawing.Point(374, 44);
            this.UDTEApplyTime.Name = "UDTEApplyTime";
            this.UDTEApplyTime.Size = new System.Drawing.Size(151, 21);
            this.UDTEApplyTime.TabIndex = 270;
            // 
            // ultraLabel3
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(268, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel3.TabIndex = 269;
            this.ultraLabel3.Text = "服务申请时间：";
            // 
            // ultraLabel2
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "服务编号：";
            // 
            // UTESServiceID
            // 
            this.UTESServiceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESServiceID.Location = new System.Drawing.Point(118, 48);
            this.UTESServiceID.Name = "UTESServiceID";
            this.UTESServiceID.Size = new System.Drawing.Size(144, 21);
            this.UTESServiceID.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 93);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "服务概述：";
            // 
            // UCERemoteControl
            // 
            this.UCERemoteControl.Location = new System.Drawing.Point(118, 17);
            this.UCERemoteControl.Name = "UCERemoteControl";
            this.UCERemoteControl.Size = new System.Drawing.Size(120, 24);
            this.UCERemoteControl.TabIndex = 2;
            this.UCERemoteControl.Text = "远程协助";
            // 
            // UBClose
            // 
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Location = new System.Drawing.Point(488, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(98, 33);
            this.UBClose.TabIndex = 23;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmServiceMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 512);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGBServiceEVal);
            this.Controls.Add(this.ultraGroupBox3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmServiceMng";
            this.Text = "服务详情";
            this.Load += new System.EventHandler(this.frmServiceMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGBServiceEVal)).EndInit();
            this.UGBServiceEVal.ResumeLayout(false);
            this.UGBServiceEVal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEValDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEApplyTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESServiceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERemoteControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox UGBServiceEVal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEValDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEVal;
        private Infragistics.Win.Misc.UltraButton UBEVal;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESServiceID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCERemoteControl;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEServiceDesc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEApplyTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    }
}
