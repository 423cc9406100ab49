/*
 * Declares the fields of a sales management form built on frmBase: a tab control with its pages,
 * many Infragistics labels, buttons, text, date, check and combo editors, grids, charts, an
 * explorer bar and a toolbars manager, plus typed data sets for clues, resources and customers and
 * a few string and row fields for editing state. The constructor calls InitializeComponent to
 * create and lay out these controls, and Dispose releases the components container before passing
 * control to frmBase. None of the fields are read or written outside their initializers here.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;


using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Base;
using LHHComLib;
using RENRILIA.CMS.Common.Data;

namespace RENRILIA.CMS.WinSM
{
	public partial class frmSalesMng : RENRILIA.Base.Base.frmBase
	{        
        /// <summary>
        /// Top-level tab control; the tab page controls declared below are the pages it switches
        /// between, and each page holds its own group boxes, grids and buttons.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        /// <summary>
        /// Shared controls page of the tab control; controls placed on it show on every tab, unlike
        /// those on a single UltraTabPageControl.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Protected rather than private, so a form that derives from frmSalesMng can reach these
        /// two tab pages directly.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ULConfig2;
        private Infragistics.Win.Misc.UltraLabel ULConfig1;
        private Infragistics.Win.Misc.UltraLabel ULConfig3;
        private Infragistics.Win.Misc.UltraLabel ULConfig5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        /// <summary>
        /// Container for non-visual components; Dispose releases it, and the null check there
        /// covers the case where it was never assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel UTL;
        private Infragistics.Win.Misc.UltraLabel ULConfig4;
        /// <summary>
        /// Five left-side buttons with numbered names; the number matches no tab page index that
        /// this code itself sets.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UTBLeft1;
        private Infragistics.Win.Misc.UltraButton UTBLeft2;
        private Infragistics.Win.Misc.UltraButton UTBLeft3;
        private Infragistics.Win.Misc.UltraButton UTBLeft4;
        private Infragistics.Win.Misc.UltraButton UTBLeft5;
        /// <summary>
        /// Protected, so derived forms can reach the close button and change it or add handlers to
        /// it.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// ComponentOne light sizer, a layout component that resizes the form's controls in
        /// proportion when the form changes size.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        protected Infragistics.Win.Misc.UltraButton UTBAdd5;
        /// <summary>
        /// Public combo boxes such as this one can be read or set from outside the form, unlike the
        /// private editors around them.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreateID;
        protected Infragistics.Win.Misc.UltraButton UTBSearch3;
        public LHHComLib.ComboBoxHz2Py UCArea3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerAnalysis;
        /// <summary>
        /// Grids named with a trailing number follow the same numbered naming as the search, add
        /// and modify buttons declared beside them.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGlean3;
        protected Infragistics.Win.Misc.UltraButton UTBSearch2;
        protected Infragistics.Win.Misc.UltraButton UTBAddCustomer2;
        protected Infragistics.Win.Misc.UltraButton UTBCustomerTrack2;
        protected Infragistics.Win.Misc.UltraButton UTBSetCustomer2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomer2;
        protected Infragistics.Win.Misc.UltraButton UTBModify5;
        protected Infragistics.Win.Misc.UltraButton UTBSearch5;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGClue4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESResourceName;
        protected Infragistics.Win.Misc.UltraButton UBExport5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGResource5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        protected Infragistics.Win.Misc.UltraButton UBExport4;
        protected Infragistics.Win.Misc.UltraButton UTBAdd4;
        protected Infragistics.Win.Misc.UltraButton UTBModify4;
        protected Infragistics.Win.Misc.UltraButton UTBSearch4;
        protected Infragistics.Win.Misc.UltraButton UTBSetResource4;
        /// <summary>
        /// Five attribute combo boxes, each paired with a text editor of the same number declared
        /// just after them.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCSAttribute1;
        public LHHComLib.ComboBoxHz2Py UCSAttribute2;
        public LHHComLib.ComboBoxHz2Py UCSAttribute5;
        public LHHComLib.ComboBoxHz2Py UCSAttribute3;
        public LHHComLib.ComboBoxHz2Py UCSAttribute4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute1;
        protected Infragistics.Win.Misc.UltraButton UBImport4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipal3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ULMSG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECondition3;
        private LHHComLib.ComboBoxHz2Py UCTelSalesID3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        protected Infragistics.Win.Misc.UltraButton UBNew3;
        /// <summary>
        /// Date/time editors; UDTEBeginTime4 and UDTEEndTime4 further down carry the same numbered
        /// suffix as the tab-4 controls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTELastActivityTime3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel3;
        public LHHComLib.ComboBoxHz2Py UCSPossibilityID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPlanTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        public LHHComLib.ComboBoxHz2Py UCBusinessID2;
        private Infragistics.Win.Misc.UltraGroupBox UGBQueryArea2;
        public LHHComLib.ComboBoxHz2Py UCTelSalesID2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerInfo2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private LHHComLib.ComboBoxHz2Py UCSCustomerID;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsStep1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsStep2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private LHHComLib.ComboBoxHz2Py UCSaleID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private LHHComLib.ComboBoxHz2Py UCCreateID4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPrincipalEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerShort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraButton UBShow;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// Drop-down button, which can show a list or popup of further actions below the button
        /// itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton UDBClueSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlanDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Toolbars manager for the form; the four dock areas below are the edges where its
        /// toolbars can dock.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        /// <summary>
        /// Panel that fills the client area left over after the toolbar dock areas take their
        /// edges.
        /// </summary>
        private System.Windows.Forms.Panel frmBase_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsRemind;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// Charts; UChartPrymaid and UCColumnChart sit on their own tab pages with labels above
        /// them.
        /// </summary>
        private Infragistics.Win.UltraWinChart.UltraChart UChartPrymaid;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Explorer bar, a grouped navigation pane with collapsible groups of items.
        /// </summary>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEB;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinChart.UltraChart UCColumnChart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;

        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton5;
        protected Infragistics.Win.Misc.UltraButton ultraButton6;
        protected Infragistics.Win.Misc.UltraButton ultraButton7;

        /// <summary>
        /// Public combo box for a customer stage, reachable from outside the form like the other
        /// public combo boxes.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCSCustomerStage2;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCKMailGet;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomerTelConfrim;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomerFaxConfirm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeqNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        protected Infragistics.Win.Misc.UltraButton UBDisabled;
        protected Infragistics.Win.Misc.UltraButton UBExportMailAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSite3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraButton UBSearch;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        public LHHComLib.ComboBoxHz2Py UCAreaID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESClueName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private LHHComLib.ComboBoxHz2Py UCSalesID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        protected Infragistics.Win.Misc.UltraButton UBSClueExport;
        protected Infragistics.Win.Misc.UltraButton UBSClueNew;
        protected Infragistics.Win.Misc.UltraButton UBSClueModify;
        protected Infragistics.Win.Misc.UltraButton UBClueQuery;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSClueList;
        /// <summary>
        /// Option set that lets the user pick one choice out of several radio-style items.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary>
        /// Check editor paired with UDTETip; the date editor's value is meant to be read together
        /// with whether this box is ticked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETipDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETip;
        /// <summary>
        /// Typed data sets; two separate SClueData instances can hold two sets of clue rows side by
        /// side.
        /// </summary>
        private SClueData dssclue;
        private SClueData dssclue1;
        private SResourceData dsresource;
        private SCustomerData dscustomer;

        private string a = string.Empty;

        protected Infragistics.Win.Misc.UltraButton UBExcelImport;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;

        /// <summary>
        /// Public, so code outside the form can set or read it; it starts empty, not null, so
        /// string calls on it do not throw before it is first assigned.
        /// </summary>
        public string queryString = string.Empty;

        /// <summary>
        /// Starts empty, not null, so string calls on it before any assignment do not throw.
        /// </summary>
        private string id = string.Empty;
	    #region Windows 窗体设计器生成的代码

		/// <summary>
		/// Explicitly set to zero; index below gets the same zero as the default value of an int
		/// field.
		/// </summary>
		private int rownum = 0 ;
		private int index;

		/// <summary>
		/// Starts null, so any read before a row is chosen gives null and must be checked first.
		/// </summary>
		private System.Data.DataRow drSClueCurrent = null ;  // 当前编辑线索行记录


		/// <summary>
		/// Public no-argument constructor, as the Windows Forms designer needs to build the form;
		/// all control creation runs through InitializeComponent.
		/// </summary>
		public frmSalesMng() 
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#endregion

		#region 清理所有正在使用的资源。

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when called through Dispose() and false from a finalizer; managed
			// components are released only in the first case, since in a finalizer they may
			// already be finalized.
			if( disposing )
			{                     
				// Skips the call when the container was never created, which avoids a
				// NullReferenceException on a form with no non-visual components.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases and after the components are released, so frmBase can free its
			// own resources and the form's handle last.
			base.Dispose( disposing );
		}

		#endregion

    }
}
