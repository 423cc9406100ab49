/*
 * Copies the transport-job form's controls into the job, balance and auth-object datasets, sends
 * them to the server in one save call, and fills lookup fields as the user picks values. The save
 * button runs the steps in a fixed order: status check, fee-grid and party validation,
 * SetDataSetValue, stamping the customer onto fee rows, SetAuthObjData, then WSLayer.SaveJobTrans.
 * SetDataSetValue also keeps one income and one payout freight row in the balance table in step
 * with the two freight boxes. The value-changed handlers chain lookups: customer to address lists
 * to contact fields, carrier to driver list to vehicle fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinTrans
{
    public partial class frmJobTransMng : frmBaseMng
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal in the WHERE text
        /// built below; for example O'Neil becomes O''Neil. A null value becomes an empty string,
        /// because Convert.ToString returns "" for null.
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Assumes the JobTrans table already holds its row at index 0 and that dsJobBalance is
        /// loaded for this job. Must run before SaveJobTrans, since the save sends these datasets
        /// as they stand.
        /// </summary>
        private void SetDataSetValue()
        {

            DataRow dr = dsJobTrans.Tables["JobTrans"].Rows[0];
            dr["CarNo"] = this.UTECarNo.Text;
            dr["CarType"] = this.UCCarType.Text;
            dr["CarrierID"] = this.UCCarrierID.Value;
            dr["CustomerID"] = this.UCCustomer.Value;
            dr["DeliveryAddress"] = this.UCDeliveryAddress.Text;
            dr["Deliveryer"] = this.UTEDeliveryer.Text;
            dr["DeliveryerTel"] = this.UTEDeliveryerTel.Text;
            dr["DriverName"] = this.UCDriverName.Text;
            dr["DriverTel"] = this.UTEDriverTel.Text;
            dr["GoodsName"] = this.UTEGoodsName.Text;
            dr["GoodsQuantity"] = this.UNEGoodsQuantity.Value;

            dr["GoodsSpec"] = this.UOSGoodsSpec.Value;
            dr["GoodsTotalWeight"] = this.UNEGoodsTotalWeight.Value;
            dr["GoodsWeight"] = this.UNEGoodsWeight.Value;
            dr["GrossProfit"] = this.UNEGrossProfit.Value;
            dr["IsNeedBill"] = this.UCEIsBill.Checked;
            dr["IsReturnTrip"] = this.UCEIsTurnTrip.Checked;
            dr["JobTransStatusID"] = this.UOSJobTransStatusID.Value;
            dr["Memo"] = this.UTEMemo.Text;
            dr["ReceiveAddress"] = this.UCReceiveAddress.Text;
            dr["Receiver"] = this.UTEReceiver.Text;
            dr["ReceiverTel"] = this.UTEReceiveTel.Text;
            dr["SettleType"] = this.UOSSettleType.Value;
            dr["TransTime"] = this.UDTETransDate.Value;
            // Every call stamps the update time and operator, even when no field changed.
            dr["UpdateTime"] = Helper.GetSysTime();
            dr["UpdateID"] = Helper.operatorID;

            // A blank other-fee box is stored as a database null rather than an empty string.
            dr["OtherFee"] = this.UTEOtherFee.Text == "" ? (object)DBNull.Value : this.UTEOtherFee.Text;

            dr["AgentFee"] = this.UNEAgentFee.Value;
            dr["AgentFeeDetail"] = this.UTEAgentFeeDetail.Value;

            // Read through Helper.GetControlValue rather than .Checked, unlike the two check boxes
            // above.
            dr["IsPayoutAgentFee"] = Helper.GetControlValue(UCEAgentFeePayout);

            // Builds a space-separated search string from every non-empty field, in the fixed
            // order below, so no leading or doubled spaces appear. Example: job ID "T001",
            // customer text "ACME", car no "A123" and the rest empty give "T001 ACME A123".
            // Customer and carrier add their display Text, not their Value.
            string strSearchContent = string.Empty;
            if (!string.IsNullOrEmpty(this.UTEJobTransID.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTEJobTransID.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTEJobTransID.Text;
                }
            }
            if (!string.IsNullOrEmpty(this.UCCustomer.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UCCustomer.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UCCustomer.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UCCarrierID.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UCCarrierID.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UCCarrierID.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UCCarType.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UCCarType.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UCCarType.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UCDeliveryAddress.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UCDeliveryAddress.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UCDeliveryAddress.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UCDriverName.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UCDriverName.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UCDriverName.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UCReceiveAddress.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UCReceiveAddress.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UCReceiveAddress.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UTECarNo.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTECarNo.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTECarNo.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UTECarrierTel.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTECarrierTel.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTECarrierTel.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UTEDeliveryer.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTEDeliveryer.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTEDeliveryer.Text;
                }
            }
            if (!string.IsNullOrEmpty(this.UTEDeliveryerTel.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTEDeliveryerTel.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTEDeliveryerTel.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UTEDriverTel.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTEDriverTel.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTEDriverTel.Text;
                }
            }

            if (!string.IsNullOrEmpty(this.UTEReceiver.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTEReceiver.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTEReceiver.Text;
                }
            }


            if (!string.IsNullOrEmpty(this.UTEReceiveTel.Text))
            {
                if (string.IsNullOrEmpty(strSearchContent))
                {
                    strSearchContent = this.UTEReceiveTel.Text;
                }
                else
                {
                    strSearchContent = strSearchContent + " " + this.UTEReceiveTel.Text;
                }
            }
            dr["SearchContent"] = strSearchContent;

            #region 收入运费金额

            string filter;
            // Gives the filter FeeTypeID='CT000156' AND BalanceDirectionID='Income'; the payout
            // region below uses the same fee type with 'Payout'.
            filter = string.Format("{0}='{1}' AND {2}='{3}'", "FeeTypeID", "CT000156", "BalanceDirectionID", "Income");

            DataRow[] drs = dsJobBalance.Tables["JobBalance"].Select(filter);

            // Four outcomes follow from the match count, the row's AccountID and the box. No row
            // and a non-zero amount adds a row. One row with no AccountID is updated when the
            // amount is non-zero and deleted when it is zero. In every other case, such as a row
            // that already has an AccountID, two or more matches, or no row and a zero amount,
            // nothing changes. Convert.ToDecimal(null) is 0, so a blank box counts as zero.
            // Example: the box holds 500 and there is no row, so a new Income row with Amount 500
            // is added.
            if (drs.Length == 0 && Convert.ToDecimal(UNEIncomeFreightFee.Value) != 0)
            {
                //如果部分添加之前没有相关该费用类型的发生，并且该金额不为0，那添加新的
                DataRow drNew = dsJobBalance.Tables[0].NewRow();

                // The row is attached before its fields are set. The values still land on the
                // attached row and go out with the save.
                dsJobBalance.Tables[0].Rows.Add(drNew);
                drNew["BalanceDirectionID"] = "Income";
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = "CT000156";
                drNew["MoneyTypeID"] = "RMB";
                drNew["JobCatalogID"] = "Trans";
                drNew["Amount"] = this.UNEIncomeFreightFee.Value;
                // The income side is billed to the customer and the payout side below to the
                // carrier.
                drNew["CoagentID"] = this.UCCustomer.Value;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
            }
            else if (drs.Length == 1 && (drs[0]["AccountID"] == null || drs[0]["AccountID"] == DBNull.Value) && Convert.ToDecimal(UNEIncomeFreightFee.Value) != 0)
            {
                //如果部分添加之前存在该费用类型的发生,并且该费用对应帐单明细没有已经生成结算帐单，并且该金额不为0，那就更新
                drs[0]["Amount"] = this.UNEIncomeFreightFee.Value;
                // The counterparty follows the current customer, so changing the customer moves
                // the unbilled freight row with it.
                drs[0]["CoagentID"] = this.UCCustomer.Value;
                drs[0]["UpdateID"] = Helper.operatorID;
                drs[0]["UpdateTime"] = Helper.GetSysTime();

            }
            else if (drs.Length == 1 && (drs[0]["AccountID"] == null || drs[0]["AccountID"] == DBNull.Value) && Convert.ToDecimal(UNEIncomeFreightFee.Value) == 0)
            {
                //如果部分添加之前存在该费用类型的发生,并且该费用对应帐单明细没有已经生成结算帐单，并且该金额为0，那更新前台状态
                drs[0].Delete();
            }
            #endregion

            #region 支出运费金额

            string filter1;
            // The payout side of the same fee type. The rules are those of the income region, but
            // driven by UNEPayoutFreightFee.
            filter1 = string.Format("{0}='{1}' AND {2}='{3}'", "FeeTypeID", "CT000156", "BalanceDirectionID", "Payout");
            DataRow[] drs1 = dsJobBalance.Tables["JobBalance"].Select(filter1);

            // Example: the box is 0 and one Payout row has no AccountID, so the last branch calls
            // Delete on it. An added row that was never accepted is removed at once. A loaded row
            // is marked Deleted so the save can remove it.
            if (drs1.Length == 0 && Convert.ToDecimal(UNEPayoutFreightFee.Value) != 0)
            {
                //如果部分添加之前没有相关该费用类型的发生，并且该金额不为0，那添加新的
                DataRow drNew = dsJobBalance.Tables[0].NewRow();

                dsJobBalance.Tables[0].Rows.Add(drNew);
                drNew["BalanceDirectionID"] = "Payout";
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = "CT000156";
                drNew["MoneyTypeID"] = "RMB";
                drNew["JobCatalogID"] = "Trans";
                drNew["Amount"] = this.UNEPayoutFreightFee.Value;
                drNew["CoagentID"] = this.UCCarrierID.Value;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
            }
            else if (drs1.Length == 1 && (drs1[0]["AccountID"] == null || drs1[0]["AccountID"] == DBNull.Value) && Convert.ToDecimal(UNEPayoutFreightFee.Value) != 0)
            {
                //如果部分添加之前存在该费用类型的发生,并且该费用对应帐单明细没有已经生成结算帐单，并且该金额不为0，那就更新
                drs1[0]["Amount"] = this.UNEPayoutFreightFee.Value;
                // The carrier combo's Value becomes the payout row's counterparty.
                drs1[0]["CoagentID"] = this.UCCarrierID.Value;
                drs1[0]["UpdateID"] = Helper.operatorID;
                drs1[0]["UpdateTime"] = Helper.GetSysTime();
            }
            else if (drs1.Length == 1 && (drs1[0]["AccountID"] == null || drs1[0]["AccountID"] == DBNull.Value) && Convert.ToDecimal(UNEPayoutFreightFee.Value) == 0)
            {
                //如果部分添加之前存在该费用类型的发生,并且该费用对应帐单明细没有已经生成结算帐单，并且该金额为0，那更新前台状态
                drs1[0].Delete();
            }

            #endregion
        }


        /// <summary>
        /// Makes sure dsAuthObj holds a Person row for the job's creator, plus Dept and Branch rows
        /// for that creator's department and branch. Each row is added only if no row with the same
        /// AutherID and type exists, so repeated saves add no duplicates. Every new row is tagged
        /// BusiTypeID "JobTrans".
        /// </summary>
        private void SetAuthObjData()
        {
            // The creator is read from the job row, not the current operator, so access follows
            // whoever created the job.
            string strOperatorID = Helper.GetDBString(dsJobTrans.Tables["JobTrans"].Rows[0]["Creator"]);

            DataTable dtAuthObjTable = dsAuthObj.Tables[0];

            DataRow[] drPersons = dtAuthObjTable.Select(String.Format("{0}='{1}' AND {2}='{3}'", "AutherID", strOperatorID, "AuthObjTypeID", "Person"));
            if (drPersons.Length == 0)
            {
                // An empty creator adds no Person row. The department and branch lookups below
                // still run with the empty ID.
                if (!string.IsNullOrEmpty(strOperatorID))
                {
                    DataRow drNewPerson = dsAuthObj.Tables[0].NewRow();

                    dsAuthObj.Tables[0].Rows.Add(drNewPerson);
                    drNewPerson["AutherID"] = strOperatorID;
                    drNewPerson["AuthObjTypeID"] = "Person";
                    drNewPerson["BusiTypeID"] = "JobTrans";
                }
            }
            // The department comes from a filtered operator-detail query, the branch from a
            // separate lookup by operator ID. Each is used only when exactly one row comes back
            // and its ID is non-empty.
            DataSet dsOperator = WCFLayer.GetOperatorDetailByCondition(string.Format("where {0}='{1}'", "OperatorID", QuoteSqlValue(strOperatorID)));

            if (dsOperator.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"])))
            {
                DataTable dtAuthObjTable1 = dsAuthObj.Tables[0];

                DataRow[] drDepts = dtAuthObjTable1.Select(String.Format("{0}='{1}' AND {2}='{3}'", "AutherID",
                    Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"]), "AuthObjTypeID", "Dept"));
                if (drDepts.Length == 0)
                {
                    DataRow drNewDept = dsAuthObj.Tables[0].NewRow();

                    dsAuthObj.Tables[0].Rows.Add(drNewDept);
                    drNewDept["AutherID"] = Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"]);
                    drNewDept["AuthObjTypeID"] = "Dept";
                    drNewDept["BusiTypeID"] = "JobTrans";
                }
            }

            // A second server call for the branch; a result with zero or several rows adds
            // nothing.
            DataSet dsBranch = WCFLayer.GetOperatorByOperatorID(strOperatorID);
            if (dsBranch.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsBranch.Tables[0].Rows[0]["BranchID"])))
            {
                DataTable dtAuthObjTable2 = dsAuthObj.Tables[0];

                DataRow[] drBranchs = dtAuthObjTable2.Select(String.Format("{0}='{1}' AND {2}='{3}'", "AutherID",
                    Helper.GetDBString(dsBranch.Tables[0].Rows[0]["BranchID"]), "AuthObjTypeID", "Branch"));
                if (drBranchs.Length == 0)
                {
                    DataRow drNewBranch = dsAuthObj.Tables[0].NewRow();

                    dsAuthObj.Tables[0].Rows.Add(drNewBranch);
                    drNewBranch["AutherID"] = Helper.GetDBString(dsBranch.Tables[0].Rows[0]["BranchID"]);
                    drNewBranch["AuthObjTypeID"] = "Branch";
                    drNewBranch["BusiTypeID"] = "JobTrans";
                }
            }
        }


        /// <summary>
        /// Any failed check returns early with a message, and nothing is written to the datasets.
        /// Only after every check passes do SetDataSetValue and SetAuthObjData change them.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Runs first, because the status check can reset the status box and cancel the whole
            // save.
            if (!JobTransStatusCheck())
            {
                return;
            }
            // Every row in the other-fee grid needs a fee type and a non-zero amount; the first
            // bad row stops the save.
            for (int i = 0; i < this.UGFeeIncome.Rows.Count; i++)
            {
                if (this.UGFeeIncome.Rows[i].Cells["FeeTypeID"].Value == null || this.UGFeeIncome.Rows[i].Cells["FeeTypeID"].Value == DBNull.Value)
                {
                    Helper.MsgInformation("其他费用中费用类型不能为空。");
                    return;
                }

                if (this.UGFeeIncome.Rows[i].Cells["Amount"].Value == null || this.UGFeeIncome.Rows[i].Cells["Amount"].Value == DBNull.Value
                        || Convert.ToDecimal(this.UGFeeIncome.Rows[i].Cells["Amount"].Value) == 0)
                {
                    Helper.MsgInformation("其他费用中费用金额不能为空或为0。");
                    return;
                }
            }

            // A customer is required only when there is income: a non-zero income freight or any
            // other-fee row. A job with no income may be saved without one.
            if (this.UCCustomer.Value == null && (Convert.ToDecimal(this.UNEIncomeFreightFee.Value) != 0 || this.UGFeeIncome.Rows.Count > 0))
            {
                Helper.MsgInformation("请选择客户。");
                this.UCCustomer.Focus();
                return;
            }
            // Likewise a carrier is required only for a non-zero payout freight or any row in the
            // agent-fee grid.
            if (this.UCCarrierID.Value == null && (Convert.ToDecimal(this.UNEPayoutFreightFee.Value) != 0 || this.UGAgentFee.Rows.Count > 0))
            {
                Helper.MsgInformation("请选择承运公司。");
                this.UCCarrierID.Focus();
                return;
            }

            SetDataSetValue();
            // Every other-fee row gets the current customer as counterparty, matching the income
            // freight row.
            for (int i = 0; i < this.UGFeeIncome.Rows.Count; i++)
            {
                this.UGFeeIncome.Rows[i].Cells["CoagentID"].Value = this.UCCustomer.Value;
            }
            // Pushes pending grid cell edits into the bound data so the save below sees them.
            this.UGFeeIncome.UpdateData();
            SetAuthObjData();
            // All four datasets go by ref, so rows changed by the server, such as a newly assigned
            // JobTransID, come back into the form's fields. 1 means saved, 2 means the record was
            // changed elsewhere, and any other value is a plain failure.
            int iRet = WSLayer.SaveJobTrans(ref dsJobTrans, ref dsJobBalance, ref dsJobTransAgentFeeData, ref dsAuthObj);
            if (iRet == 1)
            {
                // After the first save of a new job, the ID is read back from the returned row and
                // the form switches to modify mode "M".
                id = Helper.GetDBString(dsJobTrans.Tables[0].Rows[0]["JobTransID"]);
                this.mode = "M";
                this.Text = "厢车作业：" + this.id;
                this.UTEJobTransID.Text = id;

                SetControlEnable();
                LoadUGOtherFee();

                // Uses MdiParent, so the form must be an MDI child. RaiseDataChanged is called
                // once for each open child named frmJobTransList.
                foreach (Form child in this.MdiParent.MdiChildren)
                {
                    if (child.Name == "frmJobTransList")
                    {
                        this.RaiseDataChanged(this.UTEJobTransID.Text);
                    }
                }

                this.UBExport.Enabled = true;

                Helper.MsgInformation("保存成功。");
            }
            else
            {
                // On failure the datasets keep the values written above, and the user is asked to
                // reopen the job when it was changed elsewhere.
                if (iRet == 2)
                {
                    Helper.MsgInformation("该数据信息已经在别处修改，请重新打开后再修改。");
                }
                else
                {
                    Helper.MsgInformation("保存失败。");
                }


            }
        }
        /// <summary>
        /// Returns false to stop the save. Only existing jobs (mode not "N") are checked. A job
        /// with any account row in status Settle cannot be set to Disabled, and a job the server
        /// holds as Finish cannot go back to Normal. Both checks call ToString on the status box's
        /// Value, so it must be set.
        /// </summary>
        private bool JobTransStatusCheck()
        {
            if (mode != "N" && UOSJobTransStatusID.Value.ToString().Equals("Disabled"))
            {
                // The user is asked to confirm disabling before the server is queried; answering
                // No cancels the save.
                if (DialogResult.No == Helper.MsgConfirm("确定作废该单吗？"))
                {
                    return false;
                }
                // Looks up settled accounts by JobID. The ID is quoted with QuoteSqlValue because
                // the filter is sent as WHERE text.
                string filter2 = String.Format("where {0}='{1}' AND {2}='{3}'", "JobID", QuoteSqlValue(this.id), "AccountStatusID", "Settle");
                DataSet dsAccounts = WSLayer.GetAccountByCondition(filter2);
                if (dsAccounts.Tables[0].Rows.Count > 0)
                {
                    DataSet dsJobTransInfo = WSLayer.GetJobTransByJobTransID(this.id);
                    if (dsJobTransInfo.Tables[0].Rows.Count == 1)
                    {
                        // Puts back the status the server holds, so the form does not keep showing
                        // Disabled after the refusal.
                        UOSJobTransStatusID.Value = dsJobTransInfo.Tables[0].Rows[0]["JobTransStatusID"];
                    }
                    else
                    {
                        // When the job cannot be read back as exactly one row, the box falls back
                        // to Normal.
                        UOSJobTransStatusID.Value = "Normal"; ;
                    }
                    Helper.MsgInformation("已存在核销的帐单，不能作废。");

                    return false;
                }
            }
            if (this.UOSJobTransStatusID.Value.ToString().Equals("Normal") && mode != "N")
            {
                // The server copy is checked rather than the form, to learn whether the job was
                // Finish before the user changed it.
                DataSet dsJobTransInfo = WSLayer.GetJobTransByJobTransID(this.id);
                if (dsJobTransInfo.Tables[0].Rows.Count == 1
                    && GHelperCargo.GetDBString(dsJobTransInfo.Tables[0].Rows[0]["JobTransStatusID"]).Equals("Finish"))
                {
                    string filter2 = String.Format("where {0}='{1}' AND {2}='{3}'", "JobID", QuoteSqlValue(this.id), "AccountStatusID", "Settle");
                    DataSet dsAccounts = WSLayer.GetAccountByCondition(filter2);
                    if (dsAccounts.Tables[0].Rows.Count > 0)
                    {
                        // Puts the box back to Finish so the form matches what the server keeps.
                        this.UOSJobTransStatusID.Value = "Finish";
                        Helper.MsgInformation("已存在核销的帐单，不能改为正常状态。");

                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Loads the addresses used on this customer's past jobs into the two address combos.
        /// DISTINCT covers all three selected columns, so one address with two different contacts
        /// shows up twice. Clearing the customer (null) leaves the old lists bound.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCCustomer.Value != null)
            {

                // The template reads: select the address column with its contact name and phone,
                // for this customer, skipping null and empty addresses.
                string filter1 = "Select distinct({0}) as {0},{1},{2} " +
                            "FROM RENRILIACargo..JobTrans " +
                            "WHERE {3}='{4}' AND {0} is not null AND {0}<>''";
                String sql1 = String.Format(filter1, "DeliveryAddress", "Deliveryer", "DeliveryerTel", "CustomerID", QuoteSqlValue(this.UCCustomer.Value));

                DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql1);

                // The address is used as both the display and the value member. The contact
                // columns stay in the rows for the handler below.
                this.UCDeliveryAddress.Hz2HeadPyDataBind(ds1.Tables[0].DefaultView, "DeliveryAddress", "DeliveryAddress");

                string filter = "Select distinct({0}) as {0},{1},{2} " +
                            "FROM RENRILIACargo..JobTrans " +
                            "WHERE {3}='{4}' AND {0} is not null AND {0}<>''";
                String sql = String.Format(filter, "ReceiveAddress", "Receiver", "ReceiverTel", "CustomerID", QuoteSqlValue(this.UCCustomer.Value));

                DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);

                this.UCReceiveAddress.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "ReceiveAddress", "ReceiveAddress");

            }
        }

        /// <summary>
        /// Fills the deliverer name and phone from the picked address row. Each value comes from
        /// the query bound in UCCustomer_ValueChanged.
        /// </summary>
        private void UCDeliveryAddress_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCDeliveryAddress.ActiveRow != null)
            {
                this.UTEDeliveryer.Text = Helper.GetDBString(this.UCDeliveryAddress.ActiveRow.Cells["Deliveryer"].Value);
                this.UTEDeliveryerTel.Text = Helper.GetDBString(this.UCDeliveryAddress.ActiveRow.Cells["DeliveryerTel"].Value);
            }
        }

        /// <summary>
        /// Copies the carrier's phone from its combo row, then loads the drivers from this
        /// carrier's past jobs, with car no, phone and car type, into the driver combo.
        /// </summary>
        private void UCCarrierID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCCarrierID.ActiveRow != null)
            {
                this.UTECarrierTel.Value = Helper.GetDBString(this.UCCarrierID.ActiveRow.Cells["CoagentTel"].Value);

                // As with addresses, DISTINCT covers all four columns, so one driver with two cars
                // gives two rows.
                string filter = "Select distinct({0}) as {0} ," +
                            "{1} ,{2},{3} " +
                            "FROM RENRILIACargo..JobTrans" +
                            " WHERE {4}='{5}' AND {0} is not null AND {0}<>''";
                String sql = String.Format(filter, "DriverName", "CarNo", "DriverTel", "CarType", "CarrierID", QuoteSqlValue(this.UCCarrierID.Value));

                DataSet ds = WCFLayer.GetDataSetBySQLCmd(sql);

                this.UCDriverName.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "DriverName", "DriverName");
            }
        }

        /// <summary>
        /// Keeps the total weight equal to quantity × weight per unit; for example 3 × 2.5 gives
        /// 7.5. When either box is null the total is set to 0.
        /// </summary>
        private void UNEGoodsQuantity_ValueChanged(object sender, EventArgs e)
        {
            if (UNEGoodsQuantity.Value == null || UNEGoodsWeight.Value == null)
            {
                UNEGoodsTotalWeight.Value = 0;
            }
            else
            {
                UNEGoodsTotalWeight.Value = Convert.ToDecimal(UNEGoodsQuantity.Value) * Convert.ToDecimal(UNEGoodsWeight.Value);
            }
        }

        /// <summary>
        /// Fills car no, car type and driver phone from the picked driver row, using the columns
        /// loaded in UCCarrierID_ValueChanged.
        /// </summary>
        private void UCDriverName_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCDriverName.ActiveRow != null)
            {
                this.UTECarNo.Text = Helper.GetDBString(this.UCDriverName.ActiveRow.Cells["CarNo"].Value);
                this.UCCarType.Text = Helper.GetDBString(this.UCDriverName.ActiveRow.Cells["CarType"].Value);
                this.UTEDriverTel.Text = Helper.GetDBString(this.UCDriverName.ActiveRow.Cells["DriverTel"].Value);
            }
        }

        /// <summary>
        /// Fills the receiver name and phone from the picked receive-address row, using the columns
        /// from the customer's receive-address query.
        /// </summary>
        private void UCReceiveAddress_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCReceiveAddress.ActiveRow != null)
            {
                this.UTEReceiver.Text = Helper.GetDBString(this.UCReceiveAddress.ActiveRow.Cells["Receiver"].Value);
                this.UTEReceiveTel.Text = Helper.GetDBString(this.UCReceiveAddress.ActiveRow.Cells["ReceiverTel"].Value);
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
