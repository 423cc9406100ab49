/*
 * Handles the MAWB tab and the income and payout fee grids of the air job form. GetMAWBIsModify
 * compares the loaded MAWB row and its two child datasets against the editor controls to detect
 * unsaved edits. SaveMAWB checks the two required combos, saves all three MAWB datasets through
 * WSLayer, and then creates or updates the MAWB business-file record before reloading the job's
 * file list. The fee-grid handlers share helpers: rows carrying an AccountID resist deletion and
 * most edits, each committed edit stamps UpdateID and UpdateTime, and UnitNumber or UnitPrice
 * edits recompute Amount. Leaving a grid checks its required cells before its layout is saved, and
 * handler exceptions are reported through WCFLayer and rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// Tab page hosting the MAWB editors; SaveMAWB hands it to BHelper.SetAllControlValue to
        /// fill the business-file item data.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl UTPCMAWB;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMAWBNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobAirNo;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAirFreightM;
        /// <summary>
        /// The two numeric editors are compared through IsEqualDecimal in GetMAWBIsModify, while
        /// the text editors go through IsEqualString.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInsuranceAmountM;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRMBRateM;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHandlingInforM;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeclareValueCustomersM;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeclareValueTransportM;
        /// <summary>
        /// Its Value is compared as-is in GetMAWBIsModify, and SaveMAWB refuses to save while it is
        /// null or DBNull.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCurrencyTypeM;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountingInforM;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDescM;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfoM;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfoM;
        public LHHComLib.ComboBoxHz2Py UCCargoID;
        /// <summary>
        /// Both fee grids are wired to the same Do* helpers, so a rule change there affects income
        /// and payout alike.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        /// <summary>
        /// Enabled after each successful MAWB save.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBExportMAWB;
        
        /// <summary>
        /// Replaced after each successful MAWB save with all Normal-status business files for this
        /// job, then displayed through AirHelper.LoadUGBusiFile.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.BusiFileData dsBusiFile = new BusiFileData();
        /// <summary>
        /// MAWB header data; only row 0 of its first table is read, and both GetMAWBIsModify and
        /// SaveMAWB depend on that row existing.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobAirMAWBData dsJobAirMAWB = new JobAirMAWBData();
        /// <summary>
        /// Goods and other-fee rows of the MAWB are saved together with the header in one WSLayer
        /// call.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobAirMAWBGoodsData dsJobAirMAWBGoods = new JobAirMAWBGoodsData();
        private RENRILIA.Cargo.Common.Data.JobAirMAWBOtherFeeData dsJobAirMAWBOtherFee = new JobAirMAWBOtherFeeData();

        /// <summary>
        /// When false, any edit to a fee row that already has an AccountID is refused; when true,
        /// only Amount may change, and then only if the account passes the status checks in
        /// DoUGFeeBeforeCellUpdate.
        /// </summary>
        public bool IsFeeDirectModify = false;

        /// <summary>
        /// Reset to false after a successful SaveMAWB.
        /// </summary>
        private bool IsMAWBModify = false;
        /// <summary>
        /// Returns false when no MAWB row is loaded or a dataset is null. Otherwise returns true at
        /// the first sign of change: pending changes in either child dataset, or any header column
        /// whose stored value differs from its editor. The order of checks only affects speed,
        /// since any single difference returns true.
        /// </summary>
        private bool GetMAWBIsModify()
        {
            // The null test on dsJobAirMAWB must stay before Tables[0], because the short-circuit
            // stops a null dataset from being dereferenced.
            if (dsJobAirMAWB == null
                    || dsJobAirMAWB.Tables[0].Rows.Count == 0
                    || dsJobAirMAWBGoods == null
                    || dsJobAirMAWBOtherFee == null)
            {
                return false;
            }

            // Child changes are detected through DataSet change tracking rather than value
            // comparison, so this stays true until AcceptChanges runs after a successful save.
            if (dsJobAirMAWBGoods.HasChanges() || dsJobAirMAWBOtherFee.HasChanges())
            {
                return true;
            }

            // 与当前数据的值进行比较
            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["AccountingInfor"], Helper.GetControlValue(UTEAccountingInforM)))
            {
                return true;
            }

            // The booking-agent combo's Value is compared directly instead of going through
            // Helper.GetControlValue.
            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["BookingAgentID"], UCCargoID.Value))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["ConsigneeInfor"], Helper.GetControlValue(UTEConsigneeInfoM)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["CurrencyTypeID"], UCCurrencyTypeM.Value))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["DeclareValueCustomers"], Helper.GetControlValue(UTEDeclareValueCustomersM)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["DeclareValueTransport"], Helper.GetControlValue(UTEDeclareValueTransportM)))
            {
                return true;
            }

            if (!IsEqualDecimal(dsJobAirMAWB.Tables[0].Rows[0]["ExchangeRMBRate"], Helper.GetControlValue(UNEExchangeRMBRateM)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["FreightTypeID"], Helper.GetControlValue(UOSAirFreightM)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["GoodsDesc"], Helper.GetControlValue(UTEGoodsDescM)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["HandlingInfor"], Helper.GetControlValue(UTEHandlingInforM)))
            {
                return true;
            }

            if (!IsEqualDecimal(dsJobAirMAWB.Tables[0].Rows[0]["InsuranceAmount"], Helper.GetControlValue(UNEInsuranceAmountM)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["MAWBNo"], Helper.GetControlValue(UTEMAWBNo)))
            {
                return true;
            }

            if (!IsEqualString(dsJobAirMAWB.Tables[0].Rows[0]["ShipperInfor"], Helper.GetControlValue(UTEShipperInfoM)))
            {
                return true;
            }

            // Every compared column matched its control and neither child dataset has pending
            // changes.
            return false;
        }

        /// <summary>
        /// The result of SaveMAWB is ignored here; its own message boxes tell the user the outcome.
        /// </summary>
        private void UBSaveMAWB_Click(object sender, System.EventArgs e)
        {
            SaveMAWB();
        }

        /// <summary>
        /// Returns false if a required combo is empty or the WSLayer save fails, and true after the
        /// save and the business-file bookkeeping both run.
        /// </summary>
        private bool SaveMAWB()
        {
            // Null and DBNull both count as no selection, and focus moves to the combo so the user
            // can pick a booking agent.
            if (UCCargoID.Value == null || UCCargoID.Value == DBNull.Value)
            {
                Helper.MsgInformation("请选择订舱代理!");
                UCCargoID.Focus();
                return false;
            }
            if (UCCurrencyTypeM.Value == null || UCCurrencyTypeM.Value == DBNull.Value)
            {
                Helper.MsgInformation("请选择币别!");
                UCCurrencyTypeM.Focus();
                return false;
            }

            // Runs before the save call, so whatever it writes is part of what WSLayer receives.
            SetControlValueMAWB();
            // The datasets are passed by ref, so after this call the three fields may point to the
            // instances WSLayer returns.
            bool ret = WSLayer.SaveJobAirMAWBAll(ref dsJobAirMAWB, ref dsJobAirMAWBGoods, ref dsJobAirMAWBOtherFee);
            if (ret)
            {
                Helper.MsgInformation("MAWB保存成功!");
                IsMAWBModify = false;
                // Accepting changes only on success clears change tracking, so GetMAWBIsModify
                // stops seeing the saved edits as pending.
                dsJobAirMAWB.AcceptChanges();
                dsJobAirMAWBGoods.AcceptChanges();
                dsJobAirMAWBOtherFee.AcceptChanges();
                LoadUGJobAirMAWBGoods();

                // 设置文件集汇总信息
                AirHelper.SetHMAWBTotal(this);

                // 取得文件集
                BusiFileData dsBF = new BusiFileData();
                // Holds the tab's control values plus the extra LMAWBNO entry passed with the
                // business file.
                BusiFileItemData itemData = new BusiFileItemData();
                // Four column/value pairs are filled in by string.Format. The job number has
                // single quotes doubled, so O'Neil becomes O''Neil inside the SQL literal.
                string strCondition = "where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'";
                dsBF = WSLayer.GetBusiFileByCondition(string.Format(strCondition, "BusiID", UTEJobAirNo.Text.Replace("'", "''"), "BusiFileType",
                    "空运提单MAWB", "BusiFileCatalogID", "Bill", "BusiFileStatusID", "Normal"));

                // 如果没有文件集,则新增文件集
                if (dsBF.Tables["BusiFile"].Rows.Count == 0)
                {
                    // The new row is added to the table first and its columns are filled
                    // afterwards; BusiFileID comes from WSLayer.GetNextBusiFileID.
                    DataRow drBn = dsBF.Tables["BusiFile"].NewRow();
                    dsBF.Tables["BusiFile"].Rows.Add(drBn);
                    drBn["BusiFileID"] = WSLayer.GetNextBusiFileID();
                    drBn["BusiFileType"] = "空运提单MAWB";
                    drBn["BusiFileCatalogID"] = "Bill";
                    drBn["Creator"] = Helper.operatorID;
                    drBn["CreateTime"] = Helper.GetSysTime();
                    drBn["BranchID"] = Helper.branchID;
                    drBn["BusiID"] = UTEJobAirNo.Text;
                    drBn["BusiFileStatusID"] = "Normal";
                }

                // Runs for both a newly added row and an existing one; if the query returned
                // several rows, only the first gets the trimmed MAWB number.
                dsBF.Tables["BusiFile"].Rows[0]["BusiFileNo"] = UTEMAWBNo.Text.Trim();

                // item设值
                BHelper.SetAllControlValue(itemData, "InitTagDataSet", UTPCMAWB);
                BHelper.SetAllControlValue(itemData, "ReadControl", UTPCMAWB);
                // Appended after the control passes, carrying the MAWB number as typed, without
                // Trim.
                DataRow drItem = itemData.Tables[0].NewRow();
                itemData.Tables[0].Rows.Add(drItem);
                drItem["FileItemKey"] = "LMAWBNO";
                drItem["FileItemValue"] = UTEMAWBNo.Text;

                // dsBF is passed by ref, so it may be replaced by the call.
                WSLayer.ProcessFileContentANDSaveData(ref dsBF, itemData);

                // Unlike the earlier query, this one has no BusiFileType or catalog filter, so
                // every Normal file of the job is reloaded into the shared dsBusiFile.
                string strCondition2 = "where {0}='{1}' AND {2}='{3}'";
                string fi = string.Format(strCondition2, "BusiID", UTEJobAirNo.Text.Trim().Replace("'", "''"), "BusiFileStatusID", "Normal");
                dsBusiFile = WSLayer.GetBusiFileByCondition(fi);
                AirHelper.LoadUGBusiFile(this);
                UBExportMAWB.Enabled = true;
                // Uses the JobAirMAWBID of the saved header row, read after AcceptChanges.
                InitUDDBMAWB(dsJobAirMAWB.Tables[0].Rows[0]["JobAirMAWBID"].ToString());
                return true;
            }
            else
            {
                // On failure nothing is accepted, so pending changes remain and GetMAWBIsModify
                // still reports them.
                Helper.MsgInformation("MAWB保存失败!");
                return false;
            }
        }

        #region 费用部分

        /// <summary>
        /// The income and payout grid events below only forward to shared helpers.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            DoUGBeforeRowDeleted(e);
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            DoUGBeforeRowDeleted(e);
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            DoUGFeeBeforeCellUpdate(e);
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            DoUGFeeBeforeCellUpdate(e);
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            DoAfterCellUpdate(sender, e);
        }

        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            DoAfterCellUpdate(sender, e);
        }

        /// <summary>
        /// Cancels the whole deletion as soon as any selected row has an AccountID. For example,
        /// deleting three rows where only the second is billed removes none of them.
        /// </summary>
        private void DoUGBeforeRowDeleted(BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != DBNull.Value)
                    {
                        // Passes a message key rather than literal text, unlike most messages in
                        // this form.
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Guards edits to fee rows that already belong to an account. The guard is skipped while
        /// the form is loading and for rows with an empty AccountID. UpdateID and UpdateTime are
        /// exempt because DoAfterCellUpdate writes them on billed rows too; without the exemption
        /// those writes would be blocked.
        /// </summary>
        private void DoUGFeeBeforeCellUpdate(BeforeCellUpdateEventArgs e)
        {
            try
            {
                // 有Account集号的，修改要受控制
                if (!this.isLoading
                    && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                    && e.Cell.Column.Key != "UpdateID"
                    && e.Cell.Column.Key != "UpdateTime")
                {
                    bool canNotUpdate = false;

                    // Without direct-modify permission, every column of a billed fee is locked.
                    if (!IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        canNotUpdate = true;
                    }
                    else
                    {
                        // With permission, only Amount may be edited; any other column is refused
                        // without querying the account.
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            canNotUpdate = true;
                        }
                        else
                        {
                            // Reads row 0 of the fetched account. The checks run in order —
                            // settled, audited, payment applied, tax invoice issued — and the
                            // first that matches stops the edit.
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改！");
                                canNotUpdate = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]) == true)
                            {
                                Helper.MsgInformation("该费用已审核，不能修改！");
                                canNotUpdate = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]) == true)
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                canNotUpdate = true;
                            }
                            else
                            {
                                // The tax-invoice query runs only when the three status checks
                                // pass. The AccountID has its quotes doubled before going into the
                                // condition.
                                DataSet dsTaxInvoiceAccount = WSLayer.GetTaxInvoiceAccountByCondition(
                                        string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                if (dsTaxInvoiceAccount.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                    canNotUpdate = true;
                                }
                            }
                        }
                    }

                    // Setting Cancel rejects the edit and keeps the cell's previous value.
                    if (canNotUpdate)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stamps the current operator and system time on the edited row, then calls UpdateData so
        /// the grid's pending edit is committed to its data source.
        /// </summary>
        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                (sender as UltraGrid).UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The AddCoagent cell button opens a selection dialog over the Coagent table, with
        /// CoagentShort as an extra column captioned 简称. OK writes the chosen value into the active
        /// row's CoagentID; any other dialog result clears an existing CoagentID to DBNull.
        /// </summary>
        private void UGFeeIncome_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "AddCoagent")
                {
                    Hashtable htOtherDisplayColumns = new Hashtable();
                    htOtherDisplayColumns.Add("CoagentShort", "简称");

                    RENRILIA.Cargo.ComLib.UserControls.frmSelect frmS = new RENRILIA.Cargo.ComLib.UserControls.frmSelect();
                    frmS.tableName = "RENRILIACargo..Coagent";
                    frmS.valueKey = "CoagentID";
                    frmS.textKey = "CoagentNameCN";
                    frmS.secuString = "1=1";
                    frmS.searchText = "";
                    frmS.htOtherDisplayColumns = htOtherDisplayColumns;
                    if (DialogResult.OK == frmS.ShowDialog())
                    {
                        UGFeeIncome.ActiveRow.Cells["CoagentID"].Value = frmS.returnValue;
                    }
                    else
                    {
                        UGFeeIncome.ActiveRow.Cells["CoagentID"].Value = DBNull.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same selection flow as the income grid, writing to the payout grid's active row.
        /// </summary>
        private void UGFeePayout_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "AddCoagent")
                {
                    Hashtable htOtherDisplayColumns = new Hashtable();
                    htOtherDisplayColumns.Add("CoagentShort", "简称");

                    RENRILIA.Cargo.ComLib.UserControls.frmSelect frmS = new RENRILIA.Cargo.ComLib.UserControls.frmSelect();
                    frmS.tableName = "RENRILIACargo..Coagent";
                    frmS.valueKey = "CoagentID";
                    frmS.textKey = "CoagentNameCN";
                    frmS.secuString = "1=1";
                    frmS.searchText = "";
                    frmS.htOtherDisplayColumns = htOtherDisplayColumns;
                    if (DialogResult.OK == frmS.ShowDialog())
                    {
                        UGFeePayout.ActiveRow.Cells["CoagentID"].Value = frmS.returnValue;
                    }
                    else
                    {
                        UGFeePayout.ActiveRow.Cells["CoagentID"].Value = DBNull.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// CellChange fires while the user types, before the value is committed, which is why
        /// CalcAmount reads the edited cell's Text.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        /// <summary>
        /// 计算金额
        /// </summary>
        /// <param name="e"></param>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                object len = null;
                object price = null;

                // The edited cell's Text is used, with an empty string treated as "0", while the
                // other factor comes from the committed Value. For example, typing 3 with a
                // UnitPrice of 1.234 gives 3.702, rounded to 3.70; clearing the field sets Amount
                // to 0.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    len = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    price = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(len) * Convert.ToDecimal(price), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    len = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    price = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(len) * Convert.ToDecimal(price), 2);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Walks every row, and at the first one missing FeeTypeID, CoagentID or Amount, shows a
        /// message, selects that row and cell, and returns. The grid layout is saved only when
        /// every row passes, and the Leave event itself is not cancelled.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (ugr.Cells["FeeTypeID"].Value == null || ugr.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        ugr.Selected = true;
                        ugr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (ugr.Cells["CoagentID"].Value == null || ugr.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        ugr.Selected = true;
                        ugr.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (ugr.Cells["Amount"].Value == null || ugr.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        ugr.Selected = true;
                        ugr.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                Helper.DoUGLayoutSave(UGFeeIncome);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the same three checks as the income grid, but tests emptiness through
        /// GHelper.GetDBString; the messages refer to the payable party and the payment amount.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        ugr.Selected = true;
                        ugr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(ugr.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        ugr.Selected = true;
                        ugr.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(ugr.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        ugr.Selected = true;
                        ugr.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                Helper.DoUGLayoutSave(UGFeePayout);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
