/*
 * Provides a searchable list of transfer orders with buttons to create, edit, export and
 * soft-delete them. On load, InitControl fills the operator and customer combos and prepares the
 * grid, then SetDefaultValue presets the filters and binds an empty result so the grid has its
 * columns. A query turns the filter controls into a WHERE clause in GetWhereString, runs it with
 * the stored procedure in spName, keeps the rows in dsList and rebinds them through LoadUGList.
 * Edit forms opened from the new and modify buttons report saves through DataChanged into
 * RefreshRow, which patches or adds one row of dsList. Deletion re-reads the order from the
 * server, checks its status and dependent records, and then saves it with status "Delete".
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStorage
{
    public class frmOrderList : frmBase
    {
        #region 控件

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraButton UBModify;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEAll;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerRefNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSSalesID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSOrderTypeID;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSException;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSOrderStatusID;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.Misc.UltraButton UBExport;


        /// <summary>
        /// Holds the result of the last query; table 0 is what the grid shows and what RefreshRow
        /// edits in place. Each query and the initial empty load replace the whole DataSet.
        /// </summary>
        private DataSet dsList = null;
        /// <summary>
        /// Passed with every condition string to WCFLayer.GetDataSetBySPCondition, so all loads
        /// here share one column layout, including the "调拨单号" column the grid handlers read.
        /// </summary>
        private string spName = "RENRILIACargo..frmSOrderList";
        private System.ComponentModel.IContainer components = null;

        #endregion 控件

        public frmOrderList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// InitControl must run first, because SetDefaultValue assigns UCSSalesID.Value, and that
        /// combo only has items once it is bound.
        /// </summary>
        private void frmOrderList_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        
        private void InitControl()
        {
            //绑定操作员
            Helper.BindUCOperator(UCSSalesID);

            // The bool formats as "True", so the condition becomes where IsCustomer='True' and the
            // customer combo lists only coagents flagged as customers.
            string condition = string.Format("where {0}='{1}'", "IsCustomer", true);
            DataSet tds = WSLayer.GetCoagentByCondition(condition);
            SHelper.BindCombox(UCSCustomerID, "CoagentNameCN", "CoagentID", tds.Tables[0].DefaultView);

            //初始化调拨单列表
            Helper.InitUltraGrid(UGList, "调拨单列表");
        }

        private void SetDefaultValue()
        {
            #region 设置缺省值
            // Looks for a security-object row keyed by this form's Name and the salesperson
            // combo's Name. Only when none exists is the salesperson filter preset to the
            // logged-in operator; otherwise it stays unset.
            DataTable tbl =Helper.secuObjData.Tables[0];
            string condition = "{0}='{1}' AND {2}='{3}'";
            DataRow[] drs = tbl.Select(string.Format(condition, "SecuObjType", this.Name, "SecuObjKey", this.UCSSalesID.Name));
            if (drs.Length == 0)
            {
                this.UCSSalesID.Value = Helper.operatorID;
            }

            // Checking "all" raises CheckedValueChanged, which disables both date editors. The
            // dates are still prefilled to the month before the server time, so unchecking gives a
            // ready range.
            this.UCEAll.Checked = true;
            this.UDTEStartTime.Value = Helper.GetSysTime().AddMonths(-1);
            this.UDTEEndTime.Value = Helper.GetSysTime();
            #endregion

            // 1=2 is never true, so this returns no rows but still returns the procedure's
            // columns, letting the grid build its layout before the first real query.
            string sCondition = "where 1=2";
            this.dsList = WCFLayer.GetDataSetBySPCondition(sCondition, spName);

            //刷新结果显示
            this.LoadUGList();
        }

        //加载结果
        private void LoadUGList()
        {
            // Binds the DefaultView of table 0, so this must be called again after dsList is
            // replaced or the grid keeps showing the old table.
            this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        //新建
        private void UBNew_Click(object sender, EventArgs e)
        {
            frmOrderMng frm = new frmOrderMng();
            // Subscribing RefreshRow lets the order saved in the new window appear in this list
            // without a full query.
            frm.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshRow);
            frm.mode = "N";

            // Sharing the MDI parent opens the edit form as a sibling child window rather than a
            // separate top-level window.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void UCEAll_CheckedValueChanged(object sender, EventArgs e)
        {
            // Keeps the editors in line with GetWhereString, which ignores both dates while "all"
            // is checked.
            if (this.UCEAll.Checked)
            {
                this.UDTEStartTime.Enabled = false;
                this.UDTEEndTime.Enabled = false;
            }
            else
            {
                this.UDTEStartTime.Enabled = true;
                this.UDTEEndTime.Enabled = true;
            }
        }

        //双击修改
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                // Group-by rows carry no data cells, so both a missing selection and a group
                // header lead to the "select an order" message.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmOrderMng frm = new frmOrderMng();
                    // The order number is read from the bound "调拨单号" column; a DBNull cell becomes
                    // an empty string through ToString.
                    frm.id = this.UGList.ActiveRow.Cells["调拨单号"].Value.ToString();
                    frm.mode = "M";

                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的调拨单！");
                }

            }
            catch (Exception error)
            {
                Helper.MsgError("程序出错!" + error.ToString());
            }
        }

        //修改
        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmOrderMng frm = new frmOrderMng();
                    // Unlike the double-click path, this subscribes RefreshRow, so saves made in
                    // the opened form update the matching row here.
                    frm.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshRow);
                    frm.id = this.UGList.ActiveRow.Cells["调拨单号"].Value.ToString();
                    frm.mode = "M";

                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的调拨单！");
                }

            }
            catch (Exception error)
            {
                Helper.MsgError("程序出错!" + error.ToString());
            }
        }

        //拼凑查询后面的字符串
        private string GetWhereString()
        {
            // Each filter starts empty and becomes either a real condition or "1=1" when unused,
            // so the final format always receives nine terms that can be joined with AND.
            string sCheckSOrderIDIsNull = string.Empty;
            string sCheckCorderIDIsNull = string.Empty;
            string sCheckCoagentIDsIsNull = string.Empty;
            string sCheckOrderStatusIDIsNull = string.Empty;
            string sCheckHandleIDIsNull = string.Empty;
            string sCheckStartDateIsNull = string.Empty;
            string sCheckEndDateIsNull = string.Empty;
            string sCheckStorageProjectTypeID = string.Empty;
            string sCheckExceptionID = string.Empty;

            //检查客户单号是否为空
            if (this.UTECustomerRefNo.Value == null || this.UTECustomerRefNo.Value == DBNull.Value)
            {
                sCheckSOrderIDIsNull = "1=1 ";
            }
            else
            {
                // Doubling apostrophes keeps the text inside the SQL literal, so a typed value of
                // O'K becomes CustomerRefNo like '%O''K%'.
                sCheckSOrderIDIsNull = string.Format(" {0} like '%{1}%' ", "CustomerRefNo", this.UTECustomerRefNo.Value.ToString().Replace("'", "''"));
            }
            //检查订单单号是否为空
            if (this.UTESOrderID.Value == null || this.UTESOrderID.Value == DBNull.Value)
            {
                sCheckCorderIDIsNull = "1=1 ";
            }
            else
            {
                sCheckCorderIDIsNull = string.Format(" {0} like '%{1}%' ", "SOrderID", this.UTESOrderID.Value.ToString().Replace("'", "''"));
            }
            //客户名为空判断
            if (this.UCSCustomerID.Value == null || this.UCSCustomerID.Value == DBNull.Value)
            {
                sCheckCoagentIDsIsNull = "1=1 ";
            }
            else
            {
                sCheckCoagentIDsIsNull = string.Format(" {0} = '{1}' ", "SCustomerID", this.UCSCustomerID.Value.ToString().Replace("'", "''"));
            }
            //状态为空判断
            if (this.UOSOrderStatusID.Value == null || this.UOSOrderStatusID.Value == DBNull.Value)
            {
                sCheckOrderStatusIDIsNull = "1=1 ";
            }
            else
            {
                // The status options are All, Normal and Finished, with All checked by default.
                // "All" expands to Finished OR Normal, so orders in any other status, such as
                // Delete, are never listed. The parentheses added in the final format keep that OR
                // from binding to the other terms.
                if (this.UOSOrderStatusID.Value.ToString().Equals("All"))
                {
                    sCheckOrderStatusIDIsNull = string.Format("  SOrder.{0} = '{1}' OR SOrder.{0}='{2}' ", "SOrderStatusID", "Finished", "Normal");
                }
                else
                {
                    sCheckOrderStatusIDIsNull = string.Format("  SOrder.{0} = '{1}' ", "SOrderStatusID", this.UOSOrderStatusID.Value.ToString());
                }
            }
            //操作员为空判断
            if (this.UCSSalesID.Value == null || this.UCSSalesID.Value == DBNull.Value)
            {
                sCheckHandleIDIsNull = "1=1 ";
            }
            else
            {
                sCheckHandleIDIsNull = string.Format(" {0} = '{1}' ", "SSalesID", this.UCSSalesID.Value.ToString().Replace("'", "''"));
            }

            //如果全部则是 1=1
            if (this.UCEAll.Checked)
            {
                sCheckStartDateIsNull = "1=1";
                sCheckEndDateIsNull = "1=1";
            }
            else
            {
                //开始日期为空判断
                if (this.UDTEStartTime.Value == DBNull.Value || this.UDTEStartTime.Value == null)
                {
                    sCheckStartDateIsNull = "1=1";
                }
                else
                {
                    // The start bound uses midnight and the end bound uses 23:59:00 of the chosen
                    // day. Both dates are written with ToShortDateString, so the literal follows
                    // the client's culture short-date format.
                    sCheckStartDateIsNull = string.Format("SOrder.{0}>= '{1} 00:00:00 ' ", "OrderTime", Convert.ToDateTime(this.UDTEStartTime.Value).ToShortDateString());
                }

                //结束日期为空判断
                if (this.UDTEEndTime.Value == DBNull.Value || this.UDTEEndTime.Value == null)
                {
                    sCheckEndDateIsNull = "1=1";
                }
                else
                {
                    sCheckEndDateIsNull = string.Format("SOrder.{0}<= '{1} 23:59:00 '", "OrderTime", Convert.ToDateTime(this.UDTEEndTime.Value).ToShortDateString());
                }
            }

            //调拨类型
            if (this.UOSOrderTypeID.Value == null)
            {
                sCheckStorageProjectTypeID = "1=1";
            }
            else if (this.UOSOrderTypeID.Value.ToString() == "In")
            {
                sCheckStorageProjectTypeID = string.Format(" SOrder.{0} = '{1}' ", "SOrderTypeID", "InStorage");
            }
            else if (this.UOSOrderTypeID.Value.ToString() == "Out")
            {
                sCheckStorageProjectTypeID = string.Format(" SOrder.{0} = '{1}' ", "SOrderTypeID", "OutStorage");
            }
            else
            {
                sCheckStorageProjectTypeID = "1=1";
            }

            //异常情况
            if (this.UOSException.Value == null)
            {
                sCheckExceptionID = "1=1";
            }
            else if (this.UOSException.Value.ToString() == "Has")
            {
                sCheckExceptionID = string.Format(" exists(select * from RENRILIACargo..SWO where SWO.SOrderID=SOrder.SOrderID AND SWO.{0} ='{1}' AND SWO.{2}='{3}') ", "IsExistException", true, "SWOStatusID", "Normal");
            }
            else if (this.UOSException.Value.ToString() == "No")
            {
                sCheckExceptionID = string.Format("not exists(select * from RENRILIACargo..SWO where SWO.SOrderID=SOrder.SOrderID AND SWO.{0} ='{1}' AND SWO.{2}='{3}') ", "IsExistException", true, "SWOStatusID", "Normal");
            }
            else
            {
                sCheckExceptionID = "1=1";
            }

            // With every filter left at its default and "all" checked, this yields where (1=1 )
            // AND (1=1 ) AND (1=1 ) AND (  SOrder.SOrderStatusID = 'Finished' OR
            // SOrder.SOrderStatusID='Normal' ) AND (1=1 ) AND (1=1) AND (1=1) AND (1=1) AND (1=1)
            // order by SOrder.CreateTime desc.
            return string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) order by SOrder.{9} desc", sCheckSOrderIDIsNull, sCheckCorderIDIsNull, sCheckCoagentIDsIsNull, sCheckOrderStatusIDIsNull, sCheckHandleIDIsNull, sCheckStartDateIsNull, sCheckEndDateIsNull, sCheckStorageProjectTypeID, sCheckExceptionID, "CreateTime");
        }

        //查询
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string whereString = GetWhereString();
            dsList = WCFLayer.GetDataSetBySPCondition(whereString, spName);
            LoadUGList();
            // Only an empty result shows the message; a non-empty result just refreshes the grid.
            if (this.UGList.Rows.Count == 0)
            {
                Helper.MsgInformation("查询完毕！");
            }
        }

        //关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //设置
        private void UBSet_Click(object sender, EventArgs e)
        {
            // An empty Hashtable is passed, so DoUGSet receives no extra settings from this form.
            Hashtable hashtable = new Hashtable();
            Helper.DoUGSet(UGList, hashtable);
        }
        //改变主界面
        public void RefreshRow(string id)
        {
            // Called through DataChanged after an edit form saves. It looks up the local row by
            // order number and re-reads that single order from the server. If the row exists, it
            // is overwritten column by column; otherwise the fetched row is imported. Any error is
            // reported with the operator ID and then rethrown to the code that raised the event.
            try
            {
                //找到对应UGridList结果集
                DataRow[] drs = this.dsList.Tables[0].Select("调拨单号='" + id + "'");
                //条件查询
                DataSet tds = WCFLayer.GetDataSetBySPCondition(" WHERE SOrderID='" + (id == null ? id : id.Replace("'", "''")) + "'", spName);

                //找到相应数据则覆盖该行
                if (drs.Length > 0)//找到相应数据
                {
                    // Matches by reference to drs[0], so only the first local row with that order
                    // number is overwritten.
                    foreach (DataRow dr in dsList.Tables[0].Rows)
                    {
                        if (dr == drs[0])//找到相应主键
                        {
                            for (int i = 0; i < this.dsList.Tables[0].Columns.Count; i++)
                            {
                                // Copies by column index, which relies on both tables coming from
                                // the same stored procedure with the same column order. If the
                                // server returns no row, Rows[0] throws and the catch below
                                // handles it.
                                dr[i] = tds.Tables[0].Rows[0][i];
                            }
                        }
                    }
                }
                else//无相应数据,则添加一条记录!
                {
                    if (tds != null && tds.Tables[0].Rows.Count > 0)
                    {
                        this.dsList.Tables[0].ImportRow(tds.Tables[0].Rows[0]);
                    }
                }
                // AcceptChanges marks the patched or imported rows as unchanged, so dsList carries
                // no pending edits.
                this.dsList.AcceptChanges();
                this.LoadUGList();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Runs whenever the grid binds new data, so each LoadUGList call reapplies the user's
        /// saved column layout.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //恢复布局(各个用户个性化)
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// The order is re-read from the server instead of trusting the grid row. The checks run in
        /// this order: missing, Finished, already deleted, vehicle in/out times recorded, Normal
        /// SWO rows, and accounts that are not Disabled. Any hit stops the delete. The missing and
        /// already-deleted cases also rerun the query so the stale row disappears.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    string sOrderId = this.UGList.ActiveRow.Cells["调拨单号"].Value.ToString();
                    SOrderData dsSOrder = WSLayer.GetSOrderBySOrderID(sOrderId);
                    if (dsSOrder.Tables[0].Rows.Count == 0)
                    {
                        Helper.MsgInformation("该调拨单已不存在！");
                        this.UBQuery_Click(sender, e);
                        return;
                    }
                    if ("Finished".Equals(Helper.GetDBString(dsSOrder.Tables[0].Rows[0]["SOrderStatusID"])))
                    {
                        Helper.MsgInformation("该调拨单完成，不能删除！");
                        return;
                    }
                    if ("Delete".Equals(Helper.GetDBString(dsSOrder.Tables[0].Rows[0]["SOrderStatusID"])))
                    {
                        Helper.MsgInformation("该调拨单已删除，不能再删除！");
                        this.UBQuery_Click(sender, e);
                        return;
                    }
                    // Escaped once and reused in all three lookup conditions that follow.
                    string sOrderIdSql = sOrderId.Replace("'", "''");
                    // An SOrderTrans row counts only when RealInTime or RealOutTime is set;
                    // transport rows with neither time recorded do not block deletion.
                    string condition = string.Format("where {0}='{1}' AND ({2} is not null OR {3} is not null)", "SOrderID", sOrderIdSql, "RealInTime", "RealOutTime");
                    DataSet dsSOT = WSLayer.GetSOrderTransByCondition(condition);
                    if (dsSOT.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该调拨单已存在车辆出入记录，不能再删除！");
                        return;
                    }
                    string condition2 = string.Format("where {0}='{1}' AND {2}='{3}'", "SOrderID", sOrderIdSql, "SWOStatusID", "Normal");
                    DataSet ds = WSLayer.GetSWOByCondition(condition2);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该调拨单已存在出入库记录，不能删除！");
                        return;
                    }
                    // Accounts are linked through JobID equal to the order number; only rows in
                    // Disabled status are ignored.
                    string condition3 = string.Format("where {0}='{1}' AND {2}<>'{3}'", "JobID", sOrderIdSql, "AccountStatusID", "Disabled");
                    DataSet ds3 = WSLayer.GetAccountByCondition(condition3);
                    if (ds3.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该调拨单有非作废帐单,不能删除。");
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("确定删除该调拨单？"))
                    {
                        // Deletion is a status change saved through SaveSOrder, not a row removal.
                        // The following query then hides the order, because the status filter
                        // never includes Delete.
                        dsSOrder.Tables[0].Rows[0]["SOrderStatusID"] = "Delete";
                        bool result=WSLayer.SaveSOrder(dsSOrder);
                        if (result)
                        {
                            Helper.MsgInformation("删除成功！");
                            this.UBQuery_Click(sender, e);
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的调拨单！");
                }

            }
            catch (Exception error)
            {
                Helper.MsgError("程序出错!" + error.ToString());
            }
        }

        #region 自动产生的代码
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on an explicit dispose; base.Dispose
            // always runs afterwards.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		
        #region 设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("调拨时间", 0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSOrderStatusID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTECustomerRefNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSSalesID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UOSException = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSOrderTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UDTEStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerRefNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UOSOrderStatusID);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerRefNo);
            this.ultraGroupBox1.Controls.Add(this.UCSSalesID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox1.Controls.Add(this.UOSException);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.UOSOrderTypeID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox1.Controls.Add(this.UTESOrderID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 31);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(733, 133);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询区";
            // 
            // UOSOrderStatusID
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.UOSOrderStatusID.Appearance = appearance1;
            this.UOSOrderStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSOrderStatusID.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "所有";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "处理中";
            valueListItem3.DataValue = "Finished";
            valueListItem3.DisplayText = "已完成";
            this.UOSOrderStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSOrderStatusID.Location = new System.Drawing.Point(246, 68);
            this.UOSOrderStatusID.Name = "UOSOrderStatusID";
            this.UOSOrderStatusID.Size = new System.Drawing.Size(160, 17);
            this.UOSOrderStatusID.TabIndex = 61;
            this.UOSOrderStatusID.Text = "所有";
            // 
            // UTECustomerRefNo
            // 
            this.UTECustomerRefNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerRefNo.Location = new System.Drawing.Point(72, 63);
            this.UTECustomerRefNo.Name = "UTECustomerRefNo";
            this.UTECustomerRefNo.Size = new System.Drawing.Size(135, 21);
            this.UTECustomerRefNo.TabIndex = 56;
            // 
            // UCSSalesID
            // 
            this.UCSSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.UCSSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSSalesID.DisplayLayout.Override.RowAppearance = appearance2;
            this.UCSSalesID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSSalesID.Enabled = false;
            this.UCSSalesID.Location = new System.Drawing.Point(454, 63);
            this.UCSSalesID.Name = "UCSSalesID";
            this.UCSSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSSalesID.Size = new System.Drawing.Size(87, 22);
            this.UCSSalesID.TabIndex = 7;
            // 
            // ultraLabel6
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance3;
            this.ultraLabel6.Location = new System.Drawing.Point(382, 63);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel6.TabIndex = 53;
            this.ultraLabel6.Text = "业务员：";
            // 
            // UCSCustomerID
            // 
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSCustomerID.DisplayLayout.Override.RowAppearance = appearance4;
            this.UCSCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSCustomerID.Location = new System.Drawing.Point(246, 23);
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSCustomerID.Size = new System.Drawing.Size(295, 22);
            this.UCSCustomerID.TabIndex = 5;
            // 
            // UOSException
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.UOSException.Appearance = appearance5;
            this.UOSException.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSException.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "所有";
            valueListItem5.DataValue = "Has";
            valueListItem5.DisplayText = "有异常";
            valueListItem6.DataValue = "No";
            valueListItem6.DisplayText = "没有异常";
            this.UOSException.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSException.Location = new System.Drawing.Point(276, 103);
            this.UOSException.Name = "UOSException";
            this.UOSException.Size = new System.Drawing.Size(169, 17);
            this.UOSException.TabIndex = 60;
            this.UOSException.Text = "所有";
            // 
            // ultraLabel9
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Location = new System.Drawing.Point(213, 96);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 25);
            this.ultraLabel9.TabIndex = 59;
            this.ultraLabel9.Text = "异常情况：";
            // 
            // UOSOrderTypeID
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.UOSOrderTypeID.Appearance = appearance7;
            this.UOSOrderTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSOrderTypeID.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "所有";
            valueListItem8.DataValue = "In";
            valueListItem8.DisplayText = "入库";
            valueListItem9.DataValue = "Out";
            valueListItem9.DisplayText = "出库";
            this.UOSOrderTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSOrderTypeID.Location = new System.Drawing.Point(72, 103);
            this.UOSOrderTypeID.Name = "UOSOrderTypeID";
            this.UOSOrderTypeID.Size = new System.Drawing.Size(136, 17);
            this.UOSOrderTypeID.TabIndex = 58;
            this.UOSOrderTypeID.Text = "所有";
            // 
            // ultraLabel8
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 96);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(71, 25);
            this.ultraLabel8.TabIndex = 57;
            this.ultraLabel8.Text = "调拨类型：";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UDTEEndTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.UCEAll);
            this.ultraGroupBox3.Controls.Add(this.UDTEStartTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Location = new System.Drawing.Point(551, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(182, 133);
            this.ultraGroupBox3.TabIndex = 52;
            this.ultraGroupBox3.Text = "调拨时间";
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndTime.Location = new System.Drawing.Point(54, 90);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEEndTime.TabIndex = 43;
            // 
            // ultraLabel2
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 88);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel2.TabIndex = 44;
            this.ultraLabel2.Text = "结束：";
            // 
            // UCEAll
            // 
            this.UCEAll.Location = new System.Drawing.Point(19, 26);
            this.UCEAll.Name = "UCEAll";
            this.UCEAll.Size = new System.Drawing.Size(64, 22);
            this.UCEAll.TabIndex = 0;
            this.UCEAll.Text = "全部";
            this.UCEAll.CheckedValueChanged += new System.EventHandler(this.UCEAll_CheckedValueChanged);
            // 
            // UDTEStartTime
            // 
            this.UDTEStartTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEStartTime.Location = new System.Drawing.Point(54, 57);
            this.UDTEStartTime.Name = "UDTEStartTime";
            this.UDTEStartTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEStartTime.TabIndex = 41;
            // 
            // ultraLabel4
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 59);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel4.TabIndex = 40;
            this.ultraLabel4.Text = "开始：";
            // 
            // UTESOrderID
            // 
            this.UTESOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESOrderID.Location = new System.Drawing.Point(72, 23);
            this.UTESOrderID.Name = "UTESOrderID";
            this.UTESOrderID.Size = new System.Drawing.Size(135, 21);
            this.UTESOrderID.TabIndex = 11;
            // 
            // ultraLabel1
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(71, 25);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // ultraLabel7
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance12;
            this.ultraLabel7.Location = new System.Drawing.Point(5, 63);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(71, 25);
            this.ultraLabel7.TabIndex = 55;
            this.ultraLabel7.Text = "客户单号：";
            // 
            // ultraLabel5
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Location = new System.Drawing.Point(183, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel5.TabIndex = 14;
            this.ultraLabel5.Text = "客户：";
            // 
            // ultraLabel3
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.Location = new System.Drawing.Point(183, 62);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "状态：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBExport);
            this.ultraGroupBox2.Controls.Add(this.UBDelete);
            this.ultraGroupBox2.Controls.Add(this.UBSet);
            this.ultraGroupBox2.Controls.Add(this.UBModify);
            this.ultraGroupBox2.Controls.Add(this.UBNew);
            this.ultraGroupBox2.Controls.Add(this.UBQuery);
            this.ultraGroupBox2.Location = new System.Drawing.Point(751, 31);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(253, 133);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            // 
            // UBExport
            // 
            appearance15.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExport.Appearance = appearance15;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Location = new System.Drawing.Point(146, 98);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(101, 29);
            this.UBExport.TabIndex = 5;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBDelete
            // 
            appearance16.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBDelete.Appearance = appearance16;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDelete.Location = new System.Drawing.Point(147, 63);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(100, 29);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBSet
            // 
            appearance17.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBSet.Appearance = appearance17;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSet.Location = new System.Drawing.Point(147, 24);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(100, 29);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBModify
            // 
            appearance18.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBModify.Appearance = appearance18;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBModify.Location = new System.Drawing.Point(24, 98);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(100, 29);
            this.UBModify.TabIndex = 2;
            this.UBModify.Text = "修改";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            appearance19.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_new;
            this.UBNew.Appearance = appearance19;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNew.Location = new System.Drawing.Point(24, 63);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(100, 29);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance20.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_find;
            this.UBQuery.Appearance = appearance20;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Location = new System.Drawing.Point(24, 24);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(100, 29);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UGList
            // 
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance21;
            ultraGridColumn1.Format = "yyyy年MM月dd日hh时mm分";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "拖放一列到此以按此列进行分组！";
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance28;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance32;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(12, 171);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(992, 483);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "调拨单列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBClose
            // 
            appearance34.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance34;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.Location = new System.Drawing.Point(920, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmOrderList";
            this.Text = "调拨单列表";
            this.Load += new System.EventHandler(this.frmOrderList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerRefNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

    }
}
