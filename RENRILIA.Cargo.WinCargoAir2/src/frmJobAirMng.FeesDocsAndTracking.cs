/*
 * Turns the fee, document and tracking controls of the air job form into changes on the form's
 * datasets. The fee input dialog's result becomes new rows in the in-memory JobBalanceInfo table,
 * and AirHelper.LoadUGFee then shows them; these handlers add the rows but do not save them.
 * Profit text is recomputed when the profit money type or branch choice changes. Document buttons
 * open a detail or notice dialog, then reload the file list from the server by job number.
 * Checklist boxes add or undo rows in dsJobAirLog. Shared state includes id, mode, isLoading and
 * the datasets dsJobBalanceInfo, dsBusiFile and dsJobAirLog.
 */
#define Trace



using System;




using System.Data;

using System.Data.SqlClient;

using System.Drawing;


using System.Windows.Forms;

using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinTabControl;

using C1.Win.C1Sizer;

using RENRILIA.Base.Base;

using RENRILIA.Base.Common;

using RENRILIA.Cargo.ComLib;

using RENRILIA.Cargo.Base;

using RENRILIA.Cargo.Common.Data;

using RENRILIA.Cargo.WinCargo;


using LHHComLib;

using Infragistics.Win.UltraWinListBar;




namespace RENRILIA.Cargo.WinCargoAir2

{
    /// <summary>

    /// 订单管理

    /// </summary>

    public partial class frmJobAirMng : frmBaseMng

    {

