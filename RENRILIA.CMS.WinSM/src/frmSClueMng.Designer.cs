namespace RENRILIA.CMS.WinSM
{
    partial class frmSClueMng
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEOtherEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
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
            this.UTECustomerWebSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSArea = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSClueStatusID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSalesID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPrincipalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).BeginInit();
            this.groupBox4.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerWebSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSClueStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEPrincipalEmail);
            this.groupBox1.Controls.Add(this.UCEIsPrincipalEmail);
            this.groupBox1.Controls.Add(this.UTEOtherEmail);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Location = new System.Drawing.Point(6, 224);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(716, 82);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "邮箱";
            // 
            // UTEPrincipalEmail
            // 
            this.UTEPrincipalEmail.Location = new System.Drawing.Point(100, 17);
            this.UTEPrincipalEmail.Name = "UTEPrincipalEmail";
            this.UTEPrincipalEmail.Size = new System.Drawing.Size(572, 21);
            this.UTEPrincipalEmail.TabIndex = 1;
            // 
            // UCEIsPrincipalEmail
            // 
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.UCEIsPrincipalEmail.Appearance = appearance1;
            this.UCEIsPrincipalEmail.Location = new System.Drawing.Point(16, 17);
            this.UCEIsPrincipalEmail.Name = "UCEIsPrincipalEmail";
            this.UCEIsPrincipalEmail.Size = new System.Drawing.Size(96, 22);
            this.UCEIsPrincipalEmail.TabIndex = 0;
            this.UCEIsPrincipalEmail.Text = "负责人邮箱";
            this.UCEIsPrincipalEmail.CheckedChanged += new System.EventHandler(this.UCEIsPrincipalEmail_CheckedChanged);
            // 
            // UTEOtherEmail
            // 
            this.UTEOtherEmail.Location = new System.Drawing.Point(76, 48);
            this.UTEOtherEmail.Name = "UTEOtherEmail";
            this.UTEOtherEmail.Size = new System.Drawing.Size(596, 21);
            this.UTEOtherEmail.TabIndex = 2;
            // 
            // ultraLabel9
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance2;
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel9.TabIndex = 150;
            this.ultraLabel9.Text = "其他邮箱：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCSAttribute4);
            this.groupBox4.Controls.Add(this.UCSAttribute6);
            this.groupBox4.Controls.Add(this.UCSAttribute5);
            this.groupBox4.Controls.Add(this.UCSAttribute3);
            this.groupBox4.Controls.Add(this.UTESAttribute4);
            this.groupBox4.Controls.Add(this.ULConfig4);
            this.groupBox4.Controls.Add(this.UTBLeft6);
            this.groupBox4.Controls.Add(this.UTBLeft1);
            this.groupBox4.Controls.Add(this.UTEOtherDesc);
            this.groupBox4.Controls.Add(this.UTESAttribute6);
            this.groupBox4.Controls.Add(this.UTESAttribute5);
            this.groupBox4.Controls.Add(this.UTESAttribute3);
            this.groupBox4.Controls.Add(this.UTESAttribute2);
            this.groupBox4.Controls.Add(this.UTESAttribute1);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.ULConfig6);
            this.groupBox4.Controls.Add(this.ULConfig5);
            this.groupBox4.Controls.Add(this.ULConfig3);
            this.groupBox4.Controls.Add(this.ULConfig2);
            this.groupBox4.Controls.Add(this.ULConfig1);
            this.groupBox4.Controls.Add(this.UTBLeft2);
            this.groupBox4.Controls.Add(this.UTBLeft3);
            this.groupBox4.Controls.Add(this.UTBLeft4);
            this.groupBox4.Controls.Add(this.UTBLeft5);
            this.groupBox4.Controls.Add(this.UCSAttribute1);
            this.groupBox4.Controls.Add(this.UCSAttribute2);
            this.groupBox4.Location = new System.Drawing.Point(6, 307);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(720, 173);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "线索开发";
            // 
            // UCSAttribute4
            // 
            this.UCSAttribute4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 96;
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
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSAttribute4.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSAttribute4.Location = new System.Drawing.Point(568, 22);
            this.UCSAttribute4.Name = "UCSAttribute4";
            this.UCSAttribute4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSAttribute4.Size = new System.Drawing.Size(96, 22);
            this.UCSAttribute4.TabIndex = 11;
            // 
            // UCSAttribute6
            // 
            this.UCSAttribute6.CheckedListSettings.CheckStateMember = "";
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
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSAttribute6.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSAttribute6.Location = new System.Drawing.Point(568, 82);
            this.UCSAttribute6.Name = "UCSAttribute6";
            this.UCSAttribute6.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSAttribute6.Size = new System.Drawing.Size(96, 22);
            this.UCSAttribute6.TabIndex = 17;
            this.UCSAttribute6.Visible = false;
            // 
            // UCSAttribute5
            // 
            this.UCSAttribute5.CheckedListSettings.CheckStateMember = "";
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
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCSAttribute5.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSAttribute5.Location = new System.Drawing.Point(568, 52);
            this.UCSAttribute5.Name = "UCSAttribute5";
            this.UCSAttribute5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSAttribute5.Size = new System.Drawing.Size(96, 22);
            this.UCSAttribute5.TabIndex = 14;
            // 
            // UCSAttribute3
            // 
            this.UCSAttribute3.CheckedListSettings.CheckStateMember = "";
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
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCSAttribute3.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCSAttribute3.Location = new System.Drawing.Point(236, 82);
            this.UCSAttribute3.Name = "UCSAttribute3";
            this.UCSAttribute3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSAttribute3.Size = new System.Drawing.Size(96, 22);
            this.UCSAttribute3.TabIndex = 8;
            // 
            // UTESAttribute4
            // 
            this.UTESAttribute4.Location = new System.Drawing.Point(396, 22);
            this.UTESAttribute4.Name = "UTESAttribute4";
            this.UTESAttribute4.Size = new System.Drawing.Size(136, 21);
            this.UTESAttribute4.TabIndex = 9;
            // 
            // ULConfig4
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ULConfig4.Appearance = appearance3;
            this.ULConfig4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConfig4.Location = new System.Drawing.Point(336, 22);
            this.ULConfig4.Name = "ULConfig4";
            this.ULConfig4.Size = new System.Drawing.Size(68, 23);
            this.ULConfig4.TabIndex = 83;
            this.ULConfig4.Text = "使用软件：";
            // 
            // UTBLeft6
            // 
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBLeft6.Location = new System.Drawing.Point(536, 82);
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Size = new System.Drawing.Size(28, 23);
            this.UTBLeft6.TabIndex = 16;
            this.UTBLeft6.Text = "<<";
            this.UTBLeft6.Visible = false;
            this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBLeft1.Location = new System.Drawing.Point(204, 22);
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Size = new System.Drawing.Size(28, 23);
            this.UTBLeft1.TabIndex = 1;
            this.UTBLeft1.Text = "<<";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
            // 
            // UTEOtherDesc
            // 
            this.UTEOtherDesc.AcceptsReturn = true;
            this.UTEOtherDesc.Location = new System.Drawing.Point(64, 113);
            this.UTEOtherDesc.Multiline = true;
            this.UTEOtherDesc.Name = "UTEOtherDesc";
            this.UTEOtherDesc.Size = new System.Drawing.Size(600, 52);
            this.UTEOtherDesc.TabIndex = 18;
            // 
            // UTESAttribute6
            // 
            this.UTESAttribute6.Location = new System.Drawing.Point(396, 82);
            this.UTESAttribute6.Name = "UTESAttribute6";
            this.UTESAttribute6.Size = new System.Drawing.Size(136, 21);
            this.UTESAttribute6.TabIndex = 15;
            this.UTESAttribute6.Visible = false;
            // 
            // UTESAttribute5
            // 
            this.UTESAttribute5.Location = new System.Drawing.Point(396, 52);
            this.UTESAttribute5.Name = "UTESAttribute5";
            this.UTESAttribute5.Size = new System.Drawing.Size(136, 21);
            this.UTESAttribute5.TabIndex = 12;
            // 
            // UTESAttribute3
            // 
            this.UTESAttribute3.Location = new System.Drawing.Point(64, 82);
            this.UTESAttribute3.Name = "UTESAttribute3";
            this.UTESAttribute3.Size = new System.Drawing.Size(136, 21);
            this.UTESAttribute3.TabIndex = 6;
            // 
            // UTESAttribute2
            // 
            this.UTESAttribute2.Location = new System.Drawing.Point(64, 52);
            this.UTESAttribute2.Name = "UTESAttribute2";
            this.UTESAttribute2.Size = new System.Drawing.Size(136, 21);
            this.UTESAttribute2.TabIndex = 3;
            // 
            // UTESAttribute1
            // 
            this.UTESAttribute1.Location = new System.Drawing.Point(64, 22);
            this.UTESAttribute1.Name = "UTESAttribute1";
            this.UTESAttribute1.Size = new System.Drawing.Size(136, 21);
            this.UTESAttribute1.TabIndex = 0;
            // 
            // ultraLabel26
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance4;
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(4, 113);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel26.TabIndex = 63;
            this.ultraLabel26.Text = "其他信息：";
            // 
            // ULConfig6
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ULConfig6.Appearance = appearance5;
            this.ULConfig6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConfig6.Location = new System.Drawing.Point(336, 82);
            this.ULConfig6.Name = "ULConfig6";
            this.ULConfig6.Size = new System.Drawing.Size(68, 23);
            this.ULConfig6.TabIndex = 61;
            this.ULConfig6.Text = "其        他：";
            this.ULConfig6.Visible = false;
            // 
            // ULConfig5
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ULConfig5.Appearance = appearance6;
            this.ULConfig5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConfig5.Location = new System.Drawing.Point(336, 52);
            this.ULConfig5.Name = "ULConfig5";
            this.ULConfig5.Size = new System.Drawing.Size(68, 23);
            this.ULConfig5.TabIndex = 6;
            this.ULConfig5.Text = "关注重点：";
            // 
            // ULConfig3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ULConfig3.Appearance = appearance7;
            this.ULConfig3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConfig3.Location = new System.Drawing.Point(4, 82);
            this.ULConfig3.Name = "ULConfig3";
            this.ULConfig3.Size = new System.Drawing.Size(68, 23);
            this.ULConfig3.TabIndex = 59;
            this.ULConfig3.Text = "分 公 司：";
            // 
            // ULConfig2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ULConfig2.Appearance = appearance8;
            this.ULConfig2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConfig2.Location = new System.Drawing.Point(4, 52);
            this.ULConfig2.Name = "ULConfig2";
            this.ULConfig2.Size = new System.Drawing.Size(68, 23);
            this.ULConfig2.TabIndex = 56;
            this.ULConfig2.Text = "业务类型：";
            // 
            // ULConfig1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ULConfig1.Appearance = appearance9;
            this.ULConfig1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConfig1.Location = new System.Drawing.Point(4, 22);
            this.ULConfig1.Name = "ULConfig1";
            this.ULConfig1.Size = new System.Drawing.Size(68, 23);
            this.ULConfig1.TabIndex = 58;
            this.ULConfig1.Text = "公司规模：";
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBLeft2.Location = new System.Drawing.Point(204, 52);
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Size = new System.Drawing.Size(28, 23);
            this.UTBLeft2.TabIndex = 4;
            this.UTBLeft2.Text = "<<";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBLeft3.Location = new System.Drawing.Point(204, 82);
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Size = new System.Drawing.Size(28, 23);
            this.UTBLeft3.TabIndex = 7;
            this.UTBLeft3.Text = "<<";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBLeft4.Location = new System.Drawing.Point(536, 22);
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Size = new System.Drawing.Size(28, 23);
            this.UTBLeft4.TabIndex = 10;
            this.UTBLeft4.Text = "<<";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBLeft5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBLeft5.Location = new System.Drawing.Point(536, 52);
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Size = new System.Drawing.Size(28, 23);
            this.UTBLeft5.TabIndex = 13;
            this.UTBLeft5.Text = "<<";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
            // 
            // UCSAttribute1
            // 
            this.UCSAttribute1.CheckedListSettings.CheckStateMember = "";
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
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSAttribute1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSAttribute1.Location = new System.Drawing.Point(236, 22);
            this.UCSAttribute1.Name = "UCSAttribute1";
            this.UCSAttribute1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSAttribute1.Size = new System.Drawing.Size(96, 22);
            this.UCSAttribute1.TabIndex = 2;
            // 
            // UCSAttribute2
            // 
            this.UCSAttribute2.CheckedListSettings.CheckStateMember = "";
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
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCSAttribute2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCSAttribute2.Location = new System.Drawing.Point(236, 52);
            this.UCSAttribute2.Name = "UCSAttribute2";
            this.UCSAttribute2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSAttribute2.Size = new System.Drawing.Size(96, 22);
            this.UCSAttribute2.TabIndex = 5;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTECustomerWebSite);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerShort);
            this.ultraGroupBox3.Controls.Add(this.UCSArea);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.UCSClueStatusID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerAddress);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerName);
            this.ultraGroupBox3.Controls.Add(this.UCSalesID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerDesc);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox3.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.UTEPrincipalName);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 33);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(720, 186);
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "概要信息";
            // 
            // UTECustomerWebSite
            // 
            this.UTECustomerWebSite.Location = new System.Drawing.Point(76, 126);
            this.UTECustomerWebSite.Name = "UTECustomerWebSite";
            this.UTECustomerWebSite.Size = new System.Drawing.Size(300, 21);
            this.UTECustomerWebSite.TabIndex = 12;
            // 
            // ultraLabel10
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(16, 126);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel10.TabIndex = 163;
            this.ultraLabel10.Text = "网    址：";
            // 
            // UTECustomerShort
            // 
            this.UTECustomerShort.Location = new System.Drawing.Point(76, 18);
            this.UTECustomerShort.Name = "UTECustomerShort";
            this.UTECustomerShort.Size = new System.Drawing.Size(112, 21);
            this.UTECustomerShort.TabIndex = 2;
            // 
            // UCSArea
            // 
            this.UCSArea.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 110;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 132;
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
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSArea.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSArea.Location = new System.Drawing.Point(264, 74);
            this.UCSArea.Name = "UCSArea";
            this.UCSArea.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSArea.Size = new System.Drawing.Size(112, 22);
            this.UCSArea.TabIndex = 9;
            // 
            // ultraLabel12
            // 
            appearance11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance11;
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(16, 23);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel12.TabIndex = 162;
            this.ultraLabel12.Text = "客户简称：";
            // 
            // UCSClueStatusID
            // 
            this.UCSClueStatusID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn36.Header.Caption = "帐号";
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
            ultraGridColumn42.Header.Caption = "姓名";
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
            ultraGridColumn55.Header.FixedHeaderIndicator = ((Infragistics.Win.UltraWinGrid.FixedHeaderIndicator)(1));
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
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCSClueStatusID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSClueStatusID.Location = new System.Drawing.Point(419, 17);
            this.UCSClueStatusID.Name = "UCSClueStatusID";
            this.UCSClueStatusID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSClueStatusID.Size = new System.Drawing.Size(68, 22);
            this.UCSClueStatusID.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(368, 20);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel11.TabIndex = 160;
            this.ultraLabel11.Text = "状态：";
            // 
            // UTECustomerAddress
            // 
            this.UTECustomerAddress.Location = new System.Drawing.Point(76, 152);
            this.UTECustomerAddress.Name = "UTECustomerAddress";
            this.UTECustomerAddress.Size = new System.Drawing.Size(300, 21);
            this.UTECustomerAddress.TabIndex = 13;
            // 
            // ultraLabel8
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(16, 152);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel8.TabIndex = 155;
            this.ultraLabel8.Text = "地    址：";
            // 
            // UTECustomerName
            // 
            this.UTECustomerName.Location = new System.Drawing.Point(76, 48);
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.Size = new System.Drawing.Size(232, 21);
            this.UTECustomerName.TabIndex = 6;
            // 
            // UCSalesID
            // 
            this.UCSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn56.Header.Caption = "帐号";
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 72;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 5;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "姓名";
            ultraGridColumn62.Header.VisiblePosition = 6;
            ultraGridColumn62.Width = 72;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 12;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 13;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 14;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 15;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 16;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 17;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 18;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.FixedHeaderIndicator = ((Infragistics.Win.UltraWinGrid.FixedHeaderIndicator)(1));
            ultraGridColumn75.Header.VisiblePosition = 19;
            ultraGridColumn75.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCSalesID.Location = new System.Drawing.Point(264, 17);
            this.UCSalesID.Name = "UCSalesID";
            this.UCSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSalesID.Size = new System.Drawing.Size(88, 22);
            this.UCSalesID.TabIndex = 3;
            this.UCSalesID.ValueMember = "OperatorID";
            // 
            // ultraLabel5
            // 
            appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(200, 21);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel5.TabIndex = 152;
            this.ultraLabel5.Text = "客   服：";
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel2.TabIndex = 150;
            this.ultraLabel2.Text = "客户全称：";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(204, 74);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel1.TabIndex = 67;
            this.ultraLabel1.Text = "地    区：";
            // 
            // UTECustomerDesc
            // 
            this.UTECustomerDesc.AcceptsReturn = true;
            this.UTECustomerDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTECustomerDesc.Location = new System.Drawing.Point(440, 48);
            this.UTECustomerDesc.Multiline = true;
            this.UTECustomerDesc.Name = "UTECustomerDesc";
            this.UTECustomerDesc.Size = new System.Drawing.Size(272, 126);
            this.UTECustomerDesc.TabIndex = 14;
            // 
            // ultraLabel6
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance17;
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(380, 48);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel6.TabIndex = 52;
            this.ultraLabel6.Text = "客户简介：";
            // 
            // UTECustomerFax
            // 
            this.UTECustomerFax.Location = new System.Drawing.Point(264, 100);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.Size = new System.Drawing.Size(112, 21);
            this.UTECustomerFax.TabIndex = 11;
            // 
            // UTECustomerTel
            // 
            this.UTECustomerTel.Location = new System.Drawing.Point(76, 100);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(124, 21);
            this.UTECustomerTel.TabIndex = 10;
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 100);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel3.TabIndex = 46;
            this.ultraLabel3.Text = "电    话：";
            // 
            // ultraLabel4
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance19;
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(204, 100);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel4.TabIndex = 48;
            this.ultraLabel4.Text = "传    真：";
            // 
            // UTEPrincipalName
            // 
            this.UTEPrincipalName.Location = new System.Drawing.Point(76, 74);
            this.UTEPrincipalName.Name = "UTEPrincipalName";
            this.UTEPrincipalName.Size = new System.Drawing.Size(124, 21);
            this.UTEPrincipalName.TabIndex = 8;
            // 
            // ultraLabel7
            // 
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(16, 74);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel7.TabIndex = 149;
            this.ultraLabel7.Text = "负 责 人：";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBClose
            // 
            appearance21.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance21;
            this.UBClose.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(655, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 24);
            this.UBClose.TabIndex = 45;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click_1);
            // 
            // frmSClueMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 512);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Name = "frmSClueMng";
            this.Text = "frmSClueMng";
            this.Load += new System.EventHandler(this.frmSClueMng_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerWebSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSClueStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalEmail;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPrincipalEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox4;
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
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerWebSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerShort;
        public PELNENOComLib.ComboBoxHz2Py UCSArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private PELNENOComLib.ComboBoxHz2Py UCSClueStatusID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private PELNENOComLib.ComboBoxHz2Py UCSalesID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBClose;
    }
}
