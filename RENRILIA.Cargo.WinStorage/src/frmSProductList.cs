/*
 * Shows products in a grid filtered by product ID and description substrings. It loads rows
 * through WCFLayer.GetDataSetBySPCondition, passing a where clause and the procedure name held in
 * spName. dsList is the shared state: each query replaces it, and LoadUGList binds its first
 * table's default view to the grid. New and Modify open frmSProductMng modally, then RefreshRow
 * reloads that one product into dsList and rebinds, so the grid updates without rerunning the
 * whole query.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using LHHComLib;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using RENRILIA.Cargo.WinFinance;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmSProductList : RENRILIA.Base.Base.frmBase
    {
        private DataSet dsList = null;
        private string spName = "RENRILIACargo..frmSProductList";
        public frmSProductList()
        {
            InitializeComponent();
        }
       
       

        private void UBNew_Click(object sender, EventArgs e)
        {
            frmSProductMng frm = new frmSProductMng();
            frm.mode = "N";
            frm.ShowDialog();
            // frm.id is read after the dialog closes, so the id the dialog held at that point
            // picks the row to reload.
            RefreshRow(frm.id);
        }

        private void frmSProductList_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "合作伙伴列表");
        }

        private void SetDefaultValue()
        {
            // 1=2 is always false, so this returns the result columns with no rows, giving the
            // grid its schema before any query is run.
            dsList = WCFLayer.GetDataSetBySPCondition(" where 1=2", spName);
            LoadUGList();
        }

        private void LoadUGList()
        {

            // Binding the default view of table 0 means any later change to dsList shows only
            // after this method runs again.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// Builds the where clause from both editors. Each editor turns into one condition, and the
        /// two are joined with AND.
        /// </summary>
        private string GetWhereString()
        {
            string productIDFilter = "";
            string ProductDesc = "";

            // A null or DBNull editor gives the always-true 1=1, so that box does not filter.
            // Otherwise single quotes are doubled so the typed text stays inside the LIKE literal.
            if (UTESProductID.Value == null | UTESProductID.Value == DBNull.Value)
            {
                productIDFilter = "1=1 ";
            }
            else
            { productIDFilter = string.Format(" {0} like '%{1}%'", "SProductID", UTESProductID.Value.ToString().Replace("'", "''")); }

            if (UTEProductDesc.Value == null | UTEProductDesc.Value == DBNull.Value)
            {
                ProductDesc = "1=1 ";
            }
            else
            { ProductDesc = string.Format(" {0} like '%{1}%'", "ProductDesc", UTEProductDesc.Value.ToString().Replace("'", "''")); }
   

            // For example, ID A'1 with an empty description gives " where ( SProductID like
            // '%A''1%') AND (1=1 )".
            return string.Format(" where ({0}) AND ({1})", productIDFilter, ProductDesc);
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strWhere = this.GetWhereString();
            dsList = WCFLayer.GetDataSetBySPCondition(strWhere, spName);
            LoadUGList();
            // The message appears only when the query returns no rows.
            if (UGList.Rows.Count == 0)
            {
                Helper.MsgInformation("查询完毕！");
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                // Group-by rows have no SProductID cell, so they are treated the same as having no
                // row selected.
                if (this.UGList.ActiveRow != null && this.UGList.ActiveRow is UltraGridGroupByRow == false)
                {
                    frmSProductMng frm = new frmSProductMng();
                    frm.id = UGList.ActiveRow.Cells["SProductID"].Value.ToString();
                    frm.mode = "M";
                    frm.ShowDialog();
                    // The id is read again from the active row after the dialog closes, and that
                    // row is the one refreshed.
                    RefreshRow(UGList.ActiveRow.Cells["SProductID"].Value.ToString());

                }
                else
                {
                    Helper.MsgInformation("请选择要修改的产品！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());

            }
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {

                if (this.UGList.ActiveRow != null && this.UGList.ActiveRow is UltraGridGroupByRow == false)
                {
                    frmSProductMng frm = new frmSProductMng();
                    frm.id = UGList.ActiveRow.Cells["SProductID"].Value.ToString();
                    frm.mode = "M";
                    frm.ShowDialog();
                    RefreshRow(UGList.ActiveRow.Cells["SProductID"].Value.ToString());
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的产品！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());

            }
        }


        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable ht = new Hashtable();
            Helper.DoUGSet(UGList, ht);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Requeries one product and merges it into dsList. A row that is already loaded is
        /// overwritten in place, and a row that is not loaded is appended.
        /// </summary>
        private void RefreshRow(string id)//刷新纪录
        {
            try
            {
                string safeId = id == null ? "" : id.Replace("'", "''");
                // Quotes are doubled here too, because the same id goes into both the DataTable
                // filter and the server where clause.
                DataRow[] drs = dsList.Tables[0].Select("SProductID='" + safeId + "'");
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE SProductID='" + safeId + "'", spName);
                if (drs.Length > 0)
                {
                    foreach (DataRow dr in dsList.Tables[0].Rows)
                    {
                        // Compares by reference to find the one local row that Select returned.
                        if (dr == drs[0])
                        {
                            for (int i = 0; i < dsList.Tables[0].Columns.Count; i++)
                            {
                                // Values are copied by column index, which relies on the fresh
                                // result having the same column order as dsList.
                                dr[i] = ds.Tables[0].Rows[0][i];
                            }
                        }
                    }

                }
                else
                {
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                    }
                }
                // After the merge, each row is marked Unchanged, so none keep an Added or Modified
                // state.
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {

                // The error is logged with the operator ID and then rethrown, so the Modify and
                // double-click handlers show it in their own message boxes.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

      
    }
}
