/*
 * A Windows Forms list of transfer orders that are waiting to be put into storage. On load it
 * fills the customer and salesperson pickers, sets a one-month date range with "all dates"
 * checked, and binds the grid to an empty result. Query and UBQuery_Click both turn the filter
 * controls into a SQL where clause in GetWhereString, fetch rows through the stored procedure
 * named in spName, and rebind the grid with LoadUGList. The In Storage button opens a frmWOInNew
 * for the selected row and subscribes Query to its DataChanged2 event, so the list reloads when
 * that form reports a change.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;


namespace RENRILIA.Cargo.WinStorage
{
	/// <summary>
	/// 待入库调拨单列表
	/// </summary>
	public class frmWOInList : RENRILIA.Base.Base.frmBase
	{
		private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBInStorage;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private UltraTextEditor UTESOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private UltraCombo UCSSalesID;
        private UltraCombo UCSCustomerID;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private UltraDateTimeEditor UDTEEndTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private UltraDateTimeEditor UDTEStartTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private UltraCheckEditor UCEAll;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Holds the latest query result; each query replaces it, and LoadUGList binds its first
        /// table to the grid.
        /// </summary>
        private DataSet dsList = null;

        /// <summary>
        /// The stored procedure name passed with every where clause, both for the empty initial
        /// load and for each query.
        /// </summary>
        private string spName = "RENRILIACargo..frmSOrderInStorageList";	// 操作主表的sp名

		public frmWOInList()
		{
			InitializeComponent();
		}

        /// <summary>
        /// 入库
        /// </summary>
        private void UBInStorage_Click(object sender, EventArgs e)
        {
            try
            {
                // With the OutlookGroupBy view a group-by header row can be active; it has no
                // order cells, so only a data row may start the put-away.
                if(this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {

                    frmWOInNew dlg = new frmWOInNew();
                    // Query reruns the current filter when the new form raises DataChanged2, which
                    // keeps this list current.
                    dlg.DataChanged2 += new frmWOInNew.DataChangedEventHandler2(this.Query);
                    dlg.mode = "N";
                    // Reads the order number from the bound column keyed "调拨单号"; any exception
                    // here ends in the catch block's error message.
                    dlg.sorderID = this.UGList.ActiveRow.Cells["调拨单号"].Value.ToString();
                    dlg.MdiParent = this.MdiParent;
                    dlg.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要入库的调拨单！");
                }
            }
            catch(Exception exp)
            {
                Helper.MsgError("程序出错!" + exp.ToString());
            }
        }


        public void Query()
        {
            string whereString = GetWhereString();
            // Same fetch as UBQuery_Click but without the empty-result message, since this runs as
            // an event callback.
            dsList = WSLayer.GetOrderListOfWOByCondition(whereString, spName);
            LoadUGList();
        }

        private void frmWOInList_Load(object sender, EventArgs e)
        {
            InitControl();
            // InitControl must run first so the pickers are bound before defaults and the first
            // grid load.
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化控件信息
        /// </summary>
        private void InitControl()
        {
            Helper.BindUCOperator(UCSSalesID);

            // Formats the boolean as "True", giving where IsCustomer='True'.
            string condition = string.Format("where {0}='{1}'","IsCustomer",true);
            DataSet ds = WSLayer.GetCoagentByCondition(condition);
            SHelper.BindCombox(UCSCustomerID,"CoagentNameCN","CoagentID",ds.Tables[0].DefaultView);
            Helper.InitUltraGrid(UGList, "待入库调拨单列表");
        }

        /// <summary>
        /// 初始化设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            this.UDTEStartTime.Value = Helper.GetSysTime().AddMonths(-1);
            this.UDTEEndTime.Value = Helper.GetSysTime();
            // Changing Checked raises CheckedValueChanged, which disables both date editors.
            this.UCEAll.Checked = true;
            // "where 1=2" matches no row, so the grid is bound to an empty result before the first
            // search.
            this.dsList = WCFLayer.GetDataSetBySPCondition("where 1=2",this.spName);
            LoadUGList();
        }

        private void LoadUGList()
        {
            // Requires the result to contain at least one table.
            UGList.DataSource = this.dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UCEAll_CheckedValueChanged(object sender, EventArgs e)
        {
            // While "all" is checked the dates are ignored by GetWhereString, so the editors are
            // disabled to match.
            if(UCEAll.Checked)
            {
                UDTEStartTime.Enabled = false;
                UDTEEndTime.Enabled = false;
            }
            else
            {
                UDTEStartTime.Enabled = true;
                UDTEEndTime.Enabled = true;
            }
        }

        /// <summary>
        /// 获取查询条件信息
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            string where_SOrderID = string.Empty;
            string where_Customer = string.Empty;
            string where_status = string.Empty;
            string where_Time = string.Empty;
            string where_Time2 = string.Empty;
            string where_Type = string.Empty;
            string where_Sales = string.Empty;

            //调拨单号
            if(this.UTESOrderID.Value == null || this.UTESOrderID.Value == DBNull.Value)
            {
                // Each empty filter becomes "1=1" so the fixed seven-part template below still
                // forms a valid clause.
                where_SOrderID = "1=1 ";
            }
            else
            {
                // Single quotes are doubled so the typed text stays inside the quoted LIKE
                // pattern; the pattern matches the text anywhere in SOrderID.
                where_SOrderID = string.Format(" {0} like '%{1}%' ","SOrderID",this.UTESOrderID.Value.ToString().Replace("'", "''"));
            }
            //客户
            if(this.UCSCustomerID.Value == null || this.UCSCustomerID.Value == DBNull.Value)
            {
                where_Customer = "1=1 ";
            }
            else
            {
                where_Customer = string.Format(" {0} = '{1}' ","SCustomerID",this.UCSCustomerID.Value.ToString().Replace("'", "''"));
            }
            //状态
            where_status = string.Format(" SOrder.{0} = '{1}' ","SOrderStatusID","Normal");
            
            //调拨时间
            if(UCEAll.Checked)
            {
                where_Time = "1=1";
                where_Time2 = "1=1";
            }
            else
            {
                if(UDTEStartTime.Value == DBNull.Value || UDTEStartTime.Value == null)
                {
                    where_Time = "1=1";
                }
                else
                {
                    // Only the date part of the editor is kept; the bound starts at 00:00:00 of
                    // that day in the current culture's short date format.
                    where_Time = string.Format("{0}>= '{1} 00:00:00 ' ","OrderTime",Convert.ToDateTime(UDTEStartTime.Value).ToShortDateString());
                }
                if(UDTEEndTime.Value == DBNull.Value || UDTEEndTime.Value == null)
                {
                    where_Time2 = "1=1";
                }
                else
                {
                    // The upper bound is 23:59:00 on the end date.
                    where_Time2 = string.Format("{0}<= '{1} 23:59:00 '","OrderTime",Convert.ToDateTime(UDTEEndTime.Value).ToShortDateString());
                }
            }
            //类型 入库
            where_Type = string.Format(" SOrder.{0} = '{1}' ","SOrderTypeID","InStorage");

            //业务员
            if(this.UCSSalesID.Value == null || this.UCSSalesID.Value == DBNull.Value)
            {
                where_Sales = "1=1 ";
            }
            else
            {
                where_Sales = string.Format(" SOrder.{0} = '{1}' ","SSalesID",this.UCSSalesID.Value.ToString().Replace("'", "''"));
            }

            // Placeholders follow the argument order below; with no filters set the result is
            // where (1=1 ) AND (1=1 ) AND ( SOrder.SOrderStatusID = 'Normal' ) AND (1=1) AND (1=1)
            // AND ( SOrder.SOrderTypeID = 'InStorage' ) AND (1=1 ).
            string strWhere = @" where ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) ";
            return string.Format(strWhere,where_SOrderID,where_Customer,where_status,where_Time,where_Time2,where_Type,where_Sales);
        }

        /// <summary>
        /// 查询
        /// </summary>
        public void UBQuery_Click(object sender, EventArgs e)
        {
            string whereString = GetWhereString();
            dsList = WSLayer.GetOrderListOfWOByCondition(whereString, spName);
            LoadUGList();

            // A message is shown only when no rows are found; otherwise the filled grid is the
            // feedback.
            if(UGList.Rows.Count == 0)
            {
                Helper.MsgInformation("查询完毕！");
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 自定义表格
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            // An empty table is passed, so no extra settings reach the column setup helper.
            Hashtable t = new Hashtable();
            Helper.DoUGSet(UGList, t);
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        /// <summary>
        /// 初始化网格
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs every time the grid layout is initialized, so the column view mode is applied
            // again after each DataBind.
            Helper.InitUGColumnViewMode(UGList);
        }

		#region "VS GENERATED CODE"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released; the controls themselves are left to the
			// base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer layout: it wires the button, check box, grid layout and form Load handlers, and
		/// c1SizerLight1 resizes controls with the form but leaves font sizes unchanged.
		/// </summary>
		private void InitializeComponent() 
		{
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSSalesID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBInStorage = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).BeginInit();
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
            this.ultraGroupBox1.Controls.Add(this.UCSSalesID);
            this.ultraGroupBox1.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTESOrderID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 31);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(699, 98);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询区";
            // 
            // UCSSalesID
            // 
            this.UCSSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.UCSSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance151.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSSalesID.DisplayLayout.Override.RowAppearance = appearance151;
            this.UCSSalesID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSSalesID.Location = new System.Drawing.Point(97, 64);
            this.UCSSalesID.Name = "UCSSalesID";
            this.UCSSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSSalesID.Size = new System.Drawing.Size(133, 22);
            this.UCSSalesID.TabIndex = 56;
            // 
            // UCSCustomerID
            // 
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance146.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSCustomerID.DisplayLayout.Override.RowAppearance = appearance146;
            this.UCSCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSCustomerID.Location = new System.Drawing.Point(338, 30);
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSCustomerID.Size = new System.Drawing.Size(155, 22);
            this.UCSCustomerID.TabIndex = 55;
            // 
            // ultraLabel3
            // 
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance59;
            this.ultraLabel3.Location = new System.Drawing.Point(23, 66);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "业务员：";
            // 
            // ultraLabel2
            // 
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance60;
            this.ultraLabel2.Location = new System.Drawing.Point(245, 31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel2.TabIndex = 52;
            this.ultraLabel2.Text = "客户：";
            // 
            // UTESOrderID
            // 
            this.UTESOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESOrderID.Location = new System.Drawing.Point(97, 31);
            this.UTESOrderID.Name = "UTESOrderID";
            this.UTESOrderID.Size = new System.Drawing.Size(133, 21);
            this.UTESOrderID.TabIndex = 20;
            // 
            // ultraLabel1
            // 
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance48;
            this.ultraLabel1.Location = new System.Drawing.Point(23, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBSet);
            this.ultraGroupBox2.Controls.Add(this.UBExport);
            this.ultraGroupBox2.Controls.Add(this.UBInStorage);
            this.ultraGroupBox2.Controls.Add(this.UBQuery);
            this.ultraGroupBox2.Location = new System.Drawing.Point(717, 31);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(287, 98);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            // 
            // UBSet
            // 
            appearance49.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBSet.Appearance = appearance49;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Location = new System.Drawing.Point(157, 23);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(101, 29);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            appearance67.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExport.Appearance = appearance67;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Location = new System.Drawing.Point(157, 60);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(101, 29);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBInStorage
            // 
            appearance78.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_new;
            this.UBInStorage.Appearance = appearance78;
            this.UBInStorage.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInStorage.Location = new System.Drawing.Point(34, 59);
            this.UBInStorage.Name = "UBInStorage";
            this.UBInStorage.Size = new System.Drawing.Size(101, 29);
            this.UBInStorage.TabIndex = 1;
            this.UBInStorage.Text = "入库";
            this.UBInStorage.Click += new System.EventHandler(this.UBInStorage_Click);
            // 
            // UBQuery
            // 
            appearance147.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_find;
            this.UBQuery.Appearance = appearance147;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Location = new System.Drawing.Point(34, 23);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(101, 29);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UGList
            // 
            appearance131.BackColor = System.Drawing.SystemColors.Window;
            appearance131.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance131;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance148.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance148.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance148.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance148;
            appearance149.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance149;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "拖放一列到此以按此列进行分组！";
            appearance150.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance150.BackColor2 = System.Drawing.SystemColors.Control;
            appearance150.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance150.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance150;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance5;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance9;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(12, 135);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(992, 519);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "待入库调拨单列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBClose
            // 
            appearance11.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance11;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.Location = new System.Drawing.Point(918, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UDTEEndTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.UDTEStartTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.UCEAll);
            this.ultraGroupBox3.Location = new System.Drawing.Point(511, 31);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(200, 98);
            this.ultraGroupBox3.TabIndex = 57;
            this.ultraGroupBox3.Text = "调拨时间";
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEndTime.Location = new System.Drawing.Point(75, 66);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEEndTime.TabIndex = 43;
            // 
            // ultraLabel4
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.Location = new System.Drawing.Point(27, 64);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel4.TabIndex = 44;
            this.ultraLabel4.Text = "结束：";
            // 
            // UDTEStartTime
            // 
            this.UDTEStartTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEStartTime.Location = new System.Drawing.Point(75, 34);
            this.UDTEStartTime.Name = "UDTEStartTime";
            this.UDTEStartTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEStartTime.TabIndex = 41;
            // 
            // ultraLabel5
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Location = new System.Drawing.Point(26, 34);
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
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmWOInList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmWOInList";
            this.Text = "待入库调拨单列表";
            this.Load += new System.EventHandler(this.frmWOInList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).EndInit();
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
	}

}
