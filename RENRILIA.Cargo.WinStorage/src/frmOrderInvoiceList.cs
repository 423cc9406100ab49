/*
 * Shows the account records of one job in a grid and lets the user add, modify or export them. On
 * load the grid is set up, the job ID is read from parm1, and the records are fetched through
 * WCFLayer.GetDataSetBySPCondition with a WHERE clause from GetWhereString and the procedure name
 * in sp. The checkbox, the new button and a completed modify each re-run that same query and
 * rebind the grid, so dsList holds the latest result. Editing happens in frmOrderInvoiceMng,
 * opened modally with the job ID, a mode letter and dsJobBalanceInfo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmOrderInvoiceList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Job ID taken from parm1; null when parm1 is not a string, in which case queries filter
        /// on an empty JobID.
        /// </summary>
        private string sOrderID;

        #region Field

        private string sp = "RENRILIACargo..GetFJobMngAccount";
        /// <summary>
        /// Replaced wholesale on each query; LoadUGList binds only its first table.
        /// </summary>
        private DataSet dsList = new DataSet();

        /// <summary>
        /// Handed unchanged to every frmOrderInvoiceMng this form opens.
        /// </summary>
        public JobBalanceInfoData dsJobBalanceInfo = null;

        #endregion

        #region Constractor

        public frmOrderInvoiceList()
        {
            InitializeComponent();
        }

        #endregion

        #region Event
        private void frmOrderInvoiceList_Load(object sender, System.EventArgs e)
        {
            isLoading = true;		//禁止事件响应
            // Must run before SetDefaultValue, because it sets sOrderID, which the first query's
            // WHERE clause uses.
            InitControl();
            SetDefaultValue();
            isLoading = false;		//恢复事件响应
        }

        #endregion

        #region Method
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            InitUGList();

            sOrderID = parm1 as string;
        }
        /// <summary>
        /// 初始化UGList
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGrid(UGList, "帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Rethrown after logging with the operator ID, so a failed grid setup stops the
                // load.
                throw ex;
            }
        }
        /// <summary>
        /// 设置表单默认值
        /// </summary>
        private void SetDefaultValue()
        {
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(),sp);
            LoadUGList();
        }
        private void LoadUGList()
        {
            // Binds the first table's default view, so the returned dataset must contain at least
            // one table.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }
        private string GetWhereString()
        {
            // Single quotes in the ID are doubled to keep it inside the quoted literal, e.g. ID
            // O'1 gives WHERE JobID='O''1'.
            string sWhere = string.Format("WHERE {0}='{1}'","JobID",(sOrderID ?? string.Empty).Replace("'", "''"));

            // Unchecked hides disabled records and checked adds no status filter, e.g. WHERE
            // JobID='J1' AND AccountStatusID<>'Disabled' versus WHERE JobID='J1'.
            if (!UCEDisplayAll.Checked)
            {
                sWhere += string.Format(" AND {0}<>'Disabled'", "AccountStatusID");
            }

            return sWhere;
        }

        private void UCEDisplayAll_CheckedChanged(object sender, EventArgs e)
        {
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
            LoadUGList();
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            string sStatusID = GHelper.GetDBString(e.Row.Cells["AccountStatusID"].Value);
            
            // Disabled rows only reach the grid when the checkbox is checked, so gray rows appear
            // only then.
            if (sStatusID == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// 新增处理。
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            frmOrderInvoiceMng frm = new frmOrderInvoiceMng();
            frm.mode = "N";
            frm.dsJobBalanceInfo = dsJobBalanceInfo;
            frm.SOrderID = sOrderID;

            // The refresh after ShowDialog runs whatever the dialog's result, so a cancelled
            // dialog also re-queries.
            frm.ShowDialog();

            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
            LoadUGList();
        }

        /// <summary>
        /// 修改选择的帐单。
        /// </summary>
        private void UBModify_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                string accountStatus = UGList.ActiveRow.Cells["AccountStatusID"].Value.ToString();

                // Disabled records are refused here; other rows are opened in mode M with the
                // active row's AccountID.
                if (accountStatus == "Disabled")
                {
                    Helper.MsgInformation("该帐单已经作废，不能再修改！");
                }
                else
                {
                    frmOrderInvoiceMng frm = new frmOrderInvoiceMng();
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    frm.mode = "M";
                    frm.SOrderID = sOrderID;
                    frm.id = UGList.ActiveRow.Cells["AccountID"].Text;

                    frm.ShowDialog();

                    dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
                    LoadUGList();
                }
            }
            else
            {
                Helper.MsgInformation("请选择要修改的帐单！");
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
        }
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // UBModify_Click never reads its arguments, so passing null sender and args works.
            UBModify_Click(null, null); //double click function is same as modify.
        }

    }
}
