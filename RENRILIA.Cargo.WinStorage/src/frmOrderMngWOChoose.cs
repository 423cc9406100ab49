/*
 * Lets the user pick one normal-status in/out storage record for the order in id, returning its
 * number through woID. On load it builds a where clause, fetches a DataSet with the stored
 * procedure in spName and binds its first table to the grid. The select button or a row
 * double-click copies the active row's number into woID and closes the form. Callers read woID
 * after closing; it stays empty when nothing was chosen.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.Data;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmOrderMngWOChoose : frmBaseMng
    {
        DataSet dsList = null;//出入库记录

        //spName 
        string spName = "RENRILIACargo..frmSOrderWOList";

        //出入库记录ID
        public string woID = string.Empty;

        public frmOrderMngWOChoose()
        {
            InitializeComponent();
        }

        private void frmOrderMngWOChoose_Load(object sender, EventArgs e)
        {
            UTESOrderID.Text = id;
            string strWhere = GetWhereString();

            //获取UG的数据内容
            dsList = WCFLayer.GetDataSetBySPCondition(strWhere, spName);

            LoadUGList();
        }

        //拼where语句
        private string GetWhereString()
        {
            string strWhere = string.Empty;

            // Single quotes are doubled to keep the value inside the SQL literal; id O'1 becomes
            // 'O''1', and null becomes ''.
            strWhere = string.Format(" S.{0} = '{1}' AND  SWO.{2}='{3}' ",
                "SOrderID", (id ?? string.Empty).Replace("'", "''"), "SWOStatusID", "Normal");

            return string.Format(" where {0} ", strWhere);
        }

        private void UBClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 加载数据区域

        /// <summary>
        /// 加载UGList
        /// </summary>
        private void LoadUGList()
        {
            // Only the first returned table is shown; dsList must already be filled.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        #endregion

        private void UBOutStorage_Click(object sender, EventArgs e)
        {
            // Group-by rows from the grouping view hold no data cells, so they count as no
            // selection; the result must contain a 单号 column.
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                woID = UGList.ActiveRow.Cells["单号"].Value.ToString();
                this.Close();
            }
            else
            {
                Helper.MsgInformation("请选择要计费的出入库记录！");
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                woID = UGList.ActiveRow.Cells["单号"].Value.ToString();
                this.Close();
            }
            else
            {
                Helper.MsgInformation("请选择要计费的出入库记录！");
            }
        }
    }
}
