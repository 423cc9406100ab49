/*
 * Loads one task into the management form and shows it. On Load, InitControl binds the lookup
 * combos and grid value lists from the in-memory Helper.memoryDB tables. SetDefaultValue then
 * fetches the task, its memo and track activities, its child tasks and its attachments through
 * WSLayer, and binds each to its grid. InitTaskOperationConfig rebuilds the explorer-bar operation
 * links for the task's type and toggles Close, ReStart, Accept, Refuse and Settle by the current
 * operator's role and the task status. The dataset fields are shared state: each Load binder reads
 * one of them, so that field must be filled before its binder runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
using System.Resources;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinExplorerBar;
namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskMng : frmBaseMng
    {
		/// <summary>
		/// Stays null until SetDefaultValue fills it. Its first row is the task that the header,
		/// title and operation visibility are built from.
		/// </summary>
		private TaskData dsTask = null;
        private AttachmentData dsAttachment = new AttachmentData();
        /// <summary>
        /// The memo and track activity lists come from the same table type but are kept as separate
        /// datasets, each filtered by its own TaskActivityTypeID.
        /// </summary>
        private TaskActivityData dsTaskActivityMemo = new TaskActivityData();
        private TaskActivityData dsTaskActivityLog = new TaskActivityData();
      	/// <summary>
      	/// Both stay null here. LoadUGSubTTaskWorkFlow dereferences dsTaskWorkFlow, so it must be
      	/// assigned before that binder is called.
      	/// </summary>
      	private TaskWorkFlowData dsTaskWorkFlow = null; 
		private TaskWorkFlowDetailData dsTaskWorkFlowDetail = null;
        /// <summary>
        /// Holds the tasks whose ParentID equals id. It is replaced by SetDefaultValue and shown
        /// through LoadUGSubTask.
        /// </summary>
        private TaskData dsSubTask = new TaskData();
        /// <summary>
        /// Read by LoadUGSubTaskList and null until assigned, so that binder cannot run before it
        /// is set.
        /// </summary>
        private TaskData dsTaskTemp = null;
   
        private string fullName = string.Empty;
        private string fileName = string.Empty;

        /// <summary>
        /// Copied into UBInfo during InitControl, so it has to be set before the form loads to
        /// appear.
        /// </summary>
        public string Info=string.Empty;
        /// <summary>
        /// Inside InitControl a local DataView of the same name hides this field.
        /// </summary>
        public string taskType = string.Empty;
		public frmTaskMng()
		{
			InitializeComponent();
		}

        /// <summary>
        /// InitControl must run first because the grids need their value lists before data is
        /// bound. The track entry must come last because it reads ULTaskSumm.Text, which
        /// InitTaskOperationConfig fills inside SetDefaultValue.
        /// </summary>
        private void frmTaskMng_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
            Helper.AddNewTrackData("任务操作", "任务管理界面", "打开任务管理界面（id:" + id + "，概要：" + ULTaskSumm.Text + "）");
        }

        /// <summary>
        /// Sets up every lookup used by the form's combos and grids. Each combo group (main task,
        /// subtask, follow-up) gets its own operator, priority, type and catalog binding.
        /// </summary>
        private void InitControl()
        {
            this.Text = "任务管理";
            Helper.BindUCOperator(UCTaskerID);
            Helper.BindUCOperator(UCSubTaskID);
            Helper.BindUCOperator(UCWorkID);
            Helper.BindUCOperator(UCFollowTaskID);


            UBInfo.Text = this.Info;

            TaskHelper.BindTaskPriority(UCTPriorityID);
            TaskHelper.BindTaskPriority(UCSubPriorityID);
            TaskHelper.BindTaskPriority(UCFollowPriorityID);
            // The main and subtask type combos share one unfiltered view of TaskType, so both list
            // every type.
            DataView taskType = new DataView();
            taskType.Table = Helper.memoryDB.Tables["TaskType"];
            TaskHelper.BindTaskType(UCTaskTypeID, taskType);
            TaskHelper.BindTaskType(UCSubTaskTypeID, taskType);
            // The follow-up combo gets its own view, filtered to non-workflow types. The column
            // name is read from the table schema, so the filter becomes "IsWorkFlow=0".
            DataView taskFollowType = new DataView();
            taskFollowType.Table = Helper.memoryDB.Tables["TaskType"];
            string column = Helper.memoryDB.Tables["TaskType"].Columns["IsWorkFlow"].ColumnName;
            taskFollowType.RowFilter = string.Format("{0}=0", column);
            TaskHelper.BindTaskType(UCFollowTaskTypeID, taskFollowType);
            TaskHelper.BindTaskCatalog(UCSubTTaskCategoryID);
            TaskHelper.BindTaskCatalog(UCTTaskCategoryID);
            TaskHelper.BindTaskCatalog(UCFollowTaskCategoryID);


            // The subtask, subtask-list and follow-up grids share one value-list setup because
            // they show the same task columns.
            InitUGList(UGSubTask);
            InitUGList(UGSubTaskList);
            InitUGList(UGFollowWorkList);
            InitUGAttachmentList();
            InitUGTaskLogList();
            InitUGTaskMemoList();
        }

	    
        /// <summary>
        /// Adds five value lists to the grid, for operator, type, category, priority and status.
        /// Each maps an ID, as stored text, to its display name, so grid columns tied to these
        /// lists show names instead of raw IDs. Lists are filled in the row order of the memory
        /// tables.
        /// </summary>
        private void InitUGList(UltraGrid ug)
        {
            ValueListsCollection valuelists = ug.DisplayLayout.ValueLists;
            ValueList vl = valuelists.Add("Operatorname");
            foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
            {
                vl.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            ValueList vl1 = valuelists.Add("TaskType");
            foreach (DataRow dr in Helper.memoryDB.Tables["TaskType"].Rows)
            {
                vl1.ValueListItems.Add(dr["TaskTypeID"].ToString(),dr["TaskTypeDefCN"].ToString());
            }

            ValueList vl2 = valuelists.Add("TaskCategory");
            foreach (DataRow dr in Helper.memoryDB.Tables["TaskCategory"].Rows)
            {
                vl2.ValueListItems.Add(dr["TaskCategoryID"].ToString(), dr["TaskCategoryDefCN"].ToString());
            }

            ValueList vl3 = valuelists.Add("TaskPriority");
            foreach (DataRow dr in Helper.memoryDB.Tables["TaskPriority"].Rows)
            {
                vl3.ValueListItems.Add(dr["TaskPriorityID"].ToString(),dr["PriorityNameCN"].ToString());
            }

            ValueList vl4 = valuelists.Add("TaskStatus");
            foreach (DataRow dr in Helper.memoryDB.Tables["TaskStatus"].Rows)
            {
                vl4.ValueListItems.Add(dr["TaskStatusID"].ToString(), dr["TaskStatusDefCN"].ToString());
            }

        }
		/// <summary>
		/// 初始化表格的参考值列表
		/// </summary>
		private void InitUGAttachmentList()
		{
			// The three single-grid initialisers read the Operator table by column position 0 and
			// 9 rather than by name, so a change in that table's column order changes what these
			// grids display.
			ValueListsCollection valuelists = UGAttachmentList.DisplayLayout.ValueLists;
			ValueList vl = valuelists.Add("Operatorname");
            foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
			{
				vl.ValueListItems.Add(dr[0].ToString(),dr[9].ToString());
			}
        }
        private void InitUGTaskLogList()
        {
            ValueListsCollection valuelists = UGTaskLogList.DisplayLayout.ValueLists;
            ValueList vl = valuelists.Add("Operatorname");
            foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
            {
                vl.ValueListItems.Add(dr[0].ToString(), dr[9].ToString());
            }
        }
        private void InitUGTaskMemoList()
        {
            ValueListsCollection valuelists = UGMemo.DisplayLayout.ValueLists;
            ValueList vl = valuelists.Add("Operatorname");
            foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
            {
                vl.ValueListItems.Add(dr[0].ToString(), dr[9].ToString());
            }
        }

        /// <summary>
        /// Each dataset is loaded before its own binder runs. If the task query returns no row,
        /// SetBaseParm is skipped, the header fields keep their designer values, and
        /// InitTaskOperationConfig returns early.
        /// </summary>
        private void SetDefaultValue()
        {
            dsTask = WSLayer.GetTaskByTaskID(id);
            if (dsTask.Tables[0].Rows.Count > 0)
            {
                DataRow row = dsTask.Tables[0].Rows[0];
                SetBaseParm(row);
            }
            // id is escaped once and reused in all four conditions. For an id of T1 the memo
            // condition becomes " where TaskID='T1'AND TaskActivityTypeID='Memo'".
            string safeId = EscapeSqlValue(id);
            this.dsTaskActivityMemo = WSLayer.GetTaskActivityByCondition(string.Format(" where {0}='{1}'"
                +"AND {2}='{3}'", "TaskID", safeId, "TaskActivityTypeID", "Memo"));
            LoadUGMemo();
            this.dsTaskActivityLog = WSLayer.GetTaskActivityByCondition(string.Format(" where {0}='{1}'"
                +"AND {2}='{3}'", "TaskID", safeId,"TaskActivityTypeID","Track"));
            LoadUGTaskLog();
            // Child tasks are found by ParentID and attachments by BusiID, each matched against
            // the same escaped id.
            dsSubTask = WSLayer.GetTaskByCondition(string.Format(" where {0}='{1}'", "ParentID", safeId));
            LoadUGSubTask();
            this.dsAttachment = WSLayer.GetAttachmentByCondition(string.Format(" where {0}='{1}' AND {2}='{3}'", "BusiID", safeId, "AttachmentCategoryID", "Task"));
            loadUGAttachmentList();
            // Runs after all grids are bound. It also sets ULTaskSumm, which the Load handler
            // reads afterwards.
            InitTaskOperationConfig();
        }
        /// <summary>
        /// Fills the header controls and the explorer-bar summary items from the task row.
        /// Applicant and tasker IDs are shown as operator names through Helper.GetOperatorName.
        /// </summary>
        private void SetBaseParm(DataRow dr)
        {
            this.UDTEPreFinishTime.Value = Helper.GetDBDateTime(dr["PreFinishTime"]);
            this.UDTELastActivityTime.Value = Helper.GetDBDateTime(dr["LastActivityTime"]);
            this.UDTECreateTime.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            // The business-number caption gets a full-width colon appended, so an empty BusiNoDesc
            // still shows as "：".
            this.ULBusiNoDesc.Text = Helper.GetDBString(dr["BusiNoDesc"])+ "：";
            this.UTEBusiNo.Text = Helper.GetDBString(dr["BusiNo"]);
            UEBTask.Groups[0].Items["BusiID"].Text = Helper.GetDBString(dr["BusiID"]);
            UEBTask.Groups[0].Items["ApplyID"].Text = Helper.GetOperatorName(Helper.GetDBString(dr["ApplyID"]));
            UEBTask.Groups[0].Items["TaskerID"].Text = Helper.GetOperatorName(Helper.GetDBString(dr["TaskerID"]));
            this.ULTaskCatalog.Text = Helper.GetOperatorName(Helper.GetDBString(dr["ApplyID"]));
            // Priority and status IDs are translated through the memory tables. When no row
            // matches, the explorer item keeps the text it already had.
            DataRow[] drTaskPriority = Helper.memoryDB.Tables["TaskPriority"].Select(string.Format("{0}='{1}'", "TaskPriorityID", Helper.GetDBString(dr["TaskPriorityID"])));
            if (drTaskPriority.Length > 0)
            {
                UEBTask.Groups[0].Items["TaskPriorityID"].Text=Helper.GetDBString(drTaskPriority[0]["PriorityNameCN"]);
            }
            DataRow[] drTaskStatus = Helper.memoryDB.Tables["TaskStatus"].Select(string.Format("{0}='{1}'", "TaskStatusID", Helper.GetDBString(dr["TaskStatusID"])));
            if (drTaskStatus.Length > 0)
            {
                UEBTask.Groups[0].Items["TaskStatusID"].Text = Helper.GetDBString(drTaskStatus[0]["TaskStatusDefCN"]);
            }

            DataRow[] drs = Helper.memoryDB.Tables["TaskType"].Select(string.Format("{0}='{1}'", "TaskTypeID", Helper.GetDBString(dr["TaskTypeID"])));
            DataRow[] drsTaskCategory = Helper.memoryDB.Tables["TaskCategory"].Select(string.Format("{0}='{1}'", "TaskCategoryID", Helper.GetDBString(dr["TaskCategoryID"])));
            // The category is added to the title only when the task has a non-empty category ID
            // matching exactly one TaskCategory row. With type X and category Y the title reads
            // "任务管理：X(Y)". Otherwise only the type name follows the colon.
            if (Helper.GetDBString(dr["TaskCategoryID"]).Length > 0 && drsTaskCategory.Length == 1)
            {
                this.Text ="任务管理："+ Helper.GetDBString(drs[0]["TaskTypeDefCN"])+ "(" + Helper.GetDBString(drsTaskCategory[0]["TaskCategoryDefCN"]) + ")";
            } else
            {
                this.Text = "任务管理：" + Helper.GetDBString(drs[0]["TaskTypeDefCN"]);
            }

            LoadMailContents(dr);
        }
        /// <summary>
        /// Returns when no task row was loaded, which also keeps InitTaskOperation from reading
        /// Rows[0] of an empty table.
        /// </summary>
        private void InitTaskOperationConfig()
        {
            if (dsTask.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dsTask.Tables[0].Rows[0];
            DataRow[] drs = Helper.memoryDB.Tables["TaskType"].Select(string.Format("{0}='{1}'", "TaskTypeID", Helper.GetDBString(dr["TaskTypeID"])));
            // The summary label is the type name, a full-width colon, then TaskSumm.
            ULTaskSumm.Text = Helper.GetDBString(drs[0]["TaskTypeDefCN"]) + "：" + Helper.GetDBString(dr["TaskSumm"]);
            UTETaskDesc1.Value = Helper.GetDBString(dr["TaskDesc"]);
            string tasktypeid = Helper.GetDBString(dr["TaskTypeID"]);
            // Operations are defined per task type, so the links are queried by the task's
            // TaskTypeID.
            string condition = string.Format(" where {0}='{1}'", "TaskTypeID", EscapeSqlValue(tasktypeid));
            InitOperate(condition);
            InitTaskOperation(Helper.GetDBString(dr["ApplyID"]),Helper.GetDBString(dr["TaskerID"]));
        }

        /// <summary>
        /// The explorer-bar items between the "sp20" and "sp30" separators are the dynamic
        /// operation links. Both branches clear that range, and only the first refills it.
        /// </summary>
        private void InitOperate(string condition)
        {
            DataSet ds = WSLayer.GetTaskTypeOperationByCondition(condition);
            if (ds.Tables[0].Rows.Count > 0)
            {
                UEBTask.Groups[0].Items["sp10"].Visible = true;
                UEBTask.Groups[0].Items["operation"].Visible = true;
                UEBTask.Groups[0].Items["sp20"].Visible = true;
                // Removing repeatedly at firstIndex works because each removal shifts the next
                // item left. With sp20 at 5 and sp30 at 9, three removals at index 6 clear items 6
                // to 8, leaving sp30 at 6.
                int firstIndex=UEBTask.Groups[0].Items["sp20"].Index+1;
                int needRemoveToolLastIndex=UEBTask.Groups[0].Items["sp30"].Index;
                for (int i = firstIndex; i < needRemoveToolLastIndex; i++)
                {
                    UEBTask.Groups[0].Items.RemoveAt(firstIndex);
                }
                // Each operation is inserted at a rising index, so the links keep the query's row
                // order. Each is keyed by its TaskTypeOperationID, and that key is used to style
                // the new item as a blue, underlined, hand-cursor link.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string taskTypeOperationId = Helper.GetDBString(dr["TaskTypeOperationID"]);
                    string operationName = Helper.GetDBString(dr["OperationName"]);
                    UEBTask.Groups[0].Items.Insert(firstIndex, taskTypeOperationId, operationName);
                    UEBTask.Groups[0].Items[taskTypeOperationId].Settings.AppearancesSmall.Appearance.ForeColor = System.Drawing.Color.Blue;
                    UEBTask.Groups[0].Items[taskTypeOperationId].Settings.AppearancesSmall.Appearance.FontData.UnderlineAsString = "True";
                    UEBTask.Groups[0].Items[taskTypeOperationId].Settings.AppearancesSmall.Appearance.Cursor = System.Windows.Forms.Cursors.Hand;
                    firstIndex++;
                }
            }
            else
            {
                // With no operations for this type, the "operation" header and its separators are
                // hidden, and any links left from an earlier load are still removed.
                UEBTask.Groups[0].Items["sp10"].Visible = false;
                UEBTask.Groups[0].Items["operation"].Visible = false;
                UEBTask.Groups[0].Items["sp20"].Visible = false;
                int firstIndex = UEBTask.Groups[0].Items["sp20"].Index+1;
                int needRemoveToolLastIndex = UEBTask.Groups[0].Items["sp30"].Index;
                for (int i = firstIndex; i < needRemoveToolLastIndex; i++)
                {
                    UEBTask.Groups[0].Items.RemoveAt(firstIndex);
                }
            }
        }

        /// <summary>
        /// Applicant rules depend on status. Init shows Close, Finish shows ReStart, Settle and
        /// Refuse show both, Accept shows neither. Any other status leaves the two buttons as they
        /// were. A non-applicant never sees Close or ReStart.
        /// </summary>
        private void InitTaskOperation(string applyID,string taskerID)
        {
            DataRow dr = dsTask.Tables[0].Rows[0];
            if (Helper.operatorID == applyID)
            {
                if (dr["TaskStatusID"].ToString() == "TaskInit")
                {
                    UEBTask.Groups[0].Items["Close"].Visible = true;
                    UEBTask.Groups[0].Items["ReStart"].Visible = false;
                }
                if (dr["TaskStatusID"].ToString() == "TaskFinish")
                {
                    UEBTask.Groups[0].Items["ReStart"].Visible = true;
                    UEBTask.Groups[0].Items["Close"].Visible = false;
                }
                if (dr["TaskStatusID"].ToString() == "TaskSettle")
                {
                    UEBTask.Groups[0].Items["Close"].Visible = true;
                    UEBTask.Groups[0].Items["ReStart"].Visible = true;
                }
                if (dr["TaskStatusID"].ToString() == "TaskRefuse")
                {
                    UEBTask.Groups[0].Items["Close"].Visible = true;
                    UEBTask.Groups[0].Items["ReStart"].Visible = true;
                }
                if (dr["TaskStatusID"].ToString() == "TaskAccept")
                {
                    UEBTask.Groups[0].Items["Close"].Visible = false;
                    UEBTask.Groups[0].Items["ReStart"].Visible = false;
                }

            }

            else
            {
                UEBTask.Groups[0].Items["Close"].Visible = false;
                UEBTask.Groups[0].Items["ReStart"].Visible = false;
            }
            // Tasker rules: Init offers Accept and Refuse, plus Settle only when the tasker is
            // also the applicant. Accept offers only Settle. Refuse, Settle and Finish offer none.
            if (Helper.operatorID == taskerID)
            {
                if (dr["TaskStatusID"].ToString() == "TaskInit")
                {
                    UEBTask.Groups[0].Items["Accept"].Visible = true;
                    UEBTask.Groups[0].Items["Refuse"].Visible = true;
                    if (taskerID.Equals(applyID))
                    {
                        UEBTask.Groups[0].Items["Settle"].Visible = true;

                    }
                    else
                    {
                        UEBTask.Groups[0].Items["Settle"].Visible = false;
                    }

                }
                if (dr["TaskStatusID"].ToString() == "TaskAccept")
                {
                    UEBTask.Groups[0].Items["Accept"].Visible = false;
                    UEBTask.Groups[0].Items["Refuse"].Visible = false;
                    UEBTask.Groups[0].Items["Settle"].Visible = true;
                }
                if (dr["TaskStatusID"].ToString() == "TaskRefuse")
                {
                    UEBTask.Groups[0].Items["Settle"].Visible = false;
                    UEBTask.Groups[0].Items["Refuse"].Visible = false;
                    UEBTask.Groups[0].Items["Accept"].Visible = false;
                }
                if (dr["TaskStatusID"].ToString() == "TaskSettle" || dr["TaskStatusID"].ToString() == "TaskFinish")
                {
                    UEBTask.Groups[0].Items["Settle"].Visible = false;
                    UEBTask.Groups[0].Items["Accept"].Visible = false;
                    UEBTask.Groups[0].Items["Refuse"].Visible = false;
                }
            }
            else
            {
                UEBTask.Groups[0].Items["Settle"].Visible = false;
                UEBTask.Groups[0].Items["Accept"].Visible = false;
                UEBTask.Groups[0].Items["Refuse"].Visible = false;
            }
            // Runs after both role blocks, so it overrides them. For an operator who is both
            // applicant and tasker on an Init task, the blocks first show Close, Accept, Refuse
            // and Settle, and this step hides all but Settle.
            if (taskerID.Equals(applyID))
            {
                UEBTask.Groups[0].Items["Accept"].Visible = false;
                UEBTask.Groups[0].Items["Refuse"].Visible = false;
                UEBTask.Groups[0].Items["Close"].Visible = false;
                UEBTask.Groups[0].Items["ReStart"].Visible = false;
            }
            // The "taskoperation" header and its two separators appear only when at least one of
            // the five operation items is visible.
            if (UEBTask.Groups[0].Items["Accept"].Visible || UEBTask.Groups[0].Items["Refuse"].Visible || UEBTask.Groups[0].Items["Close"].Visible || UEBTask.Groups[0].Items["Settle"].Visible || UEBTask.Groups[0].Items["ReStart"].Visible) //|OpTask操作二级提示显示
            {
                UEBTask.Groups[0].Items["SP40"].Visible = true;
                UEBTask.Groups[0].Items["SP50"].Visible = true;
                UEBTask.Groups[0].Items["taskoperation"].Visible = true;
            }
            else //OpTask操作二级提示不显示
            {
                UEBTask.Groups[0].Items["SP40"].Visible = false;
                UEBTask.Groups[0].Items["SP50"].Visible = false;
                UEBTask.Groups[0].Items["taskoperation"].Visible = false;
            }
        }
        
        /// <summary>
        /// Raises the base DataChanged event with id once for each open MDI child of a listed form
        /// name, so two matching windows raise it twice. MdiParent is dereferenced directly, so the
        /// form must be an MDI child.
        /// </summary>
        private void RefreshWindowList()
        {
            Form[] childForms = this.MdiParent.MdiChildren;
            foreach (Form form in childForms)
            {
                if (form.Name == "frmTaskList" || form.Name == "frmOrderFormMng"|| form.Name == "frmJobMng" || form.Name == "frmJobAirMng")
                {
                    base.RaiseDataChanged(id);
                }
            }
        }

        /// <summary>
        /// Each binder binds the DefaultView of the first table in its dataset, so sorting or
        /// filtering that view carries through to the grid.
        /// </summary>
        private void loadUGAttachmentList()
        {
            DataView dv = dsAttachment.Tables[0].DefaultView;
			this.UGAttachmentList.DataSource = dv;
			this.UGAttachmentList.DataBind();
		}

        private void LoadUGMemo()
        {
            DataView dv = dsTaskActivityMemo.Tables[0].DefaultView;
            this.UGMemo.DataSource = dv;
            this.UGMemo.DataBind();
        }
        private void LoadUGTaskLog()
        {
            DataView dv = dsTaskActivityLog.Tables[0].DefaultView;
            this.UGTaskLogList.DataSource = dv;
            this.UGTaskLogList.DataBind();
        }

        private void LoadUGSubTTaskWorkFlow()
        {
            DataView dv = dsTaskWorkFlow.Tables[0].DefaultView;
            this.UGSubTTaskWorkFlow.DataSource = dv;
            this.UGSubTTaskWorkFlow.DataBind();
        }

        private void LoadUGSubTaskList()
        {
            DataView dv = dsTaskTemp.Tables[0].DefaultView;
            this.UGSubTaskList.DataSource = dv;
            this.UGSubTaskList.DataBind();

        }

        /// <summary>
        /// After binding, a BusiInfo cell is filled only when both BusiNoDesc and BusiNo are
        /// non-empty. A description of Job and number A1 gives "Job：A1". UpdateData then writes
        /// these cell edits back to the bound view.
        /// </summary>
        private void LoadUGSubTask()
        {
            DataView dv = dsSubTask.Tables[0].DefaultView;
            this.UGSubTask.DataSource = dv;
            this.UGSubTask.DataBind();
            for (int i = 0; i < UGSubTask.Rows.Count; i++)
            {
                if (Helper.GetDBString(UGSubTask.Rows[i].Cells["BusiNoDesc"].Value).Length > 0 && Helper.GetDBString(UGSubTask.Rows[i].Cells["BusiNo"].Value).Length > 0)
                {
                    UGSubTask.Rows[i].Cells["BusiInfo"].Value = UGSubTask.Rows[i].Cells["BusiNoDesc"].Value.ToString() +"："+UGSubTask.Rows[i].Cells["BusiNo"].Value.ToString();
                }
            }
            UGSubTask.UpdateData();
        }
        /// <summary>
        /// Builds the drop-down menu for UDDBOperation from the task type's operations. All tools
        /// in the toolbars manager are cleared first, so the "PopupMenu1" key and the operation-ID
        /// button keys can be added again on a later call.
        /// </summary>
        private void CreateToolButton(string condition)
        {
            DataSet ds = WSLayer.GetTaskTypeOperationByCondition(condition);
            if (ds.Tables[0].Rows.Count > 0)
            {
                if (UDDBOperation.PopupItem != null)
                {
                    UDDBOperation.PopupItem = null;
                }

                PopupMenuTool popupTool=new PopupMenuTool("PopupMenu1");
                if(ultraToolbarsManager1.Tools.Count>0)
                {
                    ultraToolbarsManager1.Tools.Clear();
                }

                this.ultraToolbarsManager1.Tools.Add(popupTool);

                popupTool.AllowTearaway = true;
                popupTool.SharedProps.Caption = "Popup Menu 1";

                // Each operation becomes a ButtonTool registered with the manager by its
                // TaskTypeOperationID, and the popup then references it by that same key.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string taskTypeOperationId = Helper.GetDBString(dr["TaskTypeOperationID"]);
                    ButtonTool buttonTool = new ButtonTool(taskTypeOperationId);
                    buttonTool.SharedProps.Caption = Helper.GetDBString(dr["OperationName"]);
                    this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[] { buttonTool });
                    popupTool.Tools.AddToolRange(new string[] { taskTypeOperationId });
                }
                // The popup is fetched back from the manager by key, so the drop-down is given the
                // instance the manager holds.
                UDDBOperation.PopupItem = (IPopupItem)(PopupMenuTool)(this.ultraToolbarsManager1.Tools["PopupMenu1"]);
            }
            else
            {
                // With no operations for the type, the drop-down button is left without a popup
                // menu.
                UDDBOperation.PopupItem = null;
            }
        }
    }


}
