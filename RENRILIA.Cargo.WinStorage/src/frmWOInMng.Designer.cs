namespace RENRILIA.Cargo.WinStorage
{
    partial class frmWOInMng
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductDesc", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductQuantity", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit", 5, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsChecked", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCheckID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockTypeID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockStatusID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExistException", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExceptionType", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExceptionDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Site", 16);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 17);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(981);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-7);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOWorkID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkSumm", 3);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkDesc", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGSStock = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UGWOWorkList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCExceptionType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsExistException = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBDownload = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFileDel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEExceptionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UGropExceptionProcess = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEProcessDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEProcessTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCEIsExceptionProcessed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCProcessID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSite = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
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
            this.UTC = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSStock)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGropExceptionProcess)).BeginInit();
            this.UGropExceptionProcess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExceptionProcessed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWOStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSStoragerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWOID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOperatorTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).BeginInit();
            this.UTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGSStock);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(988, 440);
            // 
            // UGSStock
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGSStock.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance3;
            ultraGridColumn4.Header.Caption = "产品描述";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 221;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "入库数量";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.Caption = "单位";
            ultraGridColumn6.Header.VisiblePosition = 7;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance8;
            ultraGridColumn7.Header.Caption = "备注";
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn7.Width = 284;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance9;
            ultraGridColumn17.Header.Caption = "库位";
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn18.Header.Caption = "产品编号";
            ultraGridColumn18.Header.VisiblePosition = 4;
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
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.UGSStock.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSStock.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSStock.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.UGSStock.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSStock.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.UGSStock.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSStock.DisplayLayout.GroupByBox.Hidden = true;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSStock.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.UGSStock.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSStock.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSStock.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGSStock.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.UGSStock.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGSStock.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSStock.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSStock.DisplayLayout.Override.CellAppearance = appearance16;
            this.UGSStock.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGSStock.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.UGSStock.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.UGSStock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGSStock.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGSStock.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.UGSStock.DisplayLayout.Override.RowAppearance = appearance20;
            this.UGSStock.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSStock.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.UGSStock.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSStock.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSStock.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSStock.Location = new System.Drawing.Point(2, 39);
            this.UGSStock.Name = "UGSStock";
            this.UGSStock.Size = new System.Drawing.Size(983, 395);
            this.UGSStock.TabIndex = 3;
            this.UGSStock.Text = "产品列表";
            this.UGSStock.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGSStock_BeforeCellUpdate);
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
            this.UBDel.Location = new System.Drawing.Point(897, 3);
            this.UBDel.Name = "UBDel";
            this.UBDel.Size = new System.Drawing.Size(80, 27);
            this.UBDel.TabIndex = 10;
            this.UBDel.Text = "删除";
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UBNew
            // 
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Location = new System.Drawing.Point(811, 3);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 27);
            this.UBNew.TabIndex = 9;
            this.UBNew.Text = "增加";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGWOWorkList
            // 
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGWOWorkList.DisplayLayout.Appearance = appearance22;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance23;
            ultraGridColumn22.Header.Caption = "概要";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Width = 267;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance24;
            ultraGridColumn23.Header.Caption = "详细内容";
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Width = 381;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance25;
            ultraGridColumn26.Header.Caption = "备注";
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Width = 199;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.UGWOWorkList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGWOWorkList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Hidden = true;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.UGWOWorkList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGWOWorkList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGWOWorkList.DisplayLayout.Override.CellAppearance = appearance32;
            this.UGWOWorkList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGWOWorkList.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.UGWOWorkList.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.UGWOWorkList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGWOWorkList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGWOWorkList.DisplayLayout.Override.RowAlternateAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.UGWOWorkList.DisplayLayout.Override.RowAppearance = appearance36;
            this.UGWOWorkList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGWOWorkList.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.UGWOWorkList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGWOWorkList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGWOWorkList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGWOWorkList.Location = new System.Drawing.Point(2, 39);
            this.UGWOWorkList.Name = "UGWOWorkList";
            this.UGWOWorkList.Size = new System.Drawing.Size(983, 395);
            this.UGWOWorkList.TabIndex = 6;
            this.UGWOWorkList.Text = "工作量、消耗品列表";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl4.Controls.Add(this.UGropExceptionProcess);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(988, 440);
            // 
            // ultraGroupBox2
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance38;
            this.ultraGroupBox2.Controls.Add(this.UCExceptionType);
            this.ultraGroupBox2.Controls.Add(this.UCEIsExistException);
            this.ultraGroupBox2.Controls.Add(this.UBDownload);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UBFileDel);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.UTEFileDesc);
            this.ultraGroupBox2.Controls.Add(this.UTEExceptionDesc);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Location = new System.Drawing.Point(19, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(958, 258);
            this.ultraGroupBox2.TabIndex = 29;
            this.ultraGroupBox2.Text = "异常基本信息";
            // 
            // UCExceptionType
            // 
            this.UCExceptionType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCExceptionType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCExceptionType.DisplayLayout.Override.RowAppearance = appearance39;
            this.UCExceptionType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCExceptionType.Location = new System.Drawing.Point(148, 64);
            this.UCExceptionType.Name = "UCExceptionType";
            this.UCExceptionType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCExceptionType.Size = new System.Drawing.Size(154, 22);
            this.UCExceptionType.TabIndex = 39;
            // 
            // UCEIsExistException
            // 
            appearance40.ForeColor = System.Drawing.Color.Red;
            this.UCEIsExistException.Appearance = appearance40;
            this.UCEIsExistException.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsExistException.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsExistException.Location = new System.Drawing.Point(148, 25);
            this.UCEIsExistException.Name = "UCEIsExistException";
            this.UCEIsExistException.Size = new System.Drawing.Size(188, 22);
            this.UCEIsExistException.TabIndex = 30;
            this.UCEIsExistException.Text = "是否存在需告之业务员的异常";
            // 
            // UBDownload
            // 
            this.UBDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDownload.Location = new System.Drawing.Point(325, 205);
            this.UBDownload.Name = "UBDownload";
            this.UBDownload.Size = new System.Drawing.Size(75, 25);
            this.UBDownload.TabIndex = 37;
            this.UBDownload.Text = "下载";
            this.UBDownload.Click += new System.EventHandler(this.UBDownload_Click);
            // 
            // ultraLabel3
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Red;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance41;
            this.ultraLabel3.Location = new System.Drawing.Point(65, 98);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel3.TabIndex = 31;
            this.ultraLabel3.Text = "异常描述：";
            // 
            // UBFileDel
            // 
            this.UBFileDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFileDel.Location = new System.Drawing.Point(406, 205);
            this.UBFileDel.Name = "UBFileDel";
            this.UBFileDel.Size = new System.Drawing.Size(75, 25);
            this.UBFileDel.TabIndex = 36;
            this.UBFileDel.Text = "删除文件";
            this.UBFileDel.Click += new System.EventHandler(this.UBFileDel_Click);
            // 
            // ultraLabel9
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Red;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance42;
            this.ultraLabel9.Location = new System.Drawing.Point(65, 64);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel9.TabIndex = 38;
            this.ultraLabel9.Text = "异常类型：";
            // 
            // UTEFileDesc
            // 
            editorButton1.Text = "...";
            this.UTEFileDesc.ButtonsRight.Add(editorButton1);
            this.UTEFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileDesc.Location = new System.Drawing.Point(148, 205);
            this.UTEFileDesc.Name = "UTEFileDesc";
            this.UTEFileDesc.ReadOnly = true;
            this.UTEFileDesc.Size = new System.Drawing.Size(154, 21);
            this.UTEFileDesc.TabIndex = 34;
            this.UTEFileDesc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileDesc_EditorButtonClick);
            // 
            // UTEExceptionDesc
            // 
            this.UTEExceptionDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExceptionDesc.Location = new System.Drawing.Point(148, 98);
            this.UTEExceptionDesc.Multiline = true;
            this.UTEExceptionDesc.Name = "UTEExceptionDesc";
            this.UTEExceptionDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEExceptionDesc.Size = new System.Drawing.Size(619, 98);
            this.UTEExceptionDesc.TabIndex = 32;
            // 
            // ultraLabel8
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Red;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance43;
            this.ultraLabel8.Location = new System.Drawing.Point(27, 205);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(115, 25);
            this.ultraLabel8.TabIndex = 33;
            this.ultraLabel8.Text = "选择异常文件：";
            // 
            // UGropExceptionProcess
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.UGropExceptionProcess.Appearance = appearance44;
            this.UGropExceptionProcess.Controls.Add(this.UTEProcessDesc);
            this.UGropExceptionProcess.Controls.Add(this.UDTEProcessTime);
            this.UGropExceptionProcess.Controls.Add(this.UCEIsExceptionProcessed);
            this.UGropExceptionProcess.Controls.Add(this.ultraLabel12);
            this.UGropExceptionProcess.Controls.Add(this.ultraLabel10);
            this.UGropExceptionProcess.Controls.Add(this.UCProcessID);
            this.UGropExceptionProcess.Controls.Add(this.ultraLabel11);
            this.UGropExceptionProcess.Location = new System.Drawing.Point(19, 268);
            this.UGropExceptionProcess.Name = "UGropExceptionProcess";
            this.UGropExceptionProcess.Size = new System.Drawing.Size(958, 167);
            this.UGropExceptionProcess.TabIndex = 28;
            this.UGropExceptionProcess.Text = "异常处理";
            // 
            // UTEProcessDesc
            // 
            this.UTEProcessDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProcessDesc.Location = new System.Drawing.Point(148, 54);
            this.UTEProcessDesc.Multiline = true;
            this.UTEProcessDesc.Name = "UTEProcessDesc";
            this.UTEProcessDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEProcessDesc.Size = new System.Drawing.Size(619, 78);
            this.UTEProcessDesc.TabIndex = 23;
            // 
            // UDTEProcessTime
            // 
            this.UDTEProcessTime.DateTime = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            this.UDTEProcessTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEProcessTime.Location = new System.Drawing.Point(592, 23);
            this.UDTEProcessTime.Name = "UDTEProcessTime";
            this.UDTEProcessTime.ReadOnly = true;
            this.UDTEProcessTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEProcessTime.TabIndex = 27;
            this.UDTEProcessTime.Value = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            // 
            // UCEIsExceptionProcessed
            // 
            this.UCEIsExceptionProcessed.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsExceptionProcessed.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsExceptionProcessed.Location = new System.Drawing.Point(148, 25);
            this.UCEIsExceptionProcessed.Name = "UCEIsExceptionProcessed";
            this.UCEIsExceptionProcessed.Size = new System.Drawing.Size(102, 22);
            this.UCEIsExceptionProcessed.TabIndex = 20;
            this.UCEIsExceptionProcessed.Text = "异常已处理";
            this.UCEIsExceptionProcessed.CheckedChanged += new System.EventHandler(this.UCEIsExceptionProcessed_CheckedChanged);
            // 
            // ultraLabel12
            // 
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance45;
            this.ultraLabel12.Location = new System.Drawing.Point(502, 23);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel12.TabIndex = 26;
            this.ultraLabel12.Text = "处理时间：";
            // 
            // ultraLabel10
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance46;
            this.ultraLabel10.Location = new System.Drawing.Point(65, 54);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel10.TabIndex = 22;
            this.ultraLabel10.Text = "处理描述：";
            // 
            // UCProcessID
            // 
            this.UCProcessID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            this.UCProcessID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCProcessID.DisplayLayout.Override.RowAppearance = appearance47;
            this.UCProcessID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProcessID.Location = new System.Drawing.Point(351, 22);
            this.UCProcessID.Name = "UCProcessID";
            this.UCProcessID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCProcessID.ReadOnly = true;
            this.UCProcessID.Size = new System.Drawing.Size(132, 22);
            this.UCProcessID.TabIndex = 24;
            // 
            // ultraLabel11
            // 
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance48;
            this.ultraLabel11.Location = new System.Drawing.Point(271, 22);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(74, 25);
            this.ultraLabel11.TabIndex = 25;
            this.ultraLabel11.Text = "处理人：";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(988, 254);
            // 
            // UBClose
            // 
            appearance49.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance49;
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
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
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
            ultraGridBand5.ColHeadersVisible = false;
            this.UCSite.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSite.DisplayLayout.Override.RowAppearance = appearance50;
            this.UCSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSite.Location = new System.Drawing.Point(789, 54);
            this.UCSite.Name = "UCSite";
            this.UCSite.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSite.Size = new System.Drawing.Size(154, 22);
            this.UCSite.TabIndex = 29;
            this.UCSite.ValueChanged += new System.EventHandler(this.UCSite_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance51.ForeColor = System.Drawing.Color.Blue;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance51;
            this.ultraLabel13.Location = new System.Drawing.Point(702, 51);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel13.TabIndex = 28;
            this.ultraLabel13.Text = "库位：";
            // 
            // UCWOStatusID
            // 
            this.UCWOStatusID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            this.UCWOStatusID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCWOStatusID.DisplayLayout.Override.RowAppearance = appearance52;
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
            ultraGridBand7.ColHeadersVisible = false;
            this.UCSStoragerID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSStoragerID.DisplayLayout.Override.RowAppearance = appearance53;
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
            ultraGridBand8.ColHeadersVisible = false;
            this.UCSOrderID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSOrderID.DisplayLayout.Override.RowAppearance = appearance54;
            this.UCSOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSOrderID.Location = new System.Drawing.Point(458, 22);
            this.UCSOrderID.Name = "UCSOrderID";
            this.UCSOrderID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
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
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance55;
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
            this.UTEWOID.Size = new System.Drawing.Size(119, 21);
            this.UTEWOID.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance56.ForeColor = System.Drawing.Color.Blue;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance56;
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
            appearance57.ForeColor = System.Drawing.Color.Blue;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance57;
            this.ultraLabel4.Location = new System.Drawing.Point(20, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "入库时间：";
            // 
            // ultraLabel6
            // 
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance58;
            this.ultraLabel6.Location = new System.Drawing.Point(715, 23);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "状态：";
            // 
            // ultraLabel5
            // 
            appearance59.ForeColor = System.Drawing.Color.Blue;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance59;
            this.ultraLabel5.Location = new System.Drawing.Point(371, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "入库负责人：";
            // 
            // ultraLabel1
            // 
            appearance60.ForeColor = System.Drawing.Color.Blue;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance60;
            this.ultraLabel1.Location = new System.Drawing.Point(384, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // UTC
            // 
            this.UTC.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTC.Controls.Add(this.ultraTabPageControl1);
            this.UTC.Controls.Add(this.ultraTabPageControl2);
            this.UTC.Controls.Add(this.ultraTabPageControl4);
            this.UTC.Location = new System.Drawing.Point(12, 189);
            this.UTC.Name = "UTC";
            this.UTC.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTC.Size = new System.Drawing.Size(992, 466);
            this.UTC.TabIndex = 6;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "产品信息";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "相关工作量";
            appearance61.ForeColor = System.Drawing.Color.Red;
            ultraTab3.Appearance = appearance61;
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "异常记录";
            this.UTC.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(988, 440);
            // 
            // UBSave
            // 
            appearance62.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance62;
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
            appearance63.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExportExcel.Appearance = appearance63;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExportExcel.Location = new System.Drawing.Point(725, 9);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(96, 26);
            this.UBExportExcel.TabIndex = 88;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Visible = false;
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmWOInMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UTC);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBClose);
            this.Name = "frmWOInMng";
            this.Text = "入库单编辑";
            this.Load += new System.EventHandler(this.frmWOInMng_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSStock)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGropExceptionProcess)).EndInit();
            this.UGropExceptionProcess.ResumeLayout(false);
            this.UGropExceptionProcess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExceptionProcessed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).EndInit();
            this.UTC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTC;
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
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSStock;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSOrderID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSStoragerID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCWOStatusID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGWOWorkList;
        private Infragistics.Win.Misc.UltraButton UBDel;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProcessDesc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExceptionProcessed;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCProcessID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEProcessTime;
        private Infragistics.Win.Misc.UltraGroupBox UGropExceptionProcess;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCExceptionType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExistException;
        private Infragistics.Win.Misc.UltraButton UBDownload;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton UBFileDel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExceptionDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
    }
}
