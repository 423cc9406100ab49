/*
 * Looks up customer names containing `checkname` through two stored procedures and shows the
 * combined matches in a grid. On load it merges the second result into the first result's table
 * before binding, and closing sets `isrefrain` when any match exists. `checkname` must be assigned
 * before the form loads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.CMS.WinSM
{
    public partial class frmSCustomerCheck : frmBaseMng
    {
        /// <summary>
        /// Read only during Load; null is treated as empty, so the pattern becomes '%%' and matches
        /// every non-null name.
        /// </summary>
        public string checkname;
        private DataSet dscustomerclue;

        public frmSCustomerCheck()
        {
            InitializeComponent();
        }
        public bool isrefrain = false; 
        private void frmSCustomerCheck_Load(object sender, EventArgs e)
        {
            InitialControl();
            SetDefaultValue();
        }

        private void InitialControl()
        { 
        }

        private string GetWherestring(string type)
        {
            string strWhere=string.Empty;
            // Doubling single quotes keeps the value inside its SQL literal, e.g. a'b becomes
            // a''b.
            string safeName = (checkname ?? string.Empty).Replace("'", "''");
            // Any type other than "clue" searches the SCustomer columns.
            if (type == "clue")
            {
                strWhere = string.Format("{0} like '%{1}%' or {2} like '%{1}%'", "CustomerName", safeName, "CustomerShort");
            }
            else
            {
                strWhere = string.Format("{0} like '%{1}%' or {2} like '%{1}%'", "SCustomerName", safeName, "SCustomerShort");
            }
            return string.Format("WHERE {0} ", strWhere);
        }

        private void SetDefaultValue()
        {
            this.Text = "客户跟踪";
            dscustomerclue = WCFLayer.GetDataSetBySPCondition(GetWherestring("clue"), "EAFCMS..frmcustomercheck1");

            DataSet dscustclue = WCFLayer.GetDataSetBySPCondition(GetWherestring("customer"), "EAFCMS..frmcustomercheck2");

            // Rows from the second query are appended into the first table, so the grid shows both
            // sets.
            if (dscustclue.Tables[0].Rows.Count > 0)
            {
                dscustomerclue.Tables[0].Merge(dscustclue.Tables[0]);
            }
            LoadUGSCustomerClue();
        }

        private void LoadUGSCustomerClue()
        {
            UGSCustomerClue.DataSource = dscustomerclue.Tables[0].DefaultView;
            UGSCustomerClue.DataBind();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Sets the flag only when at least one matching row was loaded; it is never reset to
            // false here.
            if (dscustomerclue.Tables[0].Rows.Count > 0)
            {
                isrefrain = true;
            }
        }

    }
}
