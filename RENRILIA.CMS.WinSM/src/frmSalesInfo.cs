using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.CMS.Base;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// ●公司信息。
    /// </summary>
    public class frmSalesInfo : frmBaseMng
    {
        #region 控件声明

        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCSalesID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckName;
        public LHHComLib.ComboBoxHz2Py UCSArea;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalEmail;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPrincipalEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerWebSite;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UBCheck;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        public LHHComLib.ComboBoxHz2Py UCSAttribute4;
        public LHHComLib.ComboBoxHz2Py UCSAttribute6;
        public LHHComLib.ComboBoxHz2Py UCSAttribute5;
        public LHHComLib.ComboBoxHz2Py UCSAttribute3;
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
        public LHHComLib.ComboBoxHz2Py UCSAttribute1;
        public LHHComLib.ComboBoxHz2Py UCSAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERegistTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraButton UBGoogleSearch;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsMobilePrincipalTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSIstriedProduct;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSIsDevelopSuccess;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSIsIntroduceMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSIsConnectedPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSIsCustomerFaxSended;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDevRecord;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPlanTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsRemind;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ULDevTip;
        private Infragistics.Win.Misc.UltraButton UBTriedRecord;
        private Infragistics.Win.Misc.UltraButton UBIntroduceModeRecord;
        private Infragistics.Win.Misc.UltraButton UBConnectPrincipalRecord;
        private Infragistics.Win.Misc.UltraButton UBSendFaxRecord;
        private LHHComLib.ComboBoxHz2Py UCEFaxNoSendedReason;
        private LHHComLib.ComboBoxHz2Py UCEPrincipalNoConnectedReason;
        private LHHComLib.ComboBoxHz2Py UCEModeNoIntroducedReason;
        private LHHComLib.ComboBoxHz2Py UCEDevFailedReason;
        private LHHComLib.ComboBoxHz2Py UCENoTriedReason;
        private LHHComLib.ComboBoxHz2Py UCEPlanDesc;
        private Infragistics.Win.Misc.UltraButton UBDevResult;
        private Infragistics.Win.Misc.UltraButton UBOpenWebSite;
        private Infragistics.Win.Misc.UltraButton UBBaiduSearch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherEmail;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        /// <summary>
        /// 当前数据集。
        /// </summary>
        RENRILIA.CMS.Common.Data.SClueData dsclue;
        /// <summary>
        ///  检测的名称。
        /// </summary>
        string checkname;
        /// <summary>
        /// 进行联系父窗体。
        /// </summary>
        public Form frmfa;
        /// <summary>
        /// 是否检测名称。
        /// </summary>
        private bool ischeck = false;

        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public frmSalesInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesInfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();

            this.UTEPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEOtherEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTERegistTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSArea = new LHHComLib.ComboBoxHz2Py();
            this.UTEPrincipalName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSAttribute4 = new LHHComLib.ComboBoxHz2Py();
            this.UCSAttribute6 = new LHHComLib.ComboBoxHz2Py();
            this.UCSAttribute5 = new LHHComLib.ComboBoxHz2Py();
            this.UCSAttribute3 = new LHHComLib.ComboBoxHz2Py();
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
            this.UCSAttribute1 = new LHHComLib.ComboBoxHz2Py();
            this.UCSAttribute2 = new LHHComLib.ComboBoxHz2Py();
            this.UTECustomerWebSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSalesID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBBaiduSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBOpenWebSite = new Infragistics.Win.Misc.UltraButton();
            this.UBGoogleSearch = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsMobilePrincipalTel = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEPrincipalTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSIstriedProduct = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSIsDevelopSuccess = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSIsIntroduceMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSIsConnectedPrincipal = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSIsCustomerFaxSended = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDevResult = new Infragistics.Win.Misc.UltraButton();
            this.UCEPlanDesc = new LHHComLib.ComboBoxHz2Py();
            this.UCENoTriedReason = new LHHComLib.ComboBoxHz2Py();
            this.UCEDevFailedReason = new LHHComLib.ComboBoxHz2Py();
            this.UCEModeNoIntroducedReason = new LHHComLib.ComboBoxHz2Py();
            this.UCEPrincipalNoConnectedReason = new LHHComLib.ComboBoxHz2Py();
            this.UCEFaxNoSendedReason = new LHHComLib.ComboBoxHz2Py();
            this.ULDevTip = new Infragistics.Win.Misc.UltraLabel();
            this.UBTriedRecord = new Infragistics.Win.Misc.UltraButton();
            this.UBIntroduceModeRecord = new Infragistics.Win.Misc.UltraButton();
            this.UBConnectPrincipalRecord = new Infragistics.Win.Misc.UltraButton();
            this.UBSendFaxRecord = new Infragistics.Win.Misc.UltraButton();
            this.UDTEPlanTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCEIsRemind = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDevRecord = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerWebSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsMobilePrincipalTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIstriedProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsDevelopSuccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsIntroduceMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsConnectedPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsCustomerFaxSended)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPlanDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENoTriedReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDevFailedReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEModeNoIntroducedReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPrincipalNoConnectedReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEFaxNoSendedReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsRemind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDevRecord)).BeginInit();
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
            // UTEPrincipalEmail
            // 
            resources.ApplyResources(this.UTEPrincipalEmail, "UTEPrincipalEmail");
            this.UTEPrincipalEmail.MaxLength = 256;
            this.UTEPrincipalEmail.Name = "UTEPrincipalEmail";
            this.UTEPrincipalEmail.ReadOnly = true;
            this.UTEPrincipalEmail.Leave += new System.EventHandler(this.UTEPrincipalEmail_Leave);
            // 
            // appearance1
            // 
            resources.ApplyResources(appearance1, "appearance1");
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            appearance1.ForceApplyResources = "|FontData";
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
            // UDTERegistTime
            // 
            this.UDTERegistTime.DateTime = new System.DateTime(2011, 6, 3, 0, 0, 0, 0);
            resources.ApplyResources(this.UDTERegistTime, "UDTERegistTime");
            this.UDTERegistTime.Name = "UDTERegistTime";
            this.UDTERegistTime.Value = new System.DateTime(2011, 6, 3, 0, 0, 0, 0);
            // 
            // appearance4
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
            // appearance21
            // 
            resources.ApplyResources(appearance21, "appearance21");
            resources.ApplyResources(appearance21.FontData, "appearance21.FontData");
            appearance21.ForceApplyResources = "|FontData";
            this.ultraLabel7.Appearance = appearance21;
            resources.ApplyResources(this.ultraLabel7, "ultraLabel7");
            this.ultraLabel7.Name = "ultraLabel7";
            // 
            // appearance22
            // 
            resources.ApplyResources(appearance22, "appearance22");
            resources.ApplyResources(appearance22.FontData, "appearance22.FontData");
            appearance22.ForceApplyResources = "|FontData";
            this.ultraLabel1.Appearance = appearance22;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // UTECustomerAddress
            // 
            resources.ApplyResources(this.UTECustomerAddress, "UTECustomerAddress");
            this.UTECustomerAddress.MaxLength = 256;
            this.UTECustomerAddress.Name = "UTECustomerAddress";
            // 
            // appearance5
            // 
            resources.ApplyResources(appearance5, "appearance5");
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            appearance5.ForceApplyResources = "|FontData";
            this.ultraLabel8.Appearance = appearance5;
            resources.ApplyResources(this.ultraLabel8, "ultraLabel8");
            this.ultraLabel8.Name = "ultraLabel8";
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
            // appearance6
            // 
            resources.ApplyResources(appearance6, "appearance6");
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            appearance6.ForceApplyResources = "|FontData";
            this.ULConfig4.Appearance = appearance6;
            resources.ApplyResources(this.ULConfig4, "ULConfig4");
            this.ULConfig4.Name = "ULConfig4";
            // 
            // UTBLeft6
            // 
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UTBLeft6, "UTBLeft6");
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click_1);
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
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
            // appearance24
            // 
            resources.ApplyResources(appearance24, "appearance24");
            appearance24.ForceApplyResources = "";
            this.ultraLabel26.Appearance = appearance24;
            resources.ApplyResources(this.ultraLabel26, "ultraLabel26");
            this.ultraLabel26.Name = "ultraLabel26";
            // 
            // appearance8
            // 
            resources.ApplyResources(appearance8, "appearance8");
            resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
            appearance8.ForceApplyResources = "|FontData";
            this.ULConfig6.Appearance = appearance8;
            resources.ApplyResources(this.ULConfig6, "ULConfig6");
            this.ULConfig6.Name = "ULConfig6";
            // 
            // appearance9
            // 
            resources.ApplyResources(appearance9, "appearance9");
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            appearance9.ForceApplyResources = "|FontData";
            this.ULConfig5.Appearance = appearance9;
            resources.ApplyResources(this.ULConfig5, "ULConfig5");
            this.ULConfig5.Name = "ULConfig5";
            // 
            // appearance10
            // 
            resources.ApplyResources(appearance10, "appearance10");
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            appearance10.ForceApplyResources = "|FontData";
            this.ULConfig3.Appearance = appearance10;
            resources.ApplyResources(this.ULConfig3, "ULConfig3");
            this.ULConfig3.Name = "ULConfig3";
            // 
            // appearance11
            // 
            resources.ApplyResources(appearance11, "appearance11");
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            appearance11.ForceApplyResources = "|FontData";
            this.ULConfig2.Appearance = appearance11;
            resources.ApplyResources(this.ULConfig2, "ULConfig2");
            this.ULConfig2.Name = "ULConfig2";
            // 
            // appearance12
            // 
            resources.ApplyResources(appearance12, "appearance12");
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            appearance12.ForceApplyResources = "|FontData";
            this.ULConfig1.Appearance = appearance12;
            resources.ApplyResources(this.ULConfig1, "ULConfig1");
            this.ULConfig1.Name = "ULConfig1";
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UTBLeft2, "UTBLeft2");
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click_1);
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UTBLeft3, "UTBLeft3");
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click_1);
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UTBLeft4, "UTBLeft4");
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click_1);
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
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
            // UTECustomerWebSite
            // 
            resources.ApplyResources(this.UTECustomerWebSite, "UTECustomerWebSite");
            this.UTECustomerWebSite.MaxLength = 30;
            this.UTECustomerWebSite.Name = "UTECustomerWebSite";
            // 
            // appearance3
            // 
            resources.ApplyResources(appearance3, "appearance3");
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            appearance3.ForceApplyResources = "|FontData";
            this.ultraLabel10.Appearance = appearance3;
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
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
            // appearance15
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
            // appearance32
            // 
            resources.ApplyResources(appearance32, "appearance32");
            resources.ApplyResources(appearance32.FontData, "appearance32.FontData");
            appearance32.ForceApplyResources = "|FontData";
            this.ultraLabel3.Appearance = appearance32;
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";
            // 
            // appearance18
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
            this.UTECustomerName.Leave += new System.EventHandler(this.UTECustomerName_Leave);
            // 
            // appearance16
            // 
            appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(appearance16, "appearance16");
            resources.ApplyResources(appearance16.FontData, "appearance16.FontData");
            appearance16.ForceApplyResources = "|FontData";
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
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBBaiduSearch);
            this.ultraGroupBox2.Controls.Add(this.UBOpenWebSite);
            this.ultraGroupBox2.Controls.Add(this.UTECustomerWebSite);
            this.ultraGroupBox2.Controls.Add(this.UCSalesID);
            this.ultraGroupBox2.Controls.Add(this.UDTERegistTime);
            this.ultraGroupBox2.Controls.Add(this.UCSArea);
            this.ultraGroupBox2.Controls.Add(this.UTEOtherEmail);
            this.ultraGroupBox2.Controls.Add(this.UBGoogleSearch);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.UTEPrincipalEmail);
            this.ultraGroupBox2.Controls.Add(this.UTECustomerName);
            this.ultraGroupBox2.Controls.Add(this.UCEIsPrincipalEmail);
            this.ultraGroupBox2.Controls.Add(this.UCEIsMobilePrincipalTel);
            this.ultraGroupBox2.Controls.Add(this.UTEPrincipalTel);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Controls.Add(this.UTECustomerAddress);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.UBCheck);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox2.Controls.Add(this.UTEPrincipalName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            resources.ApplyResources(this.ultraGroupBox2, "ultraGroupBox2");
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.UseAppStyling = false;
            // 
            // UBBaiduSearch
            // 
            appearance35.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance35.FontData, "appearance35.FontData");
            resources.ApplyResources(appearance35, "appearance35");
            appearance35.ForceApplyResources = "FontData|";
            this.UBBaiduSearch.Appearance = appearance35;
            this.UBBaiduSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.UBBaiduSearch, "UBBaiduSearch");
            this.UBBaiduSearch.Name = "UBBaiduSearch";
            this.UBBaiduSearch.Click += new System.EventHandler(this.UBBaiduSearch_Click);
            // 
            // UBOpenWebSite
            // 
            this.UBOpenWebSite.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.UBOpenWebSite, "UBOpenWebSite");
            this.UBOpenWebSite.Name = "UBOpenWebSite";
            this.UBOpenWebSite.Click += new System.EventHandler(this.UBOpenWebSite_Click);
            // 
            // UBGoogleSearch
            // 
            this.UBGoogleSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.UBGoogleSearch, "UBGoogleSearch");
            this.UBGoogleSearch.Name = "UBGoogleSearch";
            this.UBGoogleSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UCEIsMobilePrincipalTel
            // 
            resources.ApplyResources(this.UCEIsMobilePrincipalTel, "UCEIsMobilePrincipalTel");
            this.UCEIsMobilePrincipalTel.Name = "UCEIsMobilePrincipalTel";
            this.UCEIsMobilePrincipalTel.UseAppStyling = false;
            // 
            // UTEPrincipalTel
            // 
            resources.ApplyResources(this.UTEPrincipalTel, "UTEPrincipalTel");
            this.UTEPrincipalTel.MaxLength = 30;
            this.UTEPrincipalTel.Name = "UTEPrincipalTel";
            // 
            // appearance2
            // 
            resources.ApplyResources(appearance2, "appearance2");
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            appearance2.ForceApplyResources = "|FontData";
            this.ultraLabel13.Appearance = appearance2;
            resources.ApplyResources(this.ultraLabel13, "ultraLabel13");
            this.ultraLabel13.Name = "ultraLabel13";
            // 
            // UBCheck
            // 
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.UBCheck, "UBCheck");
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // appearance20
            // 
            resources.ApplyResources(appearance20, "appearance20");
            resources.ApplyResources(appearance20.FontData, "appearance20.FontData");
            appearance20.ForceApplyResources = "|FontData";
            this.ultraLabel14.Appearance = appearance20;
            resources.ApplyResources(this.ultraLabel14, "ultraLabel14");
            this.ultraLabel14.Name = "ultraLabel14";
            // 
            // UOSIstriedProduct
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance31.FontData, "appearance31.FontData");
            resources.ApplyResources(appearance31, "appearance31");
            appearance31.ForceApplyResources = "FontData|";
            this.UOSIstriedProduct.Appearance = appearance31;
            this.UOSIstriedProduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem2.DataValue = "True";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem5.DataValue = "False";
            resources.ApplyResources(valueListItem5, "valueListItem5");
            valueListItem5.ForceApplyResources = "";
            this.UOSIstriedProduct.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem5});
            resources.ApplyResources(this.UOSIstriedProduct, "UOSIstriedProduct");
            this.UOSIstriedProduct.Name = "UOSIstriedProduct";
            // 
            // appearance13
            // 
            resources.ApplyResources(appearance13, "appearance13");
            resources.ApplyResources(appearance13.FontData, "appearance13.FontData");
            appearance13.ForceApplyResources = "|FontData";
            this.ultraLabel19.Appearance = appearance13;
            resources.ApplyResources(this.ultraLabel19, "ultraLabel19");
            this.ultraLabel19.Name = "ultraLabel19";
            // 
            // UOSIsDevelopSuccess
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(appearance33.FontData, "appearance33.FontData");
            resources.ApplyResources(appearance33, "appearance33");
            appearance33.ForceApplyResources = "FontData|";
            this.UOSIsDevelopSuccess.Appearance = appearance33;
            this.UOSIsDevelopSuccess.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem12.DataValue = "True";
            resources.ApplyResources(valueListItem12, "valueListItem12");
            valueListItem12.ForceApplyResources = "";
            valueListItem13.DataValue = "False";
            resources.ApplyResources(valueListItem13, "valueListItem13");
            valueListItem13.ForceApplyResources = "";
            this.UOSIsDevelopSuccess.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            resources.ApplyResources(this.UOSIsDevelopSuccess, "UOSIsDevelopSuccess");
            this.UOSIsDevelopSuccess.Name = "UOSIsDevelopSuccess";
            // 
            // appearance26
            // 
            appearance26.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(appearance26, "appearance26");
            resources.ApplyResources(appearance26.FontData, "appearance26.FontData");
            appearance26.ForceApplyResources = "|FontData";
            this.ultraLabel6.Appearance = appearance26;
            resources.ApplyResources(this.ultraLabel6, "ultraLabel6");
            this.ultraLabel6.Name = "ultraLabel6";
            // 
            // UOSIsIntroduceMode
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance29.FontData, "appearance29.FontData");
            resources.ApplyResources(appearance29, "appearance29");
            appearance29.ForceApplyResources = "FontData|";
            this.UOSIsIntroduceMode.Appearance = appearance29;
            this.UOSIsIntroduceMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem10.DataValue = "True";
            resources.ApplyResources(valueListItem10, "valueListItem10");
            valueListItem10.ForceApplyResources = "";
            valueListItem11.DataValue = "False";
            resources.ApplyResources(valueListItem11, "valueListItem11");
            valueListItem11.ForceApplyResources = "";
            this.UOSIsIntroduceMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            resources.ApplyResources(this.UOSIsIntroduceMode, "UOSIsIntroduceMode");
            this.UOSIsIntroduceMode.Name = "UOSIsIntroduceMode";
            // 
            // appearance27
            // 
            resources.ApplyResources(appearance27, "appearance27");
            resources.ApplyResources(appearance27.FontData, "appearance27.FontData");
            appearance27.ForceApplyResources = "|FontData";
            this.ultraLabel17.Appearance = appearance27;
            resources.ApplyResources(this.ultraLabel17, "ultraLabel17");
            this.ultraLabel17.Name = "ultraLabel17";
            // 
            // UOSIsConnectedPrincipal
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance25.FontData, "appearance25.FontData");
            resources.ApplyResources(appearance25, "appearance25");
            appearance25.ForceApplyResources = "FontData|";
            this.UOSIsConnectedPrincipal.Appearance = appearance25;
            this.UOSIsConnectedPrincipal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "True";
            resources.ApplyResources(valueListItem6, "valueListItem6");
            valueListItem6.ForceApplyResources = "";
            valueListItem7.DataValue = "False";
            resources.ApplyResources(valueListItem7, "valueListItem7");
            valueListItem7.ForceApplyResources = "";
            this.UOSIsConnectedPrincipal.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            resources.ApplyResources(this.UOSIsConnectedPrincipal, "UOSIsConnectedPrincipal");
            this.UOSIsConnectedPrincipal.Name = "UOSIsConnectedPrincipal";
            // 
            // appearance28
            // 
            resources.ApplyResources(appearance28, "appearance28");
            resources.ApplyResources(appearance28.FontData, "appearance28.FontData");
            appearance28.ForceApplyResources = "|FontData";
            this.ultraLabel16.Appearance = appearance28;
            resources.ApplyResources(this.ultraLabel16, "ultraLabel16");
            this.ultraLabel16.Name = "ultraLabel16";
            // 
            // appearance23
            // 
            resources.ApplyResources(appearance23, "appearance23");
            resources.ApplyResources(appearance23.FontData, "appearance23.FontData");
            appearance23.ForceApplyResources = "|FontData";
            this.ultraLabel15.Appearance = appearance23;
            resources.ApplyResources(this.ultraLabel15, "ultraLabel15");
            this.ultraLabel15.Name = "ultraLabel15";
            // 
            // appearance19
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance19.FontData, "appearance19.FontData");
            resources.ApplyResources(appearance19, "appearance19");
            appearance19.ForceApplyResources = "FontData|";
            this.UOSIsCustomerFaxSended.Appearance = appearance19;
            this.UOSIsCustomerFaxSended.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.DataValue = "True";
            resources.ApplyResources(valueListItem8, "valueListItem8");
            valueListItem8.ForceApplyResources = "";
            valueListItem9.DataValue = "False";
            resources.ApplyResources(valueListItem9, "valueListItem9");
            valueListItem9.ForceApplyResources = "";
            this.UOSIsCustomerFaxSended.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            resources.ApplyResources(this.UOSIsCustomerFaxSended, "UOSIsCustomerFaxSended");
            this.UOSIsCustomerFaxSended.Name = "UOSIsCustomerFaxSended";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBDevResult);
            this.ultraGroupBox1.Controls.Add(this.UCEPlanDesc);
            this.ultraGroupBox1.Controls.Add(this.UCENoTriedReason);
            this.ultraGroupBox1.Controls.Add(this.UCEDevFailedReason);
            this.ultraGroupBox1.Controls.Add(this.UCEModeNoIntroducedReason);
            this.ultraGroupBox1.Controls.Add(this.UCEPrincipalNoConnectedReason);
            this.ultraGroupBox1.Controls.Add(this.UCEFaxNoSendedReason);
            this.ultraGroupBox1.Controls.Add(this.ULDevTip);
            this.ultraGroupBox1.Controls.Add(this.UBTriedRecord);
            this.ultraGroupBox1.Controls.Add(this.UBIntroduceModeRecord);
            this.ultraGroupBox1.Controls.Add(this.UBConnectPrincipalRecord);
            this.ultraGroupBox1.Controls.Add(this.UBSendFaxRecord);
            this.ultraGroupBox1.Controls.Add(this.UOSIsConnectedPrincipal);
            this.ultraGroupBox1.Controls.Add(this.UDTEPlanTime);
            this.ultraGroupBox1.Controls.Add(this.UCEIsRemind);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox1.Controls.Add(this.UTEDevRecord);
            this.ultraGroupBox1.Controls.Add(this.UOSIsDevelopSuccess);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UOSIstriedProduct);
            this.ultraGroupBox1.Controls.Add(this.UOSIsIntroduceMode);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox1.Controls.Add(this.UOSIsCustomerFaxSended);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.UseAppStyling = false;
            // 
            // UBDevResult
            // 
            appearance34.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(appearance34.FontData, "appearance34.FontData");
            resources.ApplyResources(appearance34, "appearance34");
            appearance34.ForceApplyResources = "FontData|";
            this.UBDevResult.Appearance = appearance34;
            this.UBDevResult.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UBDevResult, "UBDevResult");
            this.UBDevResult.Name = "UBDevResult";
            this.UBDevResult.Click += new System.EventHandler(this.UBDevResult_Click);
            // 
            // UCEPlanDesc
            // 
            this.UCEPlanDesc.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            this.UCEPlanDesc.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            resources.ApplyResources(this.UCEPlanDesc, "UCEPlanDesc");
            this.UCEPlanDesc.Name = "UCEPlanDesc";
            this.UCEPlanDesc.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCENoTriedReason
            // 
            this.UCENoTriedReason.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            this.UCENoTriedReason.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            resources.ApplyResources(this.UCENoTriedReason, "UCENoTriedReason");
            this.UCENoTriedReason.Name = "UCENoTriedReason";
            this.UCENoTriedReason.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCEDevFailedReason
            // 
            appearance7.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "FontData|";
            this.UCEDevFailedReason.Appearance = appearance7;
            this.UCEDevFailedReason.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            this.UCEDevFailedReason.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            resources.ApplyResources(this.UCEDevFailedReason, "UCEDevFailedReason");
            this.UCEDevFailedReason.Name = "UCEDevFailedReason";
            this.UCEDevFailedReason.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCEModeNoIntroducedReason
            // 
            this.UCEModeNoIntroducedReason.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            this.UCEModeNoIntroducedReason.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            resources.ApplyResources(this.UCEModeNoIntroducedReason, "UCEModeNoIntroducedReason");
            this.UCEModeNoIntroducedReason.Name = "UCEModeNoIntroducedReason";
            this.UCEModeNoIntroducedReason.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCEPrincipalNoConnectedReason
            // 
            this.UCEPrincipalNoConnectedReason.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            this.UCEPrincipalNoConnectedReason.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            resources.ApplyResources(this.UCEPrincipalNoConnectedReason, "UCEPrincipalNoConnectedReason");
            this.UCEPrincipalNoConnectedReason.Name = "UCEPrincipalNoConnectedReason";
            this.UCEPrincipalNoConnectedReason.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCEFaxNoSendedReason
            // 
            this.UCEFaxNoSendedReason.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            this.UCEFaxNoSendedReason.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            resources.ApplyResources(this.UCEFaxNoSendedReason, "UCEFaxNoSendedReason");
            this.UCEFaxNoSendedReason.Name = "UCEFaxNoSendedReason";
            this.UCEFaxNoSendedReason.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // appearance17
            // 
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(appearance17, "appearance17");
            resources.ApplyResources(appearance17.FontData, "appearance17.FontData");
            appearance17.ForceApplyResources = "|FontData";
            this.ULDevTip.Appearance = appearance17;
            resources.ApplyResources(this.ULDevTip, "ULDevTip");
            this.ULDevTip.Name = "ULDevTip";
            // 
            // UBTriedRecord
            // 
            this.UBTriedRecord.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UBTriedRecord, "UBTriedRecord");
            this.UBTriedRecord.Name = "UBTriedRecord";
            this.UBTriedRecord.Click += new System.EventHandler(this.UBTriedRecord_Click);
            // 
            // UBIntroduceModeRecord
            // 
            this.UBIntroduceModeRecord.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UBIntroduceModeRecord, "UBIntroduceModeRecord");
            this.UBIntroduceModeRecord.Name = "UBIntroduceModeRecord";
            this.UBIntroduceModeRecord.Click += new System.EventHandler(this.UBIntroduceModeRecord_Click);
            // 
            // UBConnectPrincipalRecord
            // 
            this.UBConnectPrincipalRecord.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UBConnectPrincipalRecord, "UBConnectPrincipalRecord");
            this.UBConnectPrincipalRecord.Name = "UBConnectPrincipalRecord";
            this.UBConnectPrincipalRecord.Click += new System.EventHandler(this.UBConnectPrincipalRecord_Click);
            // 
            // UBSendFaxRecord
            // 
            this.UBSendFaxRecord.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003HotTrackCaption;
            resources.ApplyResources(this.UBSendFaxRecord, "UBSendFaxRecord");
            this.UBSendFaxRecord.Name = "UBSendFaxRecord";
            this.UBSendFaxRecord.Click += new System.EventHandler(this.UBSendFaxRecord_Click);
            // 
            // UDTEPlanTime
            // 
            this.UDTEPlanTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            resources.ApplyResources(this.UDTEPlanTime, "UDTEPlanTime");
            this.UDTEPlanTime.Name = "UDTEPlanTime";
            this.UDTEPlanTime.Value = null;
            // 
            // UCEIsRemind
            // 
            resources.ApplyResources(this.UCEIsRemind, "UCEIsRemind");
            this.UCEIsRemind.Name = "UCEIsRemind";
            this.UCEIsRemind.UseAppStyling = false;
            this.UCEIsRemind.CheckedChanged += new System.EventHandler(this.UCEIsRemind_CheckedChanged);
            // 
            // appearance14
            // 
            resources.ApplyResources(appearance14, "appearance14");
            resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
            appearance14.ForceApplyResources = "FontData|";
            this.ultraLabel21.Appearance = appearance14;
            resources.ApplyResources(this.ultraLabel21, "ultraLabel21");
            this.ultraLabel21.Name = "ultraLabel21";
            // 
            // appearance30
            // 
            resources.ApplyResources(appearance30, "appearance30");
            appearance30.ForceApplyResources = "";
            this.ultraLabel20.Appearance = appearance30;
            resources.ApplyResources(this.ultraLabel20, "ultraLabel20");
            this.ultraLabel20.Name = "ultraLabel20";
            // 
            // UTEDevRecord
            // 
            this.UTEDevRecord.AcceptsReturn = true;
            resources.ApplyResources(this.UTEDevRecord, "UTEDevRecord");
            this.UTEDevRecord.MaxLength = 512;
            this.UTEDevRecord.Name = "UTEDevRecord";
            // 
            // frmSalesInfo
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.UTECheckName);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmSalesInfo";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmSalesInfo_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTECheckName, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerWebSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsMobilePrincipalTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIstriedProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsDevelopSuccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsIntroduceMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsConnectedPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsCustomerFaxSended)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPlanDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENoTriedReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDevFailedReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEModeNoIntroducedReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPrincipalNoConnectedReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEFaxNoSendedReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsRemind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDevRecord)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 控件事件
        #region Load

        /// <summary>
        /// 载入窗口，初始化窗体
        /// </summary>
        private void frmSalesInfo_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();

            // After load, focus text in the name box is selected so that typing replaces it.
            UTECustomerName.SelectAll();
        }

        #endregion

        #region 初始化其他控件

        /// <summary>
        /// 初始化控件,绑定下拉框
        /// </summary>
        private void InitControl()
        {
            // The combos are bound before SetDefaultValue runs, because it sets values such as
            // UCSalesID that need a bound list.
            try
            {
                //客服
                Helper.BindUCOperator(UCSalesID);
                //适用地区
                Helper.BindUCCode(UCSArea, "SArea");
                Helper.BindUCCode(UCSAttribute1, "SAttribute1");
                Helper.BindUCCode(UCSAttribute2, "SAttribute2");
                Helper.BindUCCode(UCSAttribute3, "SAttribute3");
                Helper.BindUCCode(UCSAttribute4, "SAttribute4");
                Helper.BindUCCode(UCSAttribute5, "SAttribute5");
                Helper.BindUCCode(UCSAttribute6, "SAttribute6");

                InitialUlabel();
            }
            catch (Exception ex)
            {
                // The operator ID goes with the exception text so the server log shows who hit the
                // error. The exception is then thrown again to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化提个联系计划数据。
        /// </summary>
        private void InitTipItems()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // This offers the distinct plan descriptions already used on all leads. Distinct is
            // applied again in the loop after GetDBString turns values into strings, so null and
            // empty collapse into one entry.
            string strCommandText = string.Format("select distinct({0}) from EAFCMS..SClue", CMS.Common.Data.SClueData.PLANDESC_FIELD);
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strCommandText);
            // If nothing comes back, the combo is bound to an empty list.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (!list.Contains(CMS.Common.Data.CodeCMS.GetDBString(dr[CMS.Common.Data.SClueData.PLANDESC_FIELD])))
                        list.Add(CMS.Common.Data.CodeCMS.GetDBString(dr[CMS.Common.Data.SClueData.PLANDESC_FIELD]));
                }
            }
            this.UCEPlanDesc.DataSource = list;
        }

        /// <summary>
        /// 绑定理由列表。
        /// </summary>
        private void InitReasonList()
        {
            //传真未发送
            ArrayList ReasonSendFax = new ArrayList();
            //负责人未联系到
            ArrayList ReasonConnectedPrincipal = new ArrayList();
            //客户开发失败
            ArrayList ReasonDevFail = new ArrayList();
            //客户未试用
            ArrayList ReasonTryProduct = new ArrayList();
            //商业模式未阐述
            ArrayList ReasonIntroduceMode = new ArrayList();

            // Reason types are matched by exact Chinese text. A type spelled any other way in
            // ReasonRef is ignored.
            foreach (DataRow dr in Helper.memoryDB.Tables["ReasonRef"].Rows)
            {
                if (Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefType]).Equals("传真未发送"))
                {
                    ReasonSendFax.Add(Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefDefCN]));
                }
                if (Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefType]).Equals("负责人未联系到"))
                {
                    ReasonConnectedPrincipal.Add(Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefDefCN]));
                }
                if (Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefType]).Equals("客户开发失败"))
                {
                    ReasonDevFail.Add(Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefDefCN]));
                }
                if (Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefType]).Equals("客户未试用"))
                {
                    ReasonTryProduct.Add(Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefDefCN]));
                }
                if (Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefType]).Equals("商业模式未阐述"))
                {
                    ReasonIntroduceMode.Add(Helper.GetDBString(dr[CMS.Common.Data.ReasonRefData.FIELD_ReasonRefDefCN]));
                }
            }

            Dictionary<string, object> dicReasons = new Dictionary<string, object>();
            dicReasons.Add("传真未发送", ReasonSendFax);
            dicReasons.Add("负责人未联系到", ReasonConnectedPrincipal);
            dicReasons.Add("客户开发失败", ReasonDevFail);
            dicReasons.Add("客户未试用", ReasonTryProduct);
            dicReasons.Add("商业模式未阐述", ReasonIntroduceMode);

            // The helper may return a new set of lists built from the ones passed in. A null
            // result keeps the local lists, and a missing key leaves that combo unbound.
            Dictionary<string, object> dicResultReasons = WinSMHelper.GetReasonCollectsFromSClue(dicReasons);
            if (dicResultReasons != null)
            {
                dicReasons = dicResultReasons;
            }

            if (dicReasons.ContainsKey("传真未发送"))
                this.UCEFaxNoSendedReason.DataSource = dicReasons["传真未发送"];
            if (dicReasons.ContainsKey("负责人未联系到"))
                this.UCEPrincipalNoConnectedReason.DataSource = dicReasons["负责人未联系到"];
            if (dicReasons.ContainsKey("商业模式未阐述"))
                this.UCEModeNoIntroducedReason.DataSource = dicReasons["商业模式未阐述"];
            if (dicReasons.ContainsKey("客户未试用"))
                this.UCENoTriedReason.DataSource = dicReasons["客户未试用"];
            if (dicReasons.ContainsKey("客户开发失败"))
                this.UCEDevFailedReason.DataSource = dicReasons["客户开发失败"];
        }

        /// <summary>
        /// 初始化更多属性的中文命名。
        /// </summary>
        private void InitialUlabel()
        {
            System.Data.DataTable dt = Helper.memoryDB.Tables["SAttributeConf"];
            // Only configuration IDs "1" to "6" rename the attribute labels. Other IDs are
            // skipped, and a missing ID keeps the designer caption.
            foreach (DataRow dr in dt.Rows)
            {
                string ID = dr["SAttributeConfID"].ToString();
                switch (ID)
                {
                    case "1":
                        this.ULConfig1.Text = dr["AttributeName"].ToString();
                        break;
                    case "2":
                        this.ULConfig2.Text = dr["AttributeName"].ToString();
                        break;
                    case "3":
                        this.ULConfig3.Text = dr["AttributeName"].ToString();
                        break;
                    case "4":
                        this.ULConfig4.Text = dr["AttributeName"].ToString();
                        break;
                    case "5":
                        this.ULConfig5.Text = dr["AttributeName"].ToString();
                        break;
                    case "6":
                        this.ULConfig6.Text = dr["AttributeName"].ToString();
                        break;
                }
            }
        }

        /// <summary>
        /// 设置控件默认值。
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The reason lists and plan texts are bound before values are set, so the loaded
                // reason text can match a list entry.
                InitReasonList();
                InitTipItems();

                // The mode decides the layout. "N" builds a fresh empty row. "M" loads the lead by
                // id. "V" loads it the same way but hides Save.
                if (mode == "N")
                {
                    this.Text = "新增线索";

                    // A new lead is given to the signed-in operator by default.
                    this.UCSalesID.Value = Helper.operatorID;
                    // A new lead gets one blank row, because SetDataSetValue and SetULDevTip
                    // always use row 0.
                    dsclue = new RENRILIA.CMS.Common.Data.SClueData();
                    DataRow dr = this.dsclue.Tables[0].NewRow();
                    this.dsclue.Tables[0].Rows.Add(dr);
                    this.UCEIsPrincipalEmail.Checked = false;
                    this.UTECheckName.Text = string.Empty;
                    this.UTECustomerAddress.Text = string.Empty;
                    this.UTECustomerFax.Text = string.Empty;
                    this.UTECustomerName.Text = string.Empty;
                    this.UTECustomerTel.Text = string.Empty;
                    this.UTECustomerWebSite.Text = string.Empty;
                    this.UTEOtherDesc.Text = string.Empty;
                    this.UTEOtherEmail.Text = string.Empty;
                    this.UTEPrincipalEmail.Text = string.Empty;
                    this.UTEPrincipalName.Text = string.Empty;
                    this.UTESAttribute1.Text = string.Empty;
                    this.UTESAttribute2.Text = string.Empty;
                    this.UTESAttribute3.Text = string.Empty;
                    this.UTESAttribute4.Text = string.Empty;
                    this.UTESAttribute5.Text = string.Empty;
                    this.UTESAttribute6.Text = string.Empty;
                    // A new lead starts with no registration date, which replaces the fixed date
                    // set in the designer.
                    this.UDTERegistTime.Value = null;
                    this.UCSArea.Value = null;
                    this.UTEPrincipalTel.Text = string.Empty;
                    this.UCEIsMobilePrincipalTel.Checked = false;
                    UCEIsRemind.Checked = false;
                    UDTEPlanTime.Value = null;
                    UCEPlanDesc.Text = string.Empty;

                    UOSIsConnectedPrincipal.Value = null;
                    UOSIsCustomerFaxSended.Value = null;
                    UOSIsDevelopSuccess.Value = null;
                    UOSIsIntroduceMode.Value = null;
                    UOSIstriedProduct.Value = null;

                    this.UOSIsConnectedPrincipal.Enabled = true;
                    this.UOSIsCustomerFaxSended.Enabled = true;
                    this.UOSIsIntroduceMode.Enabled = true;
                    this.UOSIstriedProduct.Enabled = true;

                    this.UCEFaxNoSendedReason.Enabled = true;
                    this.UCENoTriedReason.Enabled = true;
                    this.UCEModeNoIntroducedReason.Enabled = true;
                    this.UCEPrincipalNoConnectedReason.Enabled = true;
                    this.UBConnectPrincipalRecord.Enabled = true;
                    this.UBIntroduceModeRecord.Enabled = true;
                    this.UBSendFaxRecord.Enabled = true;
                    this.UBTriedRecord.Enabled = true;

                    this.UCEIsMobilePrincipalTel.Checked = false;
                    UCEFaxNoSendedReason.Text = string.Empty;
                    UCEDevFailedReason.Text = string.Empty;
                    UCENoTriedReason.Text = string.Empty;
                    UCEModeNoIntroducedReason.Text = string.Empty;
                    UCEPrincipalNoConnectedReason.Text = string.Empty;
                    UTEDevRecord.Text = string.Empty;
                }
                else if (mode == "M")
                {
                    this.dsclue = WCFCMSLayer.GetSClueBySClueID(id);
                    SetControlValue();
                    this.Text = "线索:" + this.UTECustomerName.Text;
                }
                else if (mode == "V")
                {
                    this.dsclue = WCFCMSLayer.GetSClueBySClueID(id);
                    SetControlValue();
                    this.Text = "线索:" + this.UTECustomerName.Text;
                    this.UBSave.Visible = false;
                }

                // This runs in every mode. The new blank row has a null count and so shows no tip.
                SetULDevTip();
            }
            catch (Exception ex)
            {
                // The load-time failure is logged with the operator ID and thrown again, so the
                // form does not open half filled.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 给坐席数据赋予控件。
        /// </summary>
        private void SetControlValue()
        {
            // Only row 0 is read. The data set is expected to hold the one lead fetched by id.
            DataRow dr = dsclue.Tables[0].Rows[0];

            this.UCSalesID.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SALESID_FIELD]);
            this.UTECustomerName.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CUSTOMERNAME_FIELD]);
            this.UTEPrincipalName.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.PRINCIPALNAME_FIELD]);
            this.UTEPrincipalTel.Text = Helper.GetDBString(dr[CMS.Common.Data.SClueData.PRINCIPALTEL_FIELD]);
            this.UCEIsMobilePrincipalTel.Checked = Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISMOBILEPRINCIPALTEL_FIELD]);
            this.UCSArea.Text = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SAREA_FIELD]);
            this.UTECustomerTel.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CUSTOMERTEL_FIELD]);
            this.UTECustomerFax.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CUSTOMERFAX_FIELD]);
            this.UTECustomerWebSite.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CUSTOMERWEBSITE_FIELD]);
            this.UTECustomerAddress.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CUSTOMERADDRESS_FIELD]);
            this.UCEIsPrincipalEmail.Checked = Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISPRINCIPALEMAIL_FIELD]);
            this.UTEPrincipalEmail.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.PRINCIPALEMAIL_FIELD]);
            this.UTEOtherEmail.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.OTHEREMAIL_FIELD]);
            this.UTESAttribute1.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SATTRIBUTE1DESC_FIELD]);
            this.UTESAttribute2.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SATTRIBUTE2DESC_FIELD]);
            this.UTESAttribute3.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SATTRIBUTE3DESC_FIELD]);
            this.UTESAttribute4.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SATTRIBUTE4DESC_FIELD]);
            this.UTESAttribute5.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SATTRIBUTE5DESC_FIELD]);
            this.UTESAttribute6.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.SATTRIBUTE6DESC_FIELD]);
            this.UTEOtherDesc.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.OTHERDESC_FIELD]);
            this.UTECheckName.Value = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CHECKNAME_FIELD]);
            this.UDTERegistTime.Value = Helper.GetDBDateTime(dr[CMS.Common.Data.SClueData.REGISTTIME_FIELD]);
            this.checkname = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CHECKNAME_FIELD]);

            // A "no" answer on the fax step is shown only once the next step (contact with the
            // principal) has a value. A stored false with the next step still empty comes back as
            // unanswered, with a blank reason, so staff must answer it again. Any other stored
            // value, true or false, is shown together with its saved reason.
            if (dr[CMS.Common.Data.SClueData.ISCUSTOMERFAXSENDED_FIELD] != null
                    && !Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISCUSTOMERFAXSENDED_FIELD])
                    && (dr[CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD] == null
                    || dr[CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD] == System.DBNull.Value))
            {
                UOSIsCustomerFaxSended.Value = null;
                UCEFaxNoSendedReason.Text = string.Empty;
            }
            else
            {
                // A database null leaves the option set as it is. In "M" and "V" modes that is the
                // unset state from the designer.
                if (dr[CMS.Common.Data.SClueData.ISCUSTOMERFAXSENDED_FIELD] != null
                    && dr[CMS.Common.Data.SClueData.ISCUSTOMERFAXSENDED_FIELD] != System.DBNull.Value)
                {
                    UOSIsCustomerFaxSended.Value = Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISCUSTOMERFAXSENDED_FIELD]);
                }
                UCEFaxNoSendedReason.Text = Helper.GetDBString(dr[CMS.Common.Data.SClueData.CUSTOMERFAXNOSENDREASON_FIELD]);
            }

            // This uses the same rule as the fax step. A stored "not reached" is shown only once
            // "model explained" has a value; otherwise the step is cleared for another answer.
            if (dr[CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD] != null
                    && !Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD])
                    && (dr[CMS.Common.Data.SClueData.ISINTRODUCEMODE_FIELD] == null
                    || dr[CMS.Common.Data.SClueData.ISINTRODUCEMODE_FIELD] == System.DBNull.Value))
            {
                UOSIsConnectedPrincipal.Value = null;
                UCEPrincipalNoConnectedReason.Text = string.Empty;
            }
            else
            {
                if (dr[CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD] != null
                    && dr[CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD] != System.DBNull.Value)
                {
                    UOSIsConnectedPrincipal.Value = Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD]);
                }
                UCEPrincipalNoConnectedReason.Text = Helper.GetDBString(dr[CMS.Common.Data.SClueData.PRINCIPALNOCONNECTEDREASON_FIELD]);
            }

            // This uses the same rule again. A stored "not explained" is kept only once "product
            // tried" has a value.
            if (dr[CMS.Common.Data.SClueData.ISINTRODUCEMODE_FIELD] != null
                    && !Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISINTRODUCEMODE_FIELD])
                    && (dr[CMS.Common.Data.SClueData.ISTRIEDPRODUCT_FIELD] == null
                    || dr[CMS.Common.Data.SClueData.ISTRIEDPRODUCT_FIELD] == System.DBNull.Value))
            {
                UOSIsIntroduceMode.Value = null;
                UCEModeNoIntroducedReason.Text = string.Empty;
            }
            else
            {
                if (dr[CMS.Common.Data.SClueData.ISINTRODUCEMODE_FIELD] != null
                    && dr[CMS.Common.Data.SClueData.ISINTRODUCEMODE_FIELD] != System.DBNull.Value)
                {
                    UOSIsIntroduceMode.Value = Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISINTRODUCEMODE_FIELD]);
                }
                UCEModeNoIntroducedReason.Text = Helper.GetDBString(dr[CMS.Common.Data.SClueData.MODENOINTRODUCEREASON_FIELD]);
            }

            // These checks use the literal column names instead of SClueData field constants. They
            // must stay in step with the data set's column names.
            if (dr["IstriedProduct"] != null
                    && !Helper.GetDBBool(dr["IstriedProduct"])
                    && (dr["IsDevelopSuccess"] == null
                    || dr["IsDevelopSuccess"] == System.DBNull.Value))
            {
                UOSIstriedProduct.Value = null;
                UCENoTriedReason.Text = string.Empty;
            }
            else
            {
                if (dr["IstriedProduct"] != null
                    && dr["IstriedProduct"] != System.DBNull.Value)
                {
                    UOSIstriedProduct.Value = Helper.GetDBBool(dr["IstriedProduct"]);
                }
                UCENoTriedReason.Text = Helper.GetDBString(dr["ProductNotriedReason"]);
            }

            // The outcome step differs from the others. Any stored false is always cleared with
            // its reason, so a failed outcome never shows when the form reopens. Only true or null
            // passes through to the else branch.
            if (dr["IsDevelopSuccess"] != null
                    && dr["IsDevelopSuccess"] != System.DBNull.Value
                    && !Helper.GetDBBool(dr["IsDevelopSuccess"]))
            {
                UOSIsDevelopSuccess.Value = null;
                UCEDevFailedReason.Text = String.Empty;
            }
            else
            {
                if (dr["IsDevelopSuccess"] != null
                    && dr["IsDevelopSuccess"] != System.DBNull.Value)
                {
                    UOSIsDevelopSuccess.Value = Helper.GetDBBool(dr["IsDevelopSuccess"]);
                }
                UCEDevFailedReason.Text = Helper.GetDBString(dr["DevelopFailedReason"]);
            }

            this.UCEIsMobilePrincipalTel.Checked = Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISMOBILEPRINCIPALTEL_FIELD]);

            this.UTEDevRecord.Text = Helper.GetDBString(dr["DevelopRecord"]);

            // The reminder and its plan description and time are loaded from the row. Calling the
            // handler directly enables or disables the plan date and text to match, because setting
            // Checked to the value the box already holds raises no event.
            UCEIsRemind.Checked = Helper.GetDBBool(dr[CMS.Common.Data.SClueData.ISREMIND_FIELD]);
            UCEPlanDesc.Text = Helper.GetDBString(dr[CMS.Common.Data.SClueData.PLANDESC_FIELD]);
            UDTEPlanTime.Value = Helper.GetDBDateTime(dr[CMS.Common.Data.SClueData.PLANTIME_FIELD]);
            UCEIsRemind_CheckedChanged(null, null);
        }

        /// <summary>
        /// 给数据集赋值。
        /// </summary>
        private void SetDataSetValue()
        {
            // Row 0 of the data set is changed in place, so the values are not saved until
            // SaveSClue is called.
            DataRow dr = dsclue.Tables[0].Rows[0];
            dr[CMS.Common.Data.SClueData.SALESID_FIELD] = Helper.GetControlValue(this.UCSalesID);
            dr[CMS.Common.Data.SClueData.CUSTOMERNAME_FIELD] = Helper.GetControlValue(this.UTECustomerName);
            dr[CMS.Common.Data.SClueData.PRINCIPALNAME_FIELD] = Helper.GetControlValue(this.UTEPrincipalName);
            dr[CMS.Common.Data.SClueData.SAREA_FIELD] = this.UCSArea.Text;
            dr[CMS.Common.Data.SClueData.CUSTOMERTEL_FIELD] = Helper.GetControlValue(this.UTECustomerTel);
            dr[CMS.Common.Data.SClueData.CUSTOMERFAX_FIELD] = Helper.GetControlValue(this.UTECustomerFax);
            dr[CMS.Common.Data.SClueData.CUSTOMERWEBSITE_FIELD] = Helper.GetControlValue(this.UTECustomerWebSite);
            dr[CMS.Common.Data.SClueData.CUSTOMERADDRESS_FIELD] = Helper.GetControlValue(this.UTECustomerAddress);
            dr[CMS.Common.Data.SClueData.ISPRINCIPALEMAIL_FIELD] = Helper.GetControlValue(this.UCEIsPrincipalEmail);
            dr[CMS.Common.Data.SClueData.PRINCIPALEMAIL_FIELD] = Helper.GetControlValue(this.UTEPrincipalEmail);
            dr[CMS.Common.Data.SClueData.OTHEREMAIL_FIELD] = Helper.GetControlValue(this.UTEOtherEmail);
            dr[CMS.Common.Data.SClueData.SATTRIBUTE1DESC_FIELD] = Helper.GetControlValue(this.UTESAttribute1);
            dr[CMS.Common.Data.SClueData.SATTRIBUTE2DESC_FIELD] = Helper.GetControlValue(this.UTESAttribute2);
            dr[CMS.Common.Data.SClueData.SATTRIBUTE3DESC_FIELD] = Helper.GetControlValue(this.UTESAttribute3);
            dr[CMS.Common.Data.SClueData.SATTRIBUTE4DESC_FIELD] = Helper.GetControlValue(this.UTESAttribute4);
            dr[CMS.Common.Data.SClueData.SATTRIBUTE5DESC_FIELD] = Helper.GetControlValue(this.UTESAttribute5);
            dr[CMS.Common.Data.SClueData.SATTRIBUTE6DESC_FIELD] = Helper.GetControlValue(this.UTESAttribute6);
            dr[CMS.Common.Data.SClueData.OTHERDESC_FIELD] = Helper.GetControlValue(this.UTEOtherDesc);

            // A new lead starts with status "Normal" and possibility "0". Saving an existing lead
            // keeps the stored ones, which this form does not show.
            if (mode == "N")
            {
                dr[CMS.Common.Data.SClueData.CREATEID_FIELD] = Helper.operatorID;
                dr[CMS.Common.Data.SClueData.CREATETIME_FIELD] = Helper.GetSysTime();
                dr[CMS.Common.Data.SClueData.SCLUESTATUSID_FIELD] = "Normal";
                dr[CMS.Common.Data.SClueData.SPOSSIBILITYID_FIELD] = "0";
            }
            dr[CMS.Common.Data.SClueData.CHECKNAME_FIELD] = Helper.GetControlValue(this.UTECheckName);
            dr[CMS.Common.Data.SClueData.PRINCIPALTEL_FIELD] = Helper.GetControlValue(this.UTEPrincipalTel);
            dr[CMS.Common.Data.SClueData.ISMOBILEPRINCIPALTEL_FIELD] = Helper.GetControlValue(this.UCEIsMobilePrincipalTel);
            // With the reminder off, the plan description and time are always cleared, so an old
            // plan is dropped on save.
            if (UCEIsRemind.Checked)
            {
                dr[CMS.Common.Data.SClueData.ISREMIND_FIELD] = UCEIsRemind.Checked;
                dr[CMS.Common.Data.SClueData.PLANDESC_FIELD] = UCEPlanDesc.Text.Trim();
                dr[CMS.Common.Data.SClueData.PLANTIME_FIELD] = Helper.GetControlValue(this.UDTEPlanTime);
            }
            else
            {
                dr[CMS.Common.Data.SClueData.ISREMIND_FIELD] = UCEIsRemind.Checked;
                dr[CMS.Common.Data.SClueData.PLANDESC_FIELD] = null;
                dr[CMS.Common.Data.SClueData.PLANTIME_FIELD] = System.DBNull.Value;
            }
            dr[CMS.Common.Data.SClueData.REGISTTIME_FIELD] = Helper.GetControlValue(this.UDTERegistTime);
            dr[CMS.Common.Data.SClueData.DEVELOPRECORD_FIELD] = Helper.GetControlValue(this.UTEDevRecord);

            // LastSendFaxTime is stamped only on a change into "sent": the user picked True and
            // the row still holds null or false from before. This check must run before the block
            // below overwrites IsCustomerFaxSended, or it would compare the new value with itself.
            if (UOSIsCustomerFaxSended.Value != null
                && UOSIsCustomerFaxSended.Value.ToString().Equals("True")
                && (dr["IsCustomerFaxSended"] == null
                || dr["IsCustomerFaxSended"] == System.DBNull.Value
                || !Helper.GetDBBool(dr["IsCustomerFaxSended"])))
            {
                dr["LastSendFaxTime"] = Helper.GetSysTime();
            }

            // This works like the fax timestamp. LastConnectedPrincipalTime moves only when the
            // row changes from null or false to "connected", so re-saving a connected lead keeps
            // its first time.
            if (UOSIsConnectedPrincipal.Value != null
                && UOSIsConnectedPrincipal.Value.ToString().Equals("True")
                && (dr["IsConnectedPrincipal"] == null
                || dr["IsConnectedPrincipal"] == System.DBNull.Value
                || !Helper.GetDBBool(dr["IsConnectedPrincipal"])))
            {
                dr["LastConnectedPrincipalTime"] = Helper.GetSysTime();
            }

            // A row that already holds false is handled apart from the others. Choosing True
            // clears the reason. Anything else, including an unset option, keeps false and stores
            // the typed reason, so a saved "no" never returns to null.
            if (dr["IsCustomerFaxSended"] != null && dr["IsCustomerFaxSended"] != System.DBNull.Value && !Helper.GetDBBool(dr["IsCustomerFaxSended"]))
            {
                if (UOSIsCustomerFaxSended.Value != null && UOSIsCustomerFaxSended.Value.ToString().Equals("True"))
                {
                    dr["IsCustomerFaxSended"] = true;
                    dr["CustomerFaxNoSendReason"] = null;
                }
                else
                {
                    dr["IsCustomerFaxSended"] = false;
                    dr["CustomerFaxNoSendReason"] = UCEFaxNoSendedReason.Text;
                }
            }
            else
            {
                // From null or true, the option value is written as it is. An unset option becomes
                // DBNull, and the reason text is saved even when the answer is yes.
                dr["IsCustomerFaxSended"] = UOSIsCustomerFaxSended.Value == null ? System.DBNull.Value : UOSIsCustomerFaxSended.Value;
                dr["CustomerFaxNoSendReason"] = UCEFaxNoSendedReason.Text;
            }

            // This follows the same false-is-sticky rule as the fax step.
            if (dr["IsConnectedPrincipal"] != null && dr["IsConnectedPrincipal"] != System.DBNull.Value && !Helper.GetDBBool(dr["IsConnectedPrincipal"]))
            {
                if (UOSIsConnectedPrincipal.Value != null && UOSIsConnectedPrincipal.Value.ToString().Equals("True"))
                {
                    dr["IsConnectedPrincipal"] = true;
                    dr["PrincipalNoConnectedReason"] = null;
                }
                else
                {
                    dr["IsConnectedPrincipal"] = false;
                    dr["PrincipalNoConnectedReason"] = UCEPrincipalNoConnectedReason.Text;
                }
            }
            else
            {
                dr["IsConnectedPrincipal"] = UOSIsConnectedPrincipal.Value == null ? System.DBNull.Value : UOSIsConnectedPrincipal.Value;
                dr["PrincipalNoConnectedReason"] = UCEPrincipalNoConnectedReason.Text;
            }

            // This follows the same false-is-sticky rule for "model explained".
            if (dr["IsIntroduceMode"] != null && dr["IsIntroduceMode"] != System.DBNull.Value && !Helper.GetDBBool(dr["IsIntroduceMode"]))
            {
                if (UOSIsIntroduceMode.Value != null && UOSIsIntroduceMode.Value.ToString().Equals("True"))
                {
                    dr["IsIntroduceMode"] = true;
                    dr["ModeNoIntroduceReason"] = null;
                }
                else
                {
                    dr["IsIntroduceMode"] = false;
                    dr["ModeNoIntroduceReason"] = UCEModeNoIntroducedReason.Text;
                }
            }
            else
            {
                dr["IsIntroduceMode"] = UOSIsIntroduceMode.Value == null ? System.DBNull.Value : UOSIsIntroduceMode.Value;
                dr["ModeNoIntroduceReason"] = UCEModeNoIntroducedReason.Text;
            }

            // This follows the same false-is-sticky rule for "product tried".
            if (dr["IstriedProduct"] != null && dr["IstriedProduct"] != System.DBNull.Value && !Helper.GetDBBool(dr["IstriedProduct"]))
            {
                if (UOSIstriedProduct.Value != null && UOSIstriedProduct.Value.ToString().Equals("True"))
                {
                    dr["IstriedProduct"] = true;
                    dr["ProductNotriedReason"] = null;
                }
                else
                {
                    dr["IstriedProduct"] = false;
                    dr["ProductNotriedReason"] = UCENoTriedReason.Text;
                }
            }
            else
            {
                dr["IstriedProduct"] = UOSIstriedProduct.Value == null ? System.DBNull.Value : UOSIstriedProduct.Value;
                dr["ProductNotriedReason"] = UCENoTriedReason.Text;
            }

            // The outcome has no sticky rule. An unset option always writes DBNull and replaces
            // any stored result.
            dr["IsDevelopSuccess"] = UOSIsDevelopSuccess.Value == null ? System.DBNull.Value : UOSIsDevelopSuccess.Value;

            dr["DevelopFailedReason"] = UCEDevFailedReason.Text;

            // A new lead starts at SeqNo 1 and is marked as not yet moved to a mail address.
            if (mode == "N")
            {
                dr[CMS.Common.Data.SClueData.SEQNO_FIELD] = 1;
                dr[CMS.Common.Data.SClueData.ISTRANSTOMAILADDRESS_FIELD] = false;
            }
            else
            {
                // SeqNo is taken from the server's current row plus one, not from the copy held
                // since the form loaded. For example, a stored 4 saves as 5 even if this form
                // loaded the lead at 3. The local value is used only when the server does not
                // return exactly one row.
                DataSet dsMail = WCFCMSLayer.GetSClueBySClueID(id);
                if (dsMail != null && dsMail.Tables.Count == 1 && dsMail.Tables[0].Rows.Count == 1)
                {
                    dr[CMS.Common.Data.SClueData.SEQNO_FIELD] = Helper.GetDBInt(dsMail.Tables[0].Rows[0][CMS.Common.Data.SClueData.SEQNO_FIELD]) + 1;
                }
                else
                {
                    dr[CMS.Common.Data.SClueData.SEQNO_FIELD] = Helper.GetDBInt(dr[CMS.Common.Data.SClueData.SEQNO_FIELD]) + 1;
                }
                // IsTransToMailAddress is reset to false only when either e-mail field differs
                // from the server copy, compared after trimming. Unchanged addresses keep the
                // stored flag, and so does a save whose fresh read did not return the one row.
                if (dsMail == null || dsMail.Tables.Count != 1 || dsMail.Tables[0].Rows.Count != 1
                    || (UTEPrincipalEmail.Text.Trim().Equals(Helper.GetDBString(dsMail.Tables[0].Rows[0][CMS.Common.Data.SClueData.PRINCIPALEMAIL_FIELD]))
                    && this.UTEOtherEmail.Text.Trim().Equals(Helper.GetDBString(dsMail.Tables[0].Rows[0][CMS.Common.Data.SClueData.OTHEREMAIL_FIELD]))))
                {
                    //不做任何处理
                }
                else
                {
                    dr[CMS.Common.Data.SClueData.ISTRANSTOMAILADDRESS_FIELD] = false;
                }
            }
        }

        /// <summary>
        /// 检测邮箱是否合法，是否存在。
        /// </summary>
        /// <returns></returns>
        private bool CheckMail()
        {
            // The keys hold every address already seen in both fields. A repeat inside one field
            // or across the two fields is therefore rejected. The check is case-sensitive and
            // works on the text after trimming and splitting on ';'.
            Hashtable hsEmails = new Hashtable();
            if (!string.IsNullOrEmpty(this.UTEPrincipalEmail.Text.Trim()))
            {
                string[] strs = this.UTEPrincipalEmail.Text.Trim().Split(';');
                foreach (string str in strs)
                {
                    if (string.IsNullOrEmpty(str))
                        continue;
                    if (hsEmails.ContainsKey(str))
                    {
                        Helper.MsgInformation("请不要输入两个一样的邮箱！");
                        return false;
                    }
                    if (!Helper.IsEmail(str))
                    {
                        Helper.MsgInformation(str + "不是合法的邮箱格式，请检查！");
                        return false;
                    }
                    hsEmails.Add(str, "");
                    string strWhere = string.Empty;
                    // The duplicate search matches any lead whose principal or other e-mail
                    // contains this address as a substring, leaving out closed leads. When
                    // editing, it also leaves out this lead's own ID. Single quotes are doubled
                    // before the address goes into the SQL text.
                    if (mode == "N")
                        strWhere = string.Format("where (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}')",
                                           CMS.Common.Data.SClueData.PRINCIPALEMAIL_FIELD, str.Replace("'", "''"), CMS.Common.Data.SClueData.OTHEREMAIL_FIELD,
                                           CMS.Common.Data.SClueData.SCLUESTATUSID_FIELD, "Close");
                    else
                        strWhere = string.Format("where  (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}') AND ({5}<>'{6}')",
                                          CMS.Common.Data.SClueData.PRINCIPALEMAIL_FIELD, str.Replace("'", "''"), CMS.Common.Data.SClueData.OTHEREMAIL_FIELD,
                                          CMS.Common.Data.SClueData.SCLUESTATUSID_FIELD, "Close", CMS.Common.Data.SClueData.SCLUEID_FIELD, id);
                    DataSet ds = WCFCMSLayer.GetSClueByCondition(strWhere);
                    // The check stops at the first duplicate or bad address, so later addresses
                    // are not checked on that click.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("邮箱：" + str + "已经存在，请重新录入其他资料！");
                        return false;
                    }
                }
            }
            // The other-e-mail list runs through the same checks as the principal list.
            if (!string.IsNullOrEmpty(this.UTEOtherEmail.Text.Trim()))
            {
                string[] strs = this.UTEOtherEmail.Text.Trim().Split(';');
                foreach (string str in strs)
                {
                    if (string.IsNullOrEmpty(str))
                        continue;
                    if (hsEmails.ContainsKey(str))
                    {
                        Helper.MsgInformation("请不要输入两个一样的邮箱！");
                        return false;
                    }
                    if (!Helper.IsEmail(str))
                    {
                        Helper.MsgInformation(str + "不是合法的邮箱格式，请检查！");
                        return false;
                    }
                    hsEmails.Add(str, "");
                    string strWhere = string.Empty;
                    if (mode == "N")
                        strWhere = string.Format("where (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}')",
                                           CMS.Common.Data.SClueData.PRINCIPALEMAIL_FIELD, str.Replace("'", "''"), CMS.Common.Data.SClueData.OTHEREMAIL_FIELD,
                                           CMS.Common.Data.SClueData.SCLUESTATUSID_FIELD, "Close");
                    else
                        strWhere = string.Format("where  (({0} like '%{1}%' AND {0}<>'' AND {0} is not null) OR ({2} like '%{1}%' AND {2}<>'' AND {2} is not null))AND ({3}<>'{4}') AND ({5}<>'{6}')",
                                          CMS.Common.Data.SClueData.PRINCIPALEMAIL_FIELD, str.Replace("'", "''"), CMS.Common.Data.SClueData.OTHEREMAIL_FIELD,
                                          CMS.Common.Data.SClueData.SCLUESTATUSID_FIELD, "Close", CMS.Common.Data.SClueData.SCLUEID_FIELD, id);
                    DataSet ds = WCFCMSLayer.GetSClueByCondition(strWhere);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("邮箱：" + str + "已经存在，请重新录入其他资料！");
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion

        #region 基操作按钮事件

        /// <summary>
        /// 保存修改。
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The order of checks is: customer name, then a principal e-mail when the box is
            // ticked, then e-mail rules and duplicates, then the sales person. Only then is the
            // row written.
            if (!Helper.IsEmpty(this.UTECustomerName, "请输入客户名称。"))
            {
                this.UTECustomerName.Focus();
            }
            else if (UCEIsPrincipalEmail.Checked && (this.UTEPrincipalEmail.Value == null || this.UTEPrincipalEmail.Value == System.DBNull.Value))
            {
                Helper.MsgInformation("请输入负责人邮箱！");
            }
            else
            {
                if (!CheckMail())
                    return;
                if (!Helper.IsEmpty(UCSalesID, "请输入客服信息。"))
                {
                    UCSalesID.Focus();
                }
                else
                {
                    SetDataSetValue();
                    CMS.Common.Data.SClueLogData logdata = new RENRILIA.CMS.Common.Data.SClueLogData();
                    // The data set is passed by reference, so the server's saved copy, including
                    // the new SClueID, replaces the local one.
                    bool isok = WCFCMSLayer.SaveSClue(ref dsclue, ref logdata);
                    if (isok)
                    {
                        // After the first save, the form moves to edit mode with the new id. Later
                        // saves then leave this lead out of the duplicate searches and raise
                        // SeqNo.
                        id = Helper.GetDBString(this.dsclue.Tables[0].Rows[0][CMS.Common.Data.SClueData.SCLUEID_FIELD]);
                        mode = "M";

                        this.Text = "线索：" + this.UTECustomerName.Text.Trim();
                        Helper.MsgInformation("保存成功。");
                    }
                    else
                    {
                        Helper.MsgInformation("保存失败！");
                    }
                }
            }
        }

        /// <summary>
        /// 关闭窗体。
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 更多属性按钮事件。
        /// <summary>
        /// 赋值。
        /// </summary>
        private void UTBLeft1_Click_1(object sender, System.EventArgs e)
        {
            // Each click appends the combo's text to the description with a comma. For example,
            // "A" then "B" gives "A,B". An empty or null description takes the text as it is, and
            // the same entry can be added twice.
            if (this.UTESAttribute1.Value != null && (string.Empty != this.UTESAttribute1.Value.ToString()))
            {
                this.UTESAttribute1.Text = this.UTESAttribute1.Text + "," + this.UCSAttribute1.Text;
            }
            else
            {
                UTESAttribute1.Text = this.UCSAttribute1.Text;
            }
        }

        /// <summary>
        /// 赋值。
        /// </summary>
        private void UTBLeft2_Click_1(object sender, System.EventArgs e)
        {
            if (this.UTESAttribute2.Value != null && (string.Empty != this.UTESAttribute2.Value.ToString()))
            {
                this.UTESAttribute2.Text = this.UTESAttribute2.Text + "," + this.UCSAttribute2.Text;
            }
            else
            {
                UTESAttribute2.Text = this.UCSAttribute2.Text;
            }
        }

        /// <summary>
        /// 赋值。
        /// </summary>
        private void UTBLeft3_Click_1(object sender, System.EventArgs e)
        {
            if (this.UTESAttribute3.Value != null && (string.Empty != this.UTESAttribute3.Value.ToString()))
            {
                this.UTESAttribute3.Text = this.UTESAttribute3.Text + "," + this.UCSAttribute3.Text;
            }
            else
            {
                UTESAttribute3.Text = this.UCSAttribute3.Text;
            }
        }

        /// <summary>
        /// 赋值。
        /// </summary>
        private void UTBLeft4_Click_1(object sender, System.EventArgs e)
        {
            if (this.UTESAttribute4.Value != null && (string.Empty != this.UTESAttribute4.Value.ToString()))
            {
                this.UTESAttribute4.Text = this.UTESAttribute4.Text + "," + this.UCSAttribute4.Text;
            }
            else
            {
                UTESAttribute4.Text = this.UCSAttribute4.Text;
            }
        }

        /// <summary>
        /// 赋值。
        /// </summary>
        private void UTBLeft5_Click_1(object sender, System.EventArgs e)
        {
            if (this.UTESAttribute5.Value != null && (string.Empty != this.UTESAttribute5.Value.ToString()))
            {
                this.UTESAttribute5.Text = this.UTESAttribute5.Text + "," + this.UCSAttribute5.Text;
            }
            else
            {
                UTESAttribute5.Text = this.UCSAttribute5.Text;
            }
        }

        /// <summary>
        /// 赋值。
        /// </summary>
        private void UTBLeft6_Click_1(object sender, System.EventArgs e)
        {
            if (this.UTESAttribute6.Value != null && (string.Empty != this.UTESAttribute6.Value.ToString()))
            {
                this.UTESAttribute6.Text = this.UTESAttribute6.Text + "," + this.UCSAttribute6.Text;
            }
            else
            {
                UTESAttribute6.Text = this.UCSAttribute6.Text;
            }
        }
        #endregion

        #region 检测名称是否存在。
        /// <summary>
        /// 客户检测。
        /// </summary>
        private void UBCheck_Click(object sender, System.EventArgs e)
        {

            // Value is tested rather than Text, so text typed but not yet committed counts as
            // empty.
            if (this.UTECheckName.Value == null || this.UTECheckName.Value.ToString() == String.Empty)
            {
                Helper.MsgWarning("请输入要检测的名字！");
                this.UTECheckName.Focus();
                return;
            }
            else
            {
                if (!HaveRelationClueByCheckName())
                {
                    Helper.MsgInformation("恭喜您，没有找到名称相似的客户。");
                }
            }
        }

        /// <summary>
        /// 检测名称。
        /// </summary>
        private void CheckName()
        {
            // ischeck becomes true only when the check name equals the name last checked, compared
            // exactly and with case.
            if (this.UTECheckName.Value != null)
            {
                if (this.checkname == this.UTECheckName.Value.ToString())
                {
                    ischeck = true;
                }
                else
                {
                    ischeck = false;
                }
            }
        }
        #endregion

        #region 其他内部操作。

        /// <summary>
        /// 是否是负责人邮件。
        /// </summary>
        private void UCEIsPrincipalEmail_CheckedChanged(object sender, System.EventArgs e)
        {
            // The principal e-mail box is editable only while the tick is on. Unticking keeps any
            // typed address, and it is still saved and checked.
            if (this.UCEIsPrincipalEmail.Checked)
            {
                this.UTEPrincipalEmail.ReadOnly = false;
            }
            else
            {
                this.UTEPrincipalEmail.ReadOnly = true;
            }
        }

        /// <summary>
        /// 负责人邮箱失去焦点。
        /// </summary>
        private void UTEPrincipalEmail_Leave(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 发送传真记录。
        /// </summary>
        private void UBSendFaxRecord_Click(object sender, System.EventArgs e)
        {
            if (UOSIsCustomerFaxSended.Value == null)
            {
                Helper.MsgInformation("请选择是否已发送传真。");
                UOSIsCustomerFaxSended.Focus();
            }
            else
            {
                string strSendedInfo;
                if (UOSIsCustomerFaxSended.Value.ToString().Equals("True"))
                {
                    // Log entries carry the local time in "yyyy-MM-dd HH:mm" form, for example
                    // "2024-03-05 14:07". They change only the record text, not the data row.
                    strSendedInfo = string.Format("{0}已成功发送传真。", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                    SetDevRecord(strSendedInfo);
                }
                else
                {
                    // The reason is copied as typed, so a blank reason leaves an empty "reason:"
                    // entry.
                    strSendedInfo = string.Format("{0}未发送传真，原因：{1}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"), UCEFaxNoSendedReason.Text);
                    SetDevRecord(strSendedInfo);
                }
            }
        }

        /// <summary>
        /// 追加开发记录。
        /// </summary>
        private void SetDevRecord(string @record)
        {
            // Each entry goes on its own line. The first entry is written without a leading line
            // break, and text that is only spaces counts as empty and is replaced.
            if (string.IsNullOrEmpty(UTEDevRecord.Text.Trim()))
            {
                UTEDevRecord.Text = @record;
            }
            else
            {
                UTEDevRecord.Text = UTEDevRecord.Text + "\r\n" + @record;
            }
        }

        /// <summary>
        /// 联系负责人记录。
        /// </summary>
        private void UBConnectPrincipalRecord_Click(object sender, System.EventArgs e)
        {
            if (UOSIsConnectedPrincipal.Value == null)
            {
                Helper.MsgInformation("请选择是否已联系到负责人。");
                UOSIsConnectedPrincipal.Focus();
            }
            else
            {
                string strSendedInfo;
                if (UOSIsConnectedPrincipal.Value.ToString().Equals("True"))
                {
                    strSendedInfo = string.Format("{0}已联系到负责人。", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                    SetDevRecord(strSendedInfo);
                }
                else
                {
                    strSendedInfo = string.Format("{0}未联系到负责人，原因：{1}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"), UCEPrincipalNoConnectedReason.Text);
                    SetDevRecord(strSendedInfo);
                    // Each "not reached" entry adds one to ConnectedPrincipalCount in memory, and
                    // a null count counts as 0. It reaches the server only on the next save, and
                    // the tip refreshes at once.
                    this.dsclue.Tables[0].Rows[0]["ConnectedPrincipalCount"] = Helper.GetDBInt(this.dsclue.Tables[0].Rows[0]["ConnectedPrincipalCount"]) + 1;
                    SetULDevTip();
                }
            }
        }

        /// <summary>
        /// 显示联系负责人提示。
        /// </summary>
        private void SetULDevTip()
        {
            // No tip shows once the principal is marked connected in the row. The row value is
            // read, not the option set, so an unsaved choice does not clear the tip.
            if (Helper.GetDBString(dsclue.Tables[0].Rows[0][CMS.Common.Data.SClueData.ISCONNECTEDPRINCIPAL_FIELD]).Equals("True"))
            {
                ULDevTip.Text = string.Empty;
            }
            else
            {
                // Counts from 1 to 3 and above 3 produce the same text at present. For example, a
                // count of 2 shows "contacted 2 times". A count of 0 or null shows nothing.
                if (Helper.GetDBInt(dsclue.Tables[0].Rows[0]["ConnectedPrincipalCount"]) > 0
                    && Helper.GetDBInt(dsclue.Tables[0].Rows[0]["ConnectedPrincipalCount"]) < 4)
                {
                    ULDevTip.Text = "该负责人已联系过" + Helper.GetDBInt(dsclue.Tables[0].Rows[0]["ConnectedPrincipalCount"]).ToString() + "次。";
                }
                else if (Helper.GetDBInt(dsclue.Tables[0].Rows[0]["ConnectedPrincipalCount"]) > 3)
                {
                    ULDevTip.Text = "该负责人已联系过" + Helper.GetDBInt(dsclue.Tables[0].Rows[0]["ConnectedPrincipalCount"]).ToString() + "次。";
                }
                else
                {
                    ULDevTip.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// 商业模式记录。
        /// </summary>
        private void UBIntroduceModeRecord_Click(object sender, System.EventArgs e)
        {
            if (UOSIsIntroduceMode.Value == null)
            {
                Helper.MsgInformation("请选择是否已向客户阐述商业模式。");
                UOSIsIntroduceMode.Focus();
            }
            else
            {
                string strSendedInfo;
                if (UOSIsIntroduceMode.Value.ToString().Equals("True"))
                {
                    strSendedInfo = string.Format("{0}已向客户阐述商业模式。", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                    SetDevRecord(strSendedInfo);
                }
                else
                {
                    strSendedInfo = string.Format("{0}未向客户阐述商业模式，原因：{1}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"), UCEModeNoIntroducedReason.Text);
                    SetDevRecord(strSendedInfo);
                }
            }
        }

        /// <summary>
        /// 试用产品记录。
        /// </summary>
        private void UBTriedRecord_Click(object sender, System.EventArgs e)
        {
            if (UOSIstriedProduct.Value == null)
            {
                Helper.MsgInformation("请选择客户是否已经试用公司产品。");
                UOSIstriedProduct.Focus();
            }
            else
            {
                string strSendedInfo;
                if (UOSIstriedProduct.Value.ToString().Equals("True"))
                {
                    strSendedInfo = string.Format("{0}已经试用公司产品。", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                    SetDevRecord(strSendedInfo);
                }
                else
                {
                    strSendedInfo = string.Format("{0}未试用公司产品，原因：{1}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"), UCENoTriedReason.Text);
                    SetDevRecord(strSendedInfo);
                }
            }

        }

        /// <summary>
        /// 是否开启联系计划。
        /// </summary>
        private void UCEIsRemind_CheckedChanged(object sender, System.EventArgs e)
        {
            // The plan time and description are enabled only while reminders are on. Save writes
            // them only in that state.
            if (UCEIsRemind.Checked)
            {
                UDTEPlanTime.Enabled = true;
                UCEPlanDesc.Enabled = true;
            }
            else
            {
                UDTEPlanTime.Enabled = false;
                UCEPlanDesc.Enabled = false;
            }
        }

        /// <summary>
        /// 开发结果记录。
        /// </summary>
        private void UBDevResult_Click(object sender, System.EventArgs e)
        {
            if (UOSIsDevelopSuccess.Value == null)
            {
                Helper.MsgInformation("请先选择开发结果。");
                UOSIsDevelopSuccess.Focus();
            }
            else
            {
                string strSendedInfo;
                if (UOSIsDevelopSuccess.Value.ToString().Equals("True"))
                {
                    strSendedInfo = string.Format("{0}恭喜您，客户开发成功。", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                    SetDevRecord(strSendedInfo);
                }
                else
                {
                    strSendedInfo = string.Format("{0}客户开发失败，请您不要灰心，继续努力。原因：{1}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"), UCEDevFailedReason.Text);
                    SetDevRecord(strSendedInfo);
                }
            }
        }


        /// <summary>
        /// 打开公司网站。
        /// </summary>
        private void UBOpenWebSite_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(this.UTECustomerWebSite.Text))
            {
                Helper.MsgInformation("网址不能为空。");
                this.UTECustomerWebSite.Focus();
            }
            else if (!this.IsWebSite(this.UTECustomerWebSite.Text))
            {
                Helper.MsgInformation("网址格式不正确，请查证后重新输入。");
                this.UTECustomerWebSite.Focus();
            }
            else
                System.Diagnostics.Process.Start(this.UTECustomerWebSite.Text);
        }

        /// <summary>
        ///  判断网址格式。
        /// </summary>
        private bool IsWebSite(string str)
        {
            if (!str.ToLower().Contains("http://"))
                str = "http://" + str;
            string pattern = @"http://([\w-]+\.)+[\w-]+(/[\w- ./?%&=]*)?";
            return System.Text.RegularExpressions.Regex.Match(str.ToLower(), pattern).Success;
        }
        #endregion

        #region 搜索客户公司。

        /// <summary>
        /// 是用GOOGLE搜索该公司。
        /// </summary>
        private void UBSearch_Click(object sender, System.EventArgs e)
        {
            // Text that is only spaces passes this check and is sent to the search.
            if (string.IsNullOrEmpty(this.UTECustomerName.Text))
            {
                Helper.MsgInformation("公司名称不能为空。");
                this.UTECustomerName.Focus();
            }
            else
                WinSMHelper.StartGoogleSearch(this.UTECustomerName.Text);
        }


        /// <summary>
        ///  客户名称检测。
        /// </summary>
        private void UTECustomerName_Leave(object sender, System.EventArgs e)
        {
            // Emptying the name clears the check name. In new mode the title also goes back to the
            // plain "new lead" text.
            if (string.IsNullOrEmpty(this.UTECustomerName.Text.Trim()))
            {
                this.UTECheckName.Text = string.Empty;
                if (mode == "N")
                {
                    this.Text = "新增线索";
                }
            }
            else
            {
                //检测名称和客户名称保持同步
                if (mode == "N")
                {
                    this.Text = "新增线索：" + this.UTECustomerName.Text.Trim();
                }
                // The check name follows the trimmed customer name, and the search runs on every
                // leave with text, even when the name has not changed.
                this.UTECheckName.Text = this.UTECustomerName.Text.Trim();
                HaveRelationClueByCheckName();
            }
        }
        /// <summary>
        ///  检测是否找到了存在的线索
        /// </summary>
        private bool HaveRelationClueByCheckName()
        {
            string strWhere = string.Empty;
            // The name search matches leads whose customer name contains the check name as a
            // substring. When editing, it leaves out the current lead so that it does not find
            // itself.
            if (mode == "N")
                strWhere = string.Format("where {0} like '%{1}%'",
                    CMS.Common.Data.SClueData.CUSTOMERNAME_FIELD, this.UTECheckName.Text.Replace("'", "''"));
            else
                strWhere = string.Format("where {0} like '%{1}%' AND {2}<>'{3}'",
                    CMS.Common.Data.SClueData.CUSTOMERNAME_FIELD, this.UTECheckName.Text.Replace("'", "''"),
                    CMS.Common.Data.SClueData.SCLUEID_FIELD, this.id);
            // Existing customers are searched too. Their rows are merged into the lead results so
            // that one dialog lists both.
            string strWhere1 = string.Format("where {0} like '%{1}%'",
                CMS.Common.Data.SCustomerData.SCUSTOMERNAME_FIELD, this.UTECheckName.Text.Replace("'", "''"));
            // This local variable hides the dsclue field. The field holding the lead being edited
            // is not affected.
            DataSet dsclue = WCFLayer.GetDataSetBySPCondition(strWhere, "EAFCMS..frmcustomercheck1");
            DataSet dscustomer = WCFLayer.GetDataSetBySPCondition(strWhere1, "EAFCMS..frmcustomercheck2");
            if (dscustomer.Tables[0].Rows.Count > 0)
            {
                dsclue.Tables[0].Merge(dscustomer.Tables[0]);
            }

            if (dsclue.Tables[0].Rows.Count > 0)
            {
                frmSClueCheck frm = new frmSClueCheck();
                frm.dsSClue = dsclue;
                frm.ShowDialog();
                // Both branches record the checked name and set ischeck to true, so the check
                // counts as done whether or not matches were found.
                ischeck = true;
                this.checkname = this.UTECheckName.Text;
                return true;
            }
            else
            {
                ischeck = true;
                this.checkname = this.UTECheckName.Text;
                return false;
            }
        }

        #endregion

        #region
        /// <summary>
        /// 百度搜索客户。
        /// </summary>
        private void UBBaiduSearch_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(this.UTECustomerName.Text))
            {
                Helper.MsgInformation("公司名称不能为空。");
                this.UTECustomerName.Focus();
            }
            else
                WinSMHelper.StartBaiduSearch(this.UTECustomerName.Text);
        }


        #endregion

        #endregion
    }
}
