namespace RENRILIA.CMS.WinSM
{
    public partial class frmSCustomerTrack : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 设计器支持所必需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delay");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nomal");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ContactRecord");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Nomal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delay");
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
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 10);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSCustomerTrack));
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 7);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this._frmBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UTECustomerAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCESAttribute2 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute3 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute5 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute4 = new LHHComLib.ComboBoxHz2Py();
            this.UCESAttribute1 = new LHHComLib.ComboBoxHz2Py();
            this.UTESAttribute4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConfig5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig3 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSalesID = new LHHComLib.ComboBoxHz2Py();
            this.UTEMarketingChannel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESProduct = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCESAreaID = new LHHComLib.ComboBoxHz2Py();
            this.UTESCustomerPost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerWebSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCustomerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETraffic = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UGActivity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCESCustomerStageID = new LHHComLib.ComboBoxHz2Py();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsStep1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsStep2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsStep3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ULPlanDesc = new Infragistics.Win.Misc.UltraLabel();
            this.UTEActivityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEPlanTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBActivity = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UTEPlanDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTCIdeaSource = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.frmSCustomerTrack_Fill_Panel = new System.Windows.Forms.Panel();
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMarketingChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerName)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAreaID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerWebSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETraffic)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESCustomerStageID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlanDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCIdeaSource)).BeginInit();
            this.UTCIdeaSource.SuspendLayout();
            this.frmSCustomerTrack_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(771, 284);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this._frmBase_Toolbars_Dock_Area_Top);
            this.ultraGroupBox4.Controls.Add(this._frmBase_Toolbars_Dock_Area_Bottom);
            this.ultraGroupBox4.Controls.Add(this._frmBase_Toolbars_Dock_Area_Left);
            this.ultraGroupBox4.Controls.Add(this._frmBase_Toolbars_Dock_Area_Right);
            this.ultraGroupBox4.Controls.Add(this.UTECustomerAnalysis);
            this.ultraGroupBox4.Location = new System.Drawing.Point(376, 14);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(392, 259);
            this.ultraGroupBox4.TabIndex = 281;
            this.ultraGroupBox4.Text = "客户分析";
            this.ultraGroupBox4.UseAppStyling = false;
            // 
            // _frmBase_Toolbars_Dock_Area_Top
            // 
            this._frmBase_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBase_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(3, 18);
            this._frmBase_Toolbars_Dock_Area_Top.Name = "_frmBase_Toolbars_Dock_Area_Top";
            this._frmBase_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(386, 0);
            this._frmBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.DockWithinContainerBaseType = typeof(RENRILIA.Base.Base.frmBaseMng);
            this.UTM.HideToolbars = true;
            this.UTM.ShowFullMenusDelay = 500;
            buttonTool1.SharedPropsInternal.Caption = "推迟联系";
            buttonTool2.SharedPropsInternal.Caption = "已按计划联系";
            popupMenuTool1.SharedPropsInternal.Caption = "ContactRecord";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            popupMenuTool1});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBase_Toolbars_Dock_Area_Bottom
            // 
            this._frmBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(3, 256);
            this._frmBase_Toolbars_Dock_Area_Bottom.Name = "_frmBase_Toolbars_Dock_Area_Bottom";
            this._frmBase_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(386, 0);
            this._frmBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // _frmBase_Toolbars_Dock_Area_Left
            // 
            this._frmBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(3, 18);
            this._frmBase_Toolbars_Dock_Area_Left.Name = "_frmBase_Toolbars_Dock_Area_Left";
            this._frmBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 238);
            this._frmBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBase_Toolbars_Dock_Area_Right
            // 
            this._frmBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(389, 18);
            this._frmBase_Toolbars_Dock_Area_Right.Name = "_frmBase_Toolbars_Dock_Area_Right";
            this._frmBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 238);
            this._frmBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // UTECustomerAnalysis
            // 
            this.UTECustomerAnalysis.AcceptsReturn = true;
            this.UTECustomerAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.UTECustomerAnalysis.Location = new System.Drawing.Point(14, 20);
            this.UTECustomerAnalysis.MaxLength = 512;
            this.UTECustomerAnalysis.Multiline = true;
            this.UTECustomerAnalysis.Name = "UTECustomerAnalysis";
            this.UTECustomerAnalysis.Size = new System.Drawing.Size(368, 233);
            this.UTECustomerAnalysis.TabIndex = 221;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute2);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute3);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute5);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute4);
            this.ultraGroupBox7.Controls.Add(this.UCESAttribute1);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute4);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute5);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute3);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute2);
            this.ultraGroupBox7.Controls.Add(this.UTESAttribute1);
            this.ultraGroupBox7.Controls.Add(this.ULConfig5);
            this.ultraGroupBox7.Controls.Add(this.ULConfig3);
            this.ultraGroupBox7.Controls.Add(this.ULConfig2);
            this.ultraGroupBox7.Controls.Add(this.ULConfig1);
            this.ultraGroupBox7.Controls.Add(this.ULConfig4);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft1);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft2);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft3);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft4);
            this.ultraGroupBox7.Controls.Add(this.UTBLeft5);
            this.ultraGroupBox7.Location = new System.Drawing.Point(7, 109);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(363, 164);
            this.ultraGroupBox7.TabIndex = 71;
            this.ultraGroupBox7.Text = "线索开发";
            this.ultraGroupBox7.UseAppStyling = false;
            // 
            // UCESAttribute2
            // 
            this.UCESAttribute2.CheckedListSettings.CheckStateMember = "";
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCESAttribute2.DisplayLayout.Appearance = appearance8;
            this.UCESAttribute2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCESAttribute2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute2.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.UCESAttribute2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute2.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.UCESAttribute2.DisplayLayout.MaxColScrollRegions = 1;
            this.UCESAttribute2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCESAttribute2.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCESAttribute2.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.UCESAttribute2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCESAttribute2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute2.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCESAttribute2.DisplayLayout.Override.CellAppearance = appearance15;
            this.UCESAttribute2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCESAttribute2.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute2.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            appearance17.TextHAlignAsString = "Left";
            this.UCESAttribute2.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.UCESAttribute2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCESAttribute2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.UCESAttribute2.DisplayLayout.Override.RowAppearance = appearance18;
            this.UCESAttribute2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCESAttribute2.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.UCESAttribute2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCESAttribute2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCESAttribute2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCESAttribute2.Location = new System.Drawing.Point(244, 43);
            this.UCESAttribute2.Name = "UCESAttribute2";
            this.UCESAttribute2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute2.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute2.TabIndex = 3;
            // 
            // UCESAttribute3
            // 
            this.UCESAttribute3.CheckedListSettings.CheckStateMember = "";
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCESAttribute3.DisplayLayout.Appearance = appearance20;
            this.UCESAttribute3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCESAttribute3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute3.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.UCESAttribute3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute3.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.UCESAttribute3.DisplayLayout.MaxColScrollRegions = 1;
            this.UCESAttribute3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCESAttribute3.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCESAttribute3.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.UCESAttribute3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCESAttribute3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute3.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCESAttribute3.DisplayLayout.Override.CellAppearance = appearance27;
            this.UCESAttribute3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCESAttribute3.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute3.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.UCESAttribute3.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.UCESAttribute3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCESAttribute3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.UCESAttribute3.DisplayLayout.Override.RowAppearance = appearance30;
            this.UCESAttribute3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCESAttribute3.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.UCESAttribute3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCESAttribute3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCESAttribute3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCESAttribute3.Location = new System.Drawing.Point(244, 68);
            this.UCESAttribute3.Name = "UCESAttribute3";
            this.UCESAttribute3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute3.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute3.TabIndex = 5;
            // 
            // UCESAttribute5
            // 
            this.UCESAttribute5.CheckedListSettings.CheckStateMember = "";
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCESAttribute5.DisplayLayout.Appearance = appearance32;
            this.UCESAttribute5.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCESAttribute5.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute5.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute5.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.UCESAttribute5.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute5.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.UCESAttribute5.DisplayLayout.MaxColScrollRegions = 1;
            this.UCESAttribute5.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCESAttribute5.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCESAttribute5.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.UCESAttribute5.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCESAttribute5.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute5.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCESAttribute5.DisplayLayout.Override.CellAppearance = appearance39;
            this.UCESAttribute5.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCESAttribute5.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute5.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.UCESAttribute5.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.UCESAttribute5.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCESAttribute5.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.UCESAttribute5.DisplayLayout.Override.RowAppearance = appearance42;
            this.UCESAttribute5.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCESAttribute5.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.UCESAttribute5.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCESAttribute5.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCESAttribute5.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCESAttribute5.Location = new System.Drawing.Point(244, 116);
            this.UCESAttribute5.Name = "UCESAttribute5";
            this.UCESAttribute5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute5.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute5.TabIndex = 9;
            // 
            // UCESAttribute4
            // 
            this.UCESAttribute4.CheckedListSettings.CheckStateMember = "";
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCESAttribute4.DisplayLayout.Appearance = appearance44;
            this.UCESAttribute4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCESAttribute4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute4.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.UCESAttribute4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute4.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.UCESAttribute4.DisplayLayout.MaxColScrollRegions = 1;
            this.UCESAttribute4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCESAttribute4.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCESAttribute4.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.UCESAttribute4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCESAttribute4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute4.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCESAttribute4.DisplayLayout.Override.CellAppearance = appearance51;
            this.UCESAttribute4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCESAttribute4.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute4.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.TextHAlignAsString = "Left";
            this.UCESAttribute4.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.UCESAttribute4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCESAttribute4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.UCESAttribute4.DisplayLayout.Override.RowAppearance = appearance54;
            this.UCESAttribute4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCESAttribute4.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
            this.UCESAttribute4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCESAttribute4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCESAttribute4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCESAttribute4.Location = new System.Drawing.Point(244, 92);
            this.UCESAttribute4.Name = "UCESAttribute4";
            this.UCESAttribute4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute4.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute4.TabIndex = 7;
            // 
            // UCESAttribute1
            // 
            this.UCESAttribute1.CheckedListSettings.CheckStateMember = "";
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCESAttribute1.DisplayLayout.Appearance = appearance56;
            this.UCESAttribute1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCESAttribute1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute1.DisplayLayout.GroupByBox.Appearance = appearance57;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.UCESAttribute1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance59.BackColor2 = System.Drawing.SystemColors.Control;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAttribute1.DisplayLayout.GroupByBox.PromptAppearance = appearance59;
            this.UCESAttribute1.DisplayLayout.MaxColScrollRegions = 1;
            this.UCESAttribute1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCESAttribute1.DisplayLayout.Override.ActiveCellAppearance = appearance60;
            appearance61.BackColor = System.Drawing.SystemColors.Highlight;
            appearance61.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCESAttribute1.DisplayLayout.Override.ActiveRowAppearance = appearance61;
            this.UCESAttribute1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCESAttribute1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute1.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCESAttribute1.DisplayLayout.Override.CellAppearance = appearance63;
            this.UCESAttribute1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCESAttribute1.DisplayLayout.Override.CellPadding = 0;
            appearance64.BackColor = System.Drawing.SystemColors.Control;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAttribute1.DisplayLayout.Override.GroupByRowAppearance = appearance64;
            appearance65.TextHAlignAsString = "Left";
            this.UCESAttribute1.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.UCESAttribute1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCESAttribute1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            this.UCESAttribute1.DisplayLayout.Override.RowAppearance = appearance76;
            this.UCESAttribute1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance77.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCESAttribute1.DisplayLayout.Override.TemplateAddRowAppearance = appearance77;
            this.UCESAttribute1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCESAttribute1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCESAttribute1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCESAttribute1.Location = new System.Drawing.Point(244, 19);
            this.UCESAttribute1.Name = "UCESAttribute1";
            this.UCESAttribute1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAttribute1.Size = new System.Drawing.Size(104, 22);
            this.UCESAttribute1.TabIndex = 1;
            // 
            // UTESAttribute4
            // 
            this.UTESAttribute4.Location = new System.Drawing.Point(68, 92);
            this.UTESAttribute4.MaxLength = 128;
            this.UTESAttribute4.Name = "UTESAttribute4";
            this.UTESAttribute4.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute4.TabIndex = 6;
            // 
            // UTESAttribute5
            // 
            this.UTESAttribute5.Location = new System.Drawing.Point(68, 116);
            this.UTESAttribute5.MaxLength = 128;
            this.UTESAttribute5.Name = "UTESAttribute5";
            this.UTESAttribute5.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute5.TabIndex = 8;
            // 
            // UTESAttribute3
            // 
            this.UTESAttribute3.Location = new System.Drawing.Point(68, 68);
            this.UTESAttribute3.MaxLength = 128;
            this.UTESAttribute3.Name = "UTESAttribute3";
            this.UTESAttribute3.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute3.TabIndex = 4;
            // 
            // UTESAttribute2
            // 
            this.UTESAttribute2.Location = new System.Drawing.Point(68, 44);
            this.UTESAttribute2.MaxLength = 128;
            this.UTESAttribute2.Name = "UTESAttribute2";
            this.UTESAttribute2.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute2.TabIndex = 2;
            // 
            // UTESAttribute1
            // 
            this.UTESAttribute1.Location = new System.Drawing.Point(68, 20);
            this.UTESAttribute1.MaxLength = 128;
            this.UTESAttribute1.Name = "UTESAttribute1";
            this.UTESAttribute1.Size = new System.Drawing.Size(140, 21);
            this.UTESAttribute1.TabIndex = 0;
            // 
            // ULConfig5
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.ULConfig5.Appearance = appearance78;
            this.ULConfig5.Location = new System.Drawing.Point(8, 116);
            this.ULConfig5.Name = "ULConfig5";
            this.ULConfig5.Size = new System.Drawing.Size(76, 21);
            this.ULConfig5.TabIndex = 278;
            this.ULConfig5.Text = "关注重点：";
            // 
            // ULConfig3
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.ULConfig3.Appearance = appearance79;
            this.ULConfig3.Location = new System.Drawing.Point(8, 68);
            this.ULConfig3.Name = "ULConfig3";
            this.ULConfig3.Size = new System.Drawing.Size(76, 21);
            this.ULConfig3.TabIndex = 277;
            this.ULConfig3.Text = "分 公 司：";
            // 
            // ULConfig2
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.ULConfig2.Appearance = appearance80;
            this.ULConfig2.Location = new System.Drawing.Point(8, 44);
            this.ULConfig2.Name = "ULConfig2";
            this.ULConfig2.Size = new System.Drawing.Size(76, 21);
            this.ULConfig2.TabIndex = 275;
            this.ULConfig2.Text = "业务类型：";
            // 
            // ULConfig1
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.ULConfig1.Appearance = appearance81;
            this.ULConfig1.Location = new System.Drawing.Point(8, 20);
            this.ULConfig1.Name = "ULConfig1";
            this.ULConfig1.Size = new System.Drawing.Size(76, 21);
            this.ULConfig1.TabIndex = 276;
            this.ULConfig1.Text = "公司规模：";
            // 
            // ULConfig4
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ULConfig4.Appearance = appearance82;
            this.ULConfig4.Location = new System.Drawing.Point(8, 92);
            this.ULConfig4.Name = "ULConfig4";
            this.ULConfig4.Size = new System.Drawing.Size(76, 21);
            this.ULConfig4.TabIndex = 280;
            this.ULConfig4.Text = "使用软件：";
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft1.Location = new System.Drawing.Point(212, 20);
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft1.TabIndex = 272;
            this.UTBLeft1.Text = "<<";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft2.Location = new System.Drawing.Point(212, 44);
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft2.TabIndex = 273;
            this.UTBLeft2.Text = "<<";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft3.Location = new System.Drawing.Point(212, 68);
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft3.TabIndex = 271;
            this.UTBLeft3.Text = "<<";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft4.Location = new System.Drawing.Point(212, 92);
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft4.TabIndex = 269;
            this.UTBLeft4.Text = "<<";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft5.Location = new System.Drawing.Point(212, 116);
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft5.TabIndex = 270;
            this.UTBLeft5.Text = "<<";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCSalesID);
            this.ultraGroupBox2.Controls.Add(this.UTEMarketingChannel);
            this.ultraGroupBox2.Controls.Add(this.UTESProduct);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UTESCustomerShort);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UTESCustomerName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Location = new System.Drawing.Point(7, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(363, 95);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "基本信息";
            this.ultraGroupBox2.UseAppStyling = false;
            // 
            // UCSalesID
            // 
            this.UCSalesID.CheckedListSettings.CheckStateMember = "";
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCSalesID.DisplayLayout.Appearance = appearance83;
            this.UCSalesID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCSalesID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance84.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.UCSalesID.DisplayLayout.GroupByBox.Appearance = appearance84;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCSalesID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance85;
            this.UCSalesID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance86.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance86.BackColor2 = System.Drawing.SystemColors.Control;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCSalesID.DisplayLayout.GroupByBox.PromptAppearance = appearance86;
            this.UCSalesID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCSalesID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCSalesID.DisplayLayout.Override.ActiveCellAppearance = appearance87;
            appearance88.BackColor = System.Drawing.SystemColors.Highlight;
            appearance88.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCSalesID.DisplayLayout.Override.ActiveRowAppearance = appearance88;
            this.UCSalesID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCSalesID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            this.UCSalesID.DisplayLayout.Override.CardAreaAppearance = appearance89;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            appearance90.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCSalesID.DisplayLayout.Override.CellAppearance = appearance90;
            this.UCSalesID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCSalesID.DisplayLayout.Override.CellPadding = 0;
            appearance91.BackColor = System.Drawing.SystemColors.Control;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.UCSalesID.DisplayLayout.Override.GroupByRowAppearance = appearance91;
            appearance92.TextHAlignAsString = "Left";
            this.UCSalesID.DisplayLayout.Override.HeaderAppearance = appearance92;
            this.UCSalesID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCSalesID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            appearance93.BorderColor = System.Drawing.Color.Silver;
            this.UCSalesID.DisplayLayout.Override.RowAppearance = appearance93;
            this.UCSalesID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance94.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCSalesID.DisplayLayout.Override.TemplateAddRowAppearance = appearance94;
            this.UCSalesID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCSalesID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCSalesID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCSalesID.Location = new System.Drawing.Point(279, 19);
            this.UCSalesID.Name = "UCSalesID";
            this.UCSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSalesID.Size = new System.Drawing.Size(68, 22);
            this.UCSalesID.TabIndex = 238;
            // 
            // UTEMarketingChannel
            // 
            this.UTEMarketingChannel.Location = new System.Drawing.Point(279, 43);
            this.UTEMarketingChannel.MaxLength = 30;
            this.UTEMarketingChannel.Name = "UTEMarketingChannel";
            this.UTEMarketingChannel.Size = new System.Drawing.Size(68, 21);
            this.UTEMarketingChannel.TabIndex = 3;
            // 
            // UTESProduct
            // 
            this.UTESProduct.Location = new System.Drawing.Point(76, 43);
            this.UTESProduct.MaxLength = 30;
            this.UTESProduct.Name = "UTESProduct";
            this.UTESProduct.Size = new System.Drawing.Size(122, 21);
            this.UTESProduct.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance95;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 42);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel5.TabIndex = 154;
            this.ultraLabel5.Text = "销售产品：";
            // 
            // UTESCustomerShort
            // 
            this.UTESCustomerShort.Location = new System.Drawing.Point(76, 20);
            this.UTESCustomerShort.MaxLength = 60;
            this.UTESCustomerShort.Name = "UTESCustomerShort";
            this.UTESCustomerShort.Size = new System.Drawing.Size(122, 21);
            this.UTESCustomerShort.TabIndex = 0;
            // 
            // ultraLabel20
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance96;
            this.ultraLabel20.Location = new System.Drawing.Point(237, 20);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(51, 21);
            this.ultraLabel20.TabIndex = 1;
            this.ultraLabel20.Text = "客服：";
            // 
            // ultraLabel3
            // 
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance97;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 51;
            this.ultraLabel3.Text = "客户简称：";
            // 
            // UTESCustomerName
            // 
            this.UTESCustomerName.Location = new System.Drawing.Point(76, 68);
            this.UTESCustomerName.MaxLength = 128;
            this.UTESCustomerName.Name = "UTESCustomerName";
            this.UTESCustomerName.Size = new System.Drawing.Size(272, 21);
            this.UTESCustomerName.TabIndex = 4;
            // 
            // ultraLabel7
            // 
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance98;
            this.ultraLabel7.Location = new System.Drawing.Point(12, 68);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 45;
            this.ultraLabel7.Text = "客户全称：";
            // 
            // ultraLabel15
            // 
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance99;
            this.ultraLabel15.Location = new System.Drawing.Point(237, 43);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(51, 21);
            this.ultraLabel15.TabIndex = 146;
            this.ultraLabel15.Text = "渠道：";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(771, 284);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCESAreaID);
            this.ultraGroupBox3.Controls.Add(this.UTESCustomerPost);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.UTESCustomerWebSite);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.UTESCustomerAddress);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.UTETraffic);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Location = new System.Drawing.Point(7, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(550, 156);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "地址信息";
            this.ultraGroupBox3.UseAppStyling = false;
            // 
            // UCESAreaID
            // 
            this.UCESAreaID.CheckedListSettings.CheckStateMember = "";
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCESAreaID.DisplayLayout.Appearance = appearance100;
            this.UCESAreaID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCESAreaID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance101.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance101.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance101.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAreaID.DisplayLayout.GroupByBox.Appearance = appearance101;
            appearance102.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAreaID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance102;
            this.UCESAreaID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance103.BackColor2 = System.Drawing.SystemColors.Control;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance103.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESAreaID.DisplayLayout.GroupByBox.PromptAppearance = appearance103;
            this.UCESAreaID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCESAreaID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCESAreaID.DisplayLayout.Override.ActiveCellAppearance = appearance104;
            appearance105.BackColor = System.Drawing.SystemColors.Highlight;
            appearance105.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCESAreaID.DisplayLayout.Override.ActiveRowAppearance = appearance105;
            this.UCESAreaID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCESAreaID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            this.UCESAreaID.DisplayLayout.Override.CardAreaAppearance = appearance106;
            appearance107.BorderColor = System.Drawing.Color.Silver;
            appearance107.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCESAreaID.DisplayLayout.Override.CellAppearance = appearance107;
            this.UCESAreaID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCESAreaID.DisplayLayout.Override.CellPadding = 0;
            appearance108.BackColor = System.Drawing.SystemColors.Control;
            appearance108.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance108.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance108.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESAreaID.DisplayLayout.Override.GroupByRowAppearance = appearance108;
            appearance109.TextHAlignAsString = "Left";
            this.UCESAreaID.DisplayLayout.Override.HeaderAppearance = appearance109;
            this.UCESAreaID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCESAreaID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            appearance110.BorderColor = System.Drawing.Color.Silver;
            this.UCESAreaID.DisplayLayout.Override.RowAppearance = appearance110;
            this.UCESAreaID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCESAreaID.DisplayLayout.Override.TemplateAddRowAppearance = appearance111;
            this.UCESAreaID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCESAreaID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCESAreaID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCESAreaID.Location = new System.Drawing.Point(46, 48);
            this.UCESAreaID.Name = "UCESAreaID";
            this.UCESAreaID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESAreaID.Size = new System.Drawing.Size(104, 22);
            this.UCESAreaID.TabIndex = 1;
            // 
            // UTESCustomerPost
            // 
            this.UTESCustomerPost.Location = new System.Drawing.Point(245, 49);
            this.UTESCustomerPost.MaxLength = 30;
            this.UTESCustomerPost.Name = "UTESCustomerPost";
            this.UTESCustomerPost.Size = new System.Drawing.Size(185, 21);
            this.UTESCustomerPost.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance112;
            this.ultraLabel2.Location = new System.Drawing.Point(205, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel2.TabIndex = 160;
            this.ultraLabel2.Text = "邮编：";
            // 
            // UTESCustomerWebSite
            // 
            this.UTESCustomerWebSite.Location = new System.Drawing.Point(46, 21);
            this.UTESCustomerWebSite.MaxLength = 30;
            this.UTESCustomerWebSite.Name = "UTESCustomerWebSite";
            this.UTESCustomerWebSite.Size = new System.Drawing.Size(384, 21);
            this.UTESCustomerWebSite.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance113.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance113;
            this.ultraLabel18.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel18.TabIndex = 150;
            this.ultraLabel18.Text = "网址：";
            // 
            // ultraLabel9
            // 
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance114;
            this.ultraLabel9.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel9.TabIndex = 156;
            this.ultraLabel9.Text = "地区：";
            // 
            // UTESCustomerAddress
            // 
            this.UTESCustomerAddress.Location = new System.Drawing.Point(46, 76);
            this.UTESCustomerAddress.Name = "UTESCustomerAddress";
            this.UTESCustomerAddress.Size = new System.Drawing.Size(384, 21);
            this.UTESCustomerAddress.TabIndex = 3;
            // 
            // ultraLabel11
            // 
            appearance115.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance115;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 76);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel11.TabIndex = 157;
            this.ultraLabel11.Text = "地址：";
            // 
            // UTETraffic
            // 
            this.UTETraffic.Location = new System.Drawing.Point(46, 113);
            this.UTETraffic.Name = "UTETraffic";
            this.UTETraffic.Size = new System.Drawing.Size(384, 21);
            this.UTETraffic.TabIndex = 4;
            // 
            // ultraLabel16
            // 
            appearance116.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance116;
            this.ultraLabel16.Location = new System.Drawing.Point(6, 114);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel16.TabIndex = 158;
            this.ultraLabel16.Text = "乘车：";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UGContact);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(771, 284);
            // 
            // UGContact
            // 
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "联系人名字";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn23.Header.Caption = "联系人电话";
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn24.Header.Caption = "联系人手机";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn25.Header.Caption = "联系人传真";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.Header.Caption = "Email";
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn27.Header.Caption = "MSN";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "职务";
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.UGContact.Location = new System.Drawing.Point(10, 19);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(750, 259);
            this.UGContact.TabIndex = 0;
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.UGActivity);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(771, 284);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UDTEBeginDate);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox5.Controls.Add(this.UDTEEndDate);
            this.ultraGroupBox5.Controls.Add(this.UBDetail);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox5.Controls.Add(this.UTBSearch);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox5.Location = new System.Drawing.Point(8, 9);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(754, 48);
            this.ultraGroupBox5.TabIndex = 231;
            this.ultraGroupBox5.Text = "历史联系查询";
            this.ultraGroupBox5.UseAppStyling = false;
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance169.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance169.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance169.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance169.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance169;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(578, 15);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(64, 26);
            this.UBExport.TabIndex = 3;
            this.UBExport.Text = "导出";
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.Location = new System.Drawing.Point(66, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            // 
            // ultraLabel12
            // 
            appearance170.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance170;
            this.ultraLabel12.Location = new System.Drawing.Point(4, 19);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(116, 21);
            this.ultraLabel12.TabIndex = 73;
            this.ultraLabel12.Text = "联系时间：";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.Location = new System.Drawing.Point(284, 19);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            // 
            // UBDetail
            // 
            this.UBDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance171.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance171.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance171.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance171.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDetail.Appearance = appearance171;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDetail.Location = new System.Drawing.Point(658, 15);
            this.UBDetail.Name = "UBDetail";
            this.UBDetail.Size = new System.Drawing.Size(64, 26);
            this.UBDetail.TabIndex = 4;
            this.UBDetail.Text = "详情";
            // 
            // ultraLabel14
            // 
            appearance172.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance172;
            this.ultraLabel14.Location = new System.Drawing.Point(244, 19);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel14.TabIndex = 232;
            this.ultraLabel14.Text = "结束：";
            // 
            // UTBSearch
            // 
            this.UTBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance173.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance173.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance173.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance173.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch.Appearance = appearance173;
            this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch.Location = new System.Drawing.Point(494, 15);
            this.UTBSearch.Name = "UTBSearch";
            this.UTBSearch.Size = new System.Drawing.Size(64, 26);
            this.UTBSearch.TabIndex = 2;
            this.UTBSearch.Text = "查询";
            this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
            // 
            // ultraLabel13
            // 
            appearance174.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance174;
            this.ultraLabel13.Location = new System.Drawing.Point(72, 19);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel13.TabIndex = 231;
            this.ultraLabel13.Text = "开始：";
            // 
            // UGActivity
            // 
            this.UGActivity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGActivity.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "客户名称";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "联系时间";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Width = 85;
            ultraGridColumn33.Header.Caption = "联系内容";
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Width = 168;
            ultraGridColumn34.Header.Caption = "备注";
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "录入人";
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Width = 57;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "录入时间";
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            this.UGActivity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGActivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGActivity.Location = new System.Drawing.Point(8, 69);
            this.UGActivity.Name = "UGActivity";
            this.UGActivity.Size = new System.Drawing.Size(754, 206);
            this.UGActivity.TabIndex = 227;
            this.UGActivity.Text = "客户联系历史";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCESCustomerStageID);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerName);
            this.ultraGroupBox1.Controls.Add(this.UCEIsStep1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UCEIsStep2);
            this.ultraGroupBox1.Controls.Add(this.UCEIsStep3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 26);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(774, 39);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "关键步骤&&销售阶段";
            this.ultraGroupBox1.UseAppStyling = false;
            // 
            // UCESCustomerStageID
            // 
            this.UCESCustomerStageID.CheckedListSettings.CheckStateMember = "";
            appearance130.BackColor = System.Drawing.SystemColors.Window;
            appearance130.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCESCustomerStageID.DisplayLayout.Appearance = appearance130;
            this.UCESCustomerStageID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCESCustomerStageID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance131.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance131.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance131.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance131.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESCustomerStageID.DisplayLayout.GroupByBox.Appearance = appearance131;
            appearance132.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESCustomerStageID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance132;
            this.UCESCustomerStageID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance133.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance133.BackColor2 = System.Drawing.SystemColors.Control;
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance133.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCESCustomerStageID.DisplayLayout.GroupByBox.PromptAppearance = appearance133;
            this.UCESCustomerStageID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCESCustomerStageID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance134.BackColor = System.Drawing.SystemColors.Window;
            appearance134.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCESCustomerStageID.DisplayLayout.Override.ActiveCellAppearance = appearance134;
            appearance135.BackColor = System.Drawing.SystemColors.Highlight;
            appearance135.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCESCustomerStageID.DisplayLayout.Override.ActiveRowAppearance = appearance135;
            this.UCESCustomerStageID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCESCustomerStageID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance136.BackColor = System.Drawing.SystemColors.Window;
            this.UCESCustomerStageID.DisplayLayout.Override.CardAreaAppearance = appearance136;
            appearance137.BorderColor = System.Drawing.Color.Silver;
            appearance137.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCESCustomerStageID.DisplayLayout.Override.CellAppearance = appearance137;
            this.UCESCustomerStageID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCESCustomerStageID.DisplayLayout.Override.CellPadding = 0;
            appearance138.BackColor = System.Drawing.SystemColors.Control;
            appearance138.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance138.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance138.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance138.BorderColor = System.Drawing.SystemColors.Window;
            this.UCESCustomerStageID.DisplayLayout.Override.GroupByRowAppearance = appearance138;
            appearance139.TextHAlignAsString = "Left";
            this.UCESCustomerStageID.DisplayLayout.Override.HeaderAppearance = appearance139;
            this.UCESCustomerStageID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCESCustomerStageID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            appearance140.BorderColor = System.Drawing.Color.Silver;
            this.UCESCustomerStageID.DisplayLayout.Override.RowAppearance = appearance140;
            this.UCESCustomerStageID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance141.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCESCustomerStageID.DisplayLayout.Override.TemplateAddRowAppearance = appearance141;
            this.UCESCustomerStageID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCESCustomerStageID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCESCustomerStageID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCESCustomerStageID.Location = new System.Drawing.Point(657, 13);
            this.UCESCustomerStageID.Name = "UCESCustomerStageID";
            this.UCESCustomerStageID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCESCustomerStageID.Size = new System.Drawing.Size(104, 22);
            this.UCESCustomerStageID.TabIndex = 4;
            // 
            // UTECustomerName
            // 
            this.UTECustomerName.Location = new System.Drawing.Point(69, 14);
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.ReadOnly = true;
            this.UTECustomerName.Size = new System.Drawing.Size(172, 21);
            this.UTECustomerName.TabIndex = 0;
            // 
            // UCEIsStep1
            // 
            appearance142.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.UCEIsStep1.Appearance = appearance142;
            this.UCEIsStep1.Location = new System.Drawing.Point(258, 16);
            this.UCEIsStep1.Name = "UCEIsStep1";
            this.UCEIsStep1.Size = new System.Drawing.Size(116, 17);
            this.UCEIsStep1.TabIndex = 1;
            this.UCEIsStep1.Text = "1、产品演示透彻";
            this.UCEIsStep1.UseAppStyling = false;
            // 
            // ultraLabel4
            // 
            appearance143.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance143;
            this.ultraLabel4.Location = new System.Drawing.Point(619, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(46, 21);
            this.ultraLabel4.TabIndex = 239;
            this.ultraLabel4.Text = "阶段：";
            // 
            // UCEIsStep2
            // 
            appearance144.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.UCEIsStep2.Appearance = appearance144;
            this.UCEIsStep2.Location = new System.Drawing.Point(380, 16);
            this.UCEIsStep2.Name = "UCEIsStep2";
            this.UCEIsStep2.Size = new System.Drawing.Size(116, 17);
            this.UCEIsStep2.TabIndex = 2;
            this.UCEIsStep2.Text = "2、价格商谈诱人";
            this.UCEIsStep2.UseAppStyling = false;
            // 
            // UCEIsStep3
            // 
            appearance145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.UCEIsStep3.Appearance = appearance145;
            this.UCEIsStep3.Location = new System.Drawing.Point(502, 16);
            this.UCEIsStep3.Name = "UCEIsStep3";
            this.UCEIsStep3.Size = new System.Drawing.Size(116, 17);
            this.UCEIsStep3.TabIndex = 3;
            this.UCEIsStep3.Text = "3、客户顾虑打消";
            this.UCEIsStep3.UseAppStyling = false;
            // 
            // ultraLabel63
            // 
            appearance146.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance146;
            this.ultraLabel63.Location = new System.Drawing.Point(8, 14);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel63.TabIndex = 47;
            this.ultraLabel63.Text = "客户简称：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ULPlanDesc);
            this.groupBox1.Controls.Add(this.UTEActivityDesc);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UDTEPlanTime);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UBActivity);
            this.groupBox1.Controls.Add(this.UTEPlanDesc);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Location = new System.Drawing.Point(4, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(774, 106);
            this.groupBox1.TabIndex = 235;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "本次联系记录";
            // 
            // ULPlanDesc
            // 
            appearance147.ForeColor = System.Drawing.Color.Red;
            appearance147.TextVAlignAsString = "Middle";
            this.ULPlanDesc.Appearance = appearance147;
            this.ULPlanDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Underline);
            this.ULPlanDesc.Location = new System.Drawing.Point(71, 14);
            this.ULPlanDesc.Name = "ULPlanDesc";
            this.ULPlanDesc.Size = new System.Drawing.Size(567, 21);
            this.ULPlanDesc.TabIndex = 0;
            this.ULPlanDesc.UseAppStyling = false;
            // 
            // UTEActivityDesc
            // 
            this.UTEActivityDesc.Enabled = false;
            this.UTEActivityDesc.Location = new System.Drawing.Point(71, 40);
            this.UTEActivityDesc.MaxLength = 512;
            this.UTEActivityDesc.Name = "UTEActivityDesc";
            this.UTEActivityDesc.Size = new System.Drawing.Size(675, 21);
            this.UTEActivityDesc.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance148.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance148;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel8.TabIndex = 268;
            this.ultraLabel8.Text = "联系记录：";
            // 
            // UDTEPlanTime
            // 
            this.UDTEPlanTime.Enabled = false;
            this.UDTEPlanTime.Location = new System.Drawing.Point(71, 77);
            this.UDTEPlanTime.Name = "UDTEPlanTime";
            this.UDTEPlanTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEPlanTime.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance149.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance149;
            this.ultraLabel1.Location = new System.Drawing.Point(11, 77);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel1.TabIndex = 266;
            this.ultraLabel1.Text = "下次计划：";
            // 
            // UBActivity
            // 
            this.UBActivity.Location = new System.Drawing.Point(660, 14);
            this.UBActivity.Name = "UBActivity";
            this.UBActivity.PopupItemKey = "ContactRecord";
            this.UBActivity.PopupItemProvider = this.UTM;
            this.UBActivity.Size = new System.Drawing.Size(86, 21);
            this.UBActivity.TabIndex = 265;
            this.UBActivity.Text = "联系记录";
            // 
            // UTEPlanDesc
            // 
            this.UTEPlanDesc.Enabled = false;
            this.UTEPlanDesc.Location = new System.Drawing.Point(185, 77);
            this.UTEPlanDesc.MaxLength = 128;
            this.UTEPlanDesc.Name = "UTEPlanDesc";
            this.UTEPlanDesc.Size = new System.Drawing.Size(561, 21);
            this.UTEPlanDesc.TabIndex = 3;
            // 
            // ultraLabel17
            // 
            appearance150.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance150;
            this.ultraLabel17.Location = new System.Drawing.Point(10, 13);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel17.TabIndex = 71;
            this.ultraLabel17.Text = "本次联系：";
            // 
            // UTCIdeaSource
            // 
            this.UTCIdeaSource.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCIdeaSource.Controls.Add(this.ultraTabPageControl1);
            this.UTCIdeaSource.Controls.Add(this.ultraTabPageControl4);
            this.UTCIdeaSource.Controls.Add(this.ultraTabPageControl5);
            this.UTCIdeaSource.Controls.Add(this.ultraTabPageControl6);
            this.UTCIdeaSource.Location = new System.Drawing.Point(5, 185);
            this.UTCIdeaSource.Name = "UTCIdeaSource";
            this.UTCIdeaSource.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCIdeaSource.Size = new System.Drawing.Size(775, 310);
            this.UTCIdeaSource.TabIndex = 237;
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "基本信息(&I)";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "扩展信息(&E)";
            ultraTab3.TabPage = this.ultraTabPageControl6;
            ultraTab3.Text = "联系人(&C)";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "联系历史(&H)";
            this.UTCIdeaSource.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(771, 284);
            // 
            // frmSCustomerTrack_Fill_Panel
            // 
            this.frmSCustomerTrack_Fill_Panel.Controls.Add(this.UTCIdeaSource);
            this.frmSCustomerTrack_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.frmSCustomerTrack_Fill_Panel.Controls.Add(this.groupBox1);
            this.frmSCustomerTrack_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmSCustomerTrack_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmSCustomerTrack_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.frmSCustomerTrack_Fill_Panel.Name = "frmSCustomerTrack_Fill_Panel";
            this.frmSCustomerTrack_Fill_Panel.Size = new System.Drawing.Size(792, 498);
            this.frmSCustomerTrack_Fill_Panel.TabIndex = 0;
            // 
            // _frmSCustomerTrack_Toolbars_Dock_Area_Left
            // 
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.Name = "_frmSCustomerTrack_Toolbars_Dock_Area_Left";
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 498);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmSCustomerTrack_Toolbars_Dock_Area_Right
            // 
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(792, 0);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.Name = "_frmSCustomerTrack_Toolbars_Dock_Area_Right";
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 498);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // _frmSCustomerTrack_Toolbars_Dock_Area_Top
            // 
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.Name = "_frmSCustomerTrack_Toolbars_Dock_Area_Top";
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(792, 0);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmSCustomerTrack_Toolbars_Dock_Area_Bottom
            // 
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 498);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.Name = "_frmSCustomerTrack_Toolbars_Dock_Area_Bottom";
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(792, 0);
            this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmSCustomerTrack
            // 
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.frmSCustomerTrack_Fill_Panel);
            this.Controls.Add(this._frmSCustomerTrack_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmSCustomerTrack_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmSCustomerTrack_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom);
            this.Name = "frmSCustomerTrack";
            this.Load += new System.EventHandler(this.frmSCustomerTrack_Load);
            this.Controls.SetChildIndex(this._frmSCustomerTrack_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmSCustomerTrack_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmSCustomerTrack_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmSCustomerTrack_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.frmSCustomerTrack_Fill_Panel, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMarketingChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerName)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESAreaID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerWebSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETraffic)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESCustomerStageID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsStep3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActivityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlanDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCIdeaSource)).EndInit();
            this.UTCIdeaSource.ResumeLayout(false);
            this.frmSCustomerTrack_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
