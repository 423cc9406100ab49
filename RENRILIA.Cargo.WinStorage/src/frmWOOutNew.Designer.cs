using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using System;

namespace RENRILIA.Cargo.WinStorage
{
    /// <summary>
    /// 出库 单据
    /// </summary>
    public partial class frmWOOutNew
    {
        /// <summary>
        /// 必需的設計器變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 設計器支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainCommQuantity", 4, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Disabled, false);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RealCommQuantity", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Site", 8);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 9);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOWorkID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkSumm", 3, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Disabled, false);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkDesc", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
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
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGLSStock = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UGWOWorkList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCExceptionType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFileDel = new Infragistics.Win.Misc.UltraButton();
            this.UTEFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEExceptionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsExistException = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSite = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSStoragerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDTEOperatorTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCWOStatusID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSOrderID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWOID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UDDBDeliver = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCTransCorpID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverIDNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSOrderTransID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGLSStock)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSStoragerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOperatorTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWOStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWOID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderTransID)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGLSStock);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(988, 314);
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
            ultraGridColumn4.Width = 178;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "计划剩余出库数量";
            ultraGridColumn5.Header.VisiblePosition = 5;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance6;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.Caption = "实际出库数量";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance9;
            ultraGridColumn7.Header.Caption = "单位";
            ultraGridColumn7.Header.VisiblePosition = 7;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn8.Header.Appearance = appearance10;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Width = 250;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance11;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn9.Header.Appearance = appearance12;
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
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.UGLSStock.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGLSStock.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.UGLSStock.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGLSStock.DisplayLayout.GroupByBox.Hidden = true;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGLSStock.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.UGLSStock.DisplayLayout.MaxColScrollRegions = 1;
            this.UGLSStock.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGLSStock.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Highlight;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGLSStock.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.UGLSStock.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGLSStock.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.UGLSStock.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGLSStock.DisplayLayout.Override.CellAppearance = appearance19;
            this.UGLSStock.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGLSStock.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.UGLSStock.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance21.TextHAlignAsString = "Left";
            this.UGLSStock.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.UGLSStock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGLSStock.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGLSStock.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.UGLSStock.DisplayLayout.Override.RowAppearance = appearance23;
            this.UGLSStock.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGLSStock.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.UGLSStock.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGLSStock.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGLSStock.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGLSStock.Location = new System.Drawing.Point(2, 39);
            this.UGLSStock.Name = "UGLSStock";
            this.UGLSStock.Size = new System.Drawing.Size(980, 258);
            this.UGLSStock.TabIndex = 4;
            this.UGLSStock.Text = "产品列表";
            this.UGLSStock.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGLSStock_AfterCellUpdate);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBDel);
            this.ultraTabPageControl2.Controls.Add(this.UBNew);
            this.ultraTabPageControl2.Controls.Add(this.UGWOWorkList);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(988, 314);
            // 
            // UBDel
            // 
            this.UBDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDel.Location = new System.Drawing.Point(901, 7);
            this.UBDel.Name = "UBDel";
            this.UBDel.Size = new System.Drawing.Size(80, 27);
            this.UBDel.TabIndex = 8;
            this.UBDel.Text = "删除";
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UBNew
            // 
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBNew.Location = new System.Drawing.Point(815, 7);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 27);
            this.UBNew.TabIndex = 7;
            this.UBNew.Text = "增加";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGWOWorkList
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGWOWorkList.DisplayLayout.Appearance = appearance25;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance26;
            ultraGridColumn14.Header.Caption = "概要";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Width = 267;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance27;
            ultraGridColumn15.Header.Caption = "详细内容";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 381;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance28;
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
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Hidden = true;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.UGWOWorkList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGWOWorkList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGWOWorkList.DisplayLayout.Override.CellAppearance = appearance35;
            this.UGWOWorkList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGWOWorkList.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlignAsString = "Left";
            this.UGWOWorkList.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.UGWOWorkList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGWOWorkList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGWOWorkList.DisplayLayout.Override.RowAlternateAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.UGWOWorkList.DisplayLayout.Override.RowAppearance = appearance39;
            this.UGWOWorkList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGWOWorkList.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.UGWOWorkList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGWOWorkList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGWOWorkList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGWOWorkList.Location = new System.Drawing.Point(2, 39);
            this.UGWOWorkList.Name = "UGWOWorkList";
            this.UGWOWorkList.Size = new System.Drawing.Size(980, 256);
            this.UGWOWorkList.TabIndex = 5;
            this.UGWOWorkList.Text = "工作量、消耗品列表";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UCExceptionType);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl5.Controls.Add(this.UBFileDel);
            this.ultraTabPageControl5.Controls.Add(this.UTEFileDesc);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl5.Controls.Add(this.UTEExceptionDesc);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl5.Controls.Add(this.UCEIsExistException);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(988, 314);
            // 
            // UCExceptionType
            // 
            this.UCExceptionType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCExceptionType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCExceptionType.DisplayLayout.Override.RowAppearance = appearance41;
            this.UCExceptionType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCExceptionType.Location = new System.Drawing.Point(141, 70);
            this.UCExceptionType.Name = "UCExceptionType";
            this.UCExceptionType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCExceptionType.Size = new System.Drawing.Size(154, 22);
            this.UCExceptionType.TabIndex = 34;
            // 
            // ultraLabel9
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Red;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance42;
            this.ultraLabel9.Location = new System.Drawing.Point(58, 70);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel9.TabIndex = 33;
            this.ultraLabel9.Text = "异常类型：";
            // 
            // UBFileDel
            // 
            this.UBFileDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBFileDel.Location = new System.Drawing.Point(301, 224);
            this.UBFileDel.Name = "UBFileDel";
            this.UBFileDel.Size = new System.Drawing.Size(75, 25);
            this.UBFileDel.TabIndex = 32;
            this.UBFileDel.Text = "删除文件";
            this.UBFileDel.Click += new System.EventHandler(this.UBFileDel_Click);
            // 
            // UTEFileDesc
            // 
            editorButton1.Text = "...";
            this.UTEFileDesc.ButtonsRight.Add(editorButton1);
            this.UTEFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEFileDesc.Location = new System.Drawing.Point(141, 224);
            this.UTEFileDesc.Name = "UTEFileDesc";
            this.UTEFileDesc.ReadOnly = true;
            this.UTEFileDesc.Size = new System.Drawing.Size(154, 21);
            this.UTEFileDesc.TabIndex = 30;
            this.UTEFileDesc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileDesc_EditorButtonClick);
            // 
            // ultraLabel8
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Red;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance43;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 224);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(115, 25);
            this.ultraLabel8.TabIndex = 29;
            this.ultraLabel8.Text = "选择异常文件：";
            // 
            // UTEExceptionDesc
            // 
            this.UTEExceptionDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEExceptionDesc.Location = new System.Drawing.Point(141, 109);
            this.UTEExceptionDesc.Multiline = true;
            this.UTEExceptionDesc.Name = "UTEExceptionDesc";
            this.UTEExceptionDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEExceptionDesc.Size = new System.Drawing.Size(619, 108);
            this.UTEExceptionDesc.TabIndex = 28;
            // 
            // ultraLabel3
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Red;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance44;
            this.ultraLabel3.Location = new System.Drawing.Point(58, 109);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel3.TabIndex = 27;
            this.ultraLabel3.Text = "异常描述：";
            // 
            // UCEIsExistException
            // 
            appearance45.ForeColor = System.Drawing.Color.Red;
            this.UCEIsExistException.Appearance = appearance45;
            this.UCEIsExistException.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsExistException.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsExistException.Location = new System.Drawing.Point(33, 42);
            this.UCEIsExistException.Name = "UCEIsExistException";
            this.UCEIsExistException.Size = new System.Drawing.Size(188, 22);
            this.UCEIsExistException.TabIndex = 26;
            this.UCEIsExistException.Text = "是否存在需告之业务员的异常";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraButton4);
            this.ultraTabPageControl4.Controls.Add(this.ultraPictureBox1);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton3);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl4.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(988, 254);
            // 
            // ultraButton4
            // 
            this.ultraButton4.Location = new System.Drawing.Point(377, 7);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(75, 23);
            this.ultraButton4.TabIndex = 10;
            this.ultraButton4.Text = "修改";
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox1.Location = new System.Drawing.Point(630, 36);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(304, 215);
            this.ultraPictureBox1.TabIndex = 9;
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(539, 7);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(75, 23);
            this.ultraButton3.TabIndex = 8;
            this.ultraButton3.Text = "删除";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(458, 7);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "下载";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(296, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "上传";
            // 
            // ultraGrid3
            // 
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance46;
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance47;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance48;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance49;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.Highlight;
            appearance51.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance51;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance52;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance53;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            appearance54.BackColor = System.Drawing.SystemColors.Control;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance54;
            appearance55.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance55;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance56;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance57;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid3.Location = new System.Drawing.Point(5, 36);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(609, 215);
            this.ultraGrid3.TabIndex = 5;
            this.ultraGrid3.Text = "图片列表";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(988, 254);
            // 
            // UBClose
            // 
            appearance58.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance58;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.Location = new System.Drawing.Point(908, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCSite);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UCSStoragerID);
            this.ultraGroupBox1.Controls.Add(this.UDTEOperatorTime);
            this.ultraGroupBox1.Controls.Add(this.UCWOStatusID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCSOrderID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTEWOID);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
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
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSite.DisplayLayout.Override.RowAppearance = appearance59;
            this.UCSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSite.Location = new System.Drawing.Point(789, 54);
            this.UCSite.Name = "UCSite";
            this.UCSite.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSite.Size = new System.Drawing.Size(154, 22);
            this.UCSite.TabIndex = 27;
            this.UCSite.ValueChanged += new System.EventHandler(this.UCSite_ValueChanged);
            // 
            // ultraLabel14
            // 
            appearance60.ForeColor = System.Drawing.Color.Blue;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance60;
            this.ultraLabel14.Location = new System.Drawing.Point(702, 51);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel14.TabIndex = 26;
            this.ultraLabel14.Text = "库位：";
            // 
            // UCSStoragerID
            // 
            this.UCSStoragerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            this.UCSStoragerID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSStoragerID.DisplayLayout.Override.RowAppearance = appearance61;
            this.UCSStoragerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSStoragerID.Enabled = false;
            this.UCSStoragerID.Location = new System.Drawing.Point(436, 55);
            this.UCSStoragerID.Name = "UCSStoragerID";
            this.UCSStoragerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSStoragerID.Size = new System.Drawing.Size(154, 22);
            this.UCSStoragerID.TabIndex = 5;
            // 
            // UDTEOperatorTime
            // 
            this.UDTEOperatorTime.DateTime = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            this.UDTEOperatorTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEOperatorTime.Location = new System.Drawing.Point(103, 55);
            this.UDTEOperatorTime.Name = "UDTEOperatorTime";
            this.UDTEOperatorTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEOperatorTime.TabIndex = 4;
            this.UDTEOperatorTime.Value = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            // 
            // UCWOStatusID
            // 
            this.UCWOStatusID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            this.UCWOStatusID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance62.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCWOStatusID.DisplayLayout.Override.RowAppearance = appearance62;
            this.UCWOStatusID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCWOStatusID.Location = new System.Drawing.Point(789, 22);
            this.UCWOStatusID.Name = "UCWOStatusID";
            this.UCWOStatusID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCWOStatusID.ReadOnly = true;
            this.UCWOStatusID.Size = new System.Drawing.Size(154, 22);
            this.UCWOStatusID.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance63;
            this.ultraLabel6.Location = new System.Drawing.Point(706, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel6.TabIndex = 25;
            this.ultraLabel6.Text = "状态：";
            // 
            // UCSOrderID
            // 
            this.UCSOrderID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            this.UCSOrderID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSOrderID.DisplayLayout.Override.RowAppearance = appearance64;
            this.UCSOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSOrderID.Location = new System.Drawing.Point(436, 22);
            this.UCSOrderID.Name = "UCSOrderID";
            this.UCSOrderID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSOrderID.ReadOnly = true;
            this.UCSOrderID.Size = new System.Drawing.Size(154, 22);
            this.UCSOrderID.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance65.ForeColor = System.Drawing.Color.Blue;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance65;
            this.ultraLabel1.Location = new System.Drawing.Point(344, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel1.TabIndex = 22;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // UTEWOID
            // 
            this.UTEWOID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWOID.Location = new System.Drawing.Point(103, 22);
            this.UTEWOID.Name = "UTEWOID";
            this.UTEWOID.ReadOnly = true;
            this.UTEWOID.Size = new System.Drawing.Size(119, 21);
            this.UTEWOID.TabIndex = 1;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMemo.Location = new System.Drawing.Point(103, 90);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEMemo.Size = new System.Drawing.Size(840, 43);
            this.UTEMemo.TabIndex = 6;
            // 
            // ultraLabel7
            // 
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance66;
            this.ultraLabel7.Location = new System.Drawing.Point(24, 88);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel7.TabIndex = 19;
            this.ultraLabel7.Text = "备注：";
            // 
            // ultraLabel2
            // 
            appearance67.ForeColor = System.Drawing.Color.Blue;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance67;
            this.ultraLabel2.Location = new System.Drawing.Point(24, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "出库单号：";
            // 
            // ultraLabel4
            // 
            appearance68.ForeColor = System.Drawing.Color.Blue;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance68;
            this.ultraLabel4.Location = new System.Drawing.Point(24, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "出库时间：";
            // 
            // ultraLabel5
            // 
            appearance69.ForeColor = System.Drawing.Color.Blue;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance69;
            this.ultraLabel5.Location = new System.Drawing.Point(344, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "出库负责人：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 314);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(992, 340);
            this.ultraTabControl1.TabIndex = 6;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "产品信息";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "相关工作量";
            appearance70.ForeColor = System.Drawing.Color.Red;
            ultraTab3.Appearance = appearance70;
            ultraTab3.TabPage = this.ultraTabPageControl5;
            ultraTab3.Text = "异常记录";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(988, 314);
            // 
            // UBSave
            // 
            appearance71.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance71;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSave.Location = new System.Drawing.Point(817, 8);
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
            // UDDBDeliver
            // 
            this.UDDBDeliver.Location = new System.Drawing.Point(483, 4);
            this.UDDBDeliver.Name = "UDDBDeliver";
            this.UDDBDeliver.Size = new System.Drawing.Size(100, 30);
            this.UDDBDeliver.TabIndex = 86;
            this.UDDBDeliver.TemplateType = null;
            this.UDDBDeliver.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCTransCorpID);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox2.Controls.Add(this.UTEDriverTel);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.UTEDriverIDNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.UTEDriverName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Controls.Add(this.UCSOrderTransID);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Location = new System.Drawing.Point(16, 192);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(992, 111);
            this.ultraGroupBox2.TabIndex = 87;
            this.ultraGroupBox2.Text = "车辆信息";
            // 
            // UCTransCorpID
            // 
            this.UCTransCorpID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            this.UCTransCorpID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance72.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCTransCorpID.DisplayLayout.Override.RowAppearance = appearance72;
            this.UCTransCorpID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCTransCorpID.Location = new System.Drawing.Point(413, 19);
            this.UCTransCorpID.Name = "UCTransCorpID";
            this.UCTransCorpID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTransCorpID.Size = new System.Drawing.Size(154, 22);
            this.UCTransCorpID.TabIndex = 41;
            // 
            // ultraLabel16
            // 
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance73;
            this.ultraLabel16.Location = new System.Drawing.Point(315, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel16.TabIndex = 42;
            this.ultraLabel16.Text = "运输公司：";
            // 
            // UTEDriverTel
            // 
            this.UTEDriverTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDriverTel.Location = new System.Drawing.Point(758, 52);
            this.UTEDriverTel.Name = "UTEDriverTel";
            this.UTEDriverTel.Size = new System.Drawing.Size(154, 21);
            this.UTEDriverTel.TabIndex = 34;
            // 
            // ultraLabel10
            // 
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance74;
            this.ultraLabel10.Location = new System.Drawing.Point(661, 52);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel10.TabIndex = 36;
            this.ultraLabel10.Text = "司机联系方式：";
            // 
            // UTEDriverIDNo
            // 
            this.UTEDriverIDNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDriverIDNo.Location = new System.Drawing.Point(413, 53);
            this.UTEDriverIDNo.Name = "UTEDriverIDNo";
            this.UTEDriverIDNo.Size = new System.Drawing.Size(154, 21);
            this.UTEDriverIDNo.TabIndex = 33;
            // 
            // ultraLabel11
            // 
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance75;
            this.ultraLabel11.Location = new System.Drawing.Point(304, 53);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel11.TabIndex = 35;
            this.ultraLabel11.Text = "司机身份证：";
            // 
            // UTEDriverName
            // 
            this.UTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDriverName.Location = new System.Drawing.Point(99, 52);
            this.UTEDriverName.Name = "UTEDriverName";
            this.UTEDriverName.Size = new System.Drawing.Size(154, 21);
            this.UTEDriverName.TabIndex = 30;
            // 
            // ultraLabel12
            // 
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance76;
            this.ultraLabel12.Location = new System.Drawing.Point(6, 52);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel12.TabIndex = 32;
            this.ultraLabel12.Text = "司机：";
            // 
            // UTECarNo
            // 
            this.UTECarNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECarNo.Location = new System.Drawing.Point(323, 8);
            this.UTECarNo.Name = "UTECarNo";
            this.UTECarNo.Size = new System.Drawing.Size(154, 21);
            this.UTECarNo.TabIndex = 29;
            this.UTECarNo.Visible = false;
            // 
            // ultraLabel13
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance77;
            this.ultraLabel13.Location = new System.Drawing.Point(221, 3);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel13.TabIndex = 31;
            this.ultraLabel13.Text = "车牌号：";
            this.ultraLabel13.Visible = false;
            // 
            // UCSOrderTransID
            // 
            this.UCSOrderTransID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            this.UCSOrderTransID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance78.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSOrderTransID.DisplayLayout.Override.RowAppearance = appearance78;
            this.UCSOrderTransID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSOrderTransID.Location = new System.Drawing.Point(99, 22);
            this.UCSOrderTransID.Name = "UCSOrderTransID";
            this.UCSOrderTransID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSOrderTransID.Size = new System.Drawing.Size(154, 22);
            this.UCSOrderTransID.TabIndex = 5;
            this.UCSOrderTransID.ValueChanged += new System.EventHandler(this.UCSOrderTransID_ValueChanged);
            // 
            // ultraLabel15
            // 
            appearance79.ForeColor = System.Drawing.Color.Blue;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance79;
            this.ultraLabel15.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel15.TabIndex = 8;
            this.ultraLabel15.Text = "车辆(车牌号)：";
            // 
            // UBExportExcel
            // 
            appearance80.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExportExcel.Appearance = appearance80;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExportExcel.Enabled = false;
            this.UBExportExcel.Location = new System.Drawing.Point(715, 8);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(96, 26);
            this.UBExportExcel.TabIndex = 88;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Visible = false;
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmWOOutNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.UDDBDeliver);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UTECarNo);
            this.Controls.Add(this.ultraLabel13);
            this.Name = "frmWOOutNew";
            this.Text = "新增出库";
            this.Load += new System.EventHandler(this.frmWOOutNew_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGLSStock)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSStoragerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOperatorTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWOStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWOID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderTransID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWOID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCWOStatusID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSStoragerID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEOperatorTime;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGLSStock;
        private Infragistics.Win.Misc.UltraButton UBFileDel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExceptionDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExistException;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGWOWorkList;
        private Infragistics.Win.Misc.UltraButton UBDel;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCExceptionType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBDeliver;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSOrderTransID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverIDNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTransCorpID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;

    }
}
