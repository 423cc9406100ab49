/*
 * Lists sales clue records filtered by customer text and salesperson, and opens an editor to add a
 * record or change the selected one. On load the salesperson combo is bound to operators and
 * preset to the current operator. Search builds a WHERE clause from both filters, fetches a
 * DataSet through the CMS service layer and binds its first table to the grid. The dsList field
 * links search and grid loading, so the grid can only be filled after a search. New and Modify
 * open frmSalesInfo under this form's MDI parent with mode "N" or "M".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.CMS.WinSM
{
	/// <summary>
	/// 客户选择窗体
	/// </summary>
	public class frmClueList : RENRILIA.Base.Base.frmBase
	{		
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created disabled, so the salesperson filter keeps whatever value load or outside code
        /// gives it.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTelSalesID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerInfo2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        protected Infragistics.Win.Misc.UltraButton UBSearch;
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBModify;

        /// <summary>
        /// Stays null until the first search fills it.
        /// </summary>
        private System.Data.DataSet dsList = null;		

		public frmClueList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is only set when the designer adds components that need disposal.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OPERATOR", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SClue", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudit", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalName", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerShort", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAddress", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPossibilityID", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckName", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrincipalEmail", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalEmail", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherEmail", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRemind", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAnalysis", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep1", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep2", 34);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			this.UCTelSalesID = new LHHComLib.ComboBoxHz2Py();
			this.UTECustomerInfo2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBModify = new Infragistics.Win.Misc.UltraButton();
			this.UBNew = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UCTelSalesID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// UCTelSalesID
			// 
			this.UCTelSalesID.CheckedListSettings.CheckStateMember = "";
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn28.Header.VisiblePosition = 13;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.Caption = "帐号";
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn29.Width = 72;
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.Caption = "姓名";
			ultraGridColumn35.Header.VisiblePosition = 6;
			ultraGridColumn35.Width = 72;
			ultraGridColumn36.Header.VisiblePosition = 7;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 8;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 9;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 10;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 11;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 12;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 14;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 15;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 16;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 17;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 18;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
			ultraGridColumn47.Header.VisiblePosition = 19;
			ultraGridColumn47.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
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
															 ultraGridColumn47});
			this.UCTelSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCTelSalesID.Enabled = false;
			this.UCTelSalesID.Location = new System.Drawing.Point(285, 35);
			this.UCTelSalesID.Name = "UCTelSalesID";
			this.UCTelSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCTelSalesID.Size = new System.Drawing.Size(124, 22);
			this.UCTelSalesID.TabIndex = 265;
			// 
			// UTECustomerInfo2
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomerInfo2.Appearance = appearance16;
			this.UTECustomerInfo2.Location = new System.Drawing.Point(86, 36);
			this.UTECustomerInfo2.Name = "UTECustomerInfo2";
			this.UTECustomerInfo2.Size = new System.Drawing.Size(104, 21);
			this.UTECustomerInfo2.TabIndex = 262;
			this.UTECustomerInfo2.TabStop = false;
			// 
			// ultraLabel33
			// 
			this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel33.Location = new System.Drawing.Point(22, 37);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(76, 24);
			this.ultraLabel33.TabIndex = 263;
			this.ultraLabel33.Text = "客户名称：";
			// 
			// ultraLabel43
			// 
			this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel43.Location = new System.Drawing.Point(248, 36);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(47, 24);
			this.ultraLabel43.TabIndex = 264;
			this.ultraLabel43.Text = "销售：";
			// 
			// UBSearch
			// 
			this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance11.Image = RENRILIA.CMS.WinSM.Properties.Resources.tbtn_find;
			appearance11.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch.Appearance = appearance11;
			this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSearch.Location = new System.Drawing.Point(25, 19);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.Size = new System.Drawing.Size(91, 26);
			this.UBSearch.TabIndex = 266;
			this.UBSearch.Text = "查询";
			this.UBSearch.Click += new System.EventHandler(this.UTBSearch2_Click);
			// 
			// UBCancel
			// 
			this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance23.Image = RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
			appearance23.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCancel.Appearance = appearance23;
			this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBCancel.Location = new System.Drawing.Point(137, 19);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(91, 26);
			this.UBCancel.TabIndex = 268;
			this.UBCancel.Text = "关闭";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "客户名称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 101;
			ultraGridColumn3.Header.Caption = "地区";
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "客户电话";
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridColumn5.Header.Caption = "客户传真";
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn6.Header.Caption = "客户网址";
			ultraGridColumn6.Header.VisiblePosition = 7;
			ultraGridColumn7.Header.Caption = "客户简介";
			ultraGridColumn7.Header.VisiblePosition = 8;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 9;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 10;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 12;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 13;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "其他线索";
			ultraGridColumn14.Header.VisiblePosition = 15;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.Caption = "销售";
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = "录入人";
			ultraGridColumn16.Header.VisiblePosition = 17;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "录入时间";
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.Caption = "线索状态";
			ultraGridColumn18.Header.VisiblePosition = 20;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.Caption = "备注";
			ultraGridColumn19.Header.VisiblePosition = 21;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.Caption = "是否公开";
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.Caption = "负责人";
			ultraGridColumn21.Header.VisiblePosition = 3;
			ultraGridColumn21.Width = 56;
			ultraGridColumn22.Header.Caption = "公司简称";
			ultraGridColumn22.Header.VisiblePosition = 2;
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.Caption = "Address";
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.Caption = "可能级别";
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn25.Width = 70;
			ultraGridColumn26.Header.VisiblePosition = 25;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 26;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 27;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 28;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 29;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 30;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 31;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 32;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 33;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 34;
			ultraGridColumn55.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn48,
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn51,
															 ultraGridColumn52,
															 ultraGridColumn53,
															 ultraGridColumn54,
															 ultraGridColumn55});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.Font = new System.Drawing.Font("宋体", 9F);
			this.UGList.Location = new System.Drawing.Point(9, 111);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(1006, 502);
			this.UGList.TabIndex = 269;
			this.UGList.Text = "线索列表";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCTelSalesID);
			this.ultraGroupBox1.Controls.Add(this.UTECustomerInfo2);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel43);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 1);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(750, 104);
			this.ultraGroupBox1.TabIndex = 270;
			this.ultraGroupBox1.Text = "条件区";
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UBModify);
			this.ultraGroupBox2.Controls.Add(this.UBNew);
			this.ultraGroupBox2.Controls.Add(this.UBSearch);
			this.ultraGroupBox2.Controls.Add(this.UBCancel);
			this.ultraGroupBox2.Location = new System.Drawing.Point(768, 1);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(247, 104);
			this.ultraGroupBox2.TabIndex = 271;
			this.ultraGroupBox2.Text = "操作区";
			// 
			// UBModify
			// 
			this.UBModify.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance21.Image = RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
			appearance21.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBModify.Appearance = appearance21;
			this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBModify.Location = new System.Drawing.Point(137, 60);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(91, 26);
			this.UBModify.TabIndex = 270;
			this.UBModify.Text = "修改";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBNew
			// 
			this.UBNew.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			appearance22.Image = RENRILIA.CMS.WinSM.Properties.Resources.tbtn_new;
			appearance22.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNew.Appearance = appearance22;
			this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBNew.Location = new System.Drawing.Point(25, 60);
			this.UBNew.Name = "UBNew";
			this.UBNew.Size = new System.Drawing.Size(91, 26);
			this.UBNew.TabIndex = 269;
			this.UBNew.Text = "新增";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// frmClueList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1018, 625);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UGList);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmClueList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "客户选择";
			this.Load += new System.EventHandler(this.frmClueList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UCTelSalesID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 事件定义

		/// <summary>
		/// 初始化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmClueList_Load(object sender, System.EventArgs e)
		{         
            //
            //初始化控件数据源
            InitControl();

            //初始默认值
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化控件数据源
        /// </summary>
        private void InitControl()
        {            
            // The combo's value is compared with SalesID when searching, so it must hold the same
            // kind of operator ID.
            RENRILIA.Base.Base.Helper.BindUCOperator(UCTelSalesID);
        }


        /// <summary>
        /// 初始默认值
        /// </summary>
        private void SetDefaultValue()
        {
            //销售=当前操作者
            UCTelSalesID.Value = RENRILIA.Base.Base.Helper.operatorID;
        }

        /// <summary>
        /// 根据客户名称,查询相应的用户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTBSearch2_Click(object sender, System.EventArgs e)
        {
            string SqlCmd = string.Empty;
            string SsqlCmdA = string.Empty;
            string SsqlCmdB = string.Empty;
            string SsqlCmdC = string.Empty;

            // An empty filter becomes "1=1", so the WHERE clause always has two operands joined by
            // "and".
            if (UTECustomerInfo2.Value == null || UTECustomerInfo2.Value.ToString() == string.Empty)
            { SsqlCmdA = "1=1"; }
            else
            {
                // Single quotes are doubled inside the literal. For example, input O'Neil gives
                // (CustomerShort LIKE '%O''Neil%' OR CustomerDesc LIKE '%O''Neil%').
                SsqlCmdA = string.Format("({0} LIKE '%{1}%' OR {2} LIKE '%{1}%')", "CustomerShort", UTECustomerInfo2.Value.ToString().Replace("'", "''"), "CustomerDesc");                
            }

            if (UCTelSalesID.Value == null || UCTelSalesID.Value.ToString() == string.Empty)
            { SsqlCmdB = "1=1"; }
            else
            {
                // Matches the salesperson exactly. For example, value A01 gives SalesID ='A01'.
                SsqlCmdB = string.Format("{0} ='{1}'", "SalesID", UCTelSalesID.Value.ToString().Replace("'", "''"));                
            }

           
            // With no customer text and salesperson A01, this yields " where 1=1 and SalesID
            // ='A01' ".
            SqlCmd = string.Format(" where {0} and {1} ", SsqlCmdA, SsqlCmdB);

            this.Cursor = Cursors.WaitCursor;

            #region 开始查询
            //线索查询
            dsList = RENRILIA.CMS.Base.WCFCMSLayer.GetSClueByCondition(SqlCmd);

            // An empty result only shows a notice, and the grid is still rebound below, which
            // clears rows from the previous search.
            if (dsList.Tables[0].Rows.Count == 0)
            {
                Helper.MsgInformation("没有相关的信息!");
            }

            LoadUGCustomer2();
            this.Cursor = Cursors.Default;

            #endregion
        }

		#region  显示客户列表
		/// <summary>
		/// 往线索列表内装载数据
		/// </summary>
		private void LoadUGCustomer2()
		{
			// Binds the table's DefaultView rather than the table itself.
			UGList.DataSource = dsList.Tables[0].DefaultView;
			UGList.DataBind();
		}
		#endregion

        /// <summary>
        /// 打开选中的线索进行修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOK_Click(object sender, System.EventArgs e)
        {
            //记录
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
            {
                // SClueID is a hidden grid column, but its cell still carries the record key
                // passed to the editor.
                string CustomerID = UGList.ActiveRow.Cells["SClueID"].Value.ToString();
                frmSalesInfo frm = new frmSalesInfo();
                frm.id = CustomerID;
                frm.mode = "M";
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("请先选择线索！");
            }
        }

		#endregion

        //关闭
        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            //记录
                frmSalesInfo frm = new frmSalesInfo();
   
                // New mode sets no id, so the editor opens without loading a record.
                frm.mode = "N";
                frm.MdiParent = this.MdiParent;
                frm.Show();                
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            //记录
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
            {
                // Group-by rows are excluded by the check above, because they have no SClueID cell
                // to read.
                string CustomerID = UGList.ActiveRow.Cells["SClueID"].Value.ToString();
                frmSalesInfo frm = new frmSalesInfo();
                frm.id = CustomerID;
                frm.mode = "M";
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("请先选择线索！");
            }
        }
	}
}
