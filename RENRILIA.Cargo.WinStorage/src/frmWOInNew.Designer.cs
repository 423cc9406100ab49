namespace RENRILIA.Cargo.WinStorage
{
    partial class frmWOInNew
    {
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
        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainCommQuantity", 4, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RealCommQuantity", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Site", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOWorkID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkSumm", 3, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSite = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCWOStatusID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSStoragerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSOrderID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWOID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEOperatorTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGLSStock = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UGWOWorkList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCExceptionType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFileDel = new Infragistics.Win.Misc.UltraButton();
            this.UTEFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEExceptionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsExistException = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWOStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSStoragerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWOID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOperatorTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGLSStock)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Appearance.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Location = new System.Drawing.Point(910, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCSite);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UCWOStatusID);
            this.ultraGroupBox1.Controls.Add(this.UCSStoragerID);
            this.ultraGroupBox1.Controls.Add(this.UCSOrderID);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.UTEWOID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UDTEOperatorTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 40);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(992, 142);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "基本信息";
            // 
            // UCSite
            // 
            this.UCSite.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            this.UCSite.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSite.DisplayLayout.Override.RowAppearance = appearance45;
            this.UCSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSite.Location = new System.Drawing.Point(789, 54);
            this.UCSite.Name = "UCSite";
            this.UCSite.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSite.Size = new System.Drawing.Size(154, 22);
            this.UCSite.TabIndex = 19;
            this.UCSite.ValueChanged += new System.EventHandler(this.UCSite_ValueChanged);
            // 
            // ultraLabel10
            // 
            appearance46.ForeColor = System.Drawing.Color.Blue;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance46;
            this.ultraLabel10.Location = new System.Drawing.Point(702, 51);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel10.TabIndex = 18;
            this.ultraLabel10.Text = "库位：";
            // 
            // UCWOStatusID
            // 
            this.UCWOStatusID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            this.UCWOStatusID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCWOStatusID.DisplayLayout.Override.RowAppearance = appearance47;
            this.UCWOStatusID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWOStatusID.Location = new System.Drawing.Point(789, 23);
            this.UCWOStatusID.Name = "UCWOStatusID";
            this.UCWOStatusID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCWOStatusID.ReadOnly = true;
            this.UCWOStatusID.Size = new System.Drawing.Size(154, 22);
            this.UCWOStatusID.TabIndex = 3;
            // 
            // UCSStoragerID
            // 
            this.UCSStoragerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            this.UCSStoragerID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSStoragerID.DisplayLayout.Override.RowAppearance = appearance48;
            this.UCSStoragerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSStoragerID.Enabled = false;
            this.UCSStoragerID.Location = new System.Drawing.Point(458, 54);
            this.UCSStoragerID.Name = "UCSStoragerID";
            this.UCSStoragerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSStoragerID.Size = new System.Drawing.Size(154, 22);
            this.UCSStoragerID.TabIndex = 5;
            // 
            // UCSOrderID
            // 
            this.UCSOrderID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            this.UCSOrderID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSOrderID.DisplayLayout.Override.RowAppearance = appearance49;
            this.UCSOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSOrderID.Location = new System.Drawing.Point(458, 22);
            this.UCSOrderID.Name = "UCSOrderID";
            this.UCSOrderID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSOrderID.ReadOnly = true;
            this.UCSOrderID.Size = new System.Drawing.Size(154, 22);
            this.UCSOrderID.TabIndex = 2;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(103, 87);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEMemo.Size = new System.Drawing.Size(840, 43);
            this.UTEMemo.TabIndex = 6;
            // 
            // ultraLabel7
            // 
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance50;
            this.ultraLabel7.Location = new System.Drawing.Point(20, 85);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel7.TabIndex = 17;
            this.ultraLabel7.Text = "备注：";
            // 
            // UTEWOID
            // 
            this.UTEWOID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWOID.Location = new System.Drawing.Point(103, 23);
            this.UTEWOID.Name = "UTEWOID";
            this.UTEWOID.ReadOnly = true;
            this.UTEWOID.Size = new System.Drawing.Size(119, 21);
            this.UTEWOID.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance51.ForeColor = System.Drawing.Color.Blue;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance51;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "入库单号：";
            // 
            // UDTEOperatorTime
            // 
            this.UDTEOperatorTime.DateTime = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            this.UDTEOperatorTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEOperatorTime.Location = new System.Drawing.Point(103, 55);
            this.UDTEOperatorTime.Name = "UDTEOperatorTime";
            this.UDTEOperatorTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEOperatorTime.TabIndex = 4;
            this.UDTEOperatorTime.Value = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            // 
            // ultraLabel4
            // 
            appearance52.ForeColor = System.Drawing.Color.Blue;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance52;
            this.ultraLabel4.Location = new System.Drawing.Point(20, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "入库时间：";
            // 
            // ultraLabel6
            // 
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance53;
            this.ultraLabel6.Location = new System.Drawing.Point(715, 23);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "状态：";
            // 
            // ultraLabel5
            // 
            appearance54.ForeColor = System.Drawing.Color.Blue;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance54;
            this.ultraLabel5.Location = new System.Drawing.Point(371, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "入库负责人：";
            // 
            // ultraLabel1
            // 
            appearance55.ForeColor = System.Drawing.Color.Blue;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance55;
            this.ultraLabel1.Location = new System.Drawing.Point(384, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 189);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(992, 466);
            this.ultraTabControl1.TabIndex = 6;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "产品信息";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "相关工作量";
            appearance56.ForeColor = System.Drawing.Color.Red;
            ultraTab3.Appearance = appearance56;
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "异常记录";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(988, 440);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGLSStock);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(988, 440);
            // 
            // UGLSStock
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGLSStock.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance3;
            ultraGridColumn4.Header.Caption = "产品描述";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 156;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "计划剩余入库数量";
            ultraGridColumn5.Header.VisiblePosition = 5;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance6;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.Caption = "实际入库数量";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance9;
            ultraGridColumn7.Header.Caption = "单位";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 72;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn8.Header.Appearance = appearance10;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance11;
            ultraGridColumn9.Header.Caption = "库位";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = "产品编号";
            ultraGridColumn10.Header.VisiblePosition = 3;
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
            ultraGridColumn10});
            this.UGLSStock.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGLSStock.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGLSStock.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGLSStock.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.UGLSStock.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGLSStock.DisplayLayout.GroupByBox.Hidden = true;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGLSStock.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.UGLSStock.DisplayLayout.MaxColScrollRegions = 1;
            this.UGLSStock.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGLSStock.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGLSStock.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.UGLSStock.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGLSStock.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.UGLSStock.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGLSStock.DisplayLayout.Override.CellAppearance = appearance18;
            this.UGLSStock.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGLSStock.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGLSStock.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.UGLSStock.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.UGLSStock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGLSStock.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGLSStock.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.UGLSStock.DisplayLayout.Override.RowAppearance = appearance22;
            this.UGLSStock.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGLSStock.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.UGLSStock.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGLSStock.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGLSStock.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGLSStock.Location = new System.Drawing.Point(2, 39);
            this.UGLSStock.Name = "UGLSStock";
            this.UGLSStock.Size = new System.Drawing.Size(983, 395);
            this.UGLSStock.TabIndex = 3;
            this.UGLSStock.Text = "产品列表";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBDel);
            this.ultraTabPageControl2.Controls.Add(this.UBNew);
            this.ultraTabPageControl2.Controls.Add(this.UGWOWorkList);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(988, 440);
            // 
            // UBDel
            // 
            this.UBDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDel.Location = new System.Drawing.Point(897, 8);
            this.UBDel.Name = "UBDel";
            this.UBDel.Size = new System.Drawing.Size(80, 27);
            this.UBDel.TabIndex = 6;
            this.UBDel.Text = "删除";
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UBNew
            // 
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Location = new System.Drawing.Point(811, 8);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 27);
            this.UBNew.TabIndex = 5;
            this.UBNew.Text = "增加";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGWOWorkList
            // 
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGWOWorkList.DisplayLayout.Appearance = appearance24;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance25;
            ultraGridColumn14.Header.Caption = "概要";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Width = 267;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance26;
            ultraGridColumn15.Header.Caption = "详细内容";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 381;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance27;
            ultraGridColumn18.Header.Caption = "备注";
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Width = 199;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.UGWOWorkList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGWOWorkList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Hidden = true;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.UGWOWorkList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGWOWorkList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGWOWorkList.DisplayLayout.Override.CellAppearance = appearance34;
            this.UGWOWorkList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGWOWorkList.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.UGWOWorkList.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.UGWOWorkList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGWOWorkList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGWOWorkList.DisplayLayout.Override.RowAlternateAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.UGWOWorkList.DisplayLayout.Override.RowAppearance = appearance38;
            this.UGWOWorkList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGWOWorkList.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.UGWOWorkList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGWOWorkList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGWOWorkList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGWOWorkList.Location = new System.Drawing.Point(2, 39);
            this.UGWOWorkList.Name = "UGWOWorkList";
            this.UGWOWorkList.Size = new System.Drawing.Size(983, 395);
            this.UGWOWorkList.TabIndex = 4;
            this.UGWOWorkList.Text = "工作量、消耗品列表";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UCExceptionType);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl4.Controls.Add(this.UBFileDel);
            this.ultraTabPageControl4.Controls.Add(this.UTEFileDesc);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl4.Controls.Add(this.UTEExceptionDesc);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl4.Controls.Add(this.UCEIsExistException);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(988, 440);
            // 
            // UCExceptionType
            // 
            this.UCExceptionType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCExceptionType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCExceptionType.DisplayLayout.Override.RowAppearance = appearance40;
            this.UCExceptionType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCExceptionType.Location = new System.Drawing.Point(129, 57);
            this.UCExceptionType.Name = "UCExceptionType";
            this.UCExceptionType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCExceptionType.Size = new System.Drawing.Size(154, 22);
            this.UCExceptionType.TabIndex = 27;
            // 
            // ultraLabel9
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Red;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance41;
            this.ultraLabel9.Location = new System.Drawing.Point(46, 57);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel9.TabIndex = 26;
            this.ultraLabel9.Text = "异常类型：";
            // 
            // UBFileDel
            // 
            this.UBFileDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFileDel.Location = new System.Drawing.Point(276, 237);
            this.UBFileDel.Name = "UBFileDel";
            this.UBFileDel.Size = new System.Drawing.Size(75, 25);
            this.UBFileDel.TabIndex = 25;
            this.UBFileDel.Text = "删除文件";
            this.UBFileDel.Click += new System.EventHandler(this.UBFileDel_Click);
            // 
            // UTEFileDesc
            // 
            editorButton1.Text = "...";
            this.UTEFileDesc.ButtonsRight.Add(editorButton1);
            this.UTEFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileDesc.Location = new System.Drawing.Point(129, 238);
            this.UTEFileDesc.Name = "UTEFileDesc";
            this.UTEFileDesc.ReadOnly = true;
            this.UTEFileDesc.Size = new System.Drawing.Size(141, 21);
            this.UTEFileDesc.TabIndex = 23;
            this.UTEFileDesc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileDesc_EditorButtonClick);
            // 
            // ultraLabel8
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Red;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance42;
            this.ultraLabel8.Location = new System.Drawing.Point(8, 238);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(115, 25);
            this.ultraLabel8.TabIndex = 22;
            this.ultraLabel8.Text = "选择异常文件：";
            // 
            // UTEExceptionDesc
            // 
            this.UTEExceptionDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExceptionDesc.Location = new System.Drawing.Point(129, 103);
            this.UTEExceptionDesc.Multiline = true;
            this.UTEExceptionDesc.Name = "UTEExceptionDesc";
            this.UTEExceptionDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEExceptionDesc.Size = new System.Drawing.Size(619, 95);
            this.UTEExceptionDesc.TabIndex = 21;
            // 
            // ultraLabel3
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Red;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
            this.ultraLabel3.Location = new System.Drawing.Point(46, 103);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel3.TabIndex = 20;
            this.ultraLabel3.Text = "异常描述：";
            // 
            // UCEIsExistException
            // 
            appearance44.ForeColor = System.Drawing.Color.Red;
            this.UCEIsExistException.Appearance = appearance44;
            this.UCEIsExistException.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsExistException.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsExistException.Location = new System.Drawing.Point(129, 13);
            this.UCEIsExistException.Name = "UCEIsExistException";
            this.UCEIsExistException.Size = new System.Drawing.Size(188, 22);
            this.UCEIsExistException.TabIndex = 19;
            this.UCEIsExistException.Text = "是否存在需告之业务员的异常";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(988, 254);
            // 
            // UBSave
            // 
            this.UBSave.Appearance.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_save;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Location = new System.Drawing.Point(827, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(80, 27);
            this.UBSave.TabIndex = 7;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBExportExcel
            // 
            this.UBExportExcel.Appearance.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExportExcel.Enabled = false;
            this.UBExportExcel.Location = new System.Drawing.Point(725, 9);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(96, 26);
            this.UBExportExcel.TabIndex = 87;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Visible = false;
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmWOInNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBClose);
            this.Name = "frmWOInNew";
            this.Text = "新增入库";
            this.Load += new System.EventHandler(this.frmWOInNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWOStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSStoragerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWOID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOperatorTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGLSStock)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEOperatorTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWOID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGLSStock;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGWOWorkList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExceptionDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExistException;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSOrderID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSStoragerID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCWOStatusID;
        private Infragistics.Win.Misc.UltraButton UBFileDel;
        private Infragistics.Win.Misc.UltraButton UBDel;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCExceptionType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
    }
}
