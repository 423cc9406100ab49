/*
 * Builds or edits a bill for an air job by assigning the job's fee rows to it. The caller supplies
 * dsJobAir and dsJobBalanceInfo, and the form adds a Selected tick column to that fee table. The
 * form keeps three pieces of state: the one-row dsAccount, the filtered viewFee over the fee
 * table, and id. id is also the new AccountID in mode "N", set before any save. The party,
 * direction and currency conditions drive LoadUGFee, and ticks in the grid drive ShowAmount. Save
 * turns the ticks into AccountID values and sends the bill together with only the changed fee
 * rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 空运帐单 (opened by frmJobAirInvoiceList): a bill (Account row) gathers the job's fees of one
    /// settlement party, direction and currency. Mode "N" creates one from fees not yet billed;
    /// mode "M" edits the bill whose AccountID is id. Ticked fees get the bill's AccountID, unticked
    /// ones lose it; bill and fees are saved together.
    /// </summary>
    public class frmJobAirAccountMng : frmBaseMng
    {
        /// <summary>
        /// Both sets are supplied by the caller. dsJobBalanceInfo is changed in place: it gains the
        /// Selected column, has AccountID values rewritten, and has its changes accepted after a
        /// successful save.
        /// </summary>
        public JobAirData dsJobAir = null;
        public JobBalanceInfoData dsJobBalanceInfo = null;

        /// <summary>
        /// viewFee is what both ShowAmount and UBSave_Click walk. Ticks on fees that a condition
        /// change has hidden stay in the table, but they are neither counted nor billed.
        /// </summary>
        private DataSet dsAccount = null;
        private DataView viewFee = null;
        private LHHComLib.ComboBoxHz2Py UCCoagent;
        private UltraOptionSet UOSBalanceDirection;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private UltraTextEditor UTEMemo;
        private UltraGrid UGFee;
        private UltraNumericEditor UNEAmount;

        public frmJobAirAccountMng()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Text = "帐单";
            this.Size = new Size(760, 500);
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent.Location = new Point(12, 50);
            this.UCCoagent.Size = new Size(240, 21);
            this.UCCoagent.ValueChanged += new EventHandler(this.Condition_ValueChanged);
            this.UOSBalanceDirection = new UltraOptionSet();
            ValueListItem income = new ValueListItem();
            income.DataValue = "Income";
            income.DisplayText = "应收";
            ValueListItem payout = new ValueListItem();
            payout.DataValue = "Payout";
            payout.DisplayText = "应付";
            this.UOSBalanceDirection.Items.AddRange(new ValueListItem[] { income, payout });
            this.UOSBalanceDirection.Location = new Point(262, 50);
            this.UOSBalanceDirection.Size = new Size(150, 21);
            this.UOSBalanceDirection.ValueChanged += new EventHandler(this.Condition_ValueChanged);
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType.Location = new Point(422, 50);
            this.UCMoneyType.Size = new Size(120, 21);
            this.UCMoneyType.ValueChanged += new EventHandler(this.Condition_ValueChanged);
            this.UNEAmount = new UltraNumericEditor();
            this.UNEAmount.NumericType = NumericType.Decimal;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Location = new Point(552, 50);
            this.UNEAmount.Size = new Size(180, 21);
            this.UTEMemo = new UltraTextEditor();
            this.UTEMemo.Location = new Point(12, 80);
            this.UTEMemo.Size = new Size(720, 21);
            this.UGFee = new UltraGrid();
            this.UGFee.Location = new Point(12, 110);
            this.UGFee.Size = new Size(720, 340);
            this.UGFee.AfterCellUpdate += new CellEventHandler(this.UGFee_AfterCellUpdate);
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.UOSBalanceDirection);
            this.Controls.Add(this.UCMoneyType);
            this.Controls.Add(this.UNEAmount);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.UGFee);
            this.Load += new EventHandler(this.frmJobAirAccountMng_Load);
        }

        /// <summary>
        /// Doubles single quotes for the filter strings, so O'Neil becomes O''Neil. A null value
        /// converts to an empty string.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// While isLoading is true, setting the combos and options fires Condition_ValueChanged,
        /// but LoadUGFee returns at once. The grid is therefore built only once, by the call at the
        /// end of this method.
        /// </summary>
        private void frmJobAirAccountMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            DataView dvCoagent = new DataView(Helper.memoryDB.Tables["Coagent"], "", "CoagentShort", DataViewRowState.CurrentRows);
            UCCoagent.Hz2HeadPyDataBind(dvCoagent, "CoagentID", "CoagentShort");
            UCMoneyType.Hz2HeadPyDataBind(new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows), "MoneyTypeID", "MoneyTypeDefCN");

            DataTable dtFee = dsJobBalanceInfo.Tables["JobBalanceInfo"];
            // The check keeps a second opening of the form on the same fee table from adding the
            // column twice.
            if (!dtFee.Columns.Contains("Selected"))
            {
                dtFee.Columns.Add("Selected", typeof(bool));
            }
            if (mode == "N")
            {
                // The condition 1=0 is never true, so no existing bill is loaded, and exactly one
                // new Account row is added.
                dsAccount = WSLayer.GetAccountByCondition("where 1=0");
                DataRow dr = dsAccount.Tables["Account"].NewRow();
                dsAccount.Tables["Account"].Rows.Add(dr);
                dr["AccountID"] = WSLayer.NewAccountID();
                // JobID is taken from JobNo of the first row in the job set's first table.
                dr["JobID"] = dsJobAir.Tables[0].Rows[0]["JobNo"];
                dr["AccountStatusID"] = "Normal";
                dr["IsAuditing"] = false;
                dr["IsPayApply"] = false;
                dr["BranchID"] = Helper.branchID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                // id is set now, before saving, so the tick and filter logic can already match
                // fees against the new AccountID.
                id = GHelper.GetDBString(dr["AccountID"]);
                UOSBalanceDirection.Value = "Income";
                UCMoneyType.Value = "RMB";
            }
            else
            {
                dsAccount = WSLayer.GetAccountByAccountID(id);
                DataRow dr = dsAccount.Tables[0].Rows[0];
                this.Text = "帐单：" + id;
                UCCoagent.Value = dr["CoagentID"];
                UOSBalanceDirection.Value = GetAccountDirection();
                UCMoneyType.Value = dr["MoneyTypeID"];
                UTEMemo.Value = GHelper.GetDBString(dr["Memo"]);
                // A saved bill keeps its party, direction and currency, because its fees were
                // chosen under those conditions.
                UCCoagent.ReadOnly = true;
                UOSBalanceDirection.Enabled = false;
                UCMoneyType.ReadOnly = true;
            }
            foreach (DataRow row in dtFee.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    // A fee is ticked only when it already belongs to this bill. For a new bill no
                    // fee matches, so every fee starts unticked.
                    row["Selected"] = GHelper.GetDBString(row["AccountID"]) == id;
                }
            }
            Helper.InitUltraGridWithEdit(UGFee, "费用", false);
            isLoading = false;
            LoadUGFee();
        }

        /// <summary>The direction of a saved bill is that of its fees.</summary>
        private string GetAccountDirection()
        {
            // The direction comes from the first fee carrying this AccountID. If the bill has no
            // fees, it falls back to Income.
            DataRow[] rows = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select(string.Format("AccountID='{0}'", SqlEscape(id)));
            return rows.Length > 0 ? GHelper.GetDBString(rows[0]["BalanceDirectionID"]) : "Income";
        }

        /// <summary>Fees of the chosen party, direction and currency that are unbilled or on this bill.</summary>
        private void LoadUGFee()
        {
            if (isLoading)
            {
                return;
            }
            viewFee = new DataView(dsJobBalanceInfo.Tables["JobBalanceInfo"]);
            // For example, party C01, Income, RMB and id A1 show the unbilled C01 income fees in
            // RMB together with those already on A1. Fees on any other bill are hidden.
            viewFee.RowFilter = string.Format("CoagentID='{0}' AND BalanceDirectionID='{1}' AND MoneyTypeID='{2}' AND (AccountID IS NULL OR AccountID='{3}')",
                SqlEscape(UCCoagent.Value), SqlEscape(UOSBalanceDirection.Value), SqlEscape(UCMoneyType.Value), SqlEscape(id));
            UGFee.DataSource = viewFee;
            UGFee.DataBind();
            foreach (UltraGridColumn c in UGFee.DisplayLayout.Bands[0].Columns)
            {
                // Only the five columns Selected, FeeTypeID, Amount, MoneyTypeID and Memo are
                // shown, and only Selected can be edited.
                c.Hidden = c.Key != "Selected" && c.Key != "FeeTypeID" && c.Key != "Amount" && c.Key != "MoneyTypeID" && c.Key != "Memo";
                c.CellActivation = c.Key == "Selected" ? Activation.AllowEdit : Activation.NoEdit;
            }
            ShowAmount();
        }

        private void Condition_ValueChanged(object sender, EventArgs e)
        {
            LoadUGFee();
        }

        private void UGFee_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Commits the pending cell edit to the row first; otherwise ShowAmount would still
            // read the old tick.
            UGFee.UpdateData();
            ShowAmount();
        }

        private void ShowAmount()
        {
            // Sums Amount over the ticked visible fees. For example, ticked fees of 100 and 250.5
            // give 350.5.
            decimal amount = 0;
            foreach (DataRowView drv in viewFee)
            {
                if (GHelper.GetDBBool(drv["Selected"]))
                {
                    amount += GHelper.GetDBDecimal(drv["Amount"]);
                }
            }
            UNEAmount.Value = amount;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Commits a tick that is still being edited, so the count and the AccountID loop both
            // see it.
            UGFee.UpdateData();
            if (UCCoagent.Value == null || UCCoagent.Value == DBNull.Value)
            {
                Helper.MsgInformation("请选择结算单位！");
                return;
            }
            int count = 0;
            foreach (DataRowView drv in viewFee)
            {
                if (GHelper.GetDBBool(drv["Selected"]))
                {
                    count++;
                }
            }
            if (count == 0)
            {
                Helper.MsgInformation("请选择帐单的费用！");
                return;
            }
            DataRow dr = dsAccount.Tables[0].Rows[0];
            dr["CoagentID"] = UCCoagent.Value;
            dr["MoneyTypeID"] = UCMoneyType.Value;
            // The bill amount is the total ShowAmount last put in the read-only editor.
            dr["Amount"] = UNEAmount.Value;
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            foreach (DataRowView drv in viewFee)
            {
                bool selected = GHelper.GetDBBool(drv["Selected"]);
                // Only rows whose AccountID actually changes are written, so GetChanges leaves
                // untouched fees out.
                if (selected && GHelper.GetDBString(drv["AccountID"]) != id)
                {
                    drv["AccountID"] = id;
                }
                else if (!selected && GHelper.GetDBString(drv["AccountID"]) == id)
                {
                    drv["AccountID"] = DBNull.Value;
                }
            }
            // GetChanges returns null when no fee row changed, and an empty set is sent in that
            // case.
            JobBalanceInfoData dsFee = (JobBalanceInfoData)dsJobBalanceInfo.GetChanges();
            if (dsFee == null)
            {
                dsFee = new JobBalanceInfoData();
            }
            // Selected is removed from this change set, not from the caller's table, which keeps
            // the column for the grid.
            dsFee.Tables["JobBalanceInfo"].Columns.Remove("Selected");
            if (WSLayer.SaveAccount(ref dsAccount, ref dsFee))
            {
                // Accepting the changes after a successful save means the same edits are not
                // picked up again by GetChanges on the next save.
                dsJobBalanceInfo.AcceptChanges();
                mode = "M";
                Helper.MsgInformation("保存成功！");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
