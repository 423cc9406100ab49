namespace RENRILIA.Cargo.WinStorage
{
    partial class frmOrderStockInNew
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductDesc", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNEProductQuantity = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UBStorage = new Infragistics.Win.Misc.UltraButton();
            this.UCProductList = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProductQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProductList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUnit)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.UBClose.Location = new System.Drawing.Point(322, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 43;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBOK
            // 
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Cursor = System.Windows.Forms.Cursors.Default;
            this.UBOK.Location = new System.Drawing.Point(236, 9);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(80, 27);
            this.UBOK.TabIndex = 42;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UNEProductQuantity);
            this.ultraGroupBox1.Controls.Add(this.UBStorage);
            this.ultraGroupBox1.Controls.Add(this.UCProductList);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEUnit);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 42);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(390, 200);
            this.ultraGroupBox1.TabIndex = 44;
            this.ultraGroupBox1.Text = "产品信息";
            // 
            // UNEProductQuantity
            // 
            this.UNEProductQuantity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEProductQuantity.Location = new System.Drawing.Point(96, 119);
            this.UNEProductQuantity.Name = "UNEProductQuantity";
            this.UNEProductQuantity.Size = new System.Drawing.Size(154, 21);
            this.UNEProductQuantity.TabIndex = 47;
            // 
            // UBStorage
            // 
            this.UBStorage.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBStorage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBStorage.Location = new System.Drawing.Point(290, 33);
            this.UBStorage.Name = "UBStorage";
            this.UBStorage.Size = new System.Drawing.Size(94, 25);
            this.UBStorage.TabIndex = 46;
            this.UBStorage.Text = "出入库记录";
            this.UBStorage.Click += new System.EventHandler(this.UBStorage_Click);
            // 
            // UCProductList
            // 
            this.UCProductList.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.Caption = "产品编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "产品描述";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UCProductList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCProductList.DisplayLayout.Override.RowAppearance = appearance1;
            this.UCProductList.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProductList.Location = new System.Drawing.Point(96, 34);
            this.UCProductList.Name = "UCProductList";
            this.UCProductList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCProductList.Size = new System.Drawing.Size(188, 22);
            this.UCProductList.TabIndex = 45;
            this.UCProductList.ValueChanged += new System.EventHandler(this.UCCommName_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(26, 120);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(71, 25);
            this.ultraLabel4.TabIndex = 43;
            this.ultraLabel4.Text = "入库数量：";
            // 
            // UTEUnit
            // 
            this.UTEUnit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEUnit.Location = new System.Drawing.Point(96, 72);
            this.UTEUnit.Name = "UTEUnit";
            this.UTEUnit.Size = new System.Drawing.Size(72, 21);
            this.UTEUnit.TabIndex = 42;
            // 
            // ultraLabel6
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance3;
            this.ultraLabel6.Location = new System.Drawing.Point(20, 73);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel6.TabIndex = 41;
            this.ultraLabel6.Text = "单位：";
            // 
            // ultraLabel1
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 33);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel1.TabIndex = 40;
            this.ultraLabel1.Text = "产品选择：";
            // 
            // frmOrderStockInNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 256);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBOK);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderStockInNew";
            this.Text = "入库产品管理";
            this.Load += new System.EventHandler(this.frmOrderStockInNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEProductQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProductList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUnit)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBStorage;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCProductList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEUnit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEProductQuantity;
    }
}
