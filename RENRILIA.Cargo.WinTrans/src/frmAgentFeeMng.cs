/*
 * Finds transport jobs that have no agent fee recorded or are not yet marked as paid out, shows
 * them in a grid for editing, and saves the edits back through WSLayer. Load binds the customer
 * and carrier pickers, builds the grid's lookup lists and sets a default date range. A query
 * builds a SQL-style where clause from the filters and replaces dsJobTrans with the result, and
 * the grid binds to that dataset's first table. Save sends the same dataset instance back, so the
 * grid, query and save all share dsJobTrans.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinTrans
{
    public partial class frmAgentFeeMng : frmBase
    {
        /// <summary>
        /// Replaced on every query and passed by ref to SaveJobTrans, so the rows edited in the
        /// grid are the rows that get saved.
        /// </summary>
        private JobTransData dsJobTrans = new JobTransData();

        public frmAgentFeeMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each filter falls back to "1=1" when unused, so the fixed AND chain below stays valid
        /// however many pickers are left empty.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strC_Customer = string.Empty;
            string strC_Agent = string.Empty;
            string strC_Status = string.Empty;
            string strC_AgentFee = string.Empty;
            string strC_IsPayoutAgentFee = string.Empty;
            string strConsignTime;
            string strC;

            if (UCCustomer.Value != null)
            {
                // Single quotes in the selected ID are doubled so the value cannot end the quoted
                // literal early.
                strC_Customer = string.Format("{0}='{1}'", Constant.FieldName.CustomerID,
                   UCCustomer.Value.ToString().Replace("'", "''"));
            }
            else
            {
                strC_Customer = "1=1";
            }

            if (UCCarrierID.Value != null)
            {
                strC_Agent = string.Format("{0} = '{1}'", Constant.FieldName.CarrierID,
                    UCCarrierID.Value.ToString().Replace("'", "''"));
            }
            else
            {
                strC_Agent = "1=1";
            }

            // Jobs whose status is Disabled are always excluded, whatever other filters are set.
            strC_Status = string.Format("{0}<>'{1}'", Constant.FieldName.JobTransStatusID,
                    "Disabled");


            // Keeps only jobs with no agent fee yet, either null or zero.
            strC_AgentFee = string.Format("{0} is null OR {0}=0", Constant.FieldName.AgentFee);
            // The bool false is formatted by string.Format as the text "False", which is the
            // stored value this filter matches along with null and empty.
            strC_IsPayoutAgentFee = string.Format("{0} is null OR {0}='' OR {0}='{1}'",
                Constant.FieldName.IsPayoutAgentFee, false);
            
            // The date part of each editor value is kept and the time is fixed to 00:00 and 23:59,
            // so both the start day and the end day are covered in full, down to the minute.
            strConsignTime = string.Format("({0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}')", Constant.FieldName.TransTime,
                Convert.ToDateTime(UDTEBeginDate.Value), Convert.ToDateTime(UDTEEndDate.Value));


            // Every part is wrapped in parentheses because the fee and payout parts contain OR,
            // which would otherwise bind across the ANDs. With no pickers set, the clause starts
            // "where (1=1) AND (1=1) AND (...)".
            strC = string.Format("where ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})", strC_Customer, strC_Agent,
                strC_Status, strC_AgentFee, strC_IsPayoutAgentFee, strConsignTime);
            dsJobTrans = WSLayer.GetJobTransByCondition(strC);
            LoadUGList();
        }

        private void LoadUGList()
        {
            // Binding the DefaultView means grid edits change the dataset rows that UBSave_Click
            // later sends.
            UGList.DataSource = dsJobTrans.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// Lookup lists are filled before any query binds data, so UGList_InitializeLayout can find
        /// them by key. The default range runs from one month before the system time to the system
        /// time.
        /// </summary>
        private void frmAgentFeeMng_Load(object sender, EventArgs e)
        {
            BindUCCoagent();
            InitUGList();
            this.UDTEBeginDate.Value = Helper.GetSysTime().AddMonths(-1);
            this.UDTEEndDate.Value = Helper.GetSysTime();
        }

        /// <summary>
        /// Customers come from the in-memory Coagent table filtered by IsCustomer. Carriers are
        /// fetched from the service with Normal status and filtered by IsTruck. Both lists are
        /// sorted by short name.
        /// </summary>
        private void BindUCCoagent()
        {
            System.Data.DataView dv_1 = new System.Data.DataView();
            dv_1.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables[Constant.DbTableName.Coagent];
            dv_1.Sort = Constant.FieldName.CoagentShort;
            dv_1.RowFilter = Constant.FieldName.IsCustomer + "=1";
            this.UCCustomer.Hz2HeadPyDataBind(dv_1, Constant.FieldName.CoagentID,
                                                     Constant.FieldName.CoagentShort);

            System.Data.DataView dv_2 = new System.Data.DataView();
            dv_2.Table = WSLayer.GetCoagentByCondition(string.Format("where {0}='{1}'", Constant.FieldName.CoagentStatusID, "Normal")).Tables[0];
            dv_2.Sort = Constant.FieldName.CoagentShort;
            dv_2.RowFilter = Constant.FieldName.IsTruck + "=1";
            this.UCCarrierID.Hz2HeadPyDataBind(dv_2, Constant.FieldName.CoagentID,
                                                     Constant.FieldName.CoagentShort);



            // Binding may bring in every column of the Coagent table, so all columns except the
            // short and Chinese names are hidden in both dropdowns.
            foreach (UltraGridColumn col in this.UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != Constant.FieldName.CoagentShort
                    && col.Key != Constant.FieldName.CoagentNameCN)
                {
                    col.Hidden = true;
                }
            }

            foreach (UltraGridColumn col in this.UCCarrierID.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != Constant.FieldName.CoagentShort
                    && col.Key != Constant.FieldName.CoagentNameCN)
                {
                    col.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Each value list maps a stored ID to display text and is keyed by a table name;
        /// UGList_InitializeLayout looks the lists up by those same keys.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Infragistics.Win.ValueListsCollection valsCollection =
                    this.UGList.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList vlistOperator = valsCollection.Add(Constant.DbTableName.Operator);
                foreach (DataRow drv in RENRILIA.Base.Base.Helper.memoryDB.Tables[Constant.DbTableName.Operator].Rows)
                {
                    vlistOperator.ValueListItems.Add(drv[Constant.FieldName.OperatorID].ToString(),
                        drv[Constant.FieldName.OperatorName].ToString());
                }

                Infragistics.Win.ValueList vlistCoagent = valsCollection.Add(Constant.DbTableName.Coagent);
                foreach (DataRow drv in RENRILIA.Base.Base.Helper.memoryDB.Tables[Constant.DbTableName.Coagent].Rows)
                {
                    vlistCoagent.ValueListItems.Add(drv[Constant.FieldName.CoagentID].ToString(),
                        drv[Constant.FieldName.CoagentShort].ToString());
                }

                Infragistics.Win.ValueList vlistSpec = valsCollection.Add(Constant.DbTableName.GoodsSpec);
                // Goods spec and settle type have fixed two-entry lists rather than lists filled
                // from a table.
                vlistSpec.ValueListItems.Add(Constant.EnumGoodsSpec.Bulk, "散货");
                vlistSpec.ValueListItems.Add(Constant.EnumGoodsSpec.Pallets, "货盘");

                Infragistics.Win.ValueList vlistSettleType = valsCollection.Add(Constant.DbTableName.SettleType);
                vlistSettleType.ValueListItems.Add(Constant.SettleType.CashSettle, "现金");
                vlistSettleType.ValueListItems.Add(Constant.SettleType.MonthSettle, "月结");

                Infragistics.Win.ValueList vlistJobStatus = valsCollection.Add(Constant.DbTableName.JobStatus);
                foreach (DataRow drv in RENRILIA.Base.Base.Helper.memoryDB.Tables[Constant.DbTableName.JobStatus].Rows)
                {
                    vlistJobStatus.ValueListItems.Add(drv[Constant.FieldName.ID].ToString(),
                        drv[Constant.FieldName.DefCN].ToString());
                }

                Infragistics.Win.ValueList vlistBranch = valsCollection.Add(Constant.DbTableName.Branch);
                foreach (DataRow drv in RENRILIA.Base.Base.Helper.memoryDB.Tables[Constant.DbTableName.Branch].Rows)
                {
                    vlistBranch.ValueListItems.Add(drv[Constant.FieldName.BranchID].ToString(),
                        drv[Constant.FieldName.BranchName].ToString());
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the current operator ID before it is raised again
                // to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            int ret = 0;

            // With no rows shown there is nothing to send, so the save stops here with a message.
            if (this.UGList.Rows.Count == 0)
            {
                Helper.MsgInformation("没有数据可以保存。");
                return;
            }

            // Commits any cell still being edited into the bound rows; otherwise the last edit
            // would not be saved.
            UGList.UpdateData();
            ret = WSLayer.SaveJobTrans(ref dsJobTrans);
            // Return code 1 means saved, 2 means the data was changed elsewhere since it was
            // loaded, and any other value means failure.
            if (ret == 1)
            {
                Helper.MsgInformation("保存成功。");
                return;
            }
            else if (ret == 2)
            {
                Helper.MsgInformation("该数据信息已经在别处修改，请重新打开后再修改。");
                return;
            }
            else
            {
                Helper.MsgInformation("保存失败。");
                return;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Skipped at design time because the lookup lists are only built at run time. Customer
            // and carrier columns share the Coagent list, so both show short names in place of
            // IDs.
            if (!this.DesignMode)
            {
                e.Layout.Bands[0].Columns[Constant.FieldName.CustomerID].ValueList = e.Layout.ValueLists[Constant.DbTableName.Coagent];
                e.Layout.Bands[0].Columns[Constant.FieldName.CarrierID].ValueList = e.Layout.ValueLists[Constant.DbTableName.Coagent];
                e.Layout.Bands[0].Columns[Constant.FieldName.BranchID].ValueList = e.Layout.ValueLists[Constant.DbTableName.Branch];
                e.Layout.Bands[0].Columns[Constant.FieldName.JobTransStatusID].ValueList = e.Layout.ValueLists[Constant.DbTableName.JobStatus];
                e.Layout.Bands[0].Columns[Constant.FieldName.Creator].ValueList = e.Layout.ValueLists[Constant.DbTableName.Operator];
                e.Layout.Bands[0].Columns[Constant.FieldName.SettleType].ValueList = e.Layout.ValueLists[Constant.DbTableName.SettleType];
                e.Layout.Bands[0].Columns[Constant.FieldName.GoodsSpec].ValueList =
                    e.Layout.ValueLists[Constant.DbTableName.GoodsSpec];
            }
        }
    }
}
