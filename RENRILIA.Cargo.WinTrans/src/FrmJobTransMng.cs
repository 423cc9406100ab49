/*
 * Loads one JobTrans record into a Windows form for creating or editing, together with its
 * JobBalance fee rows and JobTransAgentFee rows. On load, InitControl fills the combos and grid
 * value lists, then SetDefaultValue builds or fetches the datasets according to mode, copies
 * values into the editors and binds both grids. Mode "N" creates a fresh row under a newly
 * generated ID, while mode "M" fetches everything by this.id. dsJobTrans, dsJobBalance and
 * dsJobTransAgentFeeData are assigned only in those two branches, and SetControlEnable and both
 * grid loaders read them afterwards.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinTrans
{
	/// <summary>
	/// frmJobTransMng 的摘要说明。
	/// </summary>
    public partial class frmJobTransMng : frmBaseMng
    {
        /// <summary>
        /// Holds the JobTrans row at index 0. Mode "N" creates it here, mode "M" fetches it, and
        /// SetControlValue reads only that first row.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobTransData dsJobTrans = null;
        /// <summary>
        /// The CT000156 Income and Payout rows feed the two fee editors, and the other Income rows
        /// back UGFeeIncome.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance = null;
        /// <summary>
        /// Created empty up front and replaced in mode "M" only, so in mode "N" it stays an empty
        /// instance rather than null.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.AuthObjData dsAuthObj = new RENRILIA.Cargo.Common.Data.AuthObjData();
        /// <summary>
        /// The first table of this dataset is bound to UGAgentFee through its default view.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobTransAgentFeeData dsJobTransAgentFeeData = null;
        public frmJobTransMng()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        private void frmJobTransMng_Load(object sender, System.EventArgs e)
        {
            // Stays true through both InitControl and SetDefaultValue and is cleared only after
            // both return.
            this.isLoading = true;
            // Opened from the menu no mode is given: a new job.
            if (string.IsNullOrEmpty(this.mode)) this.mode = "N";
            // InitControl has to run first because it fills the combo sources and creates the grid
            // value lists that SetControlValue and the grid loaders rely on.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        private void InitControl()
        {
            BindUCCoagent();

            // These are the defaults for a new job. In mode "M", SetControlValue overwrites both
            // from the stored row.
            UOSJobTransStatusID.Value = "Normal";
            UDTETransDate.Value = Helper.GetSysTime();

            // The {0} placeholder is replaced three times by CarType, so the combo offers each
            // distinct non-empty car type already stored in JobTrans.
            string cmdText = string.Format("Select distinct({0}) as {0} FROM RENRILIACargo..JobTrans where {0} is not null AND {0}<>''", "CarType");
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(cmdText);
            UCCarType.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "CarType", "CarType");

            InitUGIncomeFee();
            InitUGJobTransAgentFee();

            if (this.mode == "N")
            {
                // For a new job Export starts disabled, while mode "M" leaves it as the designer
                // set it.
                UBExport.Enabled = false;
            }
        }
        private void InitUGIncomeFee()
        {
            Helper.InitUltraGridWithEdit(UGFeeIncome, "其他费用列表");
            ValueListsCollection valueLists = UGFeeIncome.DisplayLayout.ValueLists;
            // Maps fee ID to DefCN, sorted by DefCN. CT000156 is skipped because its amounts go
            // through UNEIncomeFreightFee and UNEPayoutFreightFee, and LoadUGOtherFee also filters
            // it out of the grid.
            ValueList vlFee = valueLists.Add("FeeType");
            DataView customerView = new DataView();
            customerView.Table = Helper.memoryDB.Tables["FeeType"];
            customerView.Sort = "DefCN";
            foreach (DataRowView row in customerView)
            {
                if (!"CT000156".Equals(row["ID"].ToString()))
                {
                    vlFee.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
        }
        private void InitUGJobTransAgentFee()
        {
            Helper.InitUltraGridWithEdit(UGAgentFee, "代垫费用列表");
            ValueListsCollection valueLists = UGAgentFee.DisplayLayout.ValueLists;
            ValueList vlFeeType = valueLists.Add("FeeType");
            // The list holds only fee types already saved in JobTransAgentFee, with the same
            // string as key and display text. If the table is empty, the list is empty.
            string cmdText = string.Format("Select distinct({0}) as {0} FROM RENRILIACargo..JobTransAgentFee where {0} is not null AND {0}<>''", "FeeType");
            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(cmdText);
            DataView customerView = new DataView();
            customerView.Table = ds.Tables[0];
            customerView.Sort = "FeeType";
            foreach (DataRowView row in customerView)
            {
                vlFeeType.ValueListItems.Add(row["FeeType"].ToString(), row["FeeType"].ToString());
            }
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubles single quotes so the value stays inside a quoted SQL literal, so O'Neil
            // becomes O''Neil. A null passes through unchanged, and string.Format renders it as
            // empty.
            return value == null ? null : value.Replace("'", "''");
        }

        private void SetDefaultValue()
        {
            DataRow dr;
            string feeCondition;
            if ("N" == this.mode)
            {
                this.Text = "新增厢车作业";
                // The ID is generated from the branch and the current system time and is written
                // to both the editor and the new row.
                UTEJobTransID.Value = RENRILIA.Cargo.Base.WSLayer.NewJobTransID("JobTransID", Helper.branchID, Helper.GetSysTime());
                dsJobTrans = new JobTransData();
                dr = dsJobTrans.Tables["JobTrans"].NewRow();
                dsJobTrans.Tables["JobTrans"].Rows.Add(dr);
                dr["JobTransID"] = UTEJobTransID.Value;
                dr["BranchID"] = Helper.branchID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["Creator"] = Helper.operatorID;
                // Empty datasets give the later DataTable.Select calls and grid bindings empty
                // tables to work on instead of null.
                dsJobBalance = new JobBalanceData();
                dsJobTransAgentFeeData = new JobTransAgentFeeData();
            }

            if ("M" == this.mode)
            {
                this.Text = "厢车作业：" + this.id;
                // this.id must already be set by the caller, and SetControlValue expects the
                // result to hold at least one row.
                dsJobTrans = RENRILIA.Cargo.Base.WSLayer.GetJobTransByJobTransID(this.id);
                SetControlValue();

                feeCondition = string.Format("where {0}='{1}'", "JobTransID", EscapeSqlValue(this.id));
                dsJobTransAgentFeeData = RENRILIA.Cargo.Base.WSLayer.GetJobTransAgentFeeByCondition(feeCondition);

                feeCondition = string.Format("where {0}='{1}'", "JobID", EscapeSqlValue(this.id));
                dsJobBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(feeCondition);
                // This is a DataTable.Select filter evaluated in memory, not SQL sent to the
                // server.
                string screenCondition = string.Format("{0}='{1}' AND {2}='{3}'", "FeeTypeID", "CT000156", "BalanceDirectionID", "Income");
                DataRow[] incomerows = dsJobBalance.Tables["JobBalance"].Select(screenCondition);
                // The editor is filled only when exactly one row matches. With zero or several
                // matches it keeps its current value, and a non-null AccountID locks it.
                if (incomerows.Length == 1)
                {
                    UNEIncomeFreightFee.Value = Helper.GetDBDecimal(incomerows[0]["Amount"]);
                    if (incomerows[0]["AccountID"] != null && incomerows[0]["AccountID"] != System.DBNull.Value)
                    {
                        UNEIncomeFreightFee.ReadOnly = true;
                    }
                }
                // Mirrors the Income case above for the Payout direction.
                screenCondition = string.Format("{0}='{1}' AND {2}='{3}'", "FeeTypeID", "CT000156", "BalanceDirectionID", "Payout");
                DataRow[] payoutrows = dsJobBalance.Tables["JobBalance"].Select(screenCondition);
                if (payoutrows.Length == 1)
                {
                    UNEPayoutFreightFee.Value = Helper.GetDBDecimal(payoutrows[0]["Amount"]);
                    if (payoutrows[0]["AccountID"] != null && payoutrows[0]["AccountID"] != System.DBNull.Value)
                    {
                        UNEPayoutFreightFee.ReadOnly = true;
                    }
                }
                string condition = string.Format("where {0}='{1}' AND {2}='{3}'", "BusiID", EscapeSqlValue(this.id), "BusiTypeID", "JobTrans");
                dsAuthObj = RENRILIA.Cargo.Base.WSLayer.GetAuthObjByCondition(condition);
            }
            // Runs in both modes once every dataset is assigned, and the grids are bound only
            // after it.
            SetControlEnable();
            LoadUGJobTransAgentFee();
            LoadUGOtherFee();
        }
        private void LoadUGJobTransAgentFee()
        {
            this.UGAgentFee.DataSource = dsJobTransAgentFeeData.Tables[0].DefaultView;
            this.UGAgentFee.DataBind();
        }

        private void SetControlEnable()
        {
            // The status comes from UOSJobTransStatusID, which is "Normal" for a new job or the
            // stored value in mode "M". Any status other than these three changes nothing in this
            // block.
            if (UOSJobTransStatusID.Value.ToString().Equals("Normal"))
            {
                // A freight row already on a bill keeps its editor read-only.
                UNEIncomeFreightFee.ReadOnly = dsJobBalance.Tables["JobBalance"].Select("FeeTypeID='CT000156' AND BalanceDirectionID='Income' AND AccountID IS NOT NULL").Length > 0;
                UNEPayoutFreightFee.ReadOnly = dsJobBalance.Tables["JobBalance"].Select("FeeTypeID='CT000156' AND BalanceDirectionID='Payout' AND AccountID IS NOT NULL").Length > 0;
                // In Normal status, fee type and amount cells can be edited, and new rows are
                // added only through the fixed add-row.
                UGFeeIncome.DisplayLayout.Bands[0].Columns["FeeTypeID"].CellActivation = Activation.AllowEdit;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["Amount"].CellActivation = Activation.AllowEdit;
                UGFeeIncome.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.FixedAddRowOnly;

                UCCarrierID.ReadOnly = false;
                UCCustomer.ReadOnly = false;
            }
            // Finish locks both fee editors, the grid's fee type and amount cells, the carrier and
            // the customer.
            if (UOSJobTransStatusID.Value.ToString().Equals("Finish"))
            {
                UNEIncomeFreightFee.ReadOnly = true;
                UNEPayoutFreightFee.ReadOnly = true;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["FeeTypeID"].CellActivation = Activation.NoEdit;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["Amount"].CellActivation = Activation.NoEdit;
                UGFeeIncome.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;
                UCCarrierID.ReadOnly = true;
                UCCustomer.ReadOnly = true;
            }
            // Disabled affects only the save button. The editors keep whatever state the checks
            // above left.
            if (UOSJobTransStatusID.Value.ToString().Equals("Disabled"))
            {
                UBSave.Enabled = false;
            }

            // The agent fee editors are locked while UCEAgentFeePayout is checked. This check runs
            // once, at load.
            if (UCEAgentFeePayout.Checked)
            {
                UNEAgentFee.ReadOnly = true;
                UTEAgentFeeDetail.ReadOnly = true;
            }
            else
            {
                UNEAgentFee.ReadOnly = false;
                UTEAgentFeeDetail.ReadOnly = false;
            }
        }
        private void BindUCCoagent()
        {
            DataView coagentView = new DataView();
            // Customers come from the in-memory Coagent table filtered on IsCustomer=1.
            coagentView.Table = Helper.memoryDB.Tables["Coagent"];
            coagentView.Sort = "CoagentShort";
            coagentView.RowFilter = "IsCustomer=1";
            UCCustomer.Hz2HeadPyDataBind(coagentView, "CoagentID", "CoagentShort");

            DataView truckView = new DataView();
            // Carriers are fetched from the service with CoagentStatusID Normal and then filtered
            // to IsTruck=1, both sorted by CoagentShort.
            truckView.Table = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(string.Format("where {0}='{1}'", "CoagentStatusID", "Normal")).Tables[0];
            truckView.Sort = "CoagentShort";
            truckView.RowFilter = "IsTruck=1";
            UCCarrierID.Hz2HeadPyDataBind(truckView, "CoagentID", "CoagentShort");

            // In both dropdowns every column except CoagentShort and CoagentNameCN is hidden.
            foreach (UltraGridColumn column in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                {
                    column.Hidden = true;
                }
            }
            foreach (UltraGridColumn column in UCCarrierID.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                {
                    column.Hidden = true;
                }
            }
        }

        private void SetControlValue()
        {
            // Only the first row is read, so extra rows returned for the same ID are ignored.
            DataRow dr = dsJobTrans.Tables["JobTrans"].Rows[0];

            UTEJobTransID.Text = Helper.GetDBString(dr["JobTransID"]);
            UTECarNo.Text = Helper.GetDBString(dr["CarNo"]);
            UCCarType.Text = Helper.GetDBString(dr["CarType"]);
            UCCarrierID.Value = Helper.GetDBString(dr["CarrierID"]);
            UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
            UCDeliveryAddress.Text = Helper.GetDBString(dr["DeliveryAddress"]);
            UTEDeliveryer.Text = Helper.GetDBString(dr["Deliveryer"]);
            UTEDeliveryerTel.Text = Helper.GetDBString(dr["DeliveryerTel"]);
            UCDriverName.Text = Helper.GetDBString(dr["DriverName"]);
            UTEDriverTel.Text = Helper.GetDBString(dr["DriverTel"]);
            UTEGoodsName.Text = Helper.GetDBString(dr["GoodsName"]);
            UNEGoodsQuantity.Value = Helper.GetDBDecimal(dr["GoodsQuantity"]);
            UOSGoodsSpec.Value = Helper.GetDBString(dr["GoodsSpec"]);
            UNEGoodsTotalWeight.Value = Helper.GetDBDecimal(dr["GoodsTotalWeight"]);
            UNEGoodsWeight.Value = Helper.GetDBDecimal(dr["GoodsWeight"]);
            UNEGrossProfit.Value = Helper.GetDBDecimal(dr["GrossProfit"]);
            UCEIsBill.Checked = Helper.GetDBBool(dr["IsNeedBill"]);
            UCEIsTurnTrip.Checked = Helper.GetDBBool(dr["IsReturnTrip"]);
            UOSJobTransStatusID.Value = Helper.GetDBString(dr["JobTransStatusID"]);
            UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
            UCReceiveAddress.Text = Helper.GetDBString(dr["ReceiveAddress"]);
            UTEReceiver.Text = Helper.GetDBString(dr["Receiver"]);
            UTEReceiveTel.Text = Helper.GetDBString(dr["ReceiverTel"]);
            UOSSettleType.Value = Helper.GetDBString(dr["SettleType"]);
            // This overwrites the current-time default set in InitControl with the stored
            // TransTime.
            UDTETransDate.Value = Helper.GetDBDateTime(dr["TransTime"]);
            UTEOtherFee.Value=Helper.GetDBString(dr["OtherFee"]);
            UNEAgentFee.Value=Helper.GetDBDecimal(dr["AgentFee"]);
            UTEAgentFeeDetail.Value=Helper.GetDBString(dr["AgentFeeDetail"]);
            // Setting this flag before SetControlEnable runs lets that method lock the agent fee
            // editors.
            UCEAgentFeePayout.Checked = Helper.GetDBBool(dr["IsPayoutAgentFee"]);
        }

        private void LoadUGOtherFee()
        {
            DataView dvfee = new DataView();
            dvfee.Table = dsJobBalance.Tables["JobBalance"];
            // Only Income rows other than CT000156 are shown, and Payout rows never appear in this
            // grid.
            dvfee.RowFilter = string.Format("{0}='{1}' AND {2}<> '{3}'", "BalanceDirectionID", "Income", "FeeTypeID", "CT000156");
            // The view is live on dsJobBalance's JobBalance table, so grid edits and added rows
            // land in that table.
            UGFeeIncome.DataSource = dvfee;
            UGFeeIncome.DataBind();
        }
    }
}
