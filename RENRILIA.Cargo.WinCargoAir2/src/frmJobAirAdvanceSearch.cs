/*
 * Builds a fixed-size "advanced search" dialog of filter controls for air jobs. It has three
 * option sets for job mode, source and status, and a time-basis option set with begin and end date
 * editors. It also has a party-type option set beside a party combo, a job ID box, and loading and
 * discharge port combos keyed on PortID. Query and Cancel buttons sit at the bottom. Every option
 * set starts on its first item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargoAir2
{
	public class frmJobAirAdvanceSearch : RENRILIA.Base.Base.frmBase
	{
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraGroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraGroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraGroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraGroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraGroupBox groupBox6;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCoagentManner;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBQuery;

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only base.Dispose does any work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		public frmJobAirAdvanceSearch()
		{
			InitializeComponent();
		}

        /// <summary>
        /// All child settings are applied between BeginInit/SuspendLayout and EndInit/ResumeLayout,
        /// so nested group boxes lay out once at the end.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_pid1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_pname1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_cou1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_mem1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_reg1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_isb1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_pid2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_pname2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_cou2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_mem2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_reg2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_isb2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_cid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_cs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col_cn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirAdvanceSearch));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UOSCoagentManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox10)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Location = new System.Drawing.Point(2, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(486, 244);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UOSJobMode);
            this.groupBox10.Controls.Add(this.UOSJobSource);
            this.groupBox10.Controls.Add(this.UOSJobStatus);
            this.groupBox10.Location = new System.Drawing.Point(11, 21);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(233, 72);
            this.groupBox10.TabIndex = 4;
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "Import";
            valueListItem8.DisplayText = "进口";
            valueListItem9.DataValue = "Export";
            valueListItem9.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSJobMode.ItemSpacingHorizontal = 11;
            this.UOSJobMode.ItemSpacingVertical = 5;
            this.UOSJobMode.Location = new System.Drawing.Point(7, 8);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(56, 60);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.Text = "全部";
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "JS002";
            valueListItem2.DisplayText = "指定货";
            valueListItem3.DataValue = "JS001";
            valueListItem3.DisplayText = "自揽货";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobSource.ItemSpacingHorizontal = 11;
            this.UOSJobSource.ItemSpacingVertical = 5;
            this.UOSJobSource.Location = new System.Drawing.Point(85, 7);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(56, 60);
            this.UOSJobSource.TabIndex = 1;
            this.UOSJobSource.Text = "全部";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Finish";
            valueListItem5.DisplayText = "完成";
            valueListItem6.DataValue = "Normal";
            valueListItem6.DisplayText = "正常";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(171, 8);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(56, 60);
            this.UOSJobStatus.TabIndex = 3;
            this.UOSJobStatus.Text = "全部";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(11, 143);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(465, 91);
            this.groupBox1.TabIndex = 7;
            // 
            // UTEJobID
            // 
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobID.Location = new System.Drawing.Point(54, 5);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(392, 21);
            this.UTEJobID.TabIndex = 95;
            // 
            // ultraLabel1
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "作业号：";
            // 
            // UCPOD
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance4;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            col_pid1.Header.VisiblePosition = 0;
            col_pid1.Hidden = true;
            col_pname1.Header.Caption = "名称";
            col_pname1.Header.VisiblePosition = 1;
            col_pname1.Width = 96;
            col_cou1.Header.Caption = "国家";
            col_cou1.Header.VisiblePosition = 2;
            col_cou1.Hidden = true;
            col_mem1.Header.VisiblePosition = 3;
            col_mem1.Hidden = true;
            col_reg1.Header.VisiblePosition = 4;
            col_reg1.Hidden = true;
            col_isb1.Header.VisiblePosition = 5;
            col_isb1.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            col_pid1,
            col_pname1,
            col_cou1,
            col_mem1,
            col_reg1,
            col_isb1});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(54, 57);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOD.Size = new System.Drawing.Size(392, 22);
            this.UCPOD.TabIndex = 1;
            this.UCPOD.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance5;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            col_pid2.Header.VisiblePosition = 0;
            col_pid2.Hidden = true;
            col_pname2.Header.Caption = "名称";
            col_pname2.Header.VisiblePosition = 1;
            col_pname2.Width = 96;
            col_cou2.Header.Caption = "国家";
            col_cou2.Header.VisiblePosition = 2;
            col_cou2.Hidden = true;
            col_mem2.Header.VisiblePosition = 3;
            col_mem2.Hidden = true;
            col_reg2.Header.VisiblePosition = 4;
            col_reg2.Hidden = true;
            col_isb2.Header.VisiblePosition = 5;
            col_isb2.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            col_pid2,
            col_pname2,
            col_cou2,
            col_mem2,
            col_reg2,
            col_isb2});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(54, 31);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOL.Size = new System.Drawing.Size(392, 22);
            this.UCPOL.TabIndex = 0;
            this.UCPOL.ValueMember = "PortID";
            // 
            // ultraLabel9
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(4, 36);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel9.TabIndex = 83;
            this.ultraLabel9.Text = "起运港：";
            // 
            // ultraLabel10
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance7;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(4, 62);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel10.TabIndex = 91;
            this.ultraLabel10.Text = "目的港：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(248, 21);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(228, 72);
            this.groupBox4.TabIndex = 5;
            // 
            // UDTEBeginDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance8;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(114, 15);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(76, 72);
            this.groupBox5.TabIndex = 0;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部时间";
            valueListItem11.DataValue = "SettleFlagDate";
            valueListItem11.DisplayText = "核算时间";
            valueListItem12.DataValue = "ETD";
            valueListItem12.DisplayText = "ETD";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 1;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 10);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 57);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(76, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(43, 16);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // UDTEEndDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance10;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(114, 41);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(76, 41);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 16);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.UOSCoagentManner);
            this.groupBox6.Location = new System.Drawing.Point(11, 99);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(465, 38);
            this.groupBox6.TabIndex = 6;
            // 
            // UCCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance12;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            col_cid.Header.VisiblePosition = 0;
            col_cid.Hidden = true;
            col_cs.Header.Caption = "简称";
            col_cs.Header.VisiblePosition = 1;
            col_cs.Width = 150;
            col_cn.Header.Caption = "全称";
            col_cn.Header.VisiblePosition = 2;
            col_cn.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            col_cid,
            col_cs,
            col_cn});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(175, 8);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCoagent.Size = new System.Drawing.Size(273, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UOSCoagentManner
            // 
            this.UOSCoagentManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCoagentManner.CheckedIndex = 0;
            valueListItem13.DataValue = "CustomerID";
            valueListItem13.DisplayText = "客户";
            valueListItem14.DataValue = "AgentID";
            valueListItem14.DisplayText = "海外代理";
            valueListItem15.DataValue = "CarrierID";
            valueListItem15.DisplayText = "航空公司";
            this.UOSCoagentManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.UOSCoagentManner.ItemSpacingHorizontal = -4;
            this.UOSCoagentManner.Location = new System.Drawing.Point(4, 12);
            this.UOSCoagentManner.Name = "UOSCoagentManner";
            this.UOSCoagentManner.Size = new System.Drawing.Size(186, 16);
            this.UOSCoagentManner.TabIndex = 0;
            this.UOSCoagentManner.Text = "客户";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance13;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(406, 260);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(72, 28);
            this.UBCancel.TabIndex = 4;
            this.UBCancel.Text = "取消";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance14;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(310, 260);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 28);
            this.UBQuery.TabIndex = 3;
            this.UBQuery.Text = "确定";
            // 
            // frmJobAirAdvanceSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 293);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobAirAdvanceSearch";
            this.Text = "高级搜索";
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox10)).EndInit();
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