        #region 费用输入
        /// <summary>
        /// Commits pending grid edits, opens the fee input dialog, and only on OK reads the tab
        /// that was selected when it closed; tabs 0, 1 and 2 each build rows in their own way, and
        /// any other tab index adds nothing. The grids are reloaded only on OK.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // UpdateData commits cells still being edited into the bound data, so those values
                // are kept when LoadUGFee reloads the grids at the end.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                RENRILIA.Cargo.WinCargo.frmJobMngFeeInput Form = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput();
                Form.coagentID = UCCustomer.Value;
                // The dialog's coagent choices are a view of the cached Coagent table, sorted by
                // short name and limited to rows whose status is Normal.
                DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
                viewCoagent.Sort = "CoagentShort";
                viewCoagent.RowFilter = "CoagentStatusID='Normal'";
                Form.viewCoagent = viewCoagent;
                if (DialogResult.OK == Form.ShowDialog())
                {
                    //应收应付费用录入
                    if (Form.UTCMain.SelectedTab.Index == 1)
                    {
                        // Tab 1 has one coagent, money type, balance direction and unit count
                        // shared by every fee it enters.
                        object coagentID = Helper.GetControlValue(Form.UCCoagent);
                        object moneyType = Helper.GetControlValue(Form.UCMoneyType);
                        object balanceDirection = Helper.GetControlValue(Form.UOSBalanceDirection);
                        object unitNumber = Helper.GetControlValue(Form.UNEUnitNumber);
                        // Each numeric editor in GBFeeInfo stands for one fee type, whose ID is
                        // held in its Tag; all other controls in the group are ignored.
                        foreach (Control ctr in Form.GBFeeInfo.Controls)
                        {
                            // The exact type comparison means only controls whose runtime type is
                            // UltraNumericEditor itself are read, not subclasses.
                            if (ctr.GetType() == typeof(UltraNumericEditor))
                            {
                                UltraNumericEditor une = (UltraNumericEditor)ctr;
                                // An editor is skipped when its value is zero or when it has no
                                // Tag or an empty one; Convert.ToDecimal turns a null object into
                                // 0, so an empty editor is skipped too.
                                if (Convert.ToDecimal(une.Value) != 0 && une.Tag != null && une.Tag.ToString() != "")
                                {
                                    object feeTypeID = une.Tag;
                                    object amount = Helper.GetControlValue(une);
                                    // With copy payout checked, each fee is entered twice and the
                                    // direction option is ignored: an Income row for the chosen
                                    // coagent and a Payout row with no coagent (DBNull). For
                                    // example, 100 gives Income 100 for the coagent and Payout 100
                                    // with a blank coagent.
                                    if (!Form.UCECopyPayout.Checked)
                                    {
                                        // With unit price checked, the editor value is passed as
                                        // the unit price and the six-argument overload computes
                                        // the amount; e.g. unit count 5 with 20 typed gives Amount
                                        // 100.
                                        if (Form.UCEIsUseUnitPrice.Checked)
                                        {
                                            NewJobBalanceInfo(balanceDirection, coagentID, feeTypeID, moneyType, amount, unitNumber);
                                            
                                        }
                                        else
                                            NewJobBalanceInfo(balanceDirection, coagentID, feeTypeID, moneyType, amount);
                                    }
                                    else
                                    {
                                        if (Form.UCEIsUseUnitPrice.Checked)
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeTypeID, moneyType, amount, unitNumber);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeTypeID, moneyType, amount, unitNumber);
                                            
                                        }
                                        else
                                        {
                                            NewJobBalanceInfo("Income", coagentID, feeTypeID, moneyType, amount);
                                            NewJobBalanceInfo("Payout", DBNull.Value, feeTypeID, moneyType, amount);
                                        }
                                    }
                                }
                            }
                        }
                    }
                        //杂费录入
                    else if (Form.UTCMain.SelectedTab.Index == 2)
                    {
                        // Tab 2 has six fixed lines, each with a fee type, unit price, count,
                        // amount and memo; these values are passed unchanged to the eight-argument
                        // overload, so the amount is the typed one and is not computed.
                        object coagentID = Helper.GetControlValue(Form.UCM2Coagent);
                        object moneyType = Helper.GetControlValue(Form.UCM2MoneyType);
                        object balanceDirection = Helper.GetControlValue(Form.UOSM2BalanceDirection);
                        // A line with no fee type selected adds no row, even if its other fields
                        // are filled.
                        if (Form.UCM2FeeType1.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, Form.UCM2FeeType1.Value, moneyType,
                                Form.UNEM2UnitPrice1.Value, Form.UNEM2UnitNumber1.Value, Form.UNEM2Amount1.Value, Form.UTEM2Memo1.Value);
                            
                        }
                        if (Form.UCM2FeeType2.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, Form.UCM2FeeType2.Value, moneyType,
                                Form.UNEM2UnitPrice2.Value, Form.UNEM2UnitNumber2.Value, Form.UNEM2Amount2.Value, Form.UTEM2Memo2.Value);
                        }
                        if (Form.UCM2FeeType3.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, Form.UCM2FeeType3.Value, moneyType,
                                Form.UNEM2UnitPrice3.Value, Form.UNEM2UnitNumber3.Value, Form.UNEM2Amount3.Value, Form.UTEM2Memo3.Value);
                        }
                        if (Form.UCM2FeeType4.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, Form.UCM2FeeType4.Value, moneyType,
                                Form.UNEM2UnitPrice4.Value, Form.UNEM2UnitNumber4.Value, Form.UNEM2Amount4.Value, Form.UTEM2Memo4.Value);
                        }
                        if (Form.UCM2FeeType5.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, Form.UCM2FeeType5.Value, moneyType,
                                Form.UNEM2UnitPrice5.Value, Form.UNEM2UnitNumber5.Value, Form.UNEM2Amount5.Value, Form.UTEM2Memo5.Value);
                        }
                        if (Form.UCM2FeeType6.SelectedRow != null)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, Form.UCM2FeeType6.Value, moneyType,
                                Form.UNEM2UnitPrice6.Value, Form.UNEM2UnitNumber6.Value, Form.UNEM2Amount6.Value, Form.UTEM2Memo6.Value);
                        }
                    }
                    else if(Form.UTCMain.SelectedTab.Index == 0)
                    {
                        // Tab 0 uses the dialog's dsFee table: each row in its first table becomes
                        // one balance row with its own fee type, money type and amount, sharing
                        // the coagent and direction chosen on the tab.
                        object coagentID = Helper.GetControlValue(Form.UCCoagent3);
                        object balanceDirection = Helper.GetControlValue(Form.UOSBalanceDirection3);

                        foreach (DataRow row in Form.dsFee.Tables[0].Rows)
                        {
                            NewJobBalanceInfo(balanceDirection, coagentID, row["FeeTypeID"],
                                row["MoneyTypeID"], row["Amount"]);
                        }
                    }
                    

                    // Rebuilds the fee grids from dsJobBalanceInfo so the new rows appear; they
                    // exist only in memory until the job is saved elsewhere.
                    AirHelper.LoadUGFee(this);
                }
            }
            catch (Exception ex)
            {
                // Sends the exception text, prefixed with the operator ID, to the reporting
                // service, then rethrows it so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds one Air job balance row with a given amount: status Normal, not settled, linked to
        /// the current job by id, and stamped with branch, operator and current system time for
        /// both create and update. UnitPrice and UnitNumber are left unset.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirection, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["Amount"] = amount;
                row["BalanceDirectionID"] = balanceDirection;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["JobID"] = id;
                // Of the three overloads, only this one sets IsSettled; the other two leave it at
                // whatever the column gives a new row.
                row["IsSettled"] = false;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["JobCatalogID"] = "Air";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds a balance row from a unit price and count, storing both and deriving Amount from
        /// them; the other columns are filled the same way as in the amount-only overload.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirection, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["BalanceDirectionID"] = balanceDirection;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["JobID"] = id;
                row["JobCatalogID"] = "Air";
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["UnitNumber"] = unitNumber;
                row["UnitPrice"] = unitPrice;
                // Amount is count times price, e.g. 3 × 12.5 = 37.5.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                row["Amount"] = amount;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds a balance row that stores unit price, count, amount and memo exactly as given, so
        /// the amount need not equal price × count; this overload serves the fixed lines of tab 2.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirection, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["BalanceDirectionID"] = balanceDirection;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["JobID"] = id;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["UnitNumber"] = unitNumber;
                row["UnitPrice"] = unitPrice;
                row["Amount"] = amount;
                row["Memo"] = memo;
                row["JobCatalogID"] = "Air";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 利润处理
        /// <summary>
        /// When the all-coagents box changes after loading, AirHelper.SetUGFeePayer refreshes the
        /// payer choices for the fee grids.
        /// </summary>
        private void UCEIsCoagentAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // isLoading keeps this from running while the form fills its controls in code.
            if (!isLoading)
            {
                AirHelper.SetUGFeePayer(this);
            }
        }

        /// <summary>
        /// Recomputes gross profit through AirHelper.GetGrossProfitEx and shows it in "N" format,
        /// which adds group separators and, by default, two decimals. Zero or a loss is shown in
        /// red and a profit in black, e.g. -50 shows as -50.00 in red.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal d = AirHelper.GetGrossProfitEx(this);
                    UTEProfit.Text = d.ToString("N");
                    if (d <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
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
        /// Runs the same profit recomputation and coloring when the branch profit choice changes.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal d = AirHelper.GetGrossProfitEx(this);
                    UTEProfit.Text = d.ToString("N");
                    if (d <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 单证

        /// <summary>
        /// Saves the job first when saving is enabled and the job has changed, then opens the
        /// invoice list on the same dsJobBalanceInfo and dsJobAir objects. After it closes, balance
        /// info is reloaded from the server for this job number and the Air catalog, replacing the
        /// in-memory dataset.
        /// </summary>
        private void UBInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                if (UBSave.Enabled && IsJobAirModify())
                {
                    SaveJobAir();
                }
                RENRILIA.Cargo.WinCargo.frmJobAirInvoiceList frm = new RENRILIA.Cargo.WinCargo.frmJobAirInvoiceList();

                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.dsJobAir = dsJobAir;
                frm.dsCoagent = AirHelper.GetCoagentDataPayer(this);
                frm.parm1 = id;
                frm.ShowDialog();
                // The job number is trimmed and its single quotes are doubled before it goes into
                // the filter.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("WHERE JobID='{0}'AND JobCatalogID='{1}'", UTEJobAirNo.Text.Trim().Replace("'", "''"), "Air"));
                AirHelper.LoadUGFee(this);
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 结算方案
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
        }
        #endregion

        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetTaxFinished()
        {
        }

        /// <summary>
        /// Before an edited log row is committed, cancels the update and shows a message when
        /// OperateContent is null or DBNull; an empty string passes. The check does not run while
        /// the form is loading.
        /// </summary>
        private void UGJobAirLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 文件
        /// <summary>
        /// Opens the file detail in modify mode for the active row's BusiFileID, then reloads this
        /// job's Normal-status files into the grid. With no active row, it only shows a message.
        /// </summary>
        private void UBJobFileModify_Click(object sender, EventArgs e)
        {
            if (UGBusiFile.ActiveRow != null)
            {
                frmBusiFileTrackDetail frm = new frmBusiFileTrackDetail();
                frm.mode = "M";
                frm.parm1 = UTEJobAirNo.Value;
                frm.id = UGBusiFile.ActiveRow.Cells["BusiFileID"].Text;
                frm.ShowDialog();
                // The template fills to, e.g., where BusiID='AB''1' AND BusiFileStatusID='Normal'
                // for job number AB'1, with the quote doubled.
                string where = "where {0}='{1}' AND {2}='{3}'";
                where = string.Format(where, "BusiID", UTEJobAirNo.Text.Trim().Replace("'", "''"), "BusiFileStatusID", "Normal");
                dsBusiFile = WSLayer.GetBusiFileByCondition(where);
                AirHelper.LoadUGBusiFile(this);
            }
            else
            {
                Helper.MsgInformation("请选择要跟踪的文件！");
                return;
            }
        }

        #region 单证线

        /// <summary>
        /// Adds a tracked document. This is refused while mode is "N" (job not yet saved), because
        /// the detail dialog is keyed on the job number. The customer is passed to the dialog as
        /// the coagent, and the file list is reloaded afterwards.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (mode == "N")
                {
                    Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                    return;
                }
                frmBusiFileTrackDetail frm = new frmBusiFileTrackDetail();
                frm.mode = "N";
                frm.parm1 = UTEJobAirNo.Value;
                // With no customer chosen, an empty string is passed instead of null.
                frm.coagentID = (UCCustomer.Value) == null ? string.Empty : (UCCustomer.Value).ToString();
                frm.ShowDialog();
                string where = "where {0}='{1}' AND {2}='{3}'";
                where = string.Format(where, "BusiID", UTEJobAirNo.Text.Trim().Replace("'", "''"), "BusiFileStatusID", "Normal");
                dsBusiFile = WSLayer.GetBusiFileByCondition(where);
                AirHelper.LoadUGBusiFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Does the same as UBJobFileModify_Click inside the usual report-and-rethrow block, except
        /// that the job number is not trimmed in the reload filter.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGBusiFile.ActiveRow != null)
                {
                    frmBusiFileTrackDetail frm = new frmBusiFileTrackDetail();
                    frm.mode = "M";
                    frm.parm1 = UTEJobAirNo.Value;
                    frm.id = UGBusiFile.ActiveRow.Cells["BusiFileID"].Text;
                    frm.ShowDialog();
                    string where = " WHERE {0}='{1}' AND {2}='{3}'";
                    where = string.Format(where, "BusiID", UTEJobAirNo.Text.Replace("'", "''"), "BusiFileStatusID", "Normal");
                    dsBusiFile = WSLayer.GetBusiFileByCondition(where);
                    AirHelper.LoadUGBusiFile(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要跟踪的文件！");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the selected document only when it is a real data row and not a group-by header,
        /// its catalog is "Official", it has no file number yet, and the user confirms. It then
        /// fetches that file by ID, deletes it and saves through WSLayer.SaveBusiFile.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGBusiFile.ActiveRow != null && !(UGBusiFile.ActiveRow is UltraGridGroupByRow))
                {
                    // A DBNull cell gives an empty string from ToString, so a file with no number
                    // has length 0 and passes the number check.
                    string fileID = UGBusiFile.ActiveRow.Cells["BusiFileID"].Value.ToString();
                    string fileType = UGBusiFile.ActiveRow.Cells["BusiFileCatalogID"].Value.ToString();
                    string fileNo = UGBusiFile.ActiveRow.Cells["BusiFileNo"].Value.ToString();
                    if (fileType != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能删除！");
                        return;
                    }
                    if (fileNo.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        RENRILIA.Cargo.Common.Data.BusiFileData ds = WSLayer.GetBusiFileByCondition("WHERE BusiFileID='" + fileID.Replace("'", "''") + "'");

                        // If the lookup does not return exactly one row, nothing is marked
                        // deleted, but the save is still called and its result reported.
                        if (ds.Tables["BusiFile"].Rows.Count == 1)
                        {
                            ds.Tables["BusiFile"].Rows[0].Delete();
                        }

                        bool flag = WSLayer.SaveBusiFile(ref ds);
                        if (flag)
                        {
                            Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }
                // The reload runs after success, failure, a declined confirmation or no selection;
                // only the two rule checks return before it.
                string where = " WHERE {0}='{1}' AND {2}='{3}'";
                where = string.Format(where, "BusiID", UTEJobAirNo.Text.Replace("'", "''"), "BusiFileStatusID", "Normal");
                dsBusiFile = WSLayer.GetBusiFileByCondition(where);
                AirHelper.LoadUGBusiFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Double-clicking a row reuses the modify handler, which does not read its sender or
        /// arguments.
        /// </summary>
        private void UGJobDocTrack_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBJobDocTrackModify_Click(null, null);
        }

        /// <summary>
        /// Opens the file arrival notice for the saved job with dsJobAir. On OK, both the balance
        /// info and the file list are reloaded from the server and their grids are refreshed.
        /// </summary>
        private void UBJobAirFileArriveNotice_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                return;
            }
            frmJobAirFileArriveNotice frm = new frmJobAirFileArriveNotice();
            frm.parm2 = dsJobAir;
            if (DialogResult.OK == frm.ShowDialog(this))
            {
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("WHERE JobID='{0}'AND JobCatalogID='{1}'", UTEJobAirNo.Text.Trim().Replace("'", "''"), "Air"));
                AirHelper.LoadUGFee(this);
                string where = "where {0}='{1}' AND {2}='{3}'";
                where = string.Format(where, "BusiID", UTEJobAirNo.Text.Trim().Replace("'", "''"), "BusiFileStatusID", "Normal");
                dsBusiFile = WSLayer.GetBusiFileByCondition(where);
                AirHelper.LoadUGBusiFile(this);
            }
        }
        #endregion
        #endregion

        private void UBRemind_Click(object sender, EventArgs e)
        {
        }

        #region 跟踪
        /// <summary>
        /// Each checklist box is named after a JobCheckList ID. Its checklist row supplies the log
        /// text (DoDesc when checked, UnDoDesc when not) and whether entries are public by default.
        /// With no matching row, the content is empty and public by default is true.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string taskLogCatalogID = uce.Name;
            string content = "";
            bool isPublicDefault = true;
            DataRow[] rows = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + taskLogCatalogID + "'");
            if (rows.Length > 0)
            {
                isPublicDefault = GHelper.GetDBBool(rows[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    content = GHelper.GetDBString(rows[0]["DoDesc"]);
                }
                else
                {
                    content = GHelper.GetDBString(rows[0]["UnDoDesc"]);
                }
            }
            #region 删除记录
            bool isNew = false;
            // Gets this type's log rows with the newest first; DataTable.Select leaves out rows
            // already deleted.
            System.Data.DataRow[] rows1 = dsJobAirLog.Tables[0].Select("JobLogTypeID='" + taskLogCatalogID + "'", "OperateTime DESC");
            if (rows1.Length > 0)
            {
                // If the newest row was added in this session and not yet saved, toggling the box
                // undoes it instead of adding an opposite entry. When rechecking, the next newest
                // row is made public again. Example: saved checked row S, then uncheck adds U
                // (private) and hides S; checking again deletes U and sets S public.
                if (rows1[0].RowState == DataRowState.Added)
                {
                    isNew = true;
                    if (uce.Checked)
                    {
                        if (rows1.Length > 1)
                        {
                            rows1[1]["IsPublic"] = true;
                        }
                    }
                    rows1[0].Delete();
                }
            }
            #endregion
            // A new log row is added only when nothing was undone; it records the content,
            // operator, current time and the job id.
            if (!isNew)
            {
                DataRow row = dsJobAirLog.Tables["JobAirLog"].NewRow();
                dsJobAirLog.Tables["JobAirLog"].Rows.Add(row);
                row["JobAirID"] = id;
                row["JobLogTypeID"] = taskLogCatalogID;
                row["OperateContent"] = content;
                row["OperateID"] = Helper.operatorID;
                row["OperateTime"] = Helper.GetSysTime();
                // Types that are not public by default always log privately.
                if (!isPublicDefault)
                {
                    row["IsPublic"] = false;
                }
                else
                {
                    // Unchecking makes the new row private and also hides every saved earlier row
                    // of this type, so no earlier entry stays public; rows added in this session
                    // are left as they are.
                    if (!uce.Checked)
                    {
                        row["IsPublic"] = false;
                        System.Data.DataRow[] rows2 = dsJobAirLog.Tables[0].Select("JobLogTypeID='" + taskLogCatalogID + "'", "OperateTime DESC");
                        foreach (System.Data.DataRow r in rows2)
                        {
                            if (r.RowState != DataRowState.Added)
                            {
                                r["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        row["IsPublic"] = true;
                    }
                }

            }
        }
        #endregion
    }
}
