/*
 * Handles the button clicks on a tabbed task form. Each submit handler checks its input controls,
 * writes the values into a row of one of the form's shared DataSets (dsTask, dsSubTask,
 * dsAttachment, dsTaskActivityMemo or dsTaskTemp), and saves it through WSLayer. On success it
 * tells the user and usually switches UTCTask back to its "Default" tab. Moving between the
 * "SelectType", "NomalTypeStep1", "FlowTypeStep1", "FlowTypeStep2" and "Default" tabs forms two
 * ways of creating sub-tasks: by hand, or from a workflow template. The template path needs
 * UBWorkFlowNext1_Click to fill dsTaskTemp before UBCreate1_Click saves it and merges it into
 * dsSubTask. Several handlers read the current task from the first row of dsTask and its
 * identifier from the field id.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;


namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskMng : frmBaseMng
    {
        #region 任务附件

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBUpload_Click(object sender, System.EventArgs e)
        {
            // Any exception from the upload, the save or the reload ends in the same message about
            // the file being open or missing, with the exception text appended.
            try
            {
                // The track entry is written before validation, so it is recorded even when no
                // file is chosen and the handler returns early.
                Helper.AddNewTrackData("任务操作", "任务管理界面", "提交了附件");

                #region 验证
                // A DBNull or null value in the file name control both count as no file chosen,
                // and the handler stops before any upload.
                bool b = UTEFileName.Value != System.DBNull.Value && UTEFileName.Value != null;
                if(!b)
                {
                    Helper.MsgInformation("请选择要上传的附件！");
                    return;
                }
                #endregion
                // The upload reads the file from the path in the form field fullName and sends its
                // bare file name. A null or empty returned GUID is treated as failure, and in that
                // case nothing is added to dsAttachment.
                string strGUID = WCFLayer.UpLoadFileNew(fullName, Path.GetFileName(fullName), "", false, "");
                if (!string.IsNullOrEmpty(strGUID))//上传附件成功
                {
                    // The new row links the stored file (UploadFileID) to the current task through
                    // BusiID = id and the "Task" category. The whole dsAttachment DataSet is then
                    // passed to SaveAttachment.
                    DataRow row = dsAttachment.Tables[0].NewRow();
                    row["UploadFileID"] = strGUID;
                    row["AttachmentDesc"] = Helper.GetControlValue(UTEAttachmentDesc);
                    row["BusiID"] = id;
                    row["CreateID"] = Helper.operatorID;
                    row["CreateTime"] = Helper.GetSysTime();
                    // AttachmentName is taken from the file name control's value, not from
                    // fullName.
                    row["AttachmentName"] = Helper.GetControlValue(UTEFileName);
                    row["AttachmentCategoryID"] = "Task";
                    dsAttachment.Tables[0].Rows.Add(row);
                    bool bSave = WSLayer.SaveAttachment(dsAttachment);
                    if (bSave)//保存成功，重新读取数据
                    {
                        Helper.MsgInformation("文件上传成功！");
                        // SqlText doubles single quotes in id, so an id of O'K becomes O''K inside
                        // the quoted literal. dsAttachment is then replaced by the reloaded copy
                        // before the grid is rebuilt, so the grid shows the rows as stored.
                        string strWhere = " where {0}='{1}' AND {2}='{3}'";
                        strWhere = string.Format(strWhere, "BusiID", SqlText(id), "AttachmentCategoryID", "Task");
                        dsAttachment = WSLayer.GetAttachmentByCondition(strWhere);
                        loadUGAttachmentList();
                        UTCTask.Tabs["Default"].Selected = true;
                    }
                    else
                    {
                        Helper.MsgInformation("文件上传失败！");
                    }

                }
                else
                {
                    Helper.MsgError("上传失败！");
                    return;
                }
            }
            catch (Exception err)
            {
                Helper.MsgError("选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + err.ToString());
            }

        }
        /// <summary>
        /// 返回电子附件默认显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCancel1_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }
        #endregion

        #region 创建子任务
        /// <summary>
        /// Creates one sub-task by hand from the NomalTypeStep1 controls. It checks the task type,
        /// the summary and the responsible person in that order; on the first failure it focuses
        /// that control and stops. It then resolves BusiID, adds a row to dsSubTask and saves it
        /// together with authorization data.
        /// </summary>
        private void UBCreate_Click(object sender, System.EventArgs e)
        {
            try
            {
                Helper.AddNewTrackData("任务操作", "任务管理界面", "提交了子任务");
                bool bQuery;
                bool b = UCSubTaskTypeID.Value != System.DBNull.Value && UCSubTaskTypeID.Value != null;
                if (!b)
                {
                    Helper.MsgInformation("注意任务名不得为空!");
                    UCSubTaskTypeID.Focus();
                    return;
                }
                // Because the text is trimmed, a summary of only spaces such as "   " has length 0
                // and is rejected.
                b = UTESubTaskSumm.Value != System.DBNull.Value && UTESubTaskSumm.Value != null && UTESubTaskSumm.Text.Trim().Length > 0;
                if (!b)
                {
                    Helper.MsgInformation("注意概要不得为空!");
                    UTESubTaskSumm.Focus();
                    return;
                }
                b = UCSubTaskID.Value != System.DBNull.Value && UCSubTaskID.Value != null;
                if (!b)
                {
                    Helper.MsgInformation("注意责任人不得为空!");
                    UCSubTaskID.Focus();
                    return;
                }
                string strId = string.Empty;
                // When a category is chosen, the typed business number is looked up with
                // TaskHelper.GetBusiIDByBusiNo to get the internal BusiID. If the lookup fails,
                // the user sees that category's number label and the handler stops. Without a
                // category, the typed number itself becomes BusiID.
                if (UCSubTTaskCategoryID.Value != null)
                {
                    bQuery = TaskHelper.GetBusiIDByBusiNo(UCSubTTaskCategoryID.Value.ToString(), UTESubBusiNo.Text.Trim(), ref strId);
                    if (!bQuery)
                    {
                        Helper.MsgInformation("该" + TaskHelper.GetBusiNoDesc(UCSubTTaskCategoryID.Value.ToString()) + "不存在。");
                        return;
                    }
                }
                else
                {
                    //没有业务号，直接取编号
                    strId = UTESubBusiNo.Text.Trim();
                }
                // The row is added to the shared dsSubTask. ParentID = id ties it to the current
                // task, and its status starts as TaskInit. ApplyID and CreateID are both the
                // current operator.
                DataRow row = dsSubTask.Tables[0].NewRow();
                row["ApplyID"] = Helper.operatorID;
                row["BusiNo"] = Helper.GetControlValue(UTESubBusiNo);
                row["BusiID"] = strId;
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["ParentID"] = id;
                row["PreFinishTime"] = Helper.GetControlValue(UDTESubPreFinishTime1);
                row["TaskDesc"] = Helper.GetControlValue(UTESubTaskDesc);
                row["TaskSumm"] = Helper.GetControlValue(UTESubTaskSumm);
                row["TaskPriorityID"] = Helper.GetControlValue(UCSubPriorityID);
                row["TaskCategoryID"] = Helper.GetControlValue(UCSubTTaskCategoryID);
                row["TaskerID"] = Helper.GetControlValue(UCSubTaskID);
                row["TaskStatusID"] = "TaskInit";
                row["TaskTypeID"] = Helper.GetControlValue(UCSubTaskTypeID);
                row["IsFinishedNotifyTip"] =Helper.GetControlValue(UCEIsFinishedNotifyTip);
                row["IsNotifyTip"] =Helper.GetControlValue(UCEIsNotifyTip);
                row["IsMailCustomer"] = Helper.GetControlValue(UCESubtaskMailCustomer);
                row["IsMailAgent"] = Helper.GetControlValue(UCESubtaskMailAgent);
                // BusiNoDesc is the label shown for the business number. It is the category's
                // description when TaskHelper returns a non-empty one; otherwise it falls back to
                // the fixed default label.
                if (UCSubTTaskCategoryID.Value == null)
                {
                    row["BusiNoDesc"] = "业务号";
                }
                else
                {
                    string strBusiNoDesc = TaskHelper.GetBusiNoDesc(UCSubTTaskCategoryID.Value.ToString());
                    if (!string.IsNullOrEmpty(strBusiNoDesc))
                    {
                        row["BusiNoDesc"] = strBusiNoDesc;
                    }
                    else
                    {
                        row["BusiNoDesc"] = "业务号";
                    }
                }
                dsSubTask.Tables[0].Rows.Add(row);
                // The authorization data is built from dsSubTask after the new row has been added,
                // so the new sub-task is included. Both objects are passed by ref to SaveTask.
                RENRILIA.Cargo.Common.Data.AuthObjData authobjdata = new RENRILIA.Cargo.Common.Data.AuthObjData();
                TaskHelper.GetAuthObjData(ref authobjdata, dsSubTask);
                bool result = WSLayer.SaveTask(ref dsSubTask, ref authobjdata);
                if (result)
                {
                    Helper.MsgInformation("子任务创建成功！");
                    UTCTask.Tabs["Default"].Selected = true;
                    // The notice is sent only after a successful save and only when UCEIsNotifyTip
                    // is checked. It passes the chosen responsible person from UCSubTaskID and the
                    // trimmed summary.
                    if (UCEIsNotifyTip.Checked)
                    {
                        string busino = "通知";
                        WCFLayer.NewNotice(UCSubTaskID.Value.ToString(), "Normal", busino, UTESubTaskSumm.Text.Trim(), "", "", "", "", Helper.operatorID);
                    }
                }
                else
                {
                    Helper.MsgInformation("子任务创建失败！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }
        /// <summary>
        /// 普通类型和工作流类型转到不同页面 默认界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCreateSubTaskNext_Click(object sender, System.EventArgs e)
        {
            // These are two separate checks. A value other than DefaultType or WorkFlowType leaves
            // the current tab unchanged.
            if (UOSCreateSubTaskType.Value.ToString() == "DefaultType")
            {
                InitSubTaskControl();//每次进入创建子任务都初始化控件
                UTCTask.Tabs["NomalTypeStep1"].Selected = true;
            }
            if (UOSCreateSubTaskType.Value.ToString() == "WorkFlowType")
            {
                // The template grid is loaded before the tab is shown, so FlowTypeStep1 opens with
                // the list of templates.
                LoadUGSubTTaskWorkFlow();
                UTCTask.Tabs["FlowTypeStep1"].Selected = true;
            }

        }
        /// <summary>
        /// 创建子任务返回主界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCreateSubTaskCancel_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }
        #endregion

        #region 分配
        /// <summary>
        /// Reassigns the current task (the first row of dsTask) to the person in UCTaskerID and
        /// resets its status to TaskInit. It then makes sure that person, their department and
        /// their branch each have an authorization row for this task, and saves the task and these
        /// rows together.
        /// </summary>
        private void UBAssign_Click(object sender, System.EventArgs e)
        {
            try
            {
                Helper.AddNewTrackData("任务操作", "任务管理界面", "提交分配功能");
                DataRow row = dsTask.Tables[0].Rows[0];
                row["TaskerID"] = Helper.GetControlValue(UCTaskerID);
                row["Memo"] = Helper.GetControlValue(UTEAssignDesc);
                row["TaskStatusID"] = "TaskInit";
                // The task's existing authorization rows are fetched by BusiID = TaskID and
                // BusiTypeID = Task, so the steps below add only the grants that are not already
                // there.
                string strWhere = "where {0}='{1}' AND {2}='{3}'";
                strWhere = string.Format(strWhere, "BusiID", SqlText(row["TaskID"]), "BusiTypeID", "Task");
                RENRILIA.Cargo.Common.Data.AuthObjData dsAuth = WSLayer.GetAuthObjByCondition(strWhere);

                //2.新增授权给个人访问和维护
                string TaskerID = Helper.GetDBString(row["TaskerID"]);
                DataRow[] rows = dsAuth.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", TaskerID, "AuthObjTypeID", "Person"));
                // A Person row is added only when no row for this AutherID exists and TaskerID is
                // not empty. The new row is attached to the table first and its fields are filled
                // afterwards.
                if (rows.Length == 0)
                {
                    if (!string.IsNullOrEmpty(TaskerID))
                    {
                        DataRow newRow = dsAuth.Tables[0].NewRow();
                        dsAuth.Tables[0].Rows.Add(newRow);
                        newRow["AutherID"] = TaskerID;
                        newRow["AuthObjTypeID"] = "Person";
                        newRow["BusiTypeID"] = "Task";
                    }
                }
                //3.新增授权给个人的部门访问和维护
                DataSet dsOperator = WCFLayer.GetOperatorDetailByCondition(string.Format("where {0}='{1}'", "OperatorID", SqlText(TaskerID)));
                // The department grant needs exactly one operator row with a non-empty
                // DepartmentID. With zero or several matches this step is skipped.
                if (dsOperator.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"])))
                {
                    rows = dsAuth.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"]), "AuthObjTypeID", "Dept"));
                    if (rows.Length == 0)
                    {
                        DataRow newRow = dsAuth.Tables[0].NewRow();
                        dsAuth.Tables[0].Rows.Add(newRow);
                        newRow["AutherID"] = Helper.GetDBString(dsOperator.Tables[0].Rows[0]["DepartmentID"]);
                        newRow["AuthObjTypeID"] = "Dept";
                        newRow["BusiTypeID"] = "Task";
                    }
                }
                //4.新增授权给个人的部门的运维商访问和维护
                DataSet dsBranchID = WCFLayer.GetOperatorByOperatorID(TaskerID);
                if (dsBranchID.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsBranchID.Tables[0].Rows[0]["BranchID"])))
                {
                    rows = dsAuth.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", Helper.GetDBString(dsBranchID.Tables[0].Rows[0]["BranchID"]), "AuthObjTypeID", "Branch"));
                    if (rows.Length == 0)
                    {
                        DataRow newRow = dsAuth.Tables[0].NewRow();
                        dsAuth.Tables[0].Rows.Add(newRow);
                        newRow["AutherID"] = Helper.GetDBString(dsBranchID.Tables[0].Rows[0]["BranchID"]);
                        newRow["AuthObjTypeID"] = "Branch";
                        newRow["BusiTypeID"] = "Task";
                    }
                }


                // dsTask and dsAuth are saved in a single call and both passed by ref.
                bool bSave = WSLayer.SaveTask(ref dsTask,ref dsAuth);
                if (bSave)
                {
                    Helper.MsgInformation("分配成功！");
                    UTCTask.Tabs["Default"].Selected = true;
                    // After a successful save, the window list is refreshed. The operation buttons
                    // are rebuilt from the saved row's ApplyID and TaskerID, so they follow the
                    // new assignee, and SetBaseParm reloads the base values from that row.
                    RefreshWindowList();
                    DataRow drBase = dsTask.Tables[0].Rows[0];
                    string strTaskType = Helper.GetDBString(drBase["TaskTypeID"]);
                    string strApplyID = Helper.GetDBString(drBase["ApplyID"]);
                    string strTaskerID = Helper.GetDBString(drBase["TaskerID"]);
                    InitTaskOperation(strApplyID, strTaskerID);
                    SetBaseParm(drBase);
                }
                else
                {
                    Helper.MsgInformation("分配失败！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }
        private void UBCancel0_Click(object sender, System.EventArgs e)
        {
            Default();
        }
        #endregion

        #region 基本信息
        /// <summary>
        /// Edits the current task's basic information. It uses the same type and summary checks and
        /// the same BusiID lookup as sub-task creation, but it changes dsTask's first row in place
        /// and saves without authorization data.
        /// </summary>
        private void UBOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                Helper.AddNewTrackData("任务操作", "任务管理界面", "重新编辑了该任务");
                bool b = UCTaskTypeID.Value != System.DBNull.Value && UCTaskTypeID.Value != null;
                if (!b)
                {
                    Helper.MsgInformation("注意任务名不得为空!");
                    UCTaskTypeID.Focus();
                    return;
                }
                b = UTETaskSumm1.Value != System.DBNull.Value && UTETaskSumm1.Value != null && UTETaskSumm1.Text.Trim().Length > 0;
                if (!b)
                {
                    Helper.MsgInformation("注意概要不得为空!");
                    UTETaskSumm1.Focus();
                    return;
                }
                string strId = string.Empty;
                if (UCTTaskCategoryID.Value != null)
                {
                    bool bQuery = TaskHelper.GetBusiIDByBusiNo(UCTTaskCategoryID.Value.ToString(), UTEBusiNoEdit.Text.Trim(), ref strId);
                    if (!bQuery)
                    {
                        Helper.MsgInformation("该" + TaskHelper.GetBusiNoDesc(UCTTaskCategoryID.Value.ToString()) + "不存在。");
                        return;
                    }
                }
                else
                {
                    //没有业务号，直接取编号
                    strId = UTEBusiNoEdit.Text.Trim();
                }
                // The existing first row is updated rather than a new row added, so SaveTask
                // receives a modified row for the current task.
                DataRow row = dsTask.Tables[0].Rows[0];
                row["TaskTypeID"] = Helper.GetControlValue(UCTaskTypeID);
                row["TaskPriorityID"] = Helper.GetControlValue(UCTPriorityID);
                row["PreFinishTime"] = Helper.GetControlValue(UDTEPreFinishTime1);
                row["TaskSumm"] = Helper.GetControlValue(UTETaskSumm1);
                row["TaskCategoryID"] = Helper.GetControlValue(UCTTaskCategoryID);
                row["BusiNo"] = Helper.GetControlValue(UTEBusiNoEdit);
                row["BusiID"] = strId;
                row["TaskDesc"] = Helper.GetControlValue(UTETaskDesc);
                row["IsMailCustomer"] = Helper.GetControlValue(UCEMailCustomer);
                row["IsMailAgent"] = Helper.GetControlValue(UCEMailAgent);
                if (UCTTaskCategoryID.Value == null)
                {
                    row["BusiNoDesc"] = "业务号";
                }
                else
                {
                    string strBusiNoDesc = TaskHelper.GetBusiNoDesc(UCTTaskCategoryID.Value.ToString());
                    if (!string.IsNullOrEmpty(strBusiNoDesc))
                    {
                        row["BusiNoDesc"] = strBusiNoDesc;
                    }
                    else
                    {
                        row["BusiNoDesc"] = "业务号";
                    }
                }

                bool bSave = WSLayer.SaveTask(ref dsTask);
                if (bSave)
                {
                    Helper.MsgInformation("修改成功！");
                    RefreshWindowList();
                    DataRow drBase = dsTask.Tables[0].Rows[0];
                    SetBaseParm(drBase);
                    // After a successful save, the base parameters are reloaded from the saved row
                    // and the operation settings are set up again.
                    InitTaskOperationConfig();
                }
                else
                {
                    Helper.MsgInformation("修改失败！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }
        private void UBCancel2_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }

        #endregion

        #region 备注
        private void UBCancel3_Click(object sender, System.EventArgs e)
        {
            Default();
        }
        #endregion

        #region 通用
        private void UBCancel4_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }
        private void UBCancel5_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }
        private void UBCancel6_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }
        /// <summary>
        /// Switches to the Default tab and rewrites four display controls from dsTask's first row,
        /// replacing whatever they showed before. dsTask must hold at least one row.
        /// </summary>
        private void Default()
        {
            UTCTask.Tabs["Default"].Selected = true;
            DataRow row = dsTask.Tables[0].Rows[0];
            UDTEPreFinishTime.Value = Helper.GetDBDateTime(row["PreFinishTime"]);
            UDTELastActivityTime.Value = Helper.GetDBDateTime(row["LastActivityTime"]);
            UDTECreateTime.Value = Helper.GetDBDateTime(row["CreateTime"]);
            UTETaskDesc1.Value = Helper.GetDBString(row["TaskDesc"]);
        }
        /// <summary>
        /// 查询条件中的值，单引号转义
        /// </summary>
        private static string SqlText(object value)
        {
            // Convert.ToString returns an empty string for null. Each single quote becomes two so
            // the value can sit inside a quoted SQL literal: a'b becomes a''b.
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        #region 切换工作流模板
        private void UBWorkFlowBack1_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["SelectType"].Selected = true;
        }

        private void UBWorkFlowNext1_Click(object sender, System.EventArgs e)
        {
            // The handler goes on only when the grid has rows and the active row is a data row,
            // not a group-by header row; otherwise it asks the user to pick a template.
            if (UGSubTTaskWorkFlow.Rows.Count > 0 && UGSubTTaskWorkFlow.ActiveRow != null && !(UGSubTTaskWorkFlow.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))//未点击列头且确保当前行不为空
            {
                // The template's steps are loaded in ascending SN order, and that order decides
                // the order of the generated task rows.
                dsTaskWorkFlowDetail = WSLayer.GetTaskWorkFlowDetailByCondition(string.Format(" where {0}='{1}'ORDER BY {2} ASC ", "TaskWorkFlowID", SqlText(UGSubTTaskWorkFlow.ActiveRow.Cells["TaskWorkFlowID"].Value.ToString()), "SN"));
                if (dsTaskWorkFlowDetail.Tables[0].Rows.Count > 0)
                {
                    // dsTaskTemp is replaced with a new TaskData on each run, so rows from an
                    // earlier template do not pile up. When the template has no steps, this block
                    // is skipped but FlowTypeStep2 is still shown.
                    dsTaskTemp = new TaskData();
                    CreateTaskByTaskWorkFlow(dsTaskWorkFlowDetail, ref dsTaskTemp, "SubTask");
                    LoadUGSubTaskList();
                }
                UTCTask.Tabs["FlowTypeStep2"].Selected = true;
            }
            else
            {
                Helper.MsgInformation("请选择工作流模板！");
            }

        }
        /// <summary>
        /// 根据工作流模板自动填充各类型
        /// </summary>
        /// <param name="dsWorkFlowDetail"></param>
        /// <param name="dsTaskList"></param>
        /// <param name="mode">父任务和子任务模式选择</param>
        private void CreateTaskByTaskWorkFlow(TaskWorkFlowDetailData dsWorkFlowDetail, ref TaskData dsTaskList, string mode)
        {
            try
            {
                // One new task row is added to dsTaskList for each template step, in the order of
                // the step rows. The current task's row is read only for its ParentID in "Follow"
                // mode.
                DataRow rowTask = dsTask.Tables[0].Rows[0];
                foreach (DataRow row in dsWorkFlowDetail.Tables[0].Rows)
                {
                    //1.创建新子任务或者新后续任务
                    DataRow newrow = dsTaskList.Tables[0].NewRow();
                    string s = "";
                    // The step's SubTaskTypeID is matched against the in-memory TaskType table to
                    // copy its TaskCategoryID. If there is no match, indexing [0] throws, the
                    // catch below shows an error, and rows added for earlier steps remain in
                    // dsTaskList.
                    s = string.Format(" {0}='{1}'", "TaskTypeID", Helper.GetDBString(row["SubTaskTypeID"]));
                    DataRow[] dsTaskType = Helper.memoryDB.Tables["TaskType"].Select(s);
                    newrow["TaskCategoryID"] = dsTaskType[0]["TaskCategoryID"];
                    newrow["ApplyID"] = Helper.operatorID;
                    newrow["CreateID"] = Helper.operatorID;
                    newrow["CreateTime"] = Helper.GetSysTime();
                    // In "SubTask" mode the new row's parent is the current task (id). In "Follow"
                    // mode it gets the current task's own parent, which makes it a sibling. Any
                    // other mode leaves ParentID unset.
                    if ("SubTask" == mode)
                    {
                        newrow["ParentID"] = id;
                    }
                    if ("Follow" == mode)
                    {
                        newrow["ParentID"] = Helper.GetDBString(rowTask["ParentID"]);
                    }
                    // Generated rows start with the current operator as tasker and with status
                    // TaskInit; they can still be edited in the grid before saving.
                    newrow["TaskerID"] = Helper.operatorID;
                    newrow["TaskStatusID"] = "TaskInit";
                    newrow["TaskTypeID"] = Helper.GetDBString(row["SubTaskTypeID"]);
                    dsTaskList.Tables[0].Rows.Add(newrow);
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }
        #endregion

        #region 返回每个页面
        //返回创建子任务选择类型界面
        private void UBBack0_Click(object sender, EventArgs e)
        {
            UTCTask.Tabs["SelectType"].Selected = true;
        }
        //返回工作流类型第一个页面
        private void UBWorkFlowBack2_Click(object sender, EventArgs e)
        {
            UTCTask.Tabs["FlowTypeStep1"].Selected = true;
        }
        #endregion
        #region 从模板生成子任务
        /// <summary>
        /// Nothing happens when the generated list is empty. UGSubTaskList.Update() commits pending
        /// grid edits into dsTaskTemp before it is saved. After success, the saved rows are merged
        /// into dsSubTask so the sub-task grid reloads without another query.
        /// </summary>
        private void UBCreate1_Click(object sender, EventArgs e)
        {
            bool result;
            if (UGSubTaskList.Rows.Count > 0)
            {
                UGSubTaskList.Update();
                result = WSLayer.SaveTask(ref dsTaskTemp);
                if (result)
                {
                    Helper.MsgInformation("创建子任务成功！");
                    dsSubTask.Merge(dsTaskTemp);
                    LoadUGSubTask();
                    UTCTask.Tabs["Default"].Selected = true;
                }
                else
                {
                    Helper.MsgInformation("创建子任务失败！");
                }

            }
        }
        #endregion

        #region 写备注
        private void UBWriteMemoOK_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("任务操作", "任务管理界面", "提交了备注");
                // A null or DBNull memo stops the handler before any row is added. This handler
                // has no try/catch, so exceptions from the save reach the caller.
                bool b = UTEWriteMemo.Value != System.DBNull.Value && UTEWriteMemo.Value != null;
                if(!b)
                {
                    Helper.MsgInformation("请输入备注信息！");
                    return;
                }
                // The memo is stored as an activity row of type Memo linked to the current task
                // through TaskID = id. After a successful save, the memo grid and the window list
                // are refreshed.
                DataRow row = dsTaskActivityMemo.Tables[0].NewRow();
                row["ActivityDesc"] = Helper.GetControlValue(UTEWriteMemo);
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["TaskID"] = id;
                row["TaskActivityTypeID"] = "Memo";
                dsTaskActivityMemo.Tables[0].Rows.Add(row);
                bool bSave = WSLayer.SaveTaskActivity(dsTaskActivityMemo);
                if(bSave)
                {
                    Helper.MsgInformation("创建备注成功！");
                    LoadUGMemo();
                    RefreshWindowList();
                    UTCTask.Tabs["Default"].Selected = true;
                }
                else
                {
                    Helper.MsgInformation("创建备注失败！");
                }
        }
        #endregion
        private void UBWriteMemoCancel_Click(object sender, System.EventArgs e)
        {
            UTCTask.Tabs["Default"].Selected = true;
        }
    }
}
