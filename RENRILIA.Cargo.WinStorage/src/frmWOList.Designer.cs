using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors; 
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmWOList : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBSet1;
        private Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBView;
        private Infragistics.Win.Misc.UltraButton UBQuery1;
        private Infragistics.Win.Misc.UltraButton UBClose1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerID;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UUTEWOID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSOrderTypeID;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSSalesID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSException;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraButton UBExceptionProcess;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCStoragerID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraButton UBDelete;

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 0);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCStoragerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSOrderTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCSSalesID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSException = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UUTEWOID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExceptionProcess = new Infragistics.Win.Misc.UltraButton();
            this.UBSet1 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBView = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery1 = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStoragerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEWOID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTESOrderID);
            this.ultraGroupBox1.Controls.Add(this.UCStoragerID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UOSOrderTypeID);
            this.ultraGroupBox1.Controls.Add(this.UCSSalesID);
            this.ultraGroupBox1.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UOSException);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.UUTEWOID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 31);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(699, 124);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询区";
            // 
            // UTESOrderID
            // 
            this.UTESOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESOrderID.Location = new System.Drawing.Point(90, 60);
            this.UTESOrderID.Name = "UTESOrderID";
            this.UTESOrderID.Size = new System.Drawing.Size(130, 21);
            this.UTESOrderID.TabIndex = 20;
            // 
            // UCStoragerID
            // 
            this.UCStoragerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.UCStoragerID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UCStoragerID.DisplayLayout.Override.RowAppearance = appearance9;
            this.UCStoragerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCStoragerID.Enabled = false;
            this.UCStoragerID.Location = new System.Drawing.Point(426, 60);
            this.UCStoragerID.Name = "UCStoragerID";
            this.UCStoragerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCStoragerID.Size = new System.Drawing.Size(74, 22);
            this.UCStoragerID.TabIndex = 68;
            // 
            // ultraLabel8
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Location = new System.Drawing.Point(376, 60);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(54, 25);
            this.ultraLabel8.TabIndex = 67;
            this.ultraLabel8.Text = "仓管员：";
            // 
            // UOSOrderTypeID
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.UOSOrderTypeID.Appearance = appearance4;
            this.UOSOrderTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSOrderTypeID.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "所有";
            valueListItem5.DataValue = "In";
            valueListItem5.DisplayText = "入库";
            valueListItem6.DataValue = "Out";
            valueListItem6.DisplayText = "出库";
            this.UOSOrderTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSOrderTypeID.Location = new System.Drawing.Point(90, 98);
            this.UOSOrderTypeID.Name = "UOSOrderTypeID";
            this.UOSOrderTypeID.Size = new System.Drawing.Size(136, 17);
            this.UOSOrderTypeID.TabIndex = 59;
            this.UOSOrderTypeID.Text = "所有";
            // 
            // UCSSalesID
            // 
            this.UCSSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            this.UCSSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UCSSalesID.DisplayLayout.Override.RowAppearance = appearance15;
            this.UCSSalesID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSSalesID.Location = new System.Drawing.Point(286, 60);
            this.UCSSalesID.Name = "UCSSalesID";
            this.UCSSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSSalesID.Size = new System.Drawing.Size(82, 22);
            this.UCSSalesID.TabIndex = 66;
            // 
            // UCSCustomerID
            // 
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UCSCustomerID.DisplayLayout.Override.RowAppearance = appearance13;
            this.UCSCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSCustomerID.Location = new System.Drawing.Point(286, 26);
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSCustomerID.Size = new System.Drawing.Size(214, 22);
            this.UCSCustomerID.TabIndex = 55;
            // 
            // ultraLabel2
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Location = new System.Drawing.Point(226, 26);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(63, 25);
            this.ultraLabel2.TabIndex = 52;
            this.ultraLabel2.Text = "客户：";
            // 
            // ultraLabel7
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Location = new System.Drawing.Point(226, 60);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(63, 25);
            this.ultraLabel7.TabIndex = 65;
            this.ultraLabel7.Text = "业务员：";
            // 
            // ultraLabel3
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 94);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(88, 25);
            this.ultraLabel3.TabIndex = 60;
            this.ultraLabel3.Text = "出入库类型：";
            // 
            // UOSException
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.UOSException.Appearance = appearance5;
            this.UOSException.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSException.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "所有";
            valueListItem8.DataValue = "Has";
            valueListItem8.DisplayText = "有异常";
            valueListItem9.DataValue = "No";
            valueListItem9.DisplayText = "没有异常";
            this.UOSException.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSException.Location = new System.Drawing.Point(288, 98);
            this.UOSException.Name = "UOSException";
            this.UOSException.Size = new System.Drawing.Size(169, 17);
            this.UOSException.TabIndex = 64;
            this.UOSException.Text = "所有";
            // 
            // ultraLabel9
            // 
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance29;
            this.ultraLabel9.Location = new System.Drawing.Point(226, 94);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 25);
            this.ultraLabel9.TabIndex = 63;
            this.ultraLabel9.Text = "异常情况：";
            // 
            // UUTEWOID
            // 
            this.UUTEWOID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UUTEWOID.Location = new System.Drawing.Point(90, 27);
            this.UUTEWOID.Name = "UUTEWOID";
            this.UUTEWOID.Size = new System.Drawing.Size(130, 21);
            this.UUTEWOID.TabIndex = 62;
            // 
            // ultraLabel6
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 27);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(88, 25);
            this.ultraLabel6.TabIndex = 61;
            this.ultraLabel6.Text = "出入库单号：";
            // 
            // ultraLabel1
            // 
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 25);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBDelete);
            this.ultraGroupBox2.Controls.Add(this.UBExceptionProcess);
            this.ultraGroupBox2.Controls.Add(this.UBSet1);
            this.ultraGroupBox2.Controls.Add(this.UBExport);
            this.ultraGroupBox2.Controls.Add(this.UBView);
            this.ultraGroupBox2.Controls.Add(this.UBQuery1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(717, 31);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(287, 124);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            // 
            // UBExceptionProcess
            // 
            appearance33.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBExceptionProcess.Appearance = appearance33;
            this.UBExceptionProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExceptionProcess.Location = new System.Drawing.Point(157, 56);
            this.UBExceptionProcess.Name = "UBExceptionProcess";
            this.UBExceptionProcess.Size = new System.Drawing.Size(101, 29);
            this.UBExceptionProcess.TabIndex = 4;
            this.UBExceptionProcess.Text = "异常处理";
            this.UBExceptionProcess.Click += new System.EventHandler(this.UBExceptionProcess_Click);
            // 
            // UBSet1
            // 
            appearance24.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBSet1.Appearance = appearance24;
            this.UBSet1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet1.Location = new System.Drawing.Point(157, 23);
            this.UBSet1.Name = "UBSet1";
            this.UBSet1.Size = new System.Drawing.Size(101, 29);
            this.UBSet1.TabIndex = 3;
            this.UBSet1.Text = "设置";
            this.UBSet1.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            appearance19.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExport.Appearance = appearance19;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Location = new System.Drawing.Point(157, 90);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(101, 29);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBView
            // 
            appearance14.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_new;
            this.UBView.Appearance = appearance14;
            this.UBView.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBView.Location = new System.Drawing.Point(34, 56);
            this.UBView.Name = "UBView";
            this.UBView.Size = new System.Drawing.Size(101, 29);
            this.UBView.TabIndex = 1;
            this.UBView.Text = "查看";
            this.UBView.Click += new System.EventHandler(this.UBInStorage_Click);
            // 
            // UBQuery1
            // 
            appearance34.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_find;
            this.UBQuery1.Appearance = appearance34;
            this.UBQuery1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery1.Location = new System.Drawing.Point(34, 23);
            this.UBQuery1.Name = "UBQuery1";
            this.UBQuery1.Size = new System.Drawing.Size(101, 29);
            this.UBQuery1.TabIndex = 0;
            this.UBQuery1.Text = "查询";
            this.UBQuery1.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UGList
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "拖放一列到此以按此列进行分组！";
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance21;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance17.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance23;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance3;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(12, 161);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(992, 493);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "出入库记录列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBClose1
            // 
            appearance27.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose1.Appearance = appearance27;
            this.UBClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose1.Location = new System.Drawing.Point(918, 7);
            this.UBClose1.Name = "UBClose1";
            this.UBClose1.Size = new System.Drawing.Size(80, 27);
            this.UBClose1.TabIndex = 4;
            this.UBClose1.Text = "关闭";
            this.UBClose1.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UDTEEndTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.UDTEStartTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.UCEAll);
            this.ultraGroupBox3.Location = new System.Drawing.Point(520, 31);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(191, 124);
            this.ultraGroupBox3.TabIndex = 57;
            this.ultraGroupBox3.Text = "出入库时间";
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEEndTime.Location = new System.Drawing.Point(57, 77);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEEndTime.TabIndex = 43;
            // 
            // ultraLabel4
            // 
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Location = new System.Drawing.Point(9, 75);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel4.TabIndex = 44;
            this.ultraLabel4.Text = "结束：";
            // 
            // UDTEStartTime
            // 
            this.UDTEStartTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEStartTime.Location = new System.Drawing.Point(57, 44);
            this.UDTEStartTime.Name = "UDTEStartTime";
            this.UDTEStartTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEStartTime.TabIndex = 41;
            // 
            // ultraLabel5
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance22;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 26);
            this.ultraLabel5.TabIndex = 40;
            this.ultraLabel5.Text = "开始：";
            // 
            // UCEAll
            // 
            this.UCEAll.Location = new System.Drawing.Point(24, 16);
            this.UCEAll.Name = "UCEAll";
            this.UCEAll.Size = new System.Drawing.Size(64, 22);
            this.UCEAll.TabIndex = 0;
            this.UCEAll.Text = "全部";
            this.UCEAll.CheckedValueChanged += new System.EventHandler(this.UCEAll_CheckedValueChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBDelete
            // 
            appearance26.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_delete;
            this.UBDelete.Appearance = appearance26;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDelete.Location = new System.Drawing.Point(34, 90);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(101, 29);
            this.UBDelete.TabIndex = 5;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // frmWOList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UBClose1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmWOList";
            this.Text = "出入库记录列表";
            this.Load += new System.EventHandler(this.frmWOList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStoragerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEWOID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Data.DataSet dsList = null;
        private String spName="RENRILIACargo..frmSWOList";
    }
}
