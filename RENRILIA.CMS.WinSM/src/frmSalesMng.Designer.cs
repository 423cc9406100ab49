using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common;

using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinChart;

using Infragistics.Win.Misc;

namespace RENRILIA.CMS.WinSM 
{
	/// <summary>
	/// 销售管理
	/// </summary>
	public partial class frmSalesMng : RENRILIA.Base.Base.frmBase
	{
		#region 窗体设计器生成代码



			/// <summary>
			/// 该方法生成器成员，不需要手动设置
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Passwd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn CorrespondID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Phone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Fax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn EMail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Msn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
                Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
                Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
                Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Memo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Passwd1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn CorrespondID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Phone1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Fax1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn EMail1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Msn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
                Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
                Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
                Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Memo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Passwd2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn CorrespondID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Phone2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Fax2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn EMail2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn Msn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
                Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
                Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
                Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
                Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
                ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                ultraButton3 = new Infragistics.Win.Misc.UltraButton();
                UGBQueryArea2 = new Infragistics.Win.Misc.UltraGroupBox();
                UCSCustomerStage2 = new LHHComLib.ComboBoxHz2Py();
                UCTelSalesID2 = new LHHComLib.ComboBoxHz2Py();
                ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
                UTECustomerInfo2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UCBusinessID2 = new LHHComLib.ComboBoxHz2Py();
                ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
                ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
                UTBAddCustomer2 = new Infragistics.Win.Misc.UltraButton();
                UTBSetCustomer2 = new Infragistics.Win.Misc.UltraButton();
                UTBSearch2 = new Infragistics.Win.Misc.UltraButton();
                UTBCustomerTrack2 = new Infragistics.Win.Misc.UltraButton();
                UGCustomer2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
                ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                ultraButton2 = new Infragistics.Win.Misc.UltraButton();
                UDBClueSave = new Infragistics.Win.Misc.UltraDropDownButton();
                UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
                ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
                UTESAttribute5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UTESAttribute1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UTESAttribute2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UTESAttribute3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UTEOtherEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                ULConfig1 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
                UCSAttribute2 = new LHHComLib.ComboBoxHz2Py();
                UTEPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UCSAttribute1 = new LHHComLib.ComboBoxHz2Py();
                UCEIsPrincipalEmail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
                UCEIsStep2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
                UCEIsStep1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
                UCSPossibilityID = new LHHComLib.ComboBoxHz2Py();
                UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
                ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
                ULConfig2 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
                ULConfig3 = new Infragistics.Win.Misc.UltraLabel();
                UCSAttribute4 = new LHHComLib.ComboBoxHz2Py();
                ULConfig5 = new Infragistics.Win.Misc.UltraLabel();
                UCSAttribute3 = new LHHComLib.ComboBoxHz2Py();
                UCSAttribute5 = new LHHComLib.ComboBoxHz2Py();
                UTESAttribute4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                ULConfig4 = new Infragistics.Win.Misc.UltraLabel();
                UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
                ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
                UBSearch = new Infragistics.Win.Misc.UltraButton();
                UTEWebSite3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
                UCEIsCustomerFaxConfirm = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                UCEIsCustomerTelConfrim = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                UTECustomerName3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UTECustomerFax3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UBShow = new Infragistics.Win.Misc.UltraButton();
                UTECustomerTel3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UTECustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UTL = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
                UDTELastActivityTime3 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
                UTEPrincipal3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
                ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
                UCKMailGet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                UCArea3 = new LHHComLib.ComboBoxHz2Py();
                UTECondition3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UBNew3 = new Infragistics.Win.Misc.UltraButton();
                ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
                UCTelSalesID3 = new LHHComLib.ComboBoxHz2Py();
                ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
                UTBSearch3 = new Infragistics.Win.Misc.UltraButton();
                ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
                UDTEPlanTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                UCEIsRemind = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                UTEPlanDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
                UTECustomerAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();

                ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
                UGGlean3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
                ULMSG = new Infragistics.Win.Misc.UltraLabel();

                ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                UTBClose = new Infragistics.Win.Misc.UltraButton();
                ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();

                UBExportMailAddress = new Infragistics.Win.Misc.UltraButton();
                UBDisabled = new Infragistics.Win.Misc.UltraButton();

