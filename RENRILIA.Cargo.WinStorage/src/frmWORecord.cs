/*
 * A dialog for filtering stock-in and stock-out records by customer, product, direction and
 * operation date, then picking one product from the results. On load it fills the customer and
 * product combos from WSLayer lookups, sets up the grid, checks the all-dates box and can
 * preselect a product. The query button turns the filters into a WHERE string, passes it to a
 * stored procedure, keeps the returned DataSet in dsList and binds its first table to the grid.
 * Picking a row copies its product code and unit into public fields and closes the form, so the
 * caller reads SProductID and unit once the dialog has closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStorage
{
    public class frmWORecord : frmBase
    {
        private IContainer components = null;
        /// <summary>
        /// Stored procedure run by GetDataSetBySPCondition together with the WHERE string from
        /// GetWhereString.
        /// </summary>
        private string spName = "RENRILIACargo..frmSOrderWOList";
        /// <summary>
        /// Stays null until the first query assigns it, so LoadUGList must only run after
        /// UBQuery_Click has set it.
        /// </summary>
        private DataSet dsList = null;
        /// <summary>
        /// SProductID and unit are results: they stay empty unless a row is picked before the form
        /// closes.
        /// </summary>
        public string SProductID = string.Empty;
        public string unit = string.Empty;
        /// <summary>
        /// Input set by the caller before the form loads; SetDefaultValue copies it into the
        /// product combo.
        /// </summary>
        public string sproductIDSelected = string.Empty;

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerID;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton UBSelect;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEAll;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSProductList;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;

        public frmWORecord()
        {
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. UOSTypeID starts at index 0, and its data values All, In and Out are
        /// the strings GetWhereString compares against.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductDesc", 1);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UDTEStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UOSTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSProductList = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSProductList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(11, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(55, 25);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "客户：";
            // 
            // UCSCustomerID
            // 
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSCustomerID.DisplayLayout.Override.RowAppearance = appearance2;
            this.UCSCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSCustomerID.Location = new System.Drawing.Point(62, 21);
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSCustomerID.Size = new System.Drawing.Size(112, 22);
            this.UCSCustomerID.TabIndex = 37;
            // 
            // UBQuery
            // 
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Location = new System.Drawing.Point(32, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 27);
            this.UBQuery.TabIndex = 39;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UDTEStartTime
            // 
            this.UDTEStartTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEStartTime.Location = new System.Drawing.Point(76, 31);
            this.UDTEStartTime.Name = "UDTEStartTime";
            this.UDTEStartTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEStartTime.TabIndex = 41;
            // 
            // ultraLabel4
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new System.Drawing.Point(28, 29);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel4.TabIndex = 40;
            this.ultraLabel4.Text = "开始：";
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEEndTime.Location = new System.Drawing.Point(76, 59);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEEndTime.TabIndex = 43;
            // 
            // UGList
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance4;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance11;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance15;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(12, 96);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(718, 324);
            this.UGList.TabIndex = 44;
            this.UGList.Text = "出入库列表";
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UOSTypeID
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.UOSTypeID.Appearance = appearance17;
            this.UOSTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTypeID.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "所有";
            valueListItem2.DataValue = "In";
            valueListItem2.DisplayText = "入库";
            valueListItem3.DataValue = "Out";
            valueListItem3.DisplayText = "出库";
            this.UOSTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSTypeID.Location = new System.Drawing.Point(62, 56);
            this.UOSTypeID.Name = "UOSTypeID";
            this.UOSTypeID.Size = new System.Drawing.Size(172, 17);
            this.UOSTypeID.TabIndex = 46;
            this.UOSTypeID.Text = "所有";
            // 
            // ultraLabel3
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Location = new System.Drawing.Point(23, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(42, 25);
            this.ultraLabel3.TabIndex = 45;
            this.ultraLabel3.Text = "类型：";
            // 
            // UBSelect
            // 
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSelect.Location = new System.Drawing.Point(32, 52);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(80, 27);
            this.UBSelect.TabIndex = 47;
            this.UBSelect.Text = "选择该产品";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // ultraLabel9
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance19;
            this.ultraLabel9.Location = new System.Drawing.Point(183, 17);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel9.TabIndex = 48;
            this.ultraLabel9.Text = "产品选择：";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCEAll);
            this.ultraGroupBox1.Controls.Add(this.UDTEStartTime);
            this.ultraGroupBox1.Controls.Add(this.UDTEEndTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(384, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(200, 86);
            this.ultraGroupBox1.TabIndex = 50;
            this.ultraGroupBox1.Text = "出入库时间";
            // 
            // UCEAll
            // 
            this.UCEAll.Location = new System.Drawing.Point(6, 14);
            this.UCEAll.Name = "UCEAll";
            this.UCEAll.Size = new System.Drawing.Size(64, 22);
            this.UCEAll.TabIndex = 0;
            this.UCEAll.Text = "全部";
            this.UCEAll.CheckedChanged += new System.EventHandler(this.UCEAll_CheckedChanged);
            // 
            // ultraLabel5
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance20;
            this.ultraLabel5.Location = new System.Drawing.Point(28, 54);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel5.TabIndex = 44;
            this.ultraLabel5.Text = "结束：";
            // 
            // UCSProductList
            // 
            this.UCSProductList.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.Caption = "产品编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "产品描述";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UCSProductList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSProductList.DisplayLayout.Override.RowAppearance = appearance21;
            this.UCSProductList.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSProductList.Location = new System.Drawing.Point(247, 21);
            this.UCSProductList.Name = "UCSProductList";
            this.UCSProductList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSProductList.Size = new System.Drawing.Size(117, 22);
            this.UCSProductList.TabIndex = 51;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.UCSProductList);
            this.ultraGroupBox2.Controls.Add(this.UOSTypeID);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(564, 86);
            this.ultraGroupBox2.TabIndex = 52;
            this.ultraGroupBox2.Text = "查询区";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UBQuery);
            this.ultraGroupBox3.Controls.Add(this.UBSelect);
            this.ultraGroupBox3.Location = new System.Drawing.Point(590, 4);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(137, 86);
            this.ultraGroupBox3.TabIndex = 53;
            this.ultraGroupBox3.Text = "操作区";
            // 
            // frmWORecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 433);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWORecord";
            this.Text = "出入库记录";
            this.Load += new System.EventHandler(this.frmWORecord_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSProductList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// InitControl runs first so the product combo is already bound when SetDefaultValue
        /// assigns it a value.
        /// </summary>
        private void frmWORecord_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }
        private void InitControl()
        {
            // A condition of "where 1=1" fetches every product.
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetSProductByCondition("where 1=1");
            SHelper.BindProductList(this.UCSProductList, ds.Tables[0].DefaultView);
            // bool true formats as "True", so the filter becomes where IsCustomer='True'.
            string sWhere = string.Format("where {0}='{1}'" ,"IsCustomer", true);
            DataSet dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(sWhere);
            SHelper.BindCombox(this.UCSCustomerID, "CoagentNameCN", "CoagentID", dsCoagent.Tables[0].DefaultView);
            RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGList, "出入库列表");
        }
        private void SetDefaultValue()
        {
            // Changing Checked from false to true raises CheckedChanged, which disables both date
            // editors. The form therefore opens with no date limit.
            this.UCEAll.Checked = true;
            if (!string.IsNullOrEmpty(this.sproductIDSelected))
            {
                this.UCSProductList.Value = this.sproductIDSelected;
            }
            
        }

        /// <summary>
        /// GetWhereString reads UCEAll.Checked itself, so while the box is checked the values in
        /// the date editors are ignored.
        /// </summary>
        private void UCEAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.UCEAll.Checked)
            {
                this.UDTEEndTime.Enabled = false;
                this.UDTEStartTime.Enabled = false;
            }
            else
            {
                this.UDTEEndTime.Enabled = true;
                this.UDTEStartTime.Enabled = true;
            }
        }
        /// <summary>
        /// Joins five conditions with AND, each in its own parentheses. Any unset filter becomes
        /// 1=1 so the clause stays well formed. For customer C01, type In and all dates it yields:
        /// where ( S.SCustomerID= 'C01' ) AND (1=1 ) AND ( SWO.SWOTypeID ='In' ) AND (1=1) AND
        /// (1=1).
        /// </summary>
        private string GetWhereString()
        {
            string CustomerWhere = string.Empty;
            string ProductWhere = string.Empty;
            string OSTypeWhere = string.Empty;
            string StartWhere = string.Empty;
            string EndWhere = string.Empty;

            if (this.UCSCustomerID.Value == null || this.UCSCustomerID.Value == System.DBNull.Value)
            {
                CustomerWhere = "1=1 ";
            }
            else
            {
                // Single quotes in the value are doubled, so O'Neil is written as 'O''Neil'.
                CustomerWhere = string.Format(" S.{0}= '{1}' " ,"SCustomerID", this.UCSCustomerID.Value.ToString().Replace("'", "''"));
            }

            if (this.UCSProductList.Value == null || this.UCSProductList.Value == System.DBNull.Value)
            {
                ProductWhere = "1=1 ";
            }
            else
            {
                ProductWhere = string.Format(" S.{0} ='{1}' ","SProductID", this.UCSProductList.Value.ToString().Replace("'", "''"));
            }

            // Null, DBNull, All or any unknown value all give the In-or-Out condition. Its OR only
            // stays inside this group because of the parentheses added at the end.
            if ((this.UOSTypeID.Value == null) || (this.UOSTypeID.Value == System.DBNull.Value) || (this.UOSTypeID.Value.ToString() == "All"))
            {
                OSTypeWhere = string.Format(" SWO.{0} ='{1}' OR SWO.{0}='{2}' ", "SWOTypeID", "In", "Out");
            }
            else if (this.UOSTypeID.Value.ToString() == "In")
            {
                OSTypeWhere = string.Format(" SWO.{0} ='{1}' ", "SWOTypeID", "In");
            }
            else if(this.UOSTypeID.Value.ToString() == "Out")
            {
               OSTypeWhere = string.Format(" SWO.{0} ='{1}' ","SWOTypeID", "Out");
            }
            else
            {
               OSTypeWhere = string.Format(" SWO.{0} ='{1}' OR SWO.{0}='{2}' ","SWOTypeID", "In", "Out");
            }

            if (this.UCEAll.Checked)
            {
                StartWhere = "1=1";
                EndWhere = "1=1";
            }
            else
            {
                if (this.UDTEStartTime.Value == System.DBNull.Value || this.UDTEStartTime.Value == null)
                {
                    StartWhere = "1=1";
                }
                else
                {
                    // The date text comes from ToShortDateString, so its format follows the
                    // current culture. The start day begins at 00:00:00; the end day is cut at
                    // 23:59:00, so operations later in that last minute fall outside the range.
                    StartWhere = string.Format("SWO.{0}>= '{1} 00:00:00 ' ",
                        "OperationTime", Convert.ToDateTime(this.UDTEStartTime.Value).ToShortDateString());
                }
                if (this.UDTEEndTime.Value == System.DBNull.Value || this.UDTEEndTime.Value == null)
                {
                    EndWhere = "1=1";
                }
                else
                {
                    EndWhere = string.Format( "SWO.{0}<= '{1} 23:59:00 '" ,
                       "OperationTime", Convert.ToDateTime(this.UDTEEndTime.Value).ToShortDateString());
                }
            }
            return string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) ", CustomerWhere, ProductWhere, OSTypeWhere,
                 StartWhere, EndWhere);
        }

        /// <summary>
        /// The grid is rebound even when the result is empty, which clears the old rows. An empty
        /// result also shows a query-finished message.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string WhereString = this.GetWhereString();
            this.dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(WhereString, this.spName);
            LoadUGList();
            if (this.UGList.Rows.Count == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("查询完毕！");
            }
        }
        private void LoadUGList()
        {
            // Binds the DefaultView of the first table. Because the grid uses OutlookGroupBy, its
            // rows can be group headers, which is why the selection handlers check for them.
            this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
        }
        /// <summary>
        /// Group-by rows are rejected because they carry no product cells. Cells are looked up by
        /// the column captions 产品编号 and 单位, so the procedure's result must contain both. A missing
        /// column or a null value throws, and the catch shows it as an error.
        /// </summary>
        private void UBSelect_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    this.SProductID = this.UGList.ActiveRow.Cells["产品编号"].Value.ToString();
                    this.unit = this.UGList.ActiveRow.Cells["单位"].Value.ToString();
                    this.Close();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择一个产品！");
                }
            }
            catch(Exception ex)
            {
                RENRILIA.Base.Base.Helper.MsgError("程序出错!" + ex.ToString());
            }

        }
       
        /// <summary>
        /// Same behavior as the select button, started by double-clicking a row.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    this.SProductID = this.UGList.ActiveRow.Cells["产品编号"].Value.ToString();
                    this.unit = this.UGList.ActiveRow.Cells["单位"].Value.ToString();
                    this.Close();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择一个产品！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.Helper.MsgError("程序出错!" + ex.ToString());
            }

        }
    }
}
