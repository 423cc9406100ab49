namespace RENRILIA.CMS.WinSM
{
    partial class frmSClueNew
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private PELNENOComLib.ComboBoxHz2Py UCSalesID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckName;
        public PELNENOComLib.ComboBoxHz2Py UCSArea;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalEmail;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPrincipalEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerShort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerWebSite;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UBCheck;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        public PELNENOComLib.ComboBoxHz2Py UCSAttribute4;
        public PELNENOComLib.ComboBoxHz2Py UCSAttribute6;
        public PELNENOComLib.ComboBoxHz2Py UCSAttribute5;
        public PELNENOComLib.ComboBoxHz2Py UCSAttribute3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute4;
        private Infragistics.Win.Misc.UltraLabel ULConfig4;
        private Infragistics.Win.Misc.UltraButton UTBLeft6;
        private Infragistics.Win.Misc.UltraButton UTBLeft1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ULConfig6;
        private Infragistics.Win.Misc.UltraLabel ULConfig5;
        private Infragistics.Win.Misc.UltraLabel ULConfig3;
        private Infragistics.Win.Misc.UltraLabel ULConfig2;
        private Infragistics.Win.Misc.UltraLabel ULConfig1;
        private Infragistics.Win.Misc.UltraButton UTBLeft2;
        private Infragistics.Win.Misc.UltraButton UTBLeft3;
        private Infragistics.Win.Misc.UltraButton UTBLeft4;
        private Infragistics.Win.Misc.UltraButton UTBLeft5;
        public PELNENOComLib.ComboBoxHz2Py UCSAttribute1;
        public PELNENOComLib.ComboBoxHz2Py UCSAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERegistTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraButton UBSearch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherEmail;

        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSClueNew));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEOtherEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTERegistTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSArea = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEPrincipalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerWebSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSAttribute4 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSAttribute6 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSAttribute5 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSAttribute3 = new PELNENOComLib.ComboBoxHz2Py();
            this.UTESAttribute4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConfig4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
            this.UTEOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESAttribute1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig6 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig3 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULConfig1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
            this.UCSAttribute1 = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSAttribute2 = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTECustomerDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSalesID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerWebSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            resources.ApplyResources(this.UBSave, "UBSave");
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UTEPrincipalEmail);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox4.Controls.Add(this.UCEIsPrincipalEmail);
            this.ultraGroupBox4.Controls.Add(this.UTEOtherEmail);
            resources.ApplyResources(this.ultraGroupBox4, "ultraGroupBox4");
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.UseAppStyling = false;
            // 
            // UTEPrincipalEmail
            // 
            resources.ApplyResources(this.UTEPrincipalEmail, "UTEPrincipalEmail");
            this.UTEPrincipalEmail.MaxLength = 256;
            this.UTEPrincipalEmail.Name = "UTEPrincipalEmail";
            this.UTEPrincipalEmail.ReadOnly = true;
            this.UTEPrincipalEmail.Leave += new System.EventHandler(this.UTEPrincipalEmail_Leave);
            // 
            // ultraLabel9
            // 
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.ultraLabel9.Appearance = appearance1;
            resources.ApplyResources(this.ultraLabel9, "ultraLabel9");
            this.ultraLabel9.Name = "ultraLabel9";
            // 
            // UCEIsPrincipalEmail
            // 
            resources.ApplyResources(this.UCEIsPrincipalEmail, "UCEIsPrincipalEmail");
            this.UCEIsPrincipalEmail.Name = "UCEIsPrincipalEmail";
            this.UCEIsPrincipalEmail.UseAppStyling = false;
            this.UCEIsPrincipalEmail.CheckedChanged += new System.EventHandler(this.UCEIsPrincipalEmail_CheckedChanged);
            // 
            // UTEOtherEmail
            // 
            resources.ApplyResources(this.UTEOtherEmail, "UTEOtherEmail");
            this.UTEOtherEmail.MaxLength = 256;
            this.UTEOtherEmail.Name = "UTEOtherEmail";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UDTERegistTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.UCSArea);
            this.ultraGroupBox1.Controls.Add(this.UTEPrincipalName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerAddress);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.UseAppStyling = false;
            // 
            // UDTERegistTime
            // 
            resources.ApplyResources(this.UDTERegistTime, "UDTERegistTime");
            this.UDTERegistTime.Name = "UDTERegistTime";
            // 
            // ultraLabel11
            // 
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "";
            this.ultraLabel11.Appearance = appearance4;
            resources.ApplyResources(this.ultraLabel11, "ultraLabel11");
            this.ultraLabel11.Name = "ultraLabel11";
            // 
            // UCSArea
            // 
            this.UCSArea.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 132;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UCSArea.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            resources.ApplyResources(this.UCSArea, "UCSArea");
            this.UCSArea.Name = "UCSArea";
            this.UCSArea.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UTEPrincipalName
            // 
            resources.ApplyResources(this.UTEPrincipalName, "UTEPrincipalName");
            this.UTEPrincipalName.MaxLength = 30;
            this.UTEPrincipalName.Name = "UTEPrincipalName";
            // 
            // ultraLabel7
            // 
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "";
            this.ultraLabel7.Appearance = appearance2;
            resources.ApplyResources(this.ultraLabel7, "ultraLabel7");
            this.ultraLabel7.Name = "ultraLabel7";
            // 
            // UTECustomerWebSite
            // 
            resources.ApplyResources(this.UTECustomerWebSite, "UTECustomerWebSite");
            this.UTECustomerWebSite.MaxLength = 30;
            this.UTECustomerWebSite.Name = "UTECustomerWebSite";
            // 
            // ultraLabel10
            // 
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "";
            this.ultraLabel10.Appearance = appearance3;
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(appearance20, "appearance20");
            appearance20.ForceApplyResources = "";
            this.ultraLabel1.Appearance = appearance20;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // UTECustomerAddress
            // 
            resources.ApplyResources(this.UTECustomerAddress, "UTECustomerAddress");
            this.UTECustomerAddress.MaxLength = 256;
            this.UTECustomerAddress.Name = "UTECustomerAddress";
            // 
            // ultraLabel8
            // 
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "";
            this.ultraLabel8.Appearance = appearance5;
            resources.ApplyResources(this.ultraLabel8, "ultraLabel8");
            this.ultraLabel8.Name = "ultraLabel8";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox5);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UCSAttribute4);
            this.ultraGroupBox5.Controls.Add(this.UCSAttribute6);
            this.ultraGroupBox5.Controls.Add(this.UCSAttribute5);
            this.ultraGroupBox5.Controls.Add(this.UCSAttribute3);
            this.ultraGroupBox5.Controls.Add(this.UTESAttribute4);
            this.ultraGroupBox5.Controls.Add(this.ULConfig4);
            this.ultraGroupBox5.Controls.Add(this.UTBLeft6);
            this.ultraGroupBox5.Controls.Add(this.UTBLeft1);
            this.ultraGroupBox5.Controls.Add(this.UTEOtherDesc);
            this.ultraGroupBox5.Controls.Add(this.UTESAttribute6);
            this.ultraGroupBox5.Controls.Add(this.UTESAttribute5);
            this.ultraGroupBox5.Controls.Add(this.UTESAttribute3);
            this.ultraGroupBox5.Controls.Add(this.UTESAttribute2);
            this.ultraGroupBox5.Controls.Add(this.UTESAttribute1);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox5.Controls.Add(this.ULConfig6);
            this.ultraGroupBox5.Controls.Add(this.ULConfig5);
            this.ultraGroupBox5.Controls.Add(this.ULConfig3);
            this.ultraGroupBox5.Controls.Add(this.ULConfig2);
            this.ultraGroupBox5.Controls.Add(this.ULConfig1);
            this.ultraGroupBox5.Controls.Add(this.UTBLeft2);
            this.ultraGroupBox5.Controls.Add(this.UTBLeft3);
            this.ultraGroupBox5.Controls.Add(this.UTBLeft4);
            this.ultraGroupBox5.Controls.Add(this.UTBLeft5);
            this.ultraGroupBox5.Controls.Add(this.UCSAttribute1);
            this.ultraGroupBox5.Controls.Add(this.UCSAttribute2);
            resources.ApplyResources(this.ultraGroupBox5, "ultraGroupBox5");
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.UseAppStyling = false;
            // 
            // UCSAttribute4
            // 
            this.UCSAttribute4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 96;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.UCSAttribute4.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            resources.ApplyResources(this.UCSAttribute4, "UCSAttribute4");
            this.UCSAttribute4.Name = "UCSAttribute4";
            this.UCSAttribute4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCSAttribute6
            // 
            this.UCSAttribute6.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 96;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
            this.UCSAttribute6.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            resources.ApplyResources(this.UCSAttribute6, "UCSAttribute6");
            this.UCSAttribute6.Name = "UCSAttribute6";
            this.UCSAttribute6.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCSAttribute5
            // 
            this.UCSAttribute5.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 96;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            resources.ApplyResources(ultraGridBand4, "ultraGridBand4");
            this.UCSAttribute5.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            resources.ApplyResources(this.UCSAttribute5, "UCSAttribute5");
            this.UCSAttribute5.Name = "UCSAttribute5";
            this.UCSAttribute5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCSAttribute3
            // 
            this.UCSAttribute3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 96;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            resources.ApplyResources(ultraGridBand5, "ultraGridBand5");
            this.UCSAttribute3.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            resources.ApplyResources(this.UCSAttribute3, "UCSAttribute3");
            this.UCSAttribute3.Name = "UCSAttribute3";
            this.UCSAttribute3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UTESAttribute4
            // 
            resources.ApplyResources(this.UTESAttribute4, "UTESAttribute4");
            this.UTESAttribute4.MaxLength = 128;
            this.UTESAttribute4.Name = "UTESAttribute4";
            // 
            // ULConfig4
            // 
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "";
            this.ULConfig4.Appearance = appearance6;
            resources.ApplyResources(this.ULConfig4, "ULConfig4");
            this.ULConfig4.Name = "ULConfig4";
            // 
            // UTBLeft6
            // 
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            resources.ApplyResources(this.UTBLeft6, "UTBLeft6");
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click_1);
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            resources.ApplyResources(this.UTBLeft1, "UTBLeft1");
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click_1);
            // 
            // UTEOtherDesc
            // 
            this.UTEOtherDesc.AcceptsReturn = true;
            resources.ApplyResources(this.UTEOtherDesc, "UTEOtherDesc");
            this.UTEOtherDesc.MaxLength = 512;
            this.UTEOtherDesc.Name = "UTEOtherDesc";
            // 
            // UTESAttribute6
            // 
            resources.ApplyResources(this.UTESAttribute6, "UTESAttribute6");
            this.UTESAttribute6.MaxLength = 128;
            this.UTESAttribute6.Name = "UTESAttribute6";
            // 
            // UTESAttribute5
            // 
            resources.ApplyResources(this.UTESAttribute5, "UTESAttribute5");
            this.UTESAttribute5.MaxLength = 128;
            this.UTESAttribute5.Name = "UTESAttribute5";
            // 
            // UTESAttribute3
            // 
            resources.ApplyResources(this.UTESAttribute3, "UTESAttribute3");
            this.UTESAttribute3.MaxLength = 128;
            this.UTESAttribute3.Name = "UTESAttribute3";
            // 
            // UTESAttribute2
            // 
            resources.ApplyResources(this.UTESAttribute2, "UTESAttribute2");
            this.UTESAttribute2.MaxLength = 128;
            this.UTESAttribute2.Name = "UTESAttribute2";
            // 
            // UTESAttribute1
            // 
            resources.ApplyResources(this.UTESAttribute1, "UTESAttribute1");
            this.UTESAttribute1.MaxLength = 128;
            this.UTESAttribute1.Name = "UTESAttribute1";
            // 
            // ultraLabel26
            // 
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "";
            this.ultraLabel26.Appearance = appearance7;
            resources.ApplyResources(this.ultraLabel26, "ultraLabel26");
            this.ultraLabel26.Name = "ultraLabel26";
            // 
            // ULConfig6
            // 
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "";
            this.ULConfig6.Appearance = appearance8;
            resources.ApplyResources(this.ULConfig6, "ULConfig6");
            this.ULConfig6.Name = "ULConfig6";
            // 
            // ULConfig5
            // 
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "";
            this.ULConfig5.Appearance = appearance9;
            resources.ApplyResources(this.ULConfig5, "ULConfig5");
            this.ULConfig5.Name = "ULConfig5";
            // 
            // ULConfig3
            // 
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "";
            this.ULConfig3.Appearance = appearance10;
            resources.ApplyResources(this.ULConfig3, "ULConfig3");
            this.ULConfig3.Name = "ULConfig3";
            // 
            // ULConfig2
            // 
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "";
            this.ULConfig2.Appearance = appearance11;
            resources.ApplyResources(this.ULConfig2, "ULConfig2");
            this.ULConfig2.Name = "ULConfig2";
            // 
            // ULConfig1
            // 
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "";
            this.ULConfig1.Appearance = appearance12;
            resources.ApplyResources(this.ULConfig1, "ULConfig1");
            this.ULConfig1.Name = "ULConfig1";
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            resources.ApplyResources(this.UTBLeft2, "UTBLeft2");
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click_1);
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            resources.ApplyResources(this.UTBLeft3, "UTBLeft3");
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click_1);
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            resources.ApplyResources(this.UTBLeft4, "UTBLeft4");
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click_1);
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            resources.ApplyResources(this.UTBLeft5, "UTBLeft5");
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click_1);
            // 
            // UCSAttribute1
            // 
            this.UCSAttribute1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 96;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            resources.ApplyResources(ultraGridBand6, "ultraGridBand6");
            this.UCSAttribute1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            resources.ApplyResources(this.UCSAttribute1, "UCSAttribute1");
            this.UCSAttribute1.Name = "UCSAttribute1";
            this.UCSAttribute1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCSAttribute2
            // 
            this.UCSAttribute2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 96;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            resources.ApplyResources(ultraGridBand7, "ultraGridBand7");
            this.UCSAttribute2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            resources.ApplyResources(this.UCSAttribute2, "UCSAttribute2");
            this.UCSAttribute2.Name = "UCSAttribute2";
            this.UCSAttribute2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTECustomerDesc);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerShort);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.UCSalesID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            resources.ApplyResources(this.ultraGroupBox3, "ultraGroupBox3");
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.UseAppStyling = false;
            // 
            // UTECustomerDesc
            // 
            this.UTECustomerDesc.AcceptsReturn = true;
            resources.ApplyResources(this.UTECustomerDesc, "UTECustomerDesc");
            this.UTECustomerDesc.MaxLength = 512;
            this.UTECustomerDesc.Name = "UTECustomerDesc";
            // 
            // ultraLabel6
            // 
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "";
            this.ultraLabel6.Appearance = appearance13;
            resources.ApplyResources(this.ultraLabel6, "ultraLabel6");
            this.ultraLabel6.Name = "ultraLabel6";
            // 
            // UTECustomerShort
            // 
            resources.ApplyResources(this.UTECustomerShort, "UTECustomerShort");
            this.UTECustomerShort.MaxLength = 30;
            this.UTECustomerShort.Name = "UTECustomerShort";
            // 
            // ultraLabel12
            // 
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "";
            this.ultraLabel12.Appearance = appearance14;
            resources.ApplyResources(this.ultraLabel12, "ultraLabel12");
            this.ultraLabel12.Name = "ultraLabel12";
            // 
            // UCSalesID
            // 
            this.UCSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 72;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Width = 72;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 16;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 17;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 18;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn55.Header.VisiblePosition = 19;
            ultraGridColumn55.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            resources.ApplyResources(ultraGridBand8, "ultraGridBand8");
            this.UCSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            resources.ApplyResources(this.UCSalesID, "UCSalesID");
            this.UCSalesID.Name = "UCSalesID";
            this.UCSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSalesID.ValueMember = "OperatorID";
            // 
            // ultraLabel5
            // 
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "";
            this.ultraLabel5.Appearance = appearance15;
            resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
            this.ultraLabel5.Name = "ultraLabel5";
            // 
            // UTECustomerFax
            // 
            resources.ApplyResources(this.UTECustomerFax, "UTECustomerFax");
            this.UTECustomerFax.MaxLength = 30;
            this.UTECustomerFax.Name = "UTECustomerFax";
            // 
            // UTECustomerTel
            // 
            resources.ApplyResources(this.UTECustomerTel, "UTECustomerTel");
            this.UTECustomerTel.MaxLength = 30;
            this.UTECustomerTel.Name = "UTECustomerTel";
            // 
            // ultraLabel3
            // 
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ForceApplyResources = "";
            this.ultraLabel3.Appearance = appearance17;
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";
            // 
            // ultraLabel4
            // 
            resources.ApplyResources(appearance18, "appearance18");
            appearance18.ForceApplyResources = "";
            this.ultraLabel4.Appearance = appearance18;
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";
            // 
            // UTECustomerName
            // 
            resources.ApplyResources(this.UTECustomerName, "UTECustomerName");
            this.UTECustomerName.MaxLength = 128;
            this.UTECustomerName.Name = "UTECustomerName";
            // 
            // ultraLabel2
            // 
            resources.ApplyResources(appearance16, "appearance16");
            appearance16.ForceApplyResources = "";
            this.ultraLabel2.Appearance = appearance16;
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";
            // 
            // UTECheckName
            // 
            resources.ApplyResources(this.UTECheckName, "UTECheckName");
            this.UTECheckName.MaxLength = 30;
            this.UTECheckName.Name = "UTECheckName";
            // 
            // ultraLabel63
            // 
            resources.ApplyResources(appearance19, "appearance19");
            appearance19.ForceApplyResources = "";
            this.ultraLabel63.Appearance = appearance19;
            resources.ApplyResources(this.ultraLabel63, "ultraLabel63");
            this.ultraLabel63.Name = "ultraLabel63";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            resources.ApplyResources(this.ultraTabControl1, "ultraTabControl1");
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBCheck);
            this.ultraGroupBox2.Controls.Add(this.UTECheckName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel63);
            resources.ApplyResources(this.ultraGroupBox2, "ultraGroupBox2");
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.UseAppStyling = false;
            // 
            // UBCheck
            // 
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.UBCheck, "UBCheck");
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // UBSearch
            // 
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.UBSearch, "UBSearch");
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // frmSClueNew
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UTECustomerName);
            this.Controls.Add(this.UTECustomerWebSite);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmSClueNew";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmSClueNew_Load);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UTECustomerWebSite, 0);
            this.Controls.SetChildIndex(this.UTECustomerName, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerWebSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