                UBImport4 = new Infragistics.Win.Misc.UltraButton();
                UTBSetResource4 = new Infragistics.Win.Misc.UltraButton();
                UBExport4 = new Infragistics.Win.Misc.UltraButton();
                UTBAdd4 = new Infragistics.Win.Misc.UltraButton();
                UTBModify4 = new Infragistics.Win.Misc.UltraButton();
                UTBSearch4 = new Infragistics.Win.Misc.UltraButton();
                ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
                UTESeqNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UCCreateID4 = new LHHComLib.ComboBoxHz2Py();
                ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
                UDTEEndTime4 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                UDTEBeginTime4 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
                UCSaleID = new LHHComLib.ComboBoxHz2Py();
                ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
                UGClue4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
                ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
                ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
                ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
                ultraButton1 = new Infragistics.Win.Misc.UltraButton();
                ultraButton4 = new Infragistics.Win.Misc.UltraButton();
                ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
                comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
                UCSCustomerID = new LHHComLib.ComboBoxHz2Py();
                ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
                ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                ultraButton5 = new Infragistics.Win.Misc.UltraButton();
                ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
                ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
                UBExport5 = new Infragistics.Win.Misc.UltraButton();
                UTBAdd5 = new Infragistics.Win.Misc.UltraButton();
                UTBModify5 = new Infragistics.Win.Misc.UltraButton();
                UTBSearch5 = new Infragistics.Win.Misc.UltraButton();
                ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
                UTESResourceName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                UCCreateID = new LHHComLib.ComboBoxHz2Py();
                ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
                UGResource5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
                ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                ultraButton6 = new Infragistics.Win.Misc.UltraButton();
                UChartPrymaid = new Infragistics.Win.UltraWinChart.UltraChart();
                ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
                ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                ultraButton7 = new Infragistics.Win.Misc.UltraButton();
                UCColumnChart = new Infragistics.Win.UltraWinChart.UltraChart();
                ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
                ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
                UDTETip = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                UCETipDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
                UOSType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                UCAreaID = new LHHComLib.ComboBoxHz2Py();
                UTESClueName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
                UCSalesID = new LHHComLib.ComboBoxHz2Py();
                ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
                ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
                ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
                UBSClueExport = new Infragistics.Win.Misc.UltraButton();
                UBSClueNew = new Infragistics.Win.Misc.UltraButton();
                UBSClueModify = new Infragistics.Win.Misc.UltraButton();
                UBClueQuery = new Infragistics.Win.Misc.UltraButton();
                UGSClueList = new Infragistics.Win.UltraWinGrid.UltraGrid();
                ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
                ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();

                this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
                ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
                this.frmBase_Fill_Panel = new System.Windows.Forms.Panel();
                this.UEB = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
                this._frmBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
                this._frmBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
                this._frmBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
                this._frmBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();

