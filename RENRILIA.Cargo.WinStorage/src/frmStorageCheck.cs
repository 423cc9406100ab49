/*
 * Lists a customer's stock that has not yet been checked, lets the user record exceptions per row,
 * and submits the check. On load, the customer combo is filled and an empty result set is bound so
 * the grid has its columns. Query builds a filter from the combo, replaces dsList, rebinds the
 * grid and remembers the customer it queried. The exception button edits rows of dsList directly,
 * and Save sends the whole dsList with that remembered customer, then reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmStorageCheck : frmBase
    {
        #region 变量定义

        /// <summary>
        /// Stored procedure used both for the empty schema load and for every filtered query.
        /// </summary>
        private string spName = "RENRILIACargo..frmSStockCheck";
        /// <summary>
        /// Null until SetDefaultValue runs; each query or save replaces it, and the grid and
        /// exception editing both work on its first table.
        /// </summary>
        private DataSet dsList = null;
        /// <summary>
        /// 查询条件中客户端ID，保存时的页面客户ID
        /// </summary>
        private string scustomerID = string.Empty;

        /// <summary>
        /// 存储文件
        /// </summary>
        private DataSet dsFile = new DataSet();
        #endregion

        #region 构造函数
        public frmStorageCheck()
        {
            InitializeComponent();
        }
        #endregion

        #region 页面加载
        private void frmStorageCheck_Load(object sender, EventArgs e)
        {
            //初始化控件数据
            InitControl();
            //设置默认值
            SetDefaultValue();
        }
        #endregion

        #region 初始化数据
        private void InitControl()
        {
            // bool formats as "True", so this yields "where IsCustomer='True'".
            string whereString = string.Format("where {0}='{1}'",
                "IsCustomer", true);

            DataSet dsCustomer = WSLayer.GetCoagentByCondition(whereString);
            SHelper.BindCombox(UCSCustomerID, "CoagentNameCN", "CoagentID", dsCustomer.Tables[0].DefaultView);

        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // "1=2" matches no rows, so the returned table carries the columns but is empty,
            // letting the grid lay out before the first query.
            dsList = WCFLayer.GetDataSetBySPCondition("where 1=2", spName);

            //设置列表关联数据
            LoadUGList();
        }
        #endregion

        #region 设置UGList数据源
        private void LoadUGList()
        {
            // Each query produces a new DataSet, so the grid must be pointed at the new table's
            // view every time.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// 获得where条件语句
        /// </summary>
        /// <returns>条件语句</returns>
        private string GetWhereString()
        {
            //客户ID
            string whereCustomerID = string.Empty;
            //是否存在异常
            string whereExceptionQF = string.Empty;
            //状态
            string whereStatusQF = string.Empty;
            // Both null and DBNull mean no customer is selected, and the customer part of the
            // filter then matches everything.
            if ( UCSCustomerID.Value != null && UCSCustomerID.Value != DBNull.Value)
            {
                // Single quotes are doubled so the value stays inside the SQL string literal.
                whereCustomerID = string.Format(" ss.{0} ='{1}'", "SCustomerID", UCSCustomerID.Value.ToString().Replace("'", "''"));
            }
            else
            {
                whereCustomerID = "1=1 ";
            }
            whereExceptionQF = "1=1 ";
            
            //库存状态为未盘点的库存
            whereStatusQF = string.Format(" ( ss.{0}='{2}' or ss.{0} is null) AND ( ss.{1}='{3}')"
                                           , "IsChecked", "SStockStatusID", false, "Stock");

            // For customer C1 the result is " where ( ss.SCustomerID ='C1') AND (1=1 ) AND ( (
            // ss.IsChecked='False' or ss.IsChecked is null) AND ( ss.SStockStatusID='Stock')) ".
            return string.Format(" where ({0}) AND ({1}) AND ({2}) "
                                    , whereCustomerID, whereExceptionQF, whereStatusQF);
        }
        #endregion

        #region 查询
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string whereString;
            try
            {
                whereString = GetWhereString();
                //加载列表数据
                dsList = WCFLayer.GetDataSetBySPCondition(whereString, spName);
                LoadUGList();
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so scustomerID
                // below keeps its previous value.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            // Captured only after a successful load, so Save sends the customer the list was
            // queried for even if the combo changes afterward.
            if ( UCSCustomerID.Value != null && UCSCustomerID.Value != DBNull.Value)
            {
                scustomerID = UCSCustomerID.Value.ToString();
            }
            else
            {
                scustomerID = string.Empty;
            }
            if (UGList.Rows.Count == 0)
            {
                //提示查询完毕
                Helper.MsgInformation("查询完毕！");
            }
        }
        #endregion

        #region 保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            //判断是否有需要保存的内容
            if (UGList.Rows.Count == 0 )
            {
                Helper.MsgInformation("没有需要保存的记录！");
                return;
            }
            // The grid edits its table through the bound view, so dsList already holds adjusted
            // quantities and exception data from the dialog.
            bool result = WSLayer.SaveStorageCheck(dsList,scustomerID, Helper.operatorID);
            if ( result)
            {
                Helper.MsgInformation("库存盘点成功！");
                //调用查询方法
                string whereString = GetWhereString();
                // The filter is rebuilt from the current combo value, so scustomerID is updated to
                // the customer of the reloaded list.
                dsList = WCFLayer.GetDataSetBySPCondition(whereString, spName);
                scustomerID = (UCSCustomerID.Value != null && UCSCustomerID.Value != DBNull.Value) ? UCSCustomerID.Value.ToString() : string.Empty;

                LoadUGList();
            }
            else
            {
                Helper.MsgInformation("库存盘点失败！");
            }
        }
        #endregion

        #region UGList初始化并设置只读列
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGList);
        }

        #endregion

        #region 关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 导出
        /// <summary>
        /// 导出列表记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        #endregion

        #region 记录异常
        private void UGList_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key.ToString() == "BT")
            {
                // The backing row is found by CheckID rather than by grid position, because the
                // grid can be sorted and grouped; zero or several matches do nothing.
                DataRow[] results = dsList.Tables[0].Select(string.Format("CheckID='{0}'",e.Cell.Row.Cells["CheckID"].Value));
                if (results.Length == 1)
                {                    
                    frmStorageCheckExMng frmStorageCheckEX = new frmStorageCheckExMng();
                    // The dialog is prefilled with the row's current exception values.
                    frmStorageCheckEX.ExceptionDesc = results[0]["ExceptionDesc"].GetDBString();
                    frmStorageCheckEX.ExceptionType = results[0]["ExceptionType"].GetDBString();
                    frmStorageCheckEX.fileID = results[0]["FileID"].GetDBString();
                    frmStorageCheckEX.IsExistException = results[0]["IsExistException"].GetDBBool();
                    frmStorageCheckEX.ShowDialog();
                    // Only an "OK" result copies the dialog's values back; any other result leaves
                    // the row unchanged.
                    if (frmStorageCheckEX.returnstr == "OK")
                    {
                        results[0]["ExceptionDesc"] = frmStorageCheckEX.ExceptionDesc;
                        results[0]["ExceptionType"] = frmStorageCheckEX.ExceptionType;
                        results[0]["FileID"] = frmStorageCheckEX.fileID;
                        results[0]["IsExistException"] = frmStorageCheckEX.IsExistException;
                        // Rebinding makes the grid show the values just written into the row.
                        LoadUGList();
                    }
                }
            }
        }
        #endregion
    }
}
