namespace RENRILIA.Cargo.WinStorage
{
    partial class frmCoagentMng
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            this.UTECoagentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsTransCorp = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsOther = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentShortName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTransCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UTECoagentName
            // 
            this.UTECoagentName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentName.Location = new System.Drawing.Point(152, 62);
            this.UTECoagentName.Name = "UTECoagentName";
            this.UTECoagentName.Size = new System.Drawing.Size(245, 21);
            this.UTECoagentName.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance1.ForeColor = System.Drawing.Color.Blue;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(54, 61);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "合作伙伴名称：";
            // 
            // UTECoagentTel
            // 
            this.UTECoagentTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentTel.Location = new System.Drawing.Point(152, 131);
            this.UTECoagentTel.Name = "UTECoagentTel";
            this.UTECoagentTel.Size = new System.Drawing.Size(245, 21);
            this.UTECoagentTel.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Location = new System.Drawing.Point(54, 131);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel7.TabIndex = 18;
            this.ultraLabel7.Text = "联系电话：";
            // 
            // UTECoagentFax
            // 
            this.UTECoagentFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentFax.Location = new System.Drawing.Point(152, 165);
            this.UTECoagentFax.Name = "UTECoagentFax";
            this.UTECoagentFax.Size = new System.Drawing.Size(245, 21);
            this.UTECoagentFax.TabIndex = 6;
            // 
            // ultraLabel2
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(54, 165);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel2.TabIndex = 22;
            this.ultraLabel2.Text = "传真：";
            // 
            // UTECoagentAdd
            // 
            this.UTECoagentAdd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentAdd.Location = new System.Drawing.Point(152, 200);
            this.UTECoagentAdd.Name = "UTECoagentAdd";
            this.UTECoagentAdd.Size = new System.Drawing.Size(416, 21);
            this.UTECoagentAdd.TabIndex = 7;
            // 
            // ultraLabel3
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(54, 200);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel3.TabIndex = 24;
            this.ultraLabel3.Text = "地址：";
            // 
            // UCEIsCustomer
            // 
            this.UCEIsCustomer.Location = new System.Drawing.Point(152, 97);
            this.UCEIsCustomer.Name = "UCEIsCustomer";
            this.UCEIsCustomer.Size = new System.Drawing.Size(48, 22);
            this.UCEIsCustomer.TabIndex = 2;
            this.UCEIsCustomer.Text = "客户";
            // 
            // UCEIsTransCorp
            // 
            this.UCEIsTransCorp.Location = new System.Drawing.Point(225, 97);
            this.UCEIsTransCorp.Name = "UCEIsTransCorp";
            this.UCEIsTransCorp.Size = new System.Drawing.Size(77, 22);
            this.UCEIsTransCorp.TabIndex = 3;
            this.UCEIsTransCorp.Text = "运输公司";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(152, 231);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(416, 61);
            this.UTEMemo.TabIndex = 8;
            // 
            // ultraLabel6
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.Location = new System.Drawing.Point(54, 228);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel6.TabIndex = 32;
            this.ultraLabel6.Text = "备注：";
            // 
            // UBSave
            // 
            appearance6.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance6;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Location = new System.Drawing.Point(567, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(80, 27);
            this.UBSave.TabIndex = 34;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            appearance7.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance7;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Location = new System.Drawing.Point(648, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 35;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCEIsOther
            // 
            this.UCEIsOther.Location = new System.Drawing.Point(317, 97);
            this.UCEIsOther.Name = "UCEIsOther";
            this.UCEIsOther.Size = new System.Drawing.Size(120, 22);
            this.UCEIsOther.TabIndex = 4;
            this.UCEIsOther.Text = "其他";
            // 
            // ultraLabel8
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Location = new System.Drawing.Point(54, 95);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel8.TabIndex = 37;
            this.ultraLabel8.Text = "类型：";
            // 
            // ultraLabel5
            // 
            appearance9.ForeColor = System.Drawing.Color.Blue;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.Location = new System.Drawing.Point(54, 30);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel5.TabIndex = 38;
            this.ultraLabel5.Text = "合作伙伴简称：";
            // 
            // UTECoagentShortName
            // 
            this.UTECoagentShortName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentShortName.Location = new System.Drawing.Point(152, 30);
            this.UTECoagentShortName.Name = "UTECoagentShortName";
            this.UTECoagentShortName.Size = new System.Drawing.Size(132, 21);
            this.UTECoagentShortName.TabIndex = 0;
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.Header.Caption = "默认";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 28;
            ultraGridColumn4.Header.Caption = "职务";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 67;
            ultraGridColumn5.Header.Caption = "联系人";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 79;
            ultraGridColumn6.Header.Caption = "电话";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 91;
            ultraGridColumn7.Header.Caption = "传真";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 87;
            ultraGridColumn8.Header.Caption = "手机";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 86;
            ultraGridColumn9.Header.Caption = "邮箱";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = "MSN";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 83;
            ultraGridColumn11.Header.Caption = "备注";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(3, 351);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(735, 138);
            this.UGContact.TabIndex = 40;
            this.UGContact.Text = "联系人信息";
            this.UGContact.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGContact_AfterRowInsert);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCEIsCustomer);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentShortName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentName);
            this.ultraGroupBox1.Controls.Add(this.UCEIsOther);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentTel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UCEIsTransCorp);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentAdd);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 37);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(735, 308);
            this.ultraGroupBox1.TabIndex = 41;
            this.ultraGroupBox1.Text = "公司信息";
            // 
            // frmCoagentMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 492);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGContact);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCoagentMng";
            this.Text = "合作伙伴编辑";
            this.Load += new System.EventHandler(this.frmCoagentMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTransCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentAdd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomer;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTransCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOther;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShortName;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
    }
}
