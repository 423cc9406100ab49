/*
 * Lists transfer orders waiting to go out of storage, filtered by the criteria entered on the
 * form, and opens an outbound form for the chosen one. On load the combos and grid are set up, and
 * an empty result is bound so the grid has its columns before any search. A search builds a WHERE
 * clause from the controls, fetches a DataSet through the stored procedure named in spName, and
 * rebinds the grid. The outbound form calls Query back through its DataChanged2 event, so the list
 * refreshes after it changes data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmWOOutList : frmBase
    {
        public frmWOOutList()
        {
            InitializeComponent();
        }

       
        private void UBOutStorage_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows are excluded because the grid uses OutlookGroupBy view, and such a
                // row has no order cells to read.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmWOOutNew child = new frmWOOutNew();
                    // Subscribing Query lets the child form refresh this list whenever it raises
                    // DataChanged2.
                    child.DataChanged2 += new frmWOOutNew.DataChangedEventHandler2(Query);
                    child.mode = "N";
                    // The order ID comes from the "调拨单号" column, so the stored procedure must
                    // return a column with that caption.
                    child.sorderID = UGList.ActiveRow.Cells["调拨单号"].Value.ToString();
                    child.MdiParent = this.MdiParent;
                    child.Show();

                }
                else
                {
                    Helper.MsgInformation("请选择要出库的调拨单！");
                }
            }
            catch (System.Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }


        /// <summary>
        /// Does the same fetch as the Query button but shows no message, so it can run as the child
        /// form's callback.
        /// </summary>
        public void Query()
        {

            string where = GetWhereString();
            dsList = WSLayer.GetOrderListOfWOByCondition(where,spName);
            LoadUGList();
        
        }

        /// <summary>
        /// 调拨出库列表
        /// </summary>
        DataSet dsList = null;
        private string spName = "RENRILIACargo..frmSOrderOutStorageList";

        private void frmWOOutList_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();

        }

        private void InitControl()
        {
            Helper.BindUCOperator(UCSSalesID);
            // Restricts the customer combo to coagents whose IsCustomer flag is true.
            string whereStr = string.Format("where {0}='{1}'", "IsCustomer", true);
            DataSet dsCoagent = WSLayer.GetCoagentByCondition(whereStr);
            SHelper.BindCombox(UCSCustomerID, "CoagentNameCN", "CoagentID", dsCoagent.Tables[0].DefaultView);
            Helper.InitUltraGrid(UGList, "待出库调拨单列表");
        }

        private void SetDefaultValue()
        {

            // The default date range runs from one month before the system time up to that time,
            // and it only applies once "全部" is unchecked.
            UDTEStartTime.Value = Helper.GetSysTime().AddMonths(-1);
            UDTEEndTime.Value = Helper.GetSysTime();

            // Checking "全部" means no time filter; when this changes the value, CheckedValueChanged
            // disables the date editors.
            UCEAll.Checked = true;

            // "where 1=2" matches no row, so this returns the result's columns with zero rows,
            // giving the grid its layout before the first search.
            dsList = WCFLayer.GetDataSetBySPCondition("where 1=2", spName);
            LoadUGList();


        }

        private void LoadUGList()
        {
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UCEAll_CheckedValueChanged(object sender, EventArgs e)
        {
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
        private string GetWhereString()
        {

            string OrderStr = string.Empty;
            string coagentstr = string.Empty;
            string statusStr = string.Empty;
            string startTime = string.Empty;
            string endTime = string.Empty;
            string SOrderTypeStr = string.Empty;
            string salesStr = string.Empty;
            string whereStr = string.Empty;

            // Each empty criterion becomes "1=1" so the fixed seven-slot AND template at the end
            // stays valid whatever is left blank.
            if (UTESOrderID.Value == null || UTESOrderID.Value == DBNull.Value)
            {
                OrderStr = "1=1 ";
            }
            else
            {
                // Single quotes are doubled so the text stays inside the SQL literal; e.g. WO'1
                // gives " SOrderID like '%WO''1%' ".
                OrderStr = string.Format(" {0} like '%{1}%' ", "SOrderID", UTESOrderID.Value.ToString().Replace("'", "''"));

            }

            if (UCSCustomerID.Value == null || UCSCustomerID.Value == DBNull.Value)
            {
                coagentstr = "1=1 ";
            }
            else
            {
                coagentstr = string.Format(" {0} = '{1}' ", "SCustomerID", UCSCustomerID.Value.ToString().Replace("'", "''"));

            }

            // Status and order type are fixed, so only Normal orders of type OutStorage are ever
            // listed.
            statusStr = string.Format(" SOrder.{0} = '{1}' ", "SOrderStatusID", "Normal");

            if (UCEAll.Checked == true)
            {
                startTime = "1=1";
                endTime = "1=1";
            }

            else
            {

                if (UDTEStartTime.Value == DBNull.Value || UDTEStartTime.Value == null)
                {
                    startTime = "1=1";
                }
                else
                {
                    // Only the date part is kept, and the start bound is midnight of that day.
                    startTime = string.Format("{0}>= '{1} 00:00:00 ' ", "OrderTime", Convert.ToDateTime(UDTEStartTime.Value).ToShortDateString());

                }
                if (UDTEEndTime.Value == DBNull.Value || UDTEEndTime.Value == null)
                {
                    endTime = "1=1";
                }
                else
                {
                    // The end bound is 23:59:00 on the chosen day.
                    endTime = string.Format("{0}<= '{1} 23:59:00 '", "OrderTime", Convert.ToDateTime(UDTEEndTime.Value).ToShortDateString());

                }
            }

            SOrderTypeStr = string.Format(" SOrder.{0} = '{1}' ", "SOrderTypeID", "OutStorage");

            if (UCSSalesID.Value == null || UCSSalesID.Value == DBNull.Value)
            {
                salesStr = "1=1 ";
            }
            else
            {
                salesStr = string.Format("  SOrder.{0} = '{1}' ", "SSalesID", UCSSalesID.Value.ToString().Replace("'", "''"));

            }
            whereStr = " where ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) ";
            whereStr = string.Format(whereStr, OrderStr, coagentstr, statusStr, startTime, endTime, SOrderTypeStr, salesStr);

            return whereStr;
        }


        private void UBQuery_Click(object sender, EventArgs e)
        {
 
            string where = GetWhereString();
            dsList = WSLayer.GetOrderListOfWOByCondition(where,spName);
            LoadUGList();
            // The message appears only when nothing matched; a non-empty result is shown without
            // one.
            if (UGList.Rows.Count == 0)
            {
                Helper.MsgInformation("查询完毕！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // An empty table is passed, so DoUGSet receives no member entries from this form.
            Hashtable HashMember = new Hashtable();

            Helper.DoUGSet(UGList, HashMember);
        }

        private void UBExport_Click(object sender, EventArgs e)
        {

            Helper.DoUGExport(UGList); 


        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGList);
        }
    }
}