                this.UBExcelImport = new Infragistics.Win.Misc.UltraButton();        
				this.ultraTabPageControl3.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UGBQueryArea2)).BeginInit();
				this.UGBQueryArea2.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStage2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCTelSalesID2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTECustomerInfo2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCBusinessID2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
				this.ultraGroupBox8.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UGCustomer2)).BeginInit();
				this.ultraTabPageControl2.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
				this.ultraGroupBox12.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTEOtherEmail)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSAttribute2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalEmail)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSAttribute1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCEIsPrincipalEmail)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCEIsStep2)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCEIsStep1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSPossibilityID)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSAttribute4)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSAttribute3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSAttribute5)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
				this.ultraGroupBox11.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UTEWebSite3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomerFaxConfirm)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomerTelConfrim)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTECustomerName3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTECustomerShort)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UDTELastActivityTime3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTEPrincipal3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
				this.ultraGroupBox5.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UCKMailGet)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCArea3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTECondition3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCTelSalesID3)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
				this.ultraGroupBox4.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTime)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCEIsRemind)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTEPlanDesc)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTECustomerAnalysis)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UGGlean3)).BeginInit();
				this.ultraTabPageControl1.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
				this.ultraGroupBox7.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
				this.ultraGroupBox3.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UTESeqNo)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCCreateID4)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
				this.ultraGroupBox10.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime4)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime4)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSaleID)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UGClue4)).BeginInit();
				this.ultraTabPageControl4.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
				this.ultraGroupBox6.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
				this.ultraGroupBox9.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
				this.ultraTabPageControl7.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
				this.ultraGroupBox2.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
				this.ultraGroupBox1.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UTESResourceName)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCCreateID)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UGResource5)).BeginInit();
				this.ultraTabPageControl5.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UChartPrymaid)).BeginInit();
				this.ultraTabPageControl6.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UCColumnChart)).BeginInit();
				this.ultraTabPageControl8.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
				this.ultraGroupBox13.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UDTETip)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCETipDate)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UOSType)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCAreaID)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UTESClueName)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
				this.ultraGroupBox14.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.UGSClueList)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
				this.ultraTabControl1.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
                this.frmBase_Fill_Panel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.UEB)).BeginInit();
				this.SuspendLayout();
				// 
				// ultraTabPageControl3
				// 
				this.ultraTabPageControl3.Controls.Add(this.ultraButton3);
				this.ultraTabPageControl3.Controls.Add(this.UGBQueryArea2);
				this.ultraTabPageControl3.Controls.Add(this.ultraLabel38);
				this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox8);
				this.ultraTabPageControl3.Controls.Add(this.UGCustomer2);
				resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
				this.ultraTabPageControl3.Name = "ultraTabPageControl3";
				// 
				// ultraButton3
				// 
				resources.ApplyResources(this.ultraButton3, "ultraButton3");
				appearance1.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
				appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
				appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
				appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
				resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
				resources.ApplyResources(appearance1, "appearance1");
				appearance1.ForceApplyResources = "FontData|";
				this.ultraButton3.Appearance = appearance1;
				this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
				this.ultraButton3.Name = "ultraButton3";
				this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
				// 
				// UGBQueryArea2
				// 
				this.UGBQueryArea2.Controls.Add(this.UCSCustomerStage2);
				this.UGBQueryArea2.Controls.Add(this.UCTelSalesID2);
				this.UGBQueryArea2.Controls.Add(this.ultraLabel28);
				this.UGBQueryArea2.Controls.Add(this.UTECustomerInfo2);
				this.UGBQueryArea2.Controls.Add(this.UCBusinessID2);
				this.UGBQueryArea2.Controls.Add(this.ultraLabel34);
				this.UGBQueryArea2.Controls.Add(this.ultraLabel33);
				this.UGBQueryArea2.Controls.Add(this.ultraLabel43);
				resources.ApplyResources(this.UGBQueryArea2, "UGBQueryArea2");
				this.UGBQueryArea2.Name = "UGBQueryArea2";
				this.UGBQueryArea2.DoubleClick += new System.EventHandler(this.UGBQueryArea2_DoubleClick);
				// 
				// UCSCustomerStage2
				// 
				this.UCSCustomerStage2.CheckedListSettings.CheckStateMember = "";
				ultraGridBand1.ColHeadersVisible = false;
				Memo.Header.VisiblePosition = 13;
				Memo.Hidden = true;
				OperatorID.Header.Caption = resources.GetString("resource.Caption");
				OperatorID.Header.VisiblePosition = 0;
				OperatorID.Hidden = true;
				OperatorID.Width = 72;
				BranchID.Header.VisiblePosition = 1;
				BranchID.Hidden = true;
				OperatorTypeID.Header.VisiblePosition = 2;
				OperatorTypeID.Hidden = true;
				Passwd.Header.VisiblePosition = 3;
				Passwd.Hidden = true;
				RoleID.Header.VisiblePosition = 4;
				RoleID.Hidden = true;
				CorrespondID.Header.VisiblePosition = 5;
				CorrespondID.Hidden = true;
				OperatorName.Header.Caption = resources.GetString("resource.Caption1");
				OperatorName.Header.VisiblePosition = 6;
				OperatorName.Hidden = true;
				OperatorName.Width = 72;
				Phone.Header.VisiblePosition = 7;
				Phone.Hidden = true;
				Fax.Header.VisiblePosition = 8;
				Fax.Hidden = true;
				Mobile.Header.VisiblePosition = 9;
				Mobile.Hidden = true;
				EMail.Header.VisiblePosition = 10;
				EMail.Hidden = true;
				EffTime.Header.VisiblePosition = 11;
				EffTime.Hidden = true;
				ExpTime.Header.VisiblePosition = 12;
				ExpTime.Hidden = true;
				PasswdSalt.Header.VisiblePosition = 14;
				PasswdSalt.Hidden = true;
				PasswdHash.Header.VisiblePosition = 15;
				PasswdHash.Hidden = true;
				Msn.Header.VisiblePosition = 16;
				Msn.Hidden = true;
				IsOP.Header.VisiblePosition = 17;
				IsOP.Hidden = true;
				IsSales.Header.VisiblePosition = 18;
				IsSales.Hidden = true;
				CoagentID.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
				CoagentID.Header.VisiblePosition = 19;
				CoagentID.Hidden = true;
				ultraGridBand1.Columns.AddRange(new object[] {
            Memo,
            OperatorID,
            BranchID,
            OperatorTypeID,
            Passwd,
            RoleID,
            CorrespondID,
            OperatorName,
            Phone,
            Fax,
            Mobile,
            EMail,
            EffTime,
            ExpTime,
            PasswdSalt,
            PasswdHash,
            Msn,
            IsOP,
            IsSales,
            CoagentID});
				this.UCSCustomerStage2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
				resources.ApplyResources(this.UCSCustomerStage2, "UCSCustomerStage2");
				this.UCSCustomerStage2.Name = "UCSCustomerStage2";
				this.UCSCustomerStage2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
				// 
				// UCTelSalesID2
				// 
				this.UCTelSalesID2.CheckedListSettings.CheckStateMember = "";
				ultraGridBand2.ColHeadersVisible = false;
				Memo1.Header.VisiblePosition = 13;
				Memo1.Hidden = true;
				OperatorID1.Header.Caption = resources.GetString("resource.Caption2");
				OperatorID1.Header.VisiblePosition = 0;
				OperatorID1.Hidden = true;
				OperatorID1.Width = 72;
				BranchID1.Header.VisiblePosition = 1;
				BranchID1.Hidden = true;
				OperatorTypeID1.Header.VisiblePosition = 2;
				OperatorTypeID1.Hidden = true;
				Passwd1.Header.VisiblePosition = 3;
				Passwd1.Hidden = true;
				RoleID1.Header.VisiblePosition = 4;
				RoleID1.Hidden = true;
				CorrespondID1.Header.VisiblePosition = 5;
				CorrespondID1.Hidden = true;
				OperatorName1.Header.Caption = resources.GetString("resource.Caption3");
				OperatorName1.Header.VisiblePosition = 6;
				OperatorName1.Width = 72;
				Phone1.Header.VisiblePosition = 7;
				Phone1.Hidden = true;
				Fax1.Header.VisiblePosition = 8;
				Fax1.Hidden = true;
				Mobile1.Header.VisiblePosition = 9;
				Mobile1.Hidden = true;
				EMail1.Header.VisiblePosition = 10;
				EMail1.Hidden = true;
				EffTime1.Header.VisiblePosition = 11;
				EffTime1.Hidden = true;
				ExpTime1.Header.VisiblePosition = 12;
				ExpTime1.Hidden = true;
				PasswdSalt1.Header.VisiblePosition = 14;
				PasswdSalt1.Hidden = true;
				PasswdHash1.Header.VisiblePosition = 15;
				PasswdHash1.Hidden = true;
				Msn1.Header.VisiblePosition = 16;
				Msn1.Hidden = true;
				IsOP1.Header.VisiblePosition = 17;
				IsOP1.Hidden = true;
				IsSales1.Header.VisiblePosition = 18;
				IsSales1.Hidden = true;
				CoagentID1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
				CoagentID1.Header.VisiblePosition = 19;
				CoagentID1.Hidden = true;
				ultraGridBand2.Columns.AddRange(new object[] {
            Memo1,
            OperatorID1,
            BranchID1,
            OperatorTypeID1,
            Passwd1,
            RoleID1,
            CorrespondID1,
            OperatorName1,
            Phone1,
            Fax1,
            Mobile1,
            EMail1,
            EffTime1,
            ExpTime1,
            PasswdSalt1,
            PasswdHash1,
            Msn1,
            IsOP1,
            IsSales1,
            CoagentID1});
				this.UCTelSalesID2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
				resources.ApplyResources(this.UCTelSalesID2, "UCTelSalesID2");
				this.UCTelSalesID2.Name = "UCTelSalesID2";
				this.UCTelSalesID2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
				// 
				// ultraLabel28
				// 
				resources.ApplyResources(this.ultraLabel28, "ultraLabel28");
				this.ultraLabel28.Name = "ultraLabel28";
				// 
				// UTECustomerInfo2
				// 
				appearance2.FontData.Name = resources.GetString("resource.Name");
				resources.ApplyResources(appearance2, "appearance2");
				appearance2.ForceApplyResources = "";
				this.UTECustomerInfo2.Appearance = appearance2;
				resources.ApplyResources(this.UTECustomerInfo2, "UTECustomerInfo2");
				this.UTECustomerInfo2.Name = "UTECustomerInfo2";
				this.UTECustomerInfo2.TabStop = false;
				// 
				// UCBusinessID2
				// 
				this.UCBusinessID2.CheckedListSettings.CheckStateMember = "";
				ultraGridBand3.ColHeadersVisible = false;
				Memo2.Header.VisiblePosition = 13;
				Memo2.Hidden = true;
				OperatorID2.Header.Caption = resources.GetString("resource.Caption4");
				OperatorID2.Header.VisiblePosition = 0;
				OperatorID2.Hidden = true;
				OperatorID2.Width = 72;
				BranchID2.Header.VisiblePosition = 1;
				BranchID2.Hidden = true;
				OperatorTypeID2.Header.VisiblePosition = 2;
				OperatorTypeID2.Hidden = true;
				Passwd2.Header.VisiblePosition = 3;
				Passwd2.Hidden = true;
				RoleID2.Header.VisiblePosition = 4;
				RoleID2.Hidden = true;
				CorrespondID2.Header.VisiblePosition = 5;
				CorrespondID2.Hidden = true;
				OperatorName2.Header.Caption = resources.GetString("resource.Caption5");
				OperatorName2.Header.VisiblePosition = 6;
				OperatorName2.Width = 72;
				Phone2.Header.VisiblePosition = 7;
				Phone2.Hidden = true;
				Fax2.Header.VisiblePosition = 8;
				Fax2.Hidden = true;
				Mobile2.Header.VisiblePosition = 9;
				Mobile2.Hidden = true;
				EMail2.Header.VisiblePosition = 10;
				EMail2.Hidden = true;
				EffTime2.Header.VisiblePosition = 11;
				EffTime2.Hidden = true;
				ExpTime2.Header.VisiblePosition = 12;
				ExpTime2.Hidden = true;
				PasswdSalt2.Header.VisiblePosition = 14;
				PasswdSalt2.Hidden = true;
				PasswdHash2.Header.VisiblePosition = 15;
				PasswdHash2.Hidden = true;
				Msn2.Header.VisiblePosition = 16;
				Msn2.Hidden = true;
				IsOP2.Header.VisiblePosition = 17;
				IsOP2.Hidden = true;
				IsSales2.Header.VisiblePosition = 18;
				IsSales2.Hidden = true;
				CoagentID2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
				CoagentID2.Header.VisiblePosition = 19;
				CoagentID2.Hidden = true;
				ultraGridBand3.Columns.AddRange(new object[] {
            Memo2,
            OperatorID2,
            BranchID2,
            OperatorTypeID2,
            Passwd2,
            RoleID2,
            CorrespondID2,
            OperatorName2,
            Phone2,
            Fax2,
            Mobile2,
            EMail2,
            EffTime2,
            ExpTime2,
            PasswdSalt2,
            PasswdHash2,
            Msn2,
            IsOP2,
            IsSales2,
            CoagentID2});
				this.UCBusinessID2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
				resources.ApplyResources(this.UCBusinessID2, "UCBusinessID2");
				this.UCBusinessID2.Name = "UCBusinessID2";
				this.UCBusinessID2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
				// 
				// ultraLabel34
				// 
				resources.ApplyResources(this.ultraLabel34, "ultraLabel34");
				this.ultraLabel34.Name = "ultraLabel34";
				// 
				// ultraLabel33
				// 
				resources.ApplyResources(this.ultraLabel33, "ultraLabel33");
				this.ultraLabel33.Name = "ultraLabel33";
				// 
				// ultraLabel43
				// 
				resources.ApplyResources(this.ultraLabel43, "ultraLabel43");
				this.ultraLabel43.Name = "ultraLabel43";
				// 
				// ultraLabel38
				// 
				resources.ApplyResources(this.ultraLabel38, "ultraLabel38");
				this.ultraLabel38.Name = "ultraLabel38";
				this.ultraLabel38.UseAppStyling = false;
				// 
				// ultraGroupBox8
				// 
				this.ultraGroupBox8.Controls.Add(this.UTBAddCustomer2);
				this.ultraGroupBox8.Controls.Add(this.UTBSetCustomer2);
				this.ultraGroupBox8.Controls.Add(this.UTBSearch2);
				this.ultraGroupBox8.Controls.Add(this.UTBCustomerTrack2);
				resources.ApplyResources(this.ultraGroupBox8, "ultraGroupBox8");
				this.ultraGroupBox8.Name = "ultraGroupBox8";
				// 
				// UTBAddCustomer2
				// 
				resources.ApplyResources(this.UTBAddCustomer2, "UTBAddCustomer2");
				appearance3.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
				appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
				appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
				appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
				resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
				resources.ApplyResources(appearance3, "appearance3");
				appearance3.ForceApplyResources = "FontData|";
				this.UTBAddCustomer2.Appearance = appearance3;
				this.UTBAddCustomer2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
				this.UTBAddCustomer2.Name = "UTBAddCustomer2";
				this.UTBAddCustomer2.Click += new System.EventHandler(this.UTBAddCustomer2_Click);
				// 
				// UTBSetCustomer2
				// 
				resources.ApplyResources(this.UTBSetCustomer2, "UTBSetCustomer2");
				appearance4.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
				appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
				appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
				appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
				resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
				resources.ApplyResources(appearance4, "appearance4");
				appearance4.ForceApplyResources = "FontData|";
				this.UTBSetCustomer2.Appearance = appearance4;
				this.UTBSetCustomer2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
				this.UTBSetCustomer2.Name = "UTBSetCustomer2";
				this.UTBSetCustomer2.Click += new System.EventHandler(this.UTBSetCustomer2_Click);
				// 
				// UTBSearch2
				// 
				resources.ApplyResources(this.UTBSearch2, "UTBSearch2");
				appearance5.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_find;
				appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
				appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
				appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
				resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
				resources.ApplyResources(appearance5, "appearance5");
				appearance5.ForceApplyResources = "FontData|";
				this.UTBSearch2.Appearance = appearance5;
				this.UTBSearch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
				this.UTBSearch2.Name = "UTBSearch2";
				this.UTBSearch2.Click += new System.EventHandler(this.UTBSearch2_Click);
				// 
				// UTBCustomerTrack2
				// 
				resources.ApplyResources(this.UTBCustomerTrack2, "UTBCustomerTrack2");
				appearance6.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
				appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
				appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
				appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
				resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
				resources.ApplyResources(appearance6, "appearance6");
				appearance6.ForceApplyResources = "FontData|";
				this.UTBCustomerTrack2.Appearance = appearance6;
				this.UTBCustomerTrack2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
				this.UTBCustomerTrack2.Name = "UTBCustomerTrack2";
				this.UTBCustomerTrack2.Click += new System.EventHandler(this.UTBCustomerTrack2_Click);
				// 
				// UGCustomer2
				// 
				resources.ApplyResources(this.UGCustomer2, "UGCustomer2");
				this.InitializeComponentPart2();
				this.InitializeComponentPart3();
				this.InitializeComponentPart4();
				this.InitializeComponentPart5();
				this.InitializeComponentPart6();
			}
		#endregion
	}
}
