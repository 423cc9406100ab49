/*
 * Shows a filterable list of stock-in and stock-out records and acts on the selected one. On Load,
 * InitControl fills the operator and customer combos, then SetDefaultValue sets the filter
 * defaults and binds an empty result so the grid has its columns. The query button turns the
 * filter controls into a WHERE clause with GetWhereString, runs the stored procedure named by
 * spName, replaces the shared dsList and rebinds the grid. The view and exception buttons open the
 * in or out management form according to the row's "类型" cell. Delete re-reads the record before
 * confirming and then re-runs the query.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Microsoft.Win32;                     
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmWOList : RENRILIA.Base.Base.frmBase
    {
        public frmWOList()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: InitControl binds the combos first, and SetDefaultValue then assigns
        /// values to them, including the storekeeper combo.
        /// </summary>
        private void frmWOList_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitControl()
        {
            // The salesperson and storekeeper combos get the same operator list from the helper.
            // Their selected values become the SSalesID and SStoragerID filters.
            RENRILIA.Base.Base.Helper.BindUCOperator(UCSSalesID);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCStoragerID);
            //客户
            string strWhere = string.Format("where {0}='{1}'", "IsCustomer", true);
            DataSet dsCoagent = WSLayer.GetCoagentByCondition(strWhere);
            // Shows CoagentNameCN and keeps CoagentID as the value. GetWhereString later compares
            // that value with SO.SCustomerID.
            SHelper.BindCombox(UCSCustomerID, "CoagentNameCN", "CoagentID", dsCoagent.Tables[0].DefaultView);
                 
        }

        /// <summary>
        /// 设定各界面字段默认情况
        /// </summary>
        private void SetDefaultValue()
        {
            // The default range starts one month before the system time. AddMonths clamps to the
            // last day of a shorter month, so the 31st becomes the 30th.
            UDTEStartTime.Value = RENRILIA.Base.Base.Helper.GetSysTime().AddMonths(-1);
            UDTEEndTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();

            // The designer disables UCStoragerID, so this default becomes the SStoragerID filter
            // on every query unless code clears it.
            UCStoragerID.Value = RENRILIA.Base.Base.Helper.operatorID;

            // While this box is checked, GetWhereString ignores both date editors.
            UCEAll.Checked = true;

            // "where 1=2" matches no rows. The procedure therefore returns only the table
            // structure, which gives the grid its columns before the first real query.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("where 1=2", spName);
            LoadUGList();
        }

        /// <summary>
        /// 表格ultraGrid基本数据绑定
        /// </summary>
        private void LoadUGList()
        {
            // The grid binds to the first table's view. Because each query replaces dsList, this
            // must be called again after every fetch.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        #region 事件定义
        /// <summary>
        /// 时间是否全部检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEAll_CheckedValueChanged(object sender, System.EventArgs e)
        {
            // The date editors are editable only when the "all times" box is cleared, which
            // matches how GetWhereString reads them.
            if (UCEAll.Checked)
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
        /// Each filter control produces one term, or "1=1" when it is empty, so skipped filters
        /// drop out of the AND chain without any special casing.
        /// </summary>
        private string GetWhereString()
        {
            string v_Where_1 = string.Empty;//调拨单
            string v_Where_2 = string.Empty;//客户
            string v_Where_3 = string.Empty;//出入库开始时间
            string v_Where_4 = string.Empty;//出入库结束时间
            string v_Where_5 = string.Empty;//出入库类型
            string v_Where_6 = string.Empty;//出入库单号
            string v_Where_7 = string.Empty;//出库异常情况
            string v_Where_8 = string.Empty;//业务员
            string v_Where_9 = string.Empty;//仓管员
            string v_Where_10 = string.Empty;//状态是否为删除

            if (UTESOrderID.Value == null || UTESOrderID.Value == DBNull.Value)
            {
                v_Where_1 = "1=1 ";
            }
            else
            {
                // Single quotes in the typed text are doubled so the value stays inside the SQL
                // literal. LIKE '%…%' makes this a substring match.
                v_Where_1 = string.Format(" SWO.{0} like '%{1}%' ", "SOrderID", UTESOrderID.Value.ToString().Replace("'", "''"));
            }
            if (UCSCustomerID.Value == null || UCSCustomerID.Value == DBNull.Value)
            {
                v_Where_2 = "1=1 ";
            }
            else
            {
                v_Where_2 = string.Format(" SO.{0} = '{1}' ", "SCustomerID", UCSCustomerID.Value.ToString().Replace("'", "''"));
            }
            if (UCEAll.Checked == true)//时间全部
            {
                v_Where_3 = "1=1";
                v_Where_4 = "1=1";
            }
            else
            {
                if (UDTEStartTime.Value == DBNull.Value || UDTEStartTime.Value == null)
                {
                    v_Where_3 = "1=1";
                }
                else
                {
                    // Only the date part is kept, through ToShortDateString in the current
                    // culture. The start is then pinned to 00:00:00, and the end below is pinned
                    // to 23:59:00 of its day.
                    v_Where_3 = string.Format("{0}>= '{1} 00:00:00 ' ", "OperationTime", Convert.ToDateTime(UDTEStartTime.Value).ToShortDateString());
                }
                if (UDTEEndTime.Value == DBNull.Value || UDTEEndTime.Value == null)
                {
                    v_Where_4 = "1=1";
                }
                else
                {
                    v_Where_4 = string.Format("{0}<= '{1} 23:59:00 '", "OperationTime", Convert.ToDateTime(UDTEEndTime.Value).ToShortDateString());
                }
            }
            // A null value and the "All" item both produce the same In-or-Out term. The outer
            // parentheses added in tmpWhere keep this OR from leaking into the other AND terms.
            if (UOSOrderTypeID.Value == null)
            {
                v_Where_5 = string.Format(" SWO.{0} = '{1}' OR SWO.{0}='{2}' ", "SWOTypeID", "In", "Out");
            }
            else
            {
                if (UOSOrderTypeID.Value.ToString() == "In")
                {
                    v_Where_5 = string.Format(" SWO.{0} = '{1}' ", "SWOTypeID", "In");
                }
                else if (UOSOrderTypeID.Value.ToString() == "Out")
                {
                    v_Where_5 = string.Format(" SWO.{0} = '{1}' ", "SWOTypeID", "Out");
                }
                else
                {
                    v_Where_5 = string.Format(" SWO.{0} = '{1}' OR SWO.{0}='{2}' ", "SWOTypeID", "In", "Out");
                }
            }
            if (UUTEWOID.Value == null || UUTEWOID.Value == DBNull.Value)
            {
                v_Where_6 = "1=1 ";
            }
            else
            {
                v_Where_6 = string.Format(" SWO.{0} like '%{1}%' ", "SWOID", UUTEWOID.Value.ToString().Replace("'", "''"));
            }
            if (UOSException.Value == null || UOSException.Value == DBNull.Value)
            {
                v_Where_7 = "1=1 ";
            }
            else
            {
                if (UOSException.Value.ToString() == "Has")
                {
                    // true formats as 'True'. The "No" branch below matches 'False' and also rows
                    // where IsExistException is NULL.
                    v_Where_7 = string.Format(" SWO.{0} ='{1}' ", "IsExistException", true);
                }
                else if (UOSException.Value.ToString() == "No")
                {
                    v_Where_7 = string.Format(" SWO.{0} ='{1}' OR SWO.{0} is null ", "IsExistException", false);
                }
                else
                {
                    v_Where_7 = "1=1 ";
                }
            }
            if (UCSSalesID.Value == null || UCSSalesID.Value == DBNull.Value)
            {
                v_Where_8 = "1=1 ";
            }
            else
            {
                v_Where_8 = string.Format(" SO.{0} ='{1}' ", "SSalesID", UCSSalesID.Value.ToString().Replace("'", "''"));
            }
            if (UCStoragerID.Value == null || UCStoragerID.Value == DBNull.Value)
            {
                v_Where_9 = "1=1 ";
            }
            else
            {
                v_Where_9 = string.Format(" SWO.{0} ='{1}' ", "SStoragerID", UCStoragerID.Value.ToString().Replace("'", "''"));
            }

            // Rows whose status is Delete are always excluded, whatever the other filters say.
            v_Where_10 = string.Format(" SWO.{0} <>'{1}' ", "SWOStatusID", "Delete");


            // For example, with only WO number 12 entered and "all times" checked, the result
            // reads: where (1=1 ) AND (1=1 ) AND (1=1) AND (1=1) AND ( SWO.SWOTypeID = 'In' OR
            // SWO.SWOTypeID='Out' ) AND ( SWO.SWOID like '%12%' ) AND (1=1 ) AND … AND (
            // SWO.SWOStatusID <>'Delete' ), with the storekeeper term filled in if that combo
            // holds a value.
            string tmpWhere = " where ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})";

            return string.Format(tmpWhere, v_Where_1, v_Where_2, v_Where_3, v_Where_4, v_Where_5, v_Where_6, v_Where_7, v_Where_8, v_Where_9, v_Where_10);
        }
        #endregion

        /// <summary>
        /// 出入库记录查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string strWhere = GetWhereString();
            // The fetched set replaces dsList entirely. LoadUGList then rebinds the grid to it.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWhere, spName);
            LoadUGList();
            // The message appears only when the query returns no rows.
            if (UGList.Rows.Count == 0)
                RENRILIA.Base.Base.Helper.MsgInformation("查询完毕！");
        }

        /// <summary>
        /// 打开出入库记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBInStorage_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The grid uses the OutlookGroupBy view style, so the active row can be a group
                // header. Such a row has no data cells, so it is rejected here.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // "类型" comes from the procedure's result set. 入库 opens the stock-in form and
                    // 出库 the stock-out form; a null or any other value opens nothing and shows no
                    // message.
                    if (UGList.ActiveRow.Cells["类型"].Value != null && UGList.ActiveRow.Cells["类型"].Value != DBNull.Value)
                    {

                        if (UGList.ActiveRow.Cells["类型"].Value.ToString() == "入库")
                        {
                            frmWOInMng frmWOI = new frmWOInMng();
                            // Mode "M" opens the record for normal viewing. The exception button
                            // opens the same forms with mode "P".
                            frmWOI.mode = "M";
                            frmWOI.id = UGList.ActiveRow.Cells["SWOID"].Value.ToString();
                            // The new form shares this form's MDI parent, so it opens as a sibling
                            // window and this list stays open.
                            frmWOI.MdiParent = this.MdiParent;
                            frmWOI.Show();
                        }
                        if (UGList.ActiveRow.Cells["类型"].Value.ToString() == "出库")
                        {
                            frmWOOutMng frmWOO = new frmWOOutMng();
                            frmWOO.mode = "M";
                            frmWOO.id = UGList.ActiveRow.Cells["SWOID"].Value.ToString();
                            frmWOO.MdiParent = this.MdiParent;
                            frmWOO.Show();
                        }
                    }
                }
                else
                {
                    // Shown when no row is active or the active row is a group header.
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要入库的调拨单！");
                }
            }
            catch
                (Exception ex)
            {
                // Any exception thrown while opening the form is caught and shown with its full
                // text.
                RENRILIA.Base.Base.Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        /// <summary>
        /// 关闭本窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// UG显示设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // The helper receives an empty option table along with the grid.
            Hashtable htTableOption = new Hashtable();

            RENRILIA.Base.Base.Helper.DoUGSet(UGList, htTableOption);
        }

        /// <summary>
        /// 表格布局形势
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs each time the grid lays out a new data source, so the helper's column view
            // settings are reapplied after every rebind.
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// 异常处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExceptionProcess_Click(object sender, System.EventArgs e)
        {
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
            {
                string swoID = UGList.ActiveRow.Cells["SWOID"].Value.ToString();
                // Re-reads the record on the server, matching it only if it still has
                // IsExistException='True'. The form opens only when exactly one row comes back;
                // zero rows shows the "no exception" message.
                string strWhere = string.Format("where {0}='{1}' AND {2}='{3}'", "SWOID", swoID.Replace("'", "''"), "IsExistException", true);
                DataSet ds=WSLayer.GetSWOByCondition(strWhere);
                if (ds.Tables[0].Rows.Count == 1)
                {
                    // As in the view handler, only 入库 and 出库 open a form.
                    if (UGList.ActiveRow.Cells["类型"].Value.ToString() == "入库")
                    {
                        frmWOInMng frmWOI = new frmWOInMng();
                        frmWOI.id = swoID;
                        frmWOI.mode = "P";
                        frmWOI.MdiParent = this.MdiParent;
                        frmWOI.Show();
                    }
                    if (UGList.ActiveRow.Cells["类型"].Value.ToString() == "出库")
                    {
                        frmWOOutMng frmWOO = new frmWOOutMng();
                        frmWOO.id = swoID;
                        frmWOO.mode = "P";
                        frmWOO.MdiParent = this.MdiParent;
                        frmWOO.Show();
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该记录无异常情况，不需要处理！");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要处理异常的仓库记录！");
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    // The WO number is taken from the "出入库单号" cell and used as the SWOID for both
                    // the lookup and the delete.
                    string sorderID = UGList.ActiveRow.Cells["出入库单号"].Value.ToString();
                    SWOData swoData = WSLayer.GetSWOBySWOID(sorderID);
                    // Checks the current server state rather than the possibly stale grid row. If
                    // the record is gone, or already marked Delete below, the list is refreshed
                    // and the method returns without asking for confirmation.
                    if (swoData.Tables[0].Rows.Count == 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该单已不存在！");
                        UBQuery_Click(sender, e);
                        return;
                    }
                    if ("Delete".Equals(RENRILIA.Base.Base.Helper.GetDBString(swoData.Tables[0].Rows[0]["SWOStatusID"])))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该单已删除，不能再删除！");
                        UBQuery_Click(sender, e);
                        return;
                    }
                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定删除该单？"))
                    {
                        // When DeleteSWO returns false, only a failure message is shown and the
                        // list is not re-queried.
                        bool re = WSLayer.DeleteSWO(sorderID);
                        if (re)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                            // Re-running the query drops the deleted row, because GetWhereString
                            // always excludes the Delete status.
                            UBQuery_Click(sender, e);
                        }
                        else
                        { RENRILIA.Base.Base.Helper.MsgInformation("删除失败！"); }
                    }
                }
                else
                { RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的调拨单！"); }

            }
            catch
                (Exception ex)
            {
                RENRILIA.Base.Base.Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

    }
}
