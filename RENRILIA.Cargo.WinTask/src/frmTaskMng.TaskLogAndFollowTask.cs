/*
 * Handles the log, attachment and follow-up task pages of the task management form, working on the
 * current task in dsTask (row 0) and its key in the id field. A log entry is saved through
 * WSLayer.SaveTaskActivity, and can also write a reminder onto the current task. Follow-up tasks
 * start on the Follow1 tab and take one of two paths. The manual path goes to Follow4 and builds a
 * single row in a new dsTaskTemp. The template path goes from Follow2 to Follow3, where
 * CreateTaskByTaskWorkFlow fills dsTaskTemp with generated tasks before they are saved. The
 * remaining handlers map grid ID columns to named value lists, reject combo text that is not in
 * the list, fill summary boxes from a picker dialog, and update business-number labels.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;



namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskMng : frmBaseMng
    {
        /// <summary>
        /// Builds one Track activity row for the current task from the log page controls and saves
        /// it. Only if that save succeeds does it optionally write a reminder onto the task,
        /// refresh the views and return to the Default tab.
        /// </summary>
        private void UBCreateTaskLog_Click(object sender, EventArgs e)
        {
            // Only null and DBNull count as missing here, and the method returns before any row is
            // added to dsTaskActivityLog.
            if (UTETaskLogActivityDesc.Value == DBNull.Value || UTETaskLogActivityDesc.Value == null)
            {
                Helper.MsgInformation("请输入日志信息！");
                return;
            }
            // The row is added to table 0 of the shared dsTaskActivityLog, and the whole dataset
            // is then handed to SaveTaskActivity, so any rows already in that table go with it.
            DataRow dr = dsTaskActivityLog.Tables[0].NewRow();
            dr["ActivityDesc"] = Helper.GetControlValue(UTETaskLogActivityDesc);
            dr["ActivityTime"] = Helper.GetControlValue(UDTETaskLogActivityTime);
            dr["CreateID"] = Helper.GetControlValue(UCWorkID);
            dr["CreateTime"] = Helper.GetSysTime();
            // Links the log entry to the task this form is showing through the form-level id.
            dr["TaskID"] = this.id;
            dr["TaskActivityTypeID"] = "Track";
            dsTaskActivityLog.Tables[0].Rows.Add(dr);
            bool issuccess = WSLayer.SaveTaskActivity(dsTaskActivityLog);
            if (issuccess)
            {
                // The reminder reads UDTETipTime and UTETipDesc, which UCESetTip_CheckedChanged
                // enables only while this box is checked. It writes them onto row 0 of dsTask, so
                // dsTask must already hold the current task. The result of SaveTask is not
                // checked.
                if (UCESetTip.Checked)
                {
                    DataRow drTask = dsTask.Tables[0].Rows[0];
                    drTask["PlanActivityTime"] = Helper.GetControlValue(UDTETipTime);
                    drTask["PlanDesc"] = Helper.GetControlValue(UTETipDesc);
                    WSLayer.SaveTask(ref dsTask);
                }
                Helper.MsgInformation("创建日志成功！");
                // Reloads the log grid and the window list before switching back, so the new entry
                // shows on return.
                LoadUGTaskLog();
                RefreshWindowList();
                this.UTCTask.Tabs["Default"].Selected = true;
            }
            else
            {
                Helper.MsgInformation("创建日志失败！");
            }
        }

        private void UBTaskLogCancel_Click(object sender, EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }

        /// <summary>
        /// Replaces the raw CreateID in each row with the matching entry from the Operatorname
        /// value list. The list and the column must both exist in the layout, or the indexer lookup
        /// fails.
        /// </summary>
        private void UGTaskLogList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operatorname"];
        }

        private void UGMemo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operatorname"];
        }

        /// <summary>
        /// Reloads the task by id instead of reusing dsTask, stamps LastActivityTime with the
        /// system time and saves it. The window list is refreshed only when the save succeeds, but
        /// the form closes in either case.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            dsTask = WSLayer.GetTaskByTaskID(id);
            DataRow dr = dsTask.Tables[0].Rows[0];
            dr["LastActivityTime"] = Helper.GetSysTime();
            bool isSave = WSLayer.SaveTask(ref dsTask);
            if (isSave)
            {
                RefreshWindowList();
            }
            this.Close();
        }

        private void UBDownLoad_Click(object sender, EventArgs e)
        {
            // An active row is required, and group-by rows are excluded because they carry no
            // UploadFileID cell.
            if (this.UGAttachmentList.ActiveRow != null && !(UGAttachmentList.ActiveRow is UltraGridGroupByRow))
            {
                // This local id hides the form-level task id for the rest of the block.
                string id = this.UGAttachmentList.ActiveRow.Cells["UploadFileID"].Value.ToString();
                string fileName = "";
                DataSet dsFile = WCFLayer.GetUploadFileByUploadFileID(id);
                // The stored original file name is offered in the save dialog only when the lookup
                // returns at least one row. Otherwise the dialog opens with an empty name.
                if (dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count > 0)
                {
                    fileName = Helper.GetDBString(dsFile.Tables[0].Rows[0]["FileOriginalName"]);
                }
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "所有文件(*.*)|*.*";
                sfd.FileName = fileName;
                // Nothing is downloaded unless the user confirms the dialog. The success message
                // follows directly after DownloadFile returns.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    WCFLayer.DownloadFile(id, sfd.FileName);
                    Helper.MsgInformation("下载成功！");
                }
            }
            else
            {
                Helper.MsgWarning("请选择要下载的附件！");
            }
        }

        /// <summary>
        /// Keeps the reminder time and description editable only while the reminder box is checked,
        /// matching when UBCreateTaskLog_Click reads them.
        /// </summary>
        private void UCESetTip_CheckedChanged(object sender, EventArgs e)
        {
            if (this.UCESetTip.Checked)
            {
                this.UDTETipTime.Enabled = true;
                this.UTETipDesc.Enabled = true;
            }
            else
            {

                this.UDTETipTime.Enabled = false;
                this.UTETipDesc.Enabled = false;
            }
        }

        /// <summary>
        /// Maps category, type, priority, status and the three person columns to their value lists
        /// so the sub-task grid shows names instead of keys.
        /// </summary>
        private void UGSubTask_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["TaskCategoryID"].ValueList = e.Layout.ValueLists["TaskCategory"];
            e.Layout.Bands[0].Columns["TaskTypeID"].ValueList = e.Layout.ValueLists["TaskType"];
            e.Layout.Bands[0].Columns["TaskPriorityID"].ValueList = e.Layout.ValueLists["TaskPriority"];
            e.Layout.Bands[0].Columns["ApplyID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["TaskerID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["TaskStatusID"].ValueList = e.Layout.ValueLists["TaskStatus"];
        }

        private void UGAttachmentList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operatorname"];
        }

        private void UGSubTaskList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["TaskCategoryID"].ValueList = e.Layout.ValueLists["TaskCategory"];
            e.Layout.Bands[0].Columns["TaskTypeID"].ValueList = e.Layout.ValueLists["TaskType"];
            e.Layout.Bands[0].Columns["TaskPriorityID"].ValueList = e.Layout.ValueLists["TaskPriority"];
            e.Layout.Bands[0].Columns["ApplyID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["TaskerID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["TaskStatusID"].ValueList = e.Layout.ValueLists["TTaskStatus"];
        }

        /// <summary>
        /// Step one of the follow-up wizard. DefaultType resets the manual form and opens Follow4,
        /// and WorkFlowType binds the template list and opens Follow2. Any other value leaves the
        /// current tab as it is.
        /// </summary>
        private void UBFollowNext_Click(object sender, EventArgs e)
        {
            if (UOSCreateFollowTaskType.Value.ToString() == "DefaultType")
            {
                this.InitFollowTaskControl();
                this.UTCTask.Tabs["Follow4"].Selected = true;
            }
            if (UOSCreateFollowTaskType.Value.ToString() == "WorkFlowType")
            {
                LoadUGTaskWorkFlowList();
                this.UTCTask.Tabs["Follow2"].Selected = true;
            }
        }

        /// <summary>
        /// Clears every field of the manual follow-up form so values from an earlier entry do not
        /// carry over. The expected finish time is set to the current system time instead of being
        /// cleared.
        /// </summary>
        private void InitFollowTaskControl()
        {
            UTEFollowBusiNo.Value = null;
            UDTEFollowPreFinishTime.Value = Helper.GetSysTime();
            UTEFollowTaskDesc.Value = null;
            UTEFollowTaskSumm.Value = null;
            UCFollowPriorityID.Value = null;
            UCFollowTaskCategoryID.Value = null;
            UCFollowTaskID.Value = null;
            UCFollowTaskTypeID.Value = null;
        }

        /// <summary>
        /// Binds to the default view of table 0, so any sort or filter set on that view also
        /// applies to the grid.
        /// </summary>
        private void LoadUGTaskWorkFlowList()
        {
            this.UGFollowWorkFlowList.DataSource = dsTaskWorkFlow.Tables[0].DefaultView;
            UGFollowWorkFlowList.DataBind();
        }

        /// <summary>
        /// Depends on dsTaskTemp having been filled by CreateTaskByTaskWorkFlow in
        /// UBFollowWorkFlowNext_Click.
        /// </summary>
        private void LoadUGFollowWorkList()
        {
            this.UGFollowWorkList.DataSource = dsTaskTemp.Tables[0].DefaultView;
            UGFollowWorkList.DataBind();
        }


        /// <summary>
        /// Step two of the template path: reads the details of the selected template and turns them
        /// into draft follow-up tasks for Follow3.
        /// </summary>
        private void UBFollowWorkFlowNext_Click(object sender, EventArgs e)
        {
            if (UGFollowWorkFlowList.Rows.Count > 0 && UGFollowWorkFlowList.ActiveRow != null && !(UGFollowWorkFlowList.ActiveRow is UltraGridGroupByRow))
            {
                // Filters by the selected TaskWorkFlowID with single quotes doubled and orders by
                // SN ascending, so the drafts come out in the template's step order. For example,
                // an ID of A'1 becomes 'A''1' in the clause.
                dsTaskWorkFlowDetail = WSLayer.GetTaskWorkFlowDetailByCondition(
                    string.Format(" where {0}='{1}'ORDER BY  {2} ASC", "TaskWorkFlowID",
                    UGFollowWorkFlowList.ActiveRow.Cells["TaskWorkFlowID"].Value.ToString().Replace("'", "''"), "SN"));
                // When the template has no detail rows, dsTaskTemp and the Follow3 grid keep
                // whatever they held before, yet the tab below still opens.
                if (dsTaskWorkFlowDetail.Tables[0].Rows.Count > 0)
                {
                    // A new TaskData is created so the drafts from an earlier template choice are
                    // not saved with the new ones.
                    dsTaskTemp = new TaskData();
                    CreateTaskByTaskWorkFlow(dsTaskWorkFlowDetail, ref dsTaskTemp, "Follow");
                    LoadUGFollowWorkList();
                }
                this.UTCTask.Tabs["Follow3"].Selected = true;
            }
            else
            {
                Helper.MsgInformation("请选择工作流模板！");
            }
        }

        /// <summary>
        /// Saves every row of dsTaskTemp, including edits made in the grid, in one SaveTask call.
        /// On success it returns to Default. When the grid is empty, nothing happens and no message
        /// is shown.
        /// </summary>
        private void UBFollowFlowCreate_Click(object sender, EventArgs e)
        {
            if (this.UGFollowWorkList.Rows.Count > 0)
            {
                UGFollowWorkList.Update();
                bool isSuccess = WSLayer.SaveTask(ref dsTaskTemp);
                if (isSuccess)
                {
                    Helper.MsgInformation("创建后续任务成功！");
                    this.UTCTask.Tabs["Default"].Selected = true;
                }
                else
                {
                    Helper.MsgInformation("创建后续任务失败！");
                }
            }
        }

        /// <summary>
        /// Back from the template list returns to the choice of follow-up type.
        /// </summary>
        private void UBFollowWorkFlowBack_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Follow1"].Selected = true;
        }

        /// <summary>
        /// Back from the generated task list returns to the template list without clearing
        /// dsTaskTemp.
        /// </summary>
        private void UBFollowFlowBack_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Follow2"].Selected = true;
        }

        /// <summary>
        /// Creates one follow-up task from the manual form. It checks the task type, then the
        /// summary, then the person responsible. The first field that fails gets the focus and
        /// stops the method.
        /// </summary>
        private void UBFollowTaskCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // The track record is written before validation, so it is added even when a check
                // below stops the method.
                Helper.AddNewTrackData("任务操作", "任务管理界面", "创建了后续任务");

                if (UCFollowTaskTypeID.Value == DBNull.Value || UCFollowTaskTypeID.Value == null)
                {
                    Helper.MsgInformation("注意任务名不得为空!");
                    UCFollowTaskTypeID.Focus();
                    return;
                }
                // A summary made only of spaces is rejected as well, through the trimmed text
                // length.
                if (UTEFollowTaskSumm.Value == DBNull.Value || UTEFollowTaskSumm.Value == null || UTEFollowTaskSumm.Text.Trim().Length == 0)
                {
                    Helper.MsgInformation("注意概要不得为空!");
                    UTEFollowTaskSumm.Focus();
                    return;
                }
                if (UCFollowTaskID.Value == DBNull.Value || UCFollowTaskID.Value == null)
                {
                    Helper.MsgInformation("注意责任人不得为空!");
                    UCFollowTaskID.Focus();
                    return;
                }
                string BusiID = string.Empty;
                // With a category chosen, the typed business number must resolve to a BusiID
                // through TaskHelper. If it does not, the message names the category's own number
                // label and nothing is saved. Without a category, the trimmed text itself becomes
                // BusiID.
                if (UCFollowTaskCategoryID.Value != null)
                {
                    if (!TaskHelper.GetBusiIDByBusiNo(UCFollowTaskCategoryID.Value.ToString(), UTEFollowBusiNo.Text.Trim(), ref BusiID))
                    {
                        Helper.MsgInformation("该" + TaskHelper.GetBusiNoDesc(UCFollowTaskCategoryID.Value.ToString()) + "不存在。");
                        return;
                    }
                }
                else
                {
                    BusiID = UTEFollowBusiNo.Text.Trim();
                }

                // A new TaskData holds only this one row, which replaces any drafts left over from
                // the template path.
                dsTaskTemp = new TaskData();
                DataRow drTaskCur = dsTask.Tables[0].Rows[0];

                DataRow dr = dsTaskTemp.Tables[0].NewRow();
                dr["ApplyID"] = Helper.operatorID;
                dr["BusiNo"] = Helper.GetControlValue(UTEFollowBusiNo);
                dr["BusiID"] = BusiID;
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                // Copies the current task's ParentID, not its own id, so the follow-up sits beside
                // the current task under the same parent.
                dr["ParentID"] = Helper.GetDBString(drTaskCur["ParentID"]);
                dr["PreFinishTime"] = Helper.GetControlValue(UDTEFollowPreFinishTime);
                dr["TaskDesc"] = Helper.GetControlValue(UTEFollowTaskDesc);
                dr["TaskSumm"] = Helper.GetControlValue(UTEFollowTaskSumm);
                dr["TaskPriorityID"] = Helper.GetControlValue(UCFollowPriorityID);
                dr["TaskCategoryID"] = Helper.GetControlValue(UCFollowTaskCategoryID);
                dr["TaskerID"] = Helper.GetControlValue(UCFollowTaskID);
                // Every follow-up created here starts in the TaskInit status, whatever the form
                // shows.
                dr["TaskStatusID"] = "TaskInit";
                dr["TaskTypeID"] = Helper.GetControlValue(UCFollowTaskTypeID);
                dr["IsFinishedNotifyTip"] = Helper.GetControlValue(UCEIsFinishedNotifyTipFollow);
                dr["IsNotifyTip"] = Helper.GetControlValue(UCEIsNotifyTipFollow);
                dr["IsMailCustomer"] = Helper.GetControlValue(UCEFollowMailCustomer);
                dr["IsMailAgent"] = Helper.GetControlValue(UCEFollowMailAgent);
                // BusiNoDesc falls back to the generic business-number label when no category is
                // chosen or GetBusiNoDesc returns null or empty.
                if (UCFollowTaskCategoryID.Value == null)
                {
                    dr["BusiNoDesc"] = "业务号";
                }
                else
                {
                    string busiNoDesc = TaskHelper.GetBusiNoDesc(UCFollowTaskCategoryID.Value.ToString());
                    if (!string.IsNullOrEmpty(busiNoDesc))
                    {
                        dr["BusiNoDesc"] = busiNoDesc;
                    }
                    else
                    {
                        dr["BusiNoDesc"] = "业务号";
                    }
                }
                dsTaskTemp.Tables[0].Rows.Add(dr);

                // The authorisation object is filled from the new row and sent with it through the
                // SaveTask overload that takes both.
                AuthObjData aCustomerNo = new AuthObjData();
                TaskHelper.GetAuthObjData(ref aCustomerNo, dsTaskTemp);
                bool isSuccess = WSLayer.SaveTask(ref dsTaskTemp, ref aCustomerNo);
                if (isSuccess)
                {
                    Helper.MsgInformation("后续任务创建成功！");
                    this.UTCTask.Tabs["Default"].Selected = true;
                    // A notice goes to the chosen person, with the summary as its text, only after
                    // a successful save and only when the notify box is checked.
                    if (UCEIsNotifyTipFollow.Checked)
                    {
                        string noticeTypeID = "通知";
                        WCFLayer.NewNotice(UCFollowTaskID.Value.ToString(), "Normal", noticeTypeID, this.UTEFollowTaskSumm.Text.Trim(),
                            "", "", "", "", Helper.operatorID);
                    }
                }
                else
                {
                    Helper.MsgInformation("后续任务创建失败！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }

        }

        /// <summary>
        /// Returns from the manual form to the choice of follow-up type.
        /// </summary>
        private void UBFollowTaskBack_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Follow1"].Selected = true;
        }

        /// <summary>
        /// Each wizard page has its own cancel button. All of them jump straight to the Default tab
        /// without resetting the form or dsTaskTemp.
        /// </summary>
        private void UBFollowCancel_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Default"].Selected = true;
        }

        private void UBFollowCancel1_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Default"].Selected = true;
        }

        private void UBFollowCancel2_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Default"].Selected = true;
        }

        private void UBFollowCancel3_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Default"].Selected = true;
        }


        /// <summary>
        /// Maps the generated-task grid's ID columns to value lists, so the drafts show names while
        /// the user reviews them before saving.
        /// </summary>
        private void UGFollowWorkList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["TaskCategoryID"].ValueList = e.Layout.ValueLists["TaskCategory"];
            e.Layout.Bands[0].Columns["TaskTypeID"].ValueList = e.Layout.ValueLists["TaskType"];
            e.Layout.Bands[0].Columns["TaskPriorityID"].ValueList = e.Layout.ValueLists["TaskPriority"];
            e.Layout.Bands[0].Columns["ApplyID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["TaskerID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operatorname"];
            e.Layout.Bands[0].Columns["TaskStatusID"].ValueList = e.Layout.ValueLists["TaskStatus"];
        }

        /// <summary>
        /// Reloads the children of this task, the rows whose ParentID equals id with quotes
        /// doubled, and rebinds them through LoadUGSubTask after switching to Default.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            this.UTCTask.Tabs["Default"].Selected = true;
            dsSubTask = WSLayer.GetTaskByCondition(string.Format(" where {0}='{1}'", "ParentID", ("" + id).Replace("'", "''")));
            this.LoadUGSubTask();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        private void timer2_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the typed text matches no list item, the handler shows a message, clears the text
        /// and puts the cursor back. An empty text is let through, so the field can stay blank.
        /// </summary>
        private void UCTaskerID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCTaskerID.Text != "")
            {
                Helper.MsgInformation("系统中不存在该负责人，请重新选择！");
                UCTaskerID.Text = "";
                UCTaskerID.Select();

            }
        }

        /// <summary>
        /// Same handling as above for the sub-task type combo: text not in the list is cleared and
        /// the combo is selected again.
        /// </summary>
        private void UCSubTaskTypeID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCSubTaskTypeID.Text != "")
            {
                Helper.MsgInformation("输入的任务名不合法，请重新选择！");
                UCSubTaskTypeID.Text = "";
                UCSubTaskTypeID.Select();
            }
        }

        /// <summary>
        /// Same handling for the sub-task category combo.
        /// </summary>
        private void UCSubTTaskCategoryID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCSubTTaskCategoryID.Text != "")
            {
                Helper.MsgInformation("输入的业务类型不合法，请重新选择！");
                UCSubTTaskCategoryID.Text = "";
                UCSubTTaskCategoryID.Select();
            }
        }

        /// <summary>
        /// Same handling for the sub-task person combo.
        /// </summary>
        private void UCSubTaskID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCSubTaskID.Text != "")
            {
                Helper.MsgInformation("系统中不存在该负责人，请重新选择！");
                UCSubTaskID.Text = "";
                UCSubTaskID.Select();
            }
        }

        /// <summary>
        /// Same handling for the main task type combo.
        /// </summary>
        private void UCTaskTypeID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCTaskTypeID.Text != "")
            {
                Helper.MsgInformation("输入的任务名不合法，请重新选择！");
                UCTaskTypeID.Text = "";
                UCTaskTypeID.Select();
            }
        }

        /// <summary>
        /// Same handling for the main task category combo.
        /// </summary>
        private void UCTTaskCategoryID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCTTaskCategoryID.Text != "")
            {
                Helper.MsgInformation("输入的业务类型不合法，请重新选择！");
                UCTTaskCategoryID.Text = "";
                UCTTaskCategoryID.Select();
            }
        }



        /// <summary>
        /// Same handling for the follow-up type combo, which UBFollowTaskCreate_Click requires to
        /// have a value.
        /// </summary>
        private void UCFollowTaskTypeID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCFollowTaskTypeID.Text != "")
            {
                Helper.MsgInformation("输入的任务名不合法，请重新选择！");
                UCFollowTaskTypeID.Text = "";
                UCFollowTaskTypeID.Select();
            }
        }

        /// <summary>
        /// Same handling for the follow-up category combo. Clearing it makes
        /// UBFollowTaskCreate_Click use the typed business number as BusiID.
        /// </summary>
        private void UCFollowTaskCategoryID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCFollowTaskCategoryID.Text != "")
            {
                Helper.MsgInformation("输入的业务类型不合法，请重新选择！");
                UCFollowTaskCategoryID.Text = "";
                UCFollowTaskCategoryID.Select();
            }
        }


        /// <summary>
        /// Same handling for the follow-up person combo, which is also required before saving.
        /// </summary>
        private void UCFollowTaskID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCFollowTaskID.Text != "")
            {
                Helper.MsgInformation("系统中不存在该负责人，请重新选择！");
                UCFollowTaskID.Text = "";
                UCFollowTaskID.Select();

            }
        }

        /// <summary>
        /// Opens the common summary picker as a modal dialog. The sub-task summary is overwritten
        /// only when SelectSummContent is not null, otherwise the box keeps its text.
        /// </summary>
        private void UBSubTaskCommSumm_Click(object sender, EventArgs e)
        {
            frmCommSumm frmCommSummDlg = new frmCommSumm();
            frmCommSummDlg.ShowDialog();
            if (frmCommSummDlg.SelectSummContent != null)
            {
                UTESubTaskSumm.Value = frmCommSummDlg.SelectSummContent;
            }
        }

        /// <summary>
        /// Same picker flow, filling UTETaskSumm1.
        /// </summary>
        private void UBCommSumm_Click(object sender, EventArgs e)
        {
            frmCommSumm frmCommSummDlg = new frmCommSumm();
            frmCommSummDlg.ShowDialog();
            if (frmCommSummDlg.SelectSummContent != null)
            {
                UTETaskSumm1.Value = frmCommSummDlg.SelectSummContent;
            }
        }

        /// <summary>
        /// Same picker flow, filling the follow-up summary that UBFollowTaskCreate_Click validates.
        /// </summary>
        private void UBFollowCommSumm_Click(object sender, EventArgs e)
        {
            frmCommSumm frmCommSummDlg = new frmCommSumm();
            frmCommSummDlg.ShowDialog();
            if (frmCommSummDlg.SelectSummContent != null)
            {
                UTEFollowTaskSumm.Value = frmCommSummDlg.SelectSummContent;
            }
        }

        /// <summary>
        /// Changes the business-number label to match the chosen category, using the generic label
        /// when no category is chosen or no description is found. SetTaskMail then runs in every
        /// branch.
        /// </summary>
        private void UCTTaskCategoryID_ValueChanged(object sender, EventArgs e)
        {
            if (UCTTaskCategoryID.Value == null)
            {
                this.ULBusiNoDescEdit.Text = "业务号：";
            }
            else
            {
                string busiNoDesc = TaskHelper.GetBusiNoDesc(UCTTaskCategoryID.Value.ToString());
                if (!string.IsNullOrEmpty(busiNoDesc))
                {
                    this.ULBusiNoDescEdit.Text = busiNoDesc + ":";
                }
                else
                {
                    this.ULBusiNoDescEdit.Text = "业务号：";
                }
            }
            this.SetTaskMail();
        }

        /// <summary>
        /// Same label logic for the sub-task page, followed by SetSubTaskMail.
        /// </summary>
        private void UCSubTTaskCategoryID_ValueChanged(object sender, EventArgs e)
        {
            if (UCSubTTaskCategoryID.Value == null)
            {
                this.ULSubTaskBusiNoDesc.Text = "业务号：";
            }
            else
            {
                string busiNoDesc = TaskHelper.GetBusiNoDesc(UCSubTTaskCategoryID.Value.ToString());
                if (!string.IsNullOrEmpty(busiNoDesc))
                {
                    this.ULSubTaskBusiNoDesc.Text = busiNoDesc + "：";
                }
                else
                {
                    this.ULSubTaskBusiNoDesc.Text = "业务号：";
                }
            }
            this.SetSubTaskMail();
        }

        /// <summary>
        /// Same label logic for the follow-up page, followed by SetFollowTaskMail.
        /// UBFollowTaskCreate_Click also uses GetBusiNoDesc when filling BusiNoDesc.
        /// </summary>
        private void UCFollowTaskCategoryID_ValueChanged(object sender, EventArgs e)
        {
            if (UCFollowTaskCategoryID.Value == null)
            {
                this.ULFollowBusiNoDesc.Text = "业务号：";
            }
            else
            {
                string busiNoDesc = TaskHelper.GetBusiNoDesc(UCFollowTaskCategoryID.Value.ToString());
                if (!string.IsNullOrEmpty(busiNoDesc))
                {
                    this.ULFollowBusiNoDesc.Text = busiNoDesc + "：";
                }
                else
                {
                    this.ULFollowBusiNoDesc.Text = "业务号：";
                }
            }
            this.SetFollowTaskMail();
        }


        /// <summary>
        /// A change of task type also reruns SetTaskMail, as a change of category does.
        /// </summary>
        private void UCTaskTypeID_ValueChanged(object sender, EventArgs e)
        {
            this.SetTaskMail();
        }


    }
}
