/*
 * Handles user events on the air job form: keeping name and ID pickers in step, checking dates,
 * deriving weights and volumes, guarding the HAWB options, gating tab switches, setting up the
 * fee, file, task and log grids, and moving attached files to and from the server. Most
 * recalculating handlers first check the shared isLoading flag, so filling the form from stored
 * data does not trigger recalculations or warnings. Actions that need a saved job (restricted
 * tabs, file making, MSDS upload, new task) refuse while mode is "N". The HAWB checks read row
 * counts from dsHAWBList, and the MSDS handlers reload and read dsBusiFile.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoAir2
{
    /// <summary>
    /// 空运作业: 接单页的控件事件, 费用表格、文件、任务与日志表格的事件。
    /// </summary>
    public partial class frmJobAirMng : frmBaseMng
    {
        #region 接单
        /// <summary>
        /// Each picker and its ID counterpart call SyncValue in both directions, so a change made
        /// on either side is passed to the other.
        /// </summary>
        private void UCJobPOL_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPOL, UCJobPOLID); }
        private void UCJobPOLID_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPOLID, UCJobPOL); }
        private void UCJobPOD_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPOD, UCJobPODID); }
        private void UCJobPODID_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPODID, UCJobPOD); }
        private void UCJobPOR1_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPOR1, UCJobPOR1ID); }
        private void UCJobPOR1ID_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPOR1ID, UCJobPOR1); }
        private void UCJobPOR2_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPOR2, UCJobPOR2ID); }
        private void UCJobPOR2ID_ValueChanged(object sender, EventArgs e) { SyncValue(UCJobPOR2ID, UCJobPOR2); }

        private void UCAirCorp_ValueChanged(object sender, EventArgs e)
        {
            SyncValue(UCAirCorp, UCAirCorpID);
        }

        private void UCAirCorpID_ValueChanged(object sender, EventArgs e)
        {
            // After the two air company pickers are synced, the fee payer setting is recomputed,
            // but only for user edits and not while the form is loading.
            SyncValue(UCAirCorpID, UCAirCorp);
            if (!isLoading)
            {
                AirHelper.SetUGFeePayer(this);
            }
        }

        private void UCAirCorpAirLineNo_Leave(object sender, EventArgs e)
        {
            // On leaving the field the flight number is trimmed and upper-cased, so " ca123 " is
            // stored as "CA123".
            UCAirCorpAirLineNo.Text = UCAirCorpAirLineNo.Text.Trim().ToUpper();
        }

        /// <summary>操作人只列所选分公司的人员</summary>
        private void UCOPBranchID_ValueChanged(object sender, EventArgs e)
        {
            // Passes the branch picker's current value, which may be null or empty;
            // FilterOperatorByBranch treats that as no filter.
            FilterOperatorByBranch(UCOPID, UCOPBranchID.Value);
        }

        /// <summary>业务员只列所选分公司的人员</summary>
        private void UCSaleBranchID_ValueChanged(object sender, EventArgs e)
        {
            FilterOperatorByBranch(UCSalesID, UCSaleBranchID.Value);
        }

        /// <summary>
        /// Shared by the operator and salesperson pickers; it filters rows of the given combo on
        /// its BranchID column.
        /// </summary>
        private static void FilterOperatorByBranch(LHHComLib.ComboBoxHz2Py uc, object branchID)
        {
            // Lists without a BranchID column are left unfiltered, because the ColumnFilters
            // lookup below is keyed on that column.
            if (!uc.DisplayLayout.Bands[0].Columns.Exists("BranchID"))
            {
                return;
            }
            // Old conditions are cleared first so that switching branches replaces the filter
            // instead of adding a second condition that no row could match.
            uc.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
            // An empty or missing branch leaves the filter cleared, so every person is listed
            // again.
            if (GHelper.GetDBString(branchID) != "")
            {
                uc.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, branchID);
            }
        }

        private void UDTEJobETA_Leave(object sender, EventArgs e)
        {
            // Both date fields run the same check on leave, so the warning appears whichever of
            // the two is edited last.
            CheckETAAndETD();
        }

        private void UDTEJobETD_Leave(object sender, EventArgs e)
        {
            CheckETAAndETD();
        }

        /// <summary>到达不能早于起飞</summary>
        private void CheckETAAndETD()
        {
            // The check only runs when both dates hold real values; if either is empty there is
            // nothing to compare. It only warns and does not reset either date.
            if (UDTEJobETA.Value != null && UDTEJobETA.Value != DBNull.Value && UDTEJobETD.Value != null && UDTEJobETD.Value != DBNull.Value
                && UDTEJobETA.DateTime < UDTEJobETD.DateTime)
            {
                Helper.MsgInformation("ETA不能早于ETD！");
            }
        }

        private void UDTEGoodArrivedTime_Leave(object sender, EventArgs e)
        {
            // Only a filled arrival time is checked against Helper.GetSysTime(); the user is
            // warned, but the value is kept.
            if (UDTEGoodArrivedTime.Value != null && UDTEGoodArrivedTime.Value != DBNull.Value && UDTEGoodArrivedTime.DateTime > Helper.GetSysTime())
            {
                Helper.MsgInformation("到货时间不能晚于当前时间！");
            }
        }

        /// <summary>毛利按核算日汇率计算, 所以核算时间改了要重算</summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            // The isLoading guard avoids recomputing gross profit while stored values are being
            // put into the form.
            if (!isLoading)
            {
                ShowGrossProfit();
            }
        }

        private void UTEAtPlace_Leave(object sender, EventArgs e)
        {
            UTEAtPlace.Text = UTEAtPlace.Text.Trim();
        }

        private void UNEGrossWeightKGDelegate_ValueChanged(object sender, EventArgs e)
        {
            // On the delegate side, a CBM change only runs CalcVolume; charge weight is then
            // recomputed here, because CalcVolume writes the delegate volume weight and this
            // handler responds to that editor.
            CalcGoods(UNEGrossWeightKGDelegate, UNEGrossWeightLBDelegate, UNEVolumeWeightDelegate, UNEChargeWeightDelegate);
        }

        private void UNEVolumeCBMDelegate_ValueChanged(object sender, EventArgs e)
        {
            CalcVolume(UNEVolumeCBMDelegate, UNEVolumeCBFDelegate, UNEVolumeWeightDelegate);
        }

        private void UNEVolumeWeightDelegate_ValueChanged(object sender, EventArgs e)
        {
            CalcGoods(UNEGrossWeightKGDelegate, UNEGrossWeightLBDelegate, UNEVolumeWeightDelegate, UNEChargeWeightDelegate);
        }

        private void UNEGrossWeightKGReal_ValueChanged(object sender, EventArgs e)
        {
            CalcGoods(UNEGrossWeightKGReal, UNEGrossWeightLBReal, UNEVolumeWeightReal, UNEChargeWeightReal);
        }

        private void UNEVolumeCBMReal_ValueChanged(object sender, EventArgs e)
        {
            // The real side has no handler on its volume weight editor, so after deriving the
            // volume weight it calls CalcGoods directly.
            CalcVolume(UNEVolumeCBMReal, UNEVolumeCBFReal, UNEVolumeWeightReal);
            CalcGoods(UNEGrossWeightKGReal, UNEGrossWeightLBReal, UNEVolumeWeightReal, UNEChargeWeightReal);
        }

        /// <summary>LB = KG × 2.2046; 计费重 = 毛重与体积重中较大者</summary>
        private void CalcGoods(Infragistics.Win.UltraWinEditors.UltraNumericEditor kg, Infragistics.Win.UltraWinEditors.UltraNumericEditor lb,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor volumeWeight, Infragistics.Win.UltraWinEditors.UltraNumericEditor chargeWeight)
        {
            // Returning during load keeps the stored LB and charge weight as saved instead of
            // deriving them again.
            if (isLoading)
            {
                return;
            }
            // A missing KG value counts as the DBDecimal result, and the maximum is then taken
            // over that. Example: 200 KG with a volume weight of 250 gives LB 440.92 (200 ×
            // 2.2046) and a charge weight of 250. Charge weight is not rounded here.
            decimal weight = GHelper.GetDBDecimal(kg.Value);
            lb.Value = GHelper.Round(weight * 2.2046m, 2);
            chargeWeight.Value = Math.Max(weight, GHelper.GetDBDecimal(volumeWeight.Value));
        }

        /// <summary>CBF = CBM × 35.3147; 体积重 = CBM × 1,000,000 / 6000</summary>
        private void CalcVolume(Infragistics.Win.UltraWinEditors.UltraNumericEditor cbm, Infragistics.Win.UltraWinEditors.UltraNumericEditor cbf,
            Infragistics.Win.UltraWinEditors.UltraNumericEditor volumeWeight)
        {
            if (isLoading)
            {
                return;
            }
            // Example: 1.5 CBM gives CBF 52.97 (52.97205 rounded to 2 places) and a volume weight
            // of 250.00 (1,500,000 / 6000).
            decimal volume = GHelper.GetDBDecimal(cbm.Value);
            cbf.Value = GHelper.Round(volume * 35.3147m, 2);
            volumeWeight.Value = GHelper.Round(volume * 1000000m / 6000m, 2);
        }

        /// <summary>货物类型: General/Chemical/Temperature/DG show the matching page of UTCMain</summary>
        private void UOSGoods_ValueChanged(object sender, EventArgs e)
        {
            // The position in the array is the tab index: "Temperature" gives 2 and selects
            // UTCMain.Tabs[2]. Any other value gives -1 and leaves the current tab unchanged.
            int index = Array.IndexOf(new string[] { "General", "Chemical", "Temperature", "DG" }, GHelper.GetDBString(UOSGoods.Value));
            if (index >= 0)
            {
                UTCMain.SelectedTab = UTCMain.Tabs[index];
            }
        }

        /// <summary>已有分单的作业不能改为直单</summary>
        private void UCEDirectMAWB_BeforeCheckStateChanged(object sender, CancelEventArgs e)
        {
            // The event fires before the change, so an unchecked box here means it is about to
            // become checked. If the job already has any HAWB row, the change is cancelled and the
            // box stays unchecked.
            if (!isLoading && !UCEDirectMAWB.Checked && dsHAWBList.Tables[0].Rows.Count > 0)
            {
                Helper.MsgInformation("该作业已有HAWB，不能设为直单！");
                e.Cancel = true;
            }
        }

        /// <summary>有多个分单的作业不能取消一对多</summary>
        private void UCEIsOneToMore_BeforeCheckStateChanged(object sender, CancelEventArgs e)
        {
            // Here the box is currently checked and about to be cleared. That is refused only when
            // there are two or more HAWB rows; with exactly one, clearing is allowed.
            if (!isLoading && UCEIsOneToMore.Checked && dsHAWBList.Tables[0].Rows.Count > 1)
            {
                Helper.MsgInformation("该作业已有多个HAWB，不能取消一对多！");
                e.Cancel = true;
            }
        }

        /// <summary>不是一对多的作业只能有一个分单</summary>
        private void UCEIsOneToMore_CheckedChanged(object sender, EventArgs e)
        {
            // New HAWB stays available when the job is one-to-many or has no HAWB yet. For
            // example, a job that is not one-to-many and already has one HAWB gets the button
            // disabled.
            UBNewHAWB.Enabled = UCEIsOneToMore.Checked || dsHAWBList.Tables[0].Rows.Count == 0;
        }

        private void UBSelectHistoryShipper_Click(object sender, EventArgs e)
        {
            // A null result (no customer, or the dialog was cancelled) leaves the current shipper
            // text untouched.
            object value = SelectHistory("ShipperInfor");
            if (value != null)
            {
                UTEShipperInfo.Value = value;
            }
        }

        private void UBSelectHistoryConsignee_Click(object sender, EventArgs e)
        {
            // Same as the shipper button, but reads the ConsigneeInfor column of past jobs.
            object value = SelectHistory("ConsigneeInfor");
            if (value != null)
            {
                UTEConsigneeInfo.Value = value;
            }
        }

        /// <summary>从该客户的历史作业中选择 (frmSelect on RENRILIACargo..JobAir)</summary>
        private object SelectHistory(string column)
        {
            // A customer is required, because the selection is limited to that customer's jobs;
            // without one the user is told and null is returned.
            if (UCCustomer.Value == null || UCCustomer.Value == DBNull.Value)
            {
                Helper.MsgInformation("请先选择客户!");
                return null;
            }
            Hashtable htOtherDisplayColumns = new Hashtable();
            htOtherDisplayColumns.Add("JobNo", "作业号");
            RENRILIA.Cargo.ComLib.UserControls.frmSelect frmS = new RENRILIA.Cargo.ComLib.UserControls.frmSelect();
            frmS.tableName = "RENRILIACargo..JobAir";
            frmS.valueKey = column;
            frmS.textKey = column;
            // The filter restricts rows to the selected customer, with its value passed through
            // SqlEscape, and skips jobs where the requested column is null. The column name is
            // placed unescaped and comes only from the two fixed callers.
            frmS.secuString = string.Format("CustomerID='{0}' AND {1} is not null", SqlEscape(UCCustomer.Value), column);
            frmS.searchText = "";
            frmS.htOtherDisplayColumns = htOtherDisplayColumns;
            // Only OK returns the picked value; any other result returns null, which callers treat
            // as no change.
            if (DialogResult.OK == frmS.ShowDialog())
            {
                return frmS.returnValue;
            }
            return null;
        }
        #endregion

        #region 页签
        /// <summary>新作业先保存才能进入 HAWB/MAWB/费用/文件页; 离开有改动的 MAWB 页时询问保存</summary>
        private void UTCTab_SelectedTabChanging(object sender, SelectedTabChangingEventArgs e)
        {
            // Tab changes made while loading, or with no target tab, pass through unchecked.
            if (isLoading || e.Tab == null)
            {
                return;
            }
            string key = e.Tab.Key;
            // An unsaved new job cannot enter these four tabs; other tabs stay reachable.
            if (mode == "N" && (key == "HAWB" || key == "MAWB" || key == "Balance" || key == "File"))
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                e.Cancel = true;
                return;
            }
            // This runs only when leaving a modified MAWB tab. Answering Yes saves the MAWB, and a
            // failed save cancels the switch so the user stays on MAWB. Answering No lets the
            // switch go ahead without saving.
            if (UTCTab.SelectedTab != null && UTCTab.SelectedTab.Key == "MAWB" && key != "MAWB" && GetMAWBIsModify())
            {
                if (DialogResult.Yes == Helper.MsgConfirm("MAWB已修改，是否保存？"))
                {
                    if (!SaveMAWB())
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        private void UTCTab_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (isLoading || e.Tab == null)
            {
                return;
            }
            // HAWB and MAWB totals are refreshed each time one of those tabs is entered; entering
            // the Balance tab recomputes gross profit instead.
            if (e.Tab.Key == "HAWB" || e.Tab.Key == "MAWB")
            {
                AirHelper.SetHMAWBTotal(this);
            }
            else if (e.Tab.Key == "Balance")
            {
                ShowGrossProfit();
            }
        }
        #endregion

        #region 费用表格
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The income and payout grids share one layout and differ only in the balance
            // direction stamped on new rows.
            SetFeeLayout(UGFeeIncome, e, "Income");
        }

        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            SetFeeLayout(UGFeePayout, e, "Payout");
        }

        private void SetFeeLayout(UltraGrid ug, InitializeLayoutEventArgs e, string balanceDirectionID)
        {
            // The saved layout is loaded first, and the value lists, styles and defaults below are
            // then applied over it.
            Helper.DoUGLayoutLoad(ug);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            // Default cell values are set once per layout initialization, so every fee row added
            // afterwards gets the time captured here, not the time the row was added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";
            e.Layout.Bands[0].Columns["JobID"].DefaultCellValue = id;
            e.Layout.Bands[0].Columns["BalanceStatusID"].DefaultCellValue = "Normal";
            // New rows take their BalanceDirectionID from the grid they are added to, so income
            // and payout rows stay separated.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = balanceDirectionID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            MarkBilledFee(e);
        }

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            MarkBilledFee(e);
        }

        /// <summary>已生成帐单的费用 (受 DoUGFeeBeforeCellUpdate 保护) 以底色标出</summary>
        private void MarkBilledFee(InitializeRowEventArgs e)
        {
            // A fee counts as billed when its AccountID is filled. Rows without one keep the
            // grid's normal appearance.
            if (e.Row.Cells["AccountID"].Value != null && e.Row.Cells["AccountID"].Value != DBNull.Value)
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            // Gross profit is recomputed whenever a fee summary total changes, except while data
            // is being loaded.
            if (!isLoading)
            {
                ShowGrossProfit();
            }
        }

        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            if (!isLoading)
            {
                ShowGrossProfit();
            }
        }

        /// <summary>申请 (the button is hidden in the designer)</summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 文件
        private void UGBusiFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Creator IDs are shown through the Operator value list. The ID columns are hidden,
            // but their values stay in the row, and the file buttons read UploadFileID from there.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BusiFileID"].Hidden = true;
            e.Layout.Bands[0].Columns["BusiID"].Hidden = true;
            e.Layout.Bands[0].Columns["UploadFileID"].Hidden = true;
        }

        private void UBManifest_Click(object sender, EventArgs e)
        {
            OpenJobAirFile("AirManifest");
        }

        private void UBBooking_Click(object sender, EventArgs e)
        {
            OpenJobAirFile("AirTransBook");
        }

        /// <summary>文件制作: 空运舱单 (AirManifest) / 空运托运书 (AirTransBook)</summary>
        private void OpenJobAirFile(string fileType)
        {
            // File making needs a saved job, so a new job is stopped with the same message the tab
            // guard uses.
            if (mode == "N")
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                return;
            }
            // The file form opens in new mode for this job and the chosen file type, modally, with
            // this form as its owner.
            frmJobAirFileMng frm = new frmJobAirFileMng();
            frm.mode = "N";
            frm.jobAirID = id;
            frm.fileType = fileType;
            frm.isNotDisplay = false;
            frm.ShowDialog(this);
        }

        private string GetActiveUploadFileID()
        {
            // Returns null after showing a message when no data row is active (including a
            // group-by header row) or the row has no uploaded attachment. Callers just stop on
            // null.
            if (UGBusiFile.ActiveRow == null || UGBusiFile.ActiveRow is UltraGridGroupByRow)
            {
                Helper.MsgInformation("请选择文件！");
                return null;
            }
            string uploadFileID = GHelper.GetDBString(UGBusiFile.ActiveRow.Cells["UploadFileID"].Value);
            if (uploadFileID == "")
            {
                Helper.MsgInformation("该文件没有上传的附件！");
                return null;
            }
            return uploadFileID;
        }

        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            string uploadFileID = GetActiveUploadFileID();
            if (uploadFileID != null)
            {
                DownloadUploadFile(uploadFileID);
            }
        }

        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            string uploadFileID = GetActiveUploadFileID();
            if (uploadFileID == null)
            {
                return;
            }
            // The file is written to the temp folder under its original name and then opened with
            // the shell's default program for that file type.
            string name = GHelper.GetDBString(WCFLayer.GetUploadFileByUploadFileID(uploadFileID).Tables[0].Rows[0]["FileOriginalName"]);
            string path = Path.Combine(Path.GetTempPath(), name);
            WCFLayer.DownloadFile(uploadFileID, path);
            System.Diagnostics.Process.Start(path);
        }

        /// <summary>下载到用户选择的位置</summary>
        private void DownloadUploadFile(string uploadFileID)
        {
            // The save dialog starts with the file's original name. Nothing is downloaded if the
            // user cancels.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = GHelper.GetDBString(WCFLayer.GetUploadFileByUploadFileID(uploadFileID).Tables[0].Rows[0]["FileOriginalName"]);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                WCFLayer.DownloadFile(uploadFileID, dlg.FileName);
                Helper.MsgInformation("下载成功！");
            }
        }

        /// <summary>MSDS: uploads the file and keeps it as the job's official file "MSDS"</summary>
        private void UBUpload_Click(object sender, EventArgs e)
        {
            // Uploading needs a saved job because the record below is keyed on the job number.
            if (mode == "N")
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                return;
            }
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The file is uploaded first; the BusiFile record built next links this job to that
            // upload through UploadFileID.
            string uploadFileID = WCFLayer.UpLoadFileNew(dlg.FileName, Path.GetFileName(dlg.FileName), "", false, "");
            BusiFileData dsBF = new BusiFileData();
            DataRow dr = dsBF.Tables["BusiFile"].NewRow();
            dsBF.Tables["BusiFile"].Rows.Add(dr);
            // The record gets its ID from the service before saving, and is marked as an official
            // MSDS file with Normal status.
            dr["BusiFileID"] = WSLayer.GetNextBusiFileID();
            dr["BusiFileType"] = "MSDS";
            dr["BusiFileCatalogID"] = "Official";
            dr["BusiFileName"] = Path.GetFileName(dlg.FileName);
            dr["UploadFileID"] = uploadFileID;
            dr["Creator"] = Helper.operatorID;
            dr["CreateTime"] = Helper.GetSysTime();
            dr["BranchID"] = Helper.branchID;
            dr["BusiID"] = UTEJobAirNo.Text;
            dr["BusiFileStatusID"] = "Normal";
            if (WSLayer.SaveBusiFile(ref dsBF))
            {
                // Once the save succeeds, the job's file list is reloaded from the server, and the
                // grid and goods-type tip are refreshed, so the new file appears without reopening
                // the form.
                dsBusiFile = WSLayer.GetBusiFileByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BusiID", SqlEscape(UTEJobAirNo.Text.Trim()), "BusiFileStatusID", "Normal"));
                AirHelper.LoadUGBusiFile(this);
                ULGoodsTypeTip.Text = "已上传MSDS文件。";
                Helper.MsgInformation("上传成功！");
            }
        }

        private void UBDownload_Click(object sender, EventArgs e)
        {
            // Only MSDS records that have an upload are considered, newest first, so rows[0] is
            // the most recent MSDS file.
            DataRow[] rows = dsBusiFile.Tables["BusiFile"].Select("BusiFileType='MSDS' AND UploadFileID IS NOT NULL", "CreateTime DESC");
            if (rows.Length == 0)
            {
                Helper.MsgInformation("还未上传MSDS文件！");
                return;
            }
            DownloadUploadFile(GHelper.GetDBString(rows[0]["UploadFileID"]));
        }
        #endregion

        #region 任务与日志
        private void UGTask_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUltraGrid(UGTask, "任务列表");
        }

        /// <summary>已关闭的任务以灰色显示</summary>
        private void UGTask_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The Exists check keeps rows displaying normally when the task list has no
            // TaskStatusID column; only rows with status "Closed" turn gray.
            if (UGTask.DisplayLayout.Bands[0].Columns.Exists("TaskStatusID") && GHelper.GetDBString(e.Row.Cells["TaskStatusID"].Value) == "Closed")
            {
                e.Row.Appearance.ForeColor = Color.Gray;
            }
        }

        /// <summary>新建任务: RENRILIA.Cargo.WinTask 的 frmTaskNew, 业务号为本作业</summary>
        private void UBTaskNew_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("作业信息还没有保存,请先保存作业!");
                return;
            }
            // The task form is created by assembly and type name, so its busiID field is set
            // through reflection. A missing field of that name would make GetField return null.
            Form frm = Helper.CreateForm("RENRILIA.Cargo.WinTask.dll", "RENRILIA.Cargo.WinTask.frmTaskNew");
            frm.GetType().GetField("busiID").SetValue(frm, UTEJobAirNo.Text);
            ((frmBase)frm).mode = "N";
            // The task form opens as a non-modal child of this form's MDI parent, so this job
            // stays open alongside it.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>跟踪任务: RENRILIA.Cargo.WinTask 的 frmTaskMng, 打开所选任务</summary>
        private void UBTaskTrack_Click(object sender, EventArgs e)
        {
            // The selected task is required, because its TaskID is passed to the tracking form,
            // which opens in modify mode.
            if (UGTask.ActiveRow == null)
            {
                Helper.MsgInformation("请选择要跟踪的任务！");
                return;
            }
            frmBase frm = (frmBase)Helper.CreateForm("RENRILIA.Cargo.WinTask.dll", "RENRILIA.Cargo.WinTask.frmTaskMng");
            frm.mode = "M";
            frm.id = GHelper.GetDBString(UGTask.ActiveRow.Cells["TaskID"].Value);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void UGJobAirLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // New log entries default to the current operator, the layout's time and public
            // visibility. Sorting OperateTime descending lists the newest entries first.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["JobAirID"].DefaultCellValue = id;
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = true;
            e.Layout.Bands[0].Columns["JobAirLogID"].Hidden = true;
            e.Layout.Bands[0].Columns["JobAirID"].Hidden = true;
            e.Layout.Bands[0].Columns["OperateTime"].SortIndicator = SortIndicator.Descending;
        }
        #endregion
    }
}
