/*
 * Lets the user search customer clue records by text and by sales operator, then pick one row and
 * hand its SClueID back to the caller. Loading binds the operator list and preselects the current
 * operator. The search button builds a WHERE clause, fetches a DataSet into dsList and binds its
 * first table to the grid. The caller reads scluid and mode after the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    public partial class frmSelectCustomer : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Holds the last search result; LoadUGCustomer2 reads its first table, so a search must
        /// run before binding.
        /// </summary>
        private DataSet dsList = null;
        public string scluid = string.Empty;
        /// <summary>
        /// Stays "Cancel" unless OK succeeds, so closing the window any other way also reports
        /// "Cancel".
        /// </summary>
        public string mode = "Cancel";

        public frmSelectCustomer()
        {
            InitializeComponent();
        }


        private void frmSelectCustomer_Load(object sender, EventArgs e)
        {
            // The list must be bound before SetDefaultValue assigns an operator ID, so the value
            // can match an item.
            InitControl();
            SetDefaultValue();
        }
        private void InitControl()
        {
            RENRILIA.Base.Base.Helper.BindUCOperator(this.UCTelSalesID);
        }

        private void SetDefaultValue()
        {
            this.UCTelSalesID.Value = RENRILIA.Base.Base.Helper.operatorID;           
        }

        private void UTBSearch2_Click(object sender, EventArgs e)
        {
            string sWhere = string.Empty;
            string sWhereScript_a = string.Empty;
            string sWhereScript_b = string.Empty;

            if (
                 (this.UTECustomerInfo2.Value == null) ||
                 (this.UTECustomerInfo2.Value.ToString() == string.Empty)
               )
            {
                // "1=1" keeps the " where {0} and {1} " template valid when a filter is empty;
                // with both empty it becomes " where 1=1 and 1=1 ".
                sWhereScript_a = "1=1";
            }
            else
            {
                // Single quotes are doubled inside the literal, so input O'Neil becomes LIKE
                // '%O''Neil%'.
                sWhereScript_a = string.Format("({0} LIKE '%{1}%' OR {2} LIKE '%{1}%')",
                                                "CustomerShort",
                                                this.UTECustomerInfo2.Value.ToString().Replace("'", "''"),
                                                "CustomerDesc"
                                                );
            }
            if (
                 (this.UCTelSalesID.Value == null) ||
                 (this.UCTelSalesID.Value.ToString() == string.Empty)
               )
            {
                sWhereScript_b = "1=1";
            }
            else
            {
                sWhereScript_b = string.Format("{0} ='{1}'",
                                                "SalesID",
                                                this.UCTelSalesID.Value.ToString().Replace("'", "''")
                                                );
            }

            sWhere = string.Format(" where {0} and {1} ", sWhereScript_a, sWhereScript_b);

            this.Cursor = Cursors.WaitCursor;
            dsList = RENRILIA.CMS.Base.WCFCMSLayer.GetSClueByCondition(sWhere); //查询       

            // An empty result still rebinds the grid below, so rows from an earlier search are
            // cleared.
            if (dsList.Tables[0].Rows.Count == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有相关的信息!");
            }
            LoadUGCustomer2();
            this.Cursor = Cursors.Default;
        }


        private void LoadUGCustomer2()
        {
            this.UGGlean.DataSource = dsList.Tables[0].DefaultView;
            this.UGGlean.DataBind();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Group-by rows have no SClueID cell, so only a real data row is accepted.
            if (this.UGGlean.ActiveRow != null && !(this.UGGlean.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                this.scluid = this.UGGlean.ActiveRow.Cells["SClueID"].Value.ToString();
                this.mode = "OK";
                this.Close();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择客户！");
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.mode = "Cancel";
            this.Close();
        }
    }
}
