/*
 * Handles the action items in the task management form's UEBTask explorer bar for the one task
 * named by the form's id field. Each click reloads that task through WSLayer and checks its
 * status. It then either changes TaskStatusID and saves the task, opens and prefills a tab of
 * UTCTask for more input, toggles the advanced items, or hands the key to ExecuteOperation, which
 * looks up a configured module and starts it through TaskHelper.Reflect. After a save,
 * SetBaseParm, RefreshWindowList and InitTaskOperation redraw the form from the saved row.
 * EscapeSqlValue quotes every value placed in a where string or DataTable filter here.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using System.Collections.Generic;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskMng : frmBaseMng
    {
        private void UEBTask_ItemClick(object sender, ItemEventArgs e)
        {
            // Clicks are logged only for items with a non-empty key that does not contain "sp".
            // Every other key still runs the rest of the handler.
            if (e.Item.Key.Length > 0 && (!e.Item.Key.Contains("sp")))
            {
                Helper.AddNewTrackData("任务操作", "任务管理界面", "选择左侧功能：" + e.Item.Text);
            }
            // The task is fetched again on every click, so the status checks below use the stored
            // state rather than whatever row the form loaded earlier. The code reads row 0 and
            // expects the lookup to return one row.
            dsTask = WSLayer.GetTaskByTaskID(id);
            DataRow drTask = dsTask.Tables[0].Rows[0];
            // A refused task blocks every key except ReStart, including the Advance toggle.
            // ReStart is the only path out of TaskRefuse shown here.
            if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskRefuse" && e.Item.Key.ToString() != "ReStart") //已拒绝状态的任务，除了重新开启以外，其他操作禁用
            {
                Helper.MsgInformation("该任务已被拒绝，不能进行操作！");
                return;
            }
            if (e.Item.Key.ToString() == "Assign")//指派
            {
                // Opening any working panel on a new task first moves it from TaskInit to
                // TaskAccept and saves it. The row is then read again from dsTask, because
                // SaveTask takes the set by ref and the earlier row reference may not reflect what
                // was saved. The same block repeats in the Edit, UploadAttachment, Link,
                // WriteMemo, TaskLog, CreateSubTask and CreateFollowTask branches.
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }


                // Clears the previous assignment note and preselects the current tasker, so the
                // Assign tab opens on the existing assignee.
                UTEAssignDesc.Value = null;
                UTCTask.Tabs["Assign"].Selected = true;
                UCTaskerID.Value = Helper.GetDBString(drTask["TaskerID"]);
              
            }
            else if (e.Item.Key.ToString() == "Edit")
            {
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }
                // Copies the saved task fields into the Edit tab's controls. The business number
                // label gets the BusiNoDesc text followed by a full-width colon.
                UTCTask.Tabs["Edit"].Selected = true;
                
                UCTaskTypeID.Value = Helper.GetDBString(drTask["TaskTypeID"]);
                UCTPriorityID.Value = Helper.GetDBString(drTask["TaskPriorityID"]);
                UDTEPreFinishTime1.Value = Helper.GetDBDateTime(drTask["PreFinishTime"]);
                UTETaskSumm1.Value = Helper.GetDBString(drTask["TaskSumm"]);
                UCTTaskCategoryID.Value = Helper.GetDBString(drTask["TaskCategoryID"]);
                UTEBusiNoEdit.Value = Helper.GetDBString(drTask["BusiID"]);
                UTETaskDesc.Value = Helper.GetDBString(drTask["TaskDesc"]);
                UTEPlanDesc.Value = Helper.GetDBString(drTask["PlanDesc"]);
                UDTEPlanActivityTime.Value = Helper.GetDBDateTime(drTask["PlanActivityTime"]);
                ULBusiNoDescEdit.Text = Helper.GetDBString(drTask["BusiNoDesc"])+"：";
                UTEBusiNoEdit.Text = Helper.GetDBString(drTask["BusiNo"]);



            }
            else if (e.Item.Key.ToString() == "UploadAttachment")//上传附件
            {
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }
                // Clears the file and description left from any earlier upload before the tab is
                // shown.
                UTEFileName.Value = null;
                UTEAttachmentDesc.Value = null;
                UTCTask.Tabs["UploadAttachment"].Selected = true;

            }
            else if (e.Item.Key.ToString() == "Link")//关联
            {
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }
                // Shows this task's summary as the link source and clears the target and link
                // description.
                UTETaskSumm2.Value = Helper.GetDBString(drTask["TaskSumm"]);
                UTETaskSummLink.Value = null;
                UTETaskLinkDesc.Value = null;

                UTCTask.Tabs["Link"].Selected = true;

            }
            else if (e.Item.Key.ToString() == "WriteMemo")//编写备忘录
            {
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }

                // Both memo times start at the current system time from Helper.GetSysTime, not the
                // local clock.
                UDTEMemoActivityTime.Value = Helper.GetSysTime();
                UDTEMemoPlanTime.Value = Helper.GetSysTime();
                UTEWriteMemo.Value = null;

                UTCTask.Tabs["WriteMemo"].Selected = true;
            }
            else if (e.Item.Key.ToString() == "TaskLog")//填写任务日志
            {
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }
                // Reminder time and activity time default to now. The reminder inputs start
                // disabled and unchecked, so a log entry has no reminder unless UCESetTip is
                // checked.
                UDTETipTime.Value = Helper.GetSysTime();
                UDTETaskLogActivityTime.Value = Helper.GetSysTime();
                UTETaskLogActivityDesc.Value = null;

                UTCTask.Tabs["TaskLog"].Selected = true;
                UCESetTip.Checked = false;
                UTETipDesc.Enabled = false;
                UDTETipTime.Enabled = false;
            }
            else if (e.Item.Key.ToString() == "CreateSubTask")//创建子任务
            {
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }

                // The task type's IsNew flag comes from the cached TaskType table in
                // Helper.memoryDB, not from the server. This check runs after the TaskInit
                // promotion above, so a new task is still accepted even when this check then
                // refuses the subtask.
                DataRow[] drtTask = Helper.memoryDB.Tables["TaskType"].Select(string.Format("{0}='{1}'", Task.Data.TaskType.__TaskTypeID, EscapeSqlValue(Helper.GetDBString(drTask["TaskTypeID"]))));
                if (drtTask.Length > 0 && Helper.GetDBBool(drtTask[0]["IsNew"]))//新任务类型的子任务必须匹配业务号
                {
                    if (Helper.GetDBString(drTask["BusiID"]) == null || Helper.GetDBString(drTask["BusiID"]).Length <= 0)
                    {
                        Helper.MsgInformation("该任务需先匹配业务号，才能创建子任务！");
                        return;
                    }
                }

                // The subtask wizard opens at its first step with type General and with
                // UCSubTaskID set to the current operator ID.
                UTCTask.Tabs["NomalTypeStep1"].Selected = true;
                UCSubTaskTypeID.Value = "General";
                UCSubTaskID.Value = Helper.operatorID;

            }
            else if (e.Item.Key.ToString() == "CreateFollowTask")//创建后续任务
            {
                if (Helper.GetDBString(drTask["TaskStatusID"]) == "TaskInit")
                {
                    drTask["TaskStatusID"] = "TaskAccept";
                    WSLayer.SaveTask(ref dsTask);
                    drTask = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTask);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTask["ApplyID"]), Helper.GetDBString(drTask["TaskerID"]));
                }
                // The follow-up task flow opens at tab Follow4 with type General and with
                // UCFollowTaskID set to the current operator ID.
                UTCTask.Tabs["Follow4"].Selected = true;
                UCFollowTaskTypeID.Value = "General";
                UCFollowTaskID.Value = Helper.operatorID;
            }
            else if (e.Item.Key.ToString() == "Settle")//SettleTask
            {
                if (drTask["TaskTypeID"] != null)
                {
                    // Settling has the same rule as subtask creation: when the cached task type is
                    // flagged IsNew, a matched BusiID is required. Settling does not pass through
                    // the TaskInit promotion.
                    DataRow[] drtType = Helper.memoryDB.Tables["TaskType"].Select(string.Format("{0}='{1}'", Task.Data.TaskType.__TaskTypeID, EscapeSqlValue(Helper.GetDBString(drTask["TaskTypeID"]))));
                    if (drtType.Length > 0 && Helper.GetDBBool(drtType[0][Task.Data.TaskType.__IsNew]))//新任务类型必须匹配业务号
                    {
                        if (Helper.GetDBString(drTask["BusiID"]) == null || Helper.GetDBString(drTask["BusiID"]).Length == 0)
                        {
                            Helper.MsgInformation("该任务需要匹配业务号，请先配业务号！");
                            return;
                        }
                    }
                }

                // Loads every task whose ParentID is this task's id and shows them in the subtask
                // grid before checking them. Settling is refused while any child is in a status
                // other than TaskFinish. A task with no children passes.
                dsSubTask = WSLayer.GetTaskByCondition(string.Format(" where {0}='{1}'", Task.Data.Task.__ParentID, EscapeSqlValue(Convert.ToString(id))));
                LoadUGSubTask();
                foreach (DataRow drT in dsSubTask.Tables[0].Rows)
                {
                    if (Helper.GetDBString(drT["TaskStatusID"]) != "TaskFinish")
                    {
                        Helper.MsgInformation("该任务还有子任务没有完成！");
                        return;
                    }
                }
                // When the applicant is also the tasker, settling finishes the task directly.
                // Otherwise it goes to TaskSettle, from which the Close item moves it to
                // TaskFinish. For example, ApplyID u1 with TaskerID u1 gives TaskFinish, and
                // TaskerID u2 gives TaskSettle.
                if (Helper.GetDBString(drTask["ApplyID"]).Equals(drTask["TaskerID"]))
                {
                    drTask["TaskStatusID"] = "TaskFinish";
                }
                else
                {
                    drTask["TaskStatusID"] = "TaskSettle";
                }

                bool isSucceed = WSLayer.SaveTask(ref dsTask);
                if (isSucceed)
                {
                    Helper.MsgInformation("任务已经解决！");

                    DataRow drTasksettle = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTasksettle);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTasksettle["ApplyID"]), Helper.GetDBString(drTasksettle["TaskerID"]));

                    // Only when IsFinishedNotifyTip is set does the applicant get an in-app notice
                    // through WCFLayer.NewNotice. TaskHelper.SendMail is called after every
                    // successful settle, whatever that flag says.
                    if (Helper.GetDBBool(drTasksettle["IsFinishedNotifyTip"]))
                    {
                        string tipType = "通知";

                        string str = "任务：" + Helper.GetDBString(drTasksettle["TaskSumm"]) + " 已处理。";
                        WCFLayer.NewNotice(Helper.GetDBString(drTasksettle["ApplyID"]), "Normal", tipType, str, "", "", "", "", Helper.operatorID);   //小秘
                    }
                    TaskHelper.SendMail(drTasksettle);
                }
            }
            else if (e.Item.Key.ToString() == "Close")//ConfirmSettleTask
            {
                // Close sets TaskFinish whatever the current status is, and no subtask check runs
                // on this path.
                drTask["TaskStatusID"] = "TaskFinish";
                bool isSucceed = WSLayer.SaveTask(ref dsTask);
                if (isSucceed)
                {
                    Helper.MsgInformation("该任务已经确认完毕！");
                    DataRow drTasksettle = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTasksettle);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTasksettle["ApplyID"]), Helper.GetDBString(drTasksettle["TaskerID"]));
                    // Looks for workflow rows of type Follow for this task's type. The user is
                    // offered a follow-up task only when at least one exists, and choosing Yes
                    // loads the workflow list into the Follow2 tab.
                    dsTaskWorkFlow = WSLayer.GetTaskWorkFlowByCondition(string.Format(" where {0}='{1}' AND {2}='{3}'", Task.Data.TaskWorkFlow.__TaskTypeID, EscapeSqlValue(Helper.GetDBString(drTasksettle[Task.Data.Task.__TaskTypeID])), Task.Data.TaskWorkFlow.__TaskWorkFlowTypeID, "Follow"));
                    if (dsTaskWorkFlow.Tables[0].Rows.Count > 0)
                    {
                        DialogResult drAsk = Helper.MsgConfirm("该任务已经完成确认,是否需要创建后续任务?");
                        if (DialogResult.Yes == drAsk)
                        {
                            LoadUGTaskWorkFlowList();
                            UTCTask.Tabs["Follow2"].Selected = true;
                        }
                    }

                }
            }
            else if (e.Item.Key.ToString() == "ReStart")//ReStart
            {
                // Restarting returns the task to TaskInit, so the next working panel the user
                // opens promotes it to TaskAccept again.
                drTask["TaskStatusID"] = "TaskInit";
                bool isSucceed = WSLayer.SaveTask(ref dsTask);
                if (isSucceed)
                {
                    Helper.MsgInformation("任务已经重新开启！");
                    DataRow drTasksettle = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTasksettle);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTasksettle["ApplyID"]), Helper.GetDBString(drTasksettle["TaskerID"]));


                    // Hides the Customer and Agent mail tabs. LoadMailContents shows the Customer
                    // tab, so content from an earlier state does not stay visible after a restart.
                    this.UTC.Tabs["Customer"].Visible = false;
                    this.UTC.Tabs["Agent"].Visible = false;
                }
            }
            else if (e.Item.Key.ToString() == "Accept")
            {
                drTask["TaskStatusID"] = "TaskAccept";
                bool isSucceed = WSLayer.SaveTask(ref dsTask);
                if (isSucceed)
                {
                    Helper.MsgInformation("任务已经接受！");
                    DataRow drTasksettle = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTasksettle);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTasksettle["ApplyID"]), Helper.GetDBString(drTasksettle["TaskerID"]));
                }
            }
            else if (e.Item.Key.ToString() == "Refuse")
            {
                // Once saved as TaskRefuse, the check at the top of this handler blocks every
                // later key except ReStart.
                drTask["TaskStatusID"] = "TaskRefuse";
                bool isSucceed = WSLayer.SaveTask(ref dsTask);
                if (isSucceed)
                {
                    Helper.MsgInformation("任务已经拒绝！");
                    DataRow drTasksettle = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drTasksettle);
                    RefreshWindowList();
                    InitTaskOperation(Helper.GetDBString(drTasksettle["ApplyID"]), Helper.GetDBString(drTasksettle["TaskerID"]));
                }
            }
            else if (e.Item.Key.Equals("Advance"))    //高级操作
            {
                // The toggle state is kept only in the item's caption text. If the caption reads
                // (+), the seven advanced items are shown and the caption becomes (-); any other
                // caption hides them. Changing the caption text elsewhere would break the toggle.
                if (e.Item.Text.Equals("高级操作（+）"))
                {
                    e.Item.Text = "高级操作（-）";


                    UEBTask.Groups[0].Items["Assign"].Visible = true;//指派
                    UEBTask.Groups[0].Items["UploadAttachment"].Visible = true;//上传附件
                    UEBTask.Groups[0].Items["WriteMemo"].Visible = true;//编写备忘录
                    UEBTask.Groups[0].Items["CreateSubTask"].Visible = true;//创建子任务
                    UEBTask.Groups[0].Items["CreateFollowTask"].Visible = true;//创建后续任务
                    UEBTask.Groups[0].Items["Edit"].Visible = true;
                    UEBTask.Groups[0].Items["TaskLog"].Visible = true;

                }
                else
                {
                    e.Item.Text = "高级操作（+）";

                    UEBTask.Groups[0].Items["Assign"].Visible = false;//指派
                    UEBTask.Groups[0].Items["UploadAttachment"].Visible = false;//上传附件
                    UEBTask.Groups[0].Items["WriteMemo"].Visible = false;//编写备忘录
                    UEBTask.Groups[0].Items["CreateSubTask"].Visible = false;//创建子任务
                    UEBTask.Groups[0].Items["CreateFollowTask"].Visible = false;//创建后续任务
                    UEBTask.Groups[0].Items["Edit"].Visible = false;
                    UEBTask.Groups[0].Items["TaskLog"].Visible = false;

                }
            }
            else
            {
                // Any key not handled above is treated as a configured operation. The task's
                // BusiID is passed as the business number that ExecuteOperation may require.
                ExecuteOperation(e.Item.Key.ToString(), e.Item.Text.ToString(), drTask, Helper.GetDBString(drTask["BusiID"]));
            }
        }


        /// <summary>
        /// Builds the customer mail preview for a Coagent task whose TaskCategoryID is OrderForm or
        /// Job and which has a matched BusiID. Anything else returns without changing the form.
        /// </summary>
        private void LoadMailContents(DataRow drTask)
        {
            if (Helper.GetDBString(drTask["BusiID"]).Length == 0) //没有业务号，或者业务号还没有匹配，不能发送邮件消息
            {
                return;
            }
            if ((!Helper.GetDBString(drTask["TaskCategoryID"]).Equals("OrderForm")) && (!Helper.GetDBString(drTask["TaskCategoryID"]).Equals("Job")))//任务类型不为订舱或者业务，不能发送邮件
            {
                return;
            }

            if (!Helper.GetDBString(drTask["TaskTypeID"]).Equals("Coagent"))  //不是商谈相关的任务不能发送邮件
            {
                return;
            }
            string usageKey = string.Empty;
            // Only the customer mail is built here. When IsMailCustomer is false, usageKey stays
            // empty and nothing is shown.
            if (Helper.GetDBBool(drTask["IsMailCustomer"]))//发送给客户的邮件
            {
                usageKey = "JobCustomer";
                Dictionary<string, object> dictKeys = WSLayer.GetMailContentKeys(usageKey, Helper.GetDBString(drTask["BusiID"]));

                string strWhere = string.Format("where {0}='{1}' AND {2}='{3}'", "BusiID", EscapeSqlValue(Helper.GetDBString(drTask["BusiID"])), Task.Data.TaskType.__TaskTypeID, "Coagent");
                // Gathers every Coagent task on the same BusiID to feed the mail template, not
                // just this task.
                Common.Data.TaskData tData = WSLayer.GetTaskByCondition(strWhere);
                foreach (DataRow dr in tData.Tables[0].Rows)
                {
                    // In this local copy, LastActivityTime is blanked on tasks that are neither
                    // finished nor settled, so the mail only shows handling times for completed
                    // work. No save follows, so the stored tasks are unchanged.
                    if (!Helper.GetDBString(dr[Task.Data.Task.__TaskStatusID]).Equals("TaskFinish") && !Helper.GetDBString(dr[Task.Data.Task.__TaskStatusID]).Equals("TaskSettle"))  //不是完成等相关下的任务都不要将任务处理时间显示出
                    {
                        dr[Task.Data.Task.__LastActivityTime] = DBNull.Value;
                    }
                }
              

                // Dictionary.Add throws if the key set returned by GetMailContentKeys already
                // holds a Task entry.
                dictKeys.Add("Task", tData.Tables[0]);
                WBCustomer.Text = BHelper.GetMailContentByKeys(usageKey, dictKeys);
                UTC.Tabs["Customer"].Visible = true;
                UTC.Tabs["Customer"].Selected = true;


            }
        }


        /// <summary>
        /// 执行操作类型
        /// </summary>
        private void ExecuteOperation(string key, string operation, DataRow drTaskTemp, string busiNo)
        {
            // The clicked item's key is looked up as a TaskTypeOperationID. If no row matches, the
            // click does nothing and no message is shown.
            DataSet dsTaskTypeOperation = WSLayer.GetTaskTypeOperationByCondition(string.Format(" where {0}='{1}'", Task.Data.TaskTypeOperation.__TaskTypeOperationID, EscapeSqlValue(key)));
            if (dsTaskTypeOperation.Tables[0].Rows.Count > 0)
            {
                DataRow drTemp = dsTaskTypeOperation.Tables[0].Rows[0];
                string dllName = Helper.GetDBString(drTemp["DllName"]);
                string moduleName = Helper.GetDBString(drTemp["ModuleName"]);

                // When the operation is flagged IsNeedBusiNo and the task has no business number,
                // the user only gets a message. Otherwise the module named by DllName and
                // ModuleName is started through TaskHelper.Reflect, with the last argument true
                // exactly when the flag is set.
                if (Helper.GetDBBool(drTemp[Task.Data.TaskTypeOperation.__IsNeedBusiNo]))
                {
                    if (busiNo == null || busiNo.Length <= 0)
                    {
                        Helper.MsgInformation("该任务还没有匹配业务号，请匹配！");
                    }
                    else
                        TaskHelper.Reflect(dllName, moduleName, InitOperationHashtable(operation, drTaskTemp), this, true);
                }
                else
                    TaskHelper.Reflect(dllName, moduleName, InitOperationHashtable(operation, drTaskTemp), this, false);
            }
        }

        /// <summary>
        /// 初始化操作界面传入的参数
        /// </summary>
        private Hashtable InitOperationHashtable(string operation, DataRow drTaskTemp)
        {
            // The started module receives three entries: mode set to T, op holding the item's
            // caption, and taskInfo holding the task row itself.
            Hashtable ht = new Hashtable();
            ht.Add("mode", "T");
            ht.Add("op", operation);
            ht.Add("taskInfo", drTaskTemp);
            return ht;
        }

        /// <summary>
        /// Chooses the default for the subtask or follow-up creation option. WorkFlowType is used
        /// when the task's type has workflow rows of the matching kind, and DefaultType when it has
        /// none. Any other mode only reloads dsTask.
        /// </summary>
        private void InitSelectType(string mode)
        {
            dsTask = WSLayer.GetTaskByTaskID(id);
            DataRow drTask = dsTask.Tables[0].Rows[0];
            if ("SubTask" == mode)  //判断创建子任务是否有任务流程里面的子任务类型
            {
                dsTaskWorkFlow = WSLayer.GetTaskWorkFlowByCondition(string.Format(" where {0}='{1}' AND {2}='{3}'", Task.Data.Task.__TaskTypeID, EscapeSqlValue(Helper.GetDBString(drTask["TaskTypeID"])), Task.Data.TaskWorkFlow.__TaskWorkFlowTypeID, "SubTask"));
                if (dsTaskWorkFlow.Tables[0].Rows.Count > 0)
                {
                    UOSCreateSubTaskType.Value = "WorkFlowType";
                }
                else
                {
                    UOSCreateSubTaskType.Value = "DefaultType";
                }
            }
            if ("Follow" == mode)  //判断创建后续任务是否有任务流程里面的子任务类型
            {
                dsTaskWorkFlow = WSLayer.GetTaskWorkFlowByCondition(string.Format(" where {0}='{1}' AND {2}='{3}'", Task.Data.Task.__TaskTypeID, EscapeSqlValue(Helper.GetDBString(drTask["TaskTypeID"])), Task.Data.TaskWorkFlow.__TaskWorkFlowTypeID, "Follow"));
                if (dsTaskWorkFlow.Tables[0].Rows.Count > 0)
                {
                    UOSCreateFollowTaskType.Value = "WorkFlowType";
                }
                else
                {
                    UOSCreateFollowTaskType.Value = "DefaultType";
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' literal in the where strings and
        /// DataTable.Select filters above. For example, O'Brien becomes O''Brien. A null value is
        /// returned as null, and string.Format renders it as empty.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Resets the subtask wizard inputs. The planned activity time starts at the current system
        /// time rather than being cleared.
        /// </summary>
        private void InitSubTaskControl()
        {
            UTESubBusiNo.Value = null;
            UDTESubPlanActivityTime.Value = Helper.GetSysTime();
            UTESubTaskDesc.Value = null;
            UTESubTaskSumm.Value = null;
            UCSubPriorityID.Value = null;
            UCSubTTaskCategoryID.Value = null;
            UCSubTaskID.Value = null;
            UCSubTaskTypeID.Value = null;
        }

        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // If the dialog is cancelled, fullName, fileName and the text box are left unchanged.
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {


                // The full path is kept in the fullName field, while only the short name is shown
                // in UTEFileName.
                fullName = ofd.FileName;
                // Keeps the full path in fullName and shows only the part after the last
                // directory separator, e.g. /docs/a.pdf shows a.pdf. With no separator, LastIndexOf
                // gives -1 and the whole name is kept.
                fileName = fullName.Substring(fullName.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1);
                UTEFileName.Text = fileName;
            }
        }


    }
}
