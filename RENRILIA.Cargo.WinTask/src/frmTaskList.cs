/*
 * Shows the operator's tasks in a grid that is filled three ways: by a KPI item picked in the left
 * list bar, by a text and creation-date query, and by single-row refreshes sent back from the task
 * tracking and task creation forms. On load, lookup tables from Helper.memoryDB become grid value
 * lists, and a background worker fetches the list-bar items. The worker's completion handler may
 * then load the item named by the form's Tag at once. Each load path replaces or edits dsList and
 * then calls LoadUGList, which rebinds the grid and builds BusiInfo. The KPI paths do this only
 * when GetKPI returns true. UGList_InitializeRow then colours rows by priority and status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinTask
{
    /// <summary>
    /// 任务列表窗体。
    /// </summary>
	public class frmTaskList : RENRILIA.Base.Base.frmBase
	{
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        protected Infragistics.Win.Misc.UltraButton UBTaskTrack;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBInfo;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBOperation;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton UBNewTask;
        private Infragistics.Win.UltraWinListBar.UltraListBar ULB;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Rows behind the grid. A query or KPI selection replaces it wholesale, with GetKPI
        /// filling it through ref. RefreshRow edits it in place.
        /// </summary>
        private DataSet dsList = new TaskData();
        /// <summary>
        /// Row-colour legend keyed by description and handed to Helper.DoUGSet. The colours match
        /// those UGList_InitializeRow applies, so a change to one needs the same change to the
        /// other.
        /// </summary>
        public System.Collections.Hashtable htRowColors = new System.Collections.Hashtable();
        /// <summary>
        /// Written by DoWorks on the worker thread and read by bw_RunWorkerCompleted. The ItemKey,
        /// ItemName and ItemValue columns of its first table become list-bar items.
        /// </summary>
        private LStatisKPIData dsStatis = new LStatisKPIData();
        public frmTaskList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        /// <summary>
        /// Order matters: InitControl creates the named value lists before any data is bound, so
        /// UGList_InitializeLayout can find them. SetDefaultValue then starts the asynchronous KPI
        /// fetch, so the form appears before the list bar is filled.
        /// </summary>
        private void frmTaskList_Load(object sender, System.EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
            // In EVal system mode a descriptor for this module is queued on BHelper.queueEVal.
            // RefreshRow queues a similar one for the tracking module.
            if ("EVal".Equals(Helper.systemMode))
            {
                EValModleDesc model = new EValModleDesc();
                model.ModleFunID = "frmTaskNew";
                model.ModleID = "MT01";
                BHelper.queueEVal.Enqueue(model);
            }
            Helper.AddNewTrackData("任务操作", "任务列表界面", "打开任务表界面");
        }

        /// <summary>
        /// The default creation-date range starts one calendar month before Helper.GetSysTime and
        /// ends at the local clock's current time.
        /// </summary>
        private void InitControl()
        {
            this.Text = "任务列表";
            UTETaskDesc.NullText = RENRILIA.Base.Base.Helper.GetNullText("任务管理", "模糊查询");
            this.InitUGlist();
            this.UDTEBeginDate.Value = Helper.GetSysTime().AddMonths(-1);
            this.UDTEEndDate.Value = System.DateTime.Now;
        }

        /// <summary>
        /// Each lookup table becomes a named value list that maps a stored ID to its display name.
        /// UGList_InitializeLayout attaches these lists by name, so the names used here and there
        /// must match.
        /// </summary>
        private void InitUGlist()
        {
            this.InitRowColor("已完成的任务", System.Drawing.Color.Gold);
            this.InitRowColor("紧急待处理的任务", System.Drawing.Color.OrangeRed);
            Helper.InitUltraGrid(UGList, "任务列表");
            Infragistics.Win.ValueListsCollection vls = this.UGList.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vlOperate = vls.Add("Operator");
            foreach (System.Data.DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
            vlOperate.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            Infragistics.Win.ValueList vlTaskType = vls.Add("TaskType");
            foreach (System.Data.DataRow row in Helper.memoryDB.Tables["TaskType"].Rows)
            vlTaskType.ValueListItems.Add(row["TaskTypeID"].ToString(), row["TaskTypeDefCN"].ToString());
            Infragistics.Win.ValueList vlTaskPri = vls.Add("TaskPriority");
            foreach (System.Data.DataRow row in Helper.memoryDB.Tables["TaskPriority"].Rows)
            vlTaskPri.ValueListItems.Add(row["TaskPriorityID"].ToString(), row["PriorityNameCN"].ToString());
            Infragistics.Win.ValueList vlTaskStatus = vls.Add("TaskStatus");
            foreach (System.Data.DataRow row in Helper.memoryDB.Tables["TaskStatus"].Rows)
            vlTaskStatus.ValueListItems.Add(row["TaskStatusID"].ToString(), row["TaskStatusDefCN"].ToString());
        }

        /// <summary>
        /// A description that is already present is skipped, so a repeated call does not make
        /// Hashtable.Add throw on a duplicate key.
        /// </summary>
        private void InitRowColor(string colorDesc, System.Drawing.Color color)
        {
            if (!htRowColors.ContainsKey(colorDesc))
            {
                htRowColors.Add(colorDesc, color);
            }
        }

        /// <summary>
        /// DoWorks runs on a pool thread. BackgroundWorker raises RunWorkerCompleted through the
        /// starting thread's synchronization context, which here is the UI thread, so the
        /// completion handler may update controls.
        /// </summary>
        private void SetDefaultValue()
        {
            BackgroundWorker bw = new BackgroundWorker();

            bw.WorkerSupportsCancellation = true;

            // what to do in the background thread
            bw.DoWork += new DoWorkEventHandler(DoWorks);

            // what to do when worker completes its task
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Rebuilds group 0 of the list bar from dsStatis. Each item is keyed by ItemKey and
        /// labelled ItemName, a colon, then ItemValue; for example, name Pending and value 5 give
        /// "Pending:5".
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (dsStatis != null)
            {
                ULB.Groups[0].Items.Clear();
                foreach (System.Data.DataRow dr in dsStatis.Tables[0].Rows)
                {
                    ULB.Groups[0].Items.Add(Helper.GetDBString(dr["ItemKey"]), Helper.GetDBString(dr["ItemName"]) + ":" + Helper.GetDBString(dr["ItemValue"]));
                }

            }
            // A string Tag that names an existing item key preselects that item. It makes the same
            // GetKPI call as UEBTask_ItemSelected and loads the grid only on success. This check
            // runs after the items are rebuilt, so Exists sees the fresh keys.
            if (this.Tag != null && this.Tag is string && ULB.Groups[0].Items.Exists(this.Tag.ToString()))
            {
                LStatisKPIData newStatisTmp = new LStatisKPIData();
                bool bStatis = WSLayer.GetKPI(Helper.operatorID, "", "TaskList", this.Tag.ToString(), ref newStatisTmp, ref dsList);
                if (bStatis)
                {
                    LoadUGList();
                }
            }
        }

        /// <summary>
        /// An empty item key asks only for the statistics, which land in dsStatis. The second
        /// dataset is a throwaway. This runs off the UI thread and touches no controls.
        /// </summary>
        private void DoWorks(object sender, DoWorkEventArgs e)
        {
            DataSet statisTmp = new DataSet();
            WSLayer.GetKPI(Helper.operatorID, "", "TaskList", "", ref dsStatis, ref statisTmp);
        }

        /// <summary>
        /// Binds the grid to the default view of dsList's first table. It then builds each row's
        /// BusiInfo from BusiNoDesc, a full-width colon, and BusiNo, but only when both are
        /// non-empty. For example, "Order" and "A12" give "Order：A12". Otherwise BusiInfo keeps its
        /// bound value.
        /// </summary>
        private void LoadUGList()
        {
            this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
            // GetAllNonGroupByRows skips group-by header rows, which carry no data cells, so the
            // loop still works when the user groups columns.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBString(row.Cells["BusiNoDesc"].Value).Length > 0 
                    && Helper.GetDBString(row.Cells["BusiNo"].Value).Length > 0)
                {
                    row.Cells["BusiInfo"].Value = row.Cells["BusiNoDesc"].Value.ToString()
                        + "：" + row.Cells["BusiNo"].Value.ToString(); 
                }
            }
            // UpdateData commits the edited BusiInfo cells to the underlying DataRows.
            this.UGList.UpdateData();
        }

        /// <summary>
        /// Runs when binding initializes the layout. It points the ID columns at the value lists
        /// built in InitUGlist, so cells show names while the data keeps IDs. ApplyID, TaskerID and
        /// CreateID share the Operator list.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["TaskTypeID"].ValueList = e.Layout.ValueLists["TaskType"];
            e.Layout.Bands[0].Columns["TaskPriorityID"].ValueList = e.Layout.ValueLists["TaskPriority"];
            e.Layout.Bands[0].Columns["ApplyID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["TaskerID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["TaskStatusID"].ValueList = e.Layout.ValueLists["TaskStatus"];
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }

        private void UGList_AfterRowActivate(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！"+ex.ToString());
            }
        }

        /// <summary>
        /// A double-click reuses the tracking button's handler, including its active-row check and
        /// its message when no task row is active.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            { 
                UBTaskTrack_Click(null, null);
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        /// <summary>
        /// Passes mode V. The operation and toolbar handlers pass M and T and use the same
        /// active-row guard. Group-by rows are rejected because they have no task cells.
        /// </summary>
        private void UBInfo_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string TTaskCategory = this.UGList.ActiveRow.Cells["TTaskCategoryID"].Value.ToString();
                    string BusiID = this.UGList.ActiveRow.Cells["业务号"].Value.ToString();
                    TaskDispose(TTaskCategory, BusiID, "V");
                }
                else
                {
                    Helper.MsgInformation("请选择要进行处理的任务！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        /// <summary>
        /// Branches on the category value read from the active row's TTaskCategoryID cell.
        /// </summary>
        private void TaskDispose(string TTaskCategory, string BusiID, string mode)
        {
            if (TTaskCategory == "ContractPurchaser")
            {
            }
            if (TTaskCategory == "ContractSale")
            {
            }
            if (TTaskCategory == "ESL")
            {
            }
        }
        /// <summary>
        /// Same category branching, plus the key of the clicked toolbar tool as OperationID.
        /// </summary>
        private void TaskDispose(string TTaskCategory, string BusiID, string mode, string OperationID)
        {
            
            if (TTaskCategory == "ContractPurchaser")
            {
            }
            
            if (TTaskCategory == "ContractSale")
            {
            }
            if (TTaskCategory == "ESL")
            {
            }
            
        }

        private void UDDBOperation_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string TTaskCategory = this.UGList.ActiveRow.Cells["TTaskCategoryID"].Value.ToString();
                    string BusiID = this.UGList.ActiveRow.Cells["业务号"].Value.ToString();
                    TaskDispose(TTaskCategory, BusiID, "M");
                }
                else
                {
                    Helper.MsgInformation("请选择要进行处理的任务！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        /// <summary>
        /// Forwards the clicked tool's key as the operation ID together with mode T.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string TTaskCategory = this.UGList.ActiveRow.Cells["TTaskCategoryID"].Value.ToString();
                    string BusiID = this.UGList.ActiveRow.Cells["业务号"].Value.ToString();
                    TaskDispose(TTaskCategory, BusiID, "T", e.Tool.Key.ToString());
                }
                else
                {
                    Helper.MsgInformation("请选择要进行处理的任务！");
                }
            }  
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

       

        /// <summary>
        /// Hands the grid and the colour legend to the shared grid-settings helper.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGSet(UGList, htRowColors);
        }

        /// <summary>
        /// frmTaskMng and frmTaskNew call this through DataChanged with a task id. Single quotes
        /// are doubled for DataTable.Select, so ab'c becomes TaskID='ab''c'. If the task is already
        /// listed, its row is overwritten from the server copy. Otherwise the server row, if there
        /// is one, is appended.
        /// </summary>
        public void RefreshRow(string id)
        {
            try
            {
                System.Data.DataRow [] drs = dsList.Tables[0].Select("TaskID='" + (id ?? string.Empty).Replace("'", "''") + "'");
                System.Data.DataSet ds = WSLayer.GetTaskByTaskID(id);
                if (drs.Length > 0)
                {
                    // Finds the first Select match among the table rows and copies values by
                    // column index. The server table's columns must therefore line up, in order,
                    // with those of dsList's first table.
                    foreach (System.Data.DataRow dr in dsList.Tables[0].Rows)
                    {
                        if (dr == drs[0])
                        {
                            for (int i = 0; i < dsList.Tables[0].Columns.Count; i++)
                            {
                                dr[i] = ds.Tables[0].Rows[0][i];
                            }
                        }
                    }
                }
                else
                {
                    if (ds != null && ds.Tables[0].Rows.Count >0)
                    {
                        dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                    }
                    // After the append attempt, this form is brought to the front.
                    this.Activate();
                    if ("EVal".Equals(Helper.systemMode))
                    {
                        EValModleDesc model = new EValModleDesc();
                        model.ModleFunID = "frmTaskTrack";
                        model.ModleID = "MT01";
                        BHelper.queueEVal.Enqueue(model);
                    }
                }
                // AcceptChanges marks the copied or imported values as unchanged. LoadUGList then
                // rebinds the grid and rebuilds BusiInfo.
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown to the form that
                // raised DataChanged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Both date editors go through Helper.IsEmpty with a prompt each. If either call returns
        /// false, the query stops before dsList is touched. Otherwise dsList is replaced by the
        /// authorised Task query result and rebound.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("任务操作", "任务列表界面", "选择查询功能");
            if (!Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")
                || !Helper.IsEmpty(UDTEEndDate,"请选择结束时间"))
            {
               return;
            }
            System.Collections.Generic.Dictionary<string, string> cConditionCollect = GetConditionCollect(); 
            dsList = WSLayer.GetAuthedDataSet(Helper.operatorID, "Task", cConditionCollect);
            LoadUGList();
        }

        /// <summary>
        /// Builds the server filter. TaskContent is added only when the text box has text.
        /// CreateTime is always added, as the begin and end values joined by a comma using
        /// DateTime's default culture-dependent ToString.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> GetConditionCollect()
        {
            System.Collections.Generic.Dictionary<string, string> cConditionCollect = new System.Collections.Generic.Dictionary<string, string>(); 
            if (this.UTETaskDesc.Text.Length > 0)
            {
                cConditionCollect.Add("TaskContent", this.UTETaskDesc.Value.ToString());
            }
            System.DateTime dtBeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
            System.DateTime dtEndDate = Convert.ToDateTime(UDTEEndDate.Value);
            cConditionCollect.Add("CreateTime", dtBeginDate + "," + dtEndDate);
            return cConditionCollect;
        }

        /// <summary>
        /// Opens frmTaskMng as a sibling MDI child for the active row's TaskID and TaskTypeID.
        /// </summary>
        private void UBTaskTrack_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    Helper.AddNewTrackData("任务操作", "任务列表界面", "选择任务跟踪功能（id:" + this.UGList.ActiveRow.Cells["TaskID"].Value.ToString() + "）");
                    frmTaskMng f = new frmTaskMng();
                    f.id = this.UGList.ActiveRow.Cells["TaskID"].Value.ToString();
                    f.taskType = this.UGList.ActiveRow.Cells["TaskTypeID"].Value.ToString();
                    // Saves made in the tracking form call RefreshRow with the task id, so the task's
                    // row in this list is updated.
                    f.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(this.RefreshRow);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要跟踪的任务！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }

        }

        /// <summary>
        /// Handles UBNewTask's Click and opens frmTaskNew as a sibling MDI child of the same
        /// parent.
        /// </summary>
        private void UBCalendar_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("任务操作", "任务列表界面", "选择创建任务功能");
            frmTaskNew f = new frmTaskNew();
            // A newly created task reaches this list through RefreshRow, which appends it when it is
            // not already listed.
            f.DataChanged += new RENRILIA.Base.Base.frmBaseMng.DataChangedEventHandler(this.RefreshRow);
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
       
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskCategoryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskSumm", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskPriorityID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskDesc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreFinishTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanActivityTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastActivityTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskerID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotifyTip", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinishedNotifyTip", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiNoDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiNo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiInfo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsMailCustomer", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsMailAgent", 25);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaskList));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinListBar.Group ultraListBarGroup1 = new Infragistics.Win.UltraWinListBar.Group(true);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBNewTask = new Infragistics.Win.Misc.UltraButton();
            this.UBTaskTrack = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UDDBOperation = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UBInfo = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaskDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ULB = new Infragistics.Win.UltraWinListBar.UltraListBar();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ULB)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            appearance9.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance9;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.Location = new System.Drawing.Point(924, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 106;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance6;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 74;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "业务号";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "任务名";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "概要";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Width = 125;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "优先级";
            ultraGridColumn7.Header.VisiblePosition = 11;
            ultraGridColumn7.Width = 67;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "期望完成时间";
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 17;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "分配人";
            ultraGridColumn14.Header.VisiblePosition = 18;
            ultraGridColumn14.Width = 68;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "责任人";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Width = 64;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.VisiblePosition = 19;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.VisiblePosition = 20;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "状态";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 72;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn20.Header.VisiblePosition = 22;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 23;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "相关信息";
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.Width = 113;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand1.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            ultraGridBand1.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            ultraGridBand1.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsXPCommandBar;
            this.UGList.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsXPCommandBar;
            this.UGList.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.WindowsXPCommandBar;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖放到此处以对该列进行分组!";
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance4;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance8.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance10;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(185, 145);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(830, 469);
            this.UGList.TabIndex = 105;
            this.UGList.Text = "任务列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.AfterRowActivate += new System.EventHandler(this.UGList_AfterRowActivate);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UBNewTask);
            this.ultraGroupBox3.Controls.Add(this.UBTaskTrack);
            this.ultraGroupBox3.Controls.Add(this.UBSet);
            this.ultraGroupBox3.Controls.Add(this.UBQuery);
            this.ultraGroupBox3.Location = new System.Drawing.Point(785, 31);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(230, 108);
            this.ultraGroupBox3.TabIndex = 104;
            this.ultraGroupBox3.Text = "操作区";
            // 
            // UBNewTask
            // 
            appearance17.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_new;
            this.UBNewTask.Appearance = appearance17;
            this.UBNewTask.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBNewTask.Location = new System.Drawing.Point(28, 71);
            this.UBNewTask.Name = "UBNewTask";
            this.UBNewTask.Size = new System.Drawing.Size(90, 28);
            this.UBNewTask.TabIndex = 102;
            this.UBNewTask.Text = "创建任务";
            this.UBNewTask.Click += new System.EventHandler(this.UBCalendar_Click);
            // 
            // UBTaskTrack
            // 
            this.UBTaskTrack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_searh;
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBTaskTrack.Appearance = appearance16;
            this.UBTaskTrack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBTaskTrack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTaskTrack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTaskTrack.Location = new System.Drawing.Point(124, 71);
            this.UBTaskTrack.Name = "UBTaskTrack";
            this.UBTaskTrack.Size = new System.Drawing.Size(90, 28);
            this.UBTaskTrack.TabIndex = 101;
            this.UBTaskTrack.Text = "任务跟踪";
            this.UBTaskTrack.Click += new System.EventHandler(this.UBTaskTrack_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSet.Appearance = appearance18;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(124, 19);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(90, 28);
            this.UBSet.TabIndex = 99;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_find;
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBQuery.Appearance = appearance19;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(28, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(90, 28);
            this.UBQuery.TabIndex = 97;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UDDBOperation
            // 
            appearance21.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_stat;
            this.UDDBOperation.Appearance = appearance21;
            this.UDDBOperation.Location = new System.Drawing.Point(251, 4);
            this.UDDBOperation.Name = "UDDBOperation";
            this.UDDBOperation.Size = new System.Drawing.Size(90, 26);
            this.UDDBOperation.TabIndex = 102;
            this.UDDBOperation.Text = "操作";
            this.UDDBOperation.Visible = false;
            this.UDDBOperation.Click += new System.EventHandler(this.UDDBOperation_Click);
            // 
            // UBInfo
            // 
            this.UBInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_stat;
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBInfo.Appearance = appearance20;
            this.UBInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInfo.Location = new System.Drawing.Point(155, 4);
            this.UBInfo.Name = "UBInfo";
            this.UBInfo.Size = new System.Drawing.Size(90, 26);
            this.UBInfo.TabIndex = 98;
            this.UBInfo.Text = "信息";
            this.UBInfo.Visible = false;
            this.UBInfo.Click += new System.EventHandler(this.UBInfo_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UDTEEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UDTEBeginDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTETaskDesc);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Location = new System.Drawing.Point(185, 31);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(594, 108);
            this.ultraGroupBox1.TabIndex = 103;
            this.ultraGroupBox1.Text = "查询区";
            // 
            // UDTEEndDate
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance22;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(268, 78);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(116, 21);
            this.UDTEEndDate.TabIndex = 305;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(238, 82);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel3.TabIndex = 307;
            this.ultraLabel3.Text = "结束：";
            // 
            // UDTEBeginDate
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance23;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(121, 78);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(115, 21);
            this.UDTEBeginDate.TabIndex = 304;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(27, 81);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(92, 15);
            this.ultraLabel2.TabIndex = 306;
            this.ultraLabel2.Text = "创建时间：开始";
            // 
            // UTETaskDesc
            // 
            this.UTETaskDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaskDesc.Location = new System.Drawing.Point(92, 35);
            this.UTETaskDesc.Name = "UTETaskDesc";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this.UTETaskDesc.NullTextAppearance = appearance24;
            this.UTETaskDesc.Size = new System.Drawing.Size(438, 21);
            this.UTETaskDesc.TabIndex = 303;
            // 
            // ultraLabel6
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(27, 35);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel6.TabIndex = 302;
            this.ultraLabel6.Text = "模糊查询：";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // ULB
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.Silver;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.ULB.Appearance = appearance25;
            ultraListBarGroup1.Text = "任务";
            this.ULB.Groups.AddRange(new Infragistics.Win.UltraWinListBar.Group[] {
            ultraListBarGroup1});
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ULB.HeaderAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ULB.ItemAppearance = appearance27;
            this.ULB.Location = new System.Drawing.Point(1, 4);
            this.ULB.Name = "ULB";
            this.ULB.Size = new System.Drawing.Size(181, 616);
            this.ULB.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.UEBTask_ItemSelected);
            // 
            // frmTaskList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.ULB);
            this.Controls.Add(this.UDDBOperation);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBInfo);
            this.Name = "frmTaskList";
            this.Text = "任务列表";
            this.Load += new System.EventHandler(this.frmTaskList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ULB)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        /// <summary>
        /// Runs as each row is initialized or its values change, and does nothing in design mode. A
        /// row with priority ID "1" and status TaskInit or TaskAccept is painted OrangeRed. A row
        /// with status TaskFinish is painted Gold. The two conditions cannot both hold, because
        /// they need different statuses.
        /// </summary>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (!this.DesignMode)
            {
                if (Helper.GetDBString(e.Row.Cells["TaskPriorityID"].Value) == "1" &&
                    (Helper.GetDBString(e.Row.Cells["TaskStatusID"].Value) == "TaskInit" || Helper.GetDBString(e.Row.Cells["TaskStatusID"].Value) == "TaskAccept"))
                {
                    e.Row.Appearance.BackColor = Color.OrangeRed;
                }

                if (Helper.GetDBString(e.Row.Cells["TaskStatusID"].Value) == "TaskFinish")
                {
                    e.Row.Appearance.BackColor = Color.Gold;
                }
            }
        }

        /// <summary>
        /// Loads the tasks for the selected list-bar item. GetKPI is called with the item key and
        /// fills dsList through ref, while the fresh statistics go into a discarded dataset. The
        /// grid is rebound only when the call returns true.
        /// </summary>
        private void UEBTask_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
        {
            Helper.AddNewTrackData("任务操作", "任务列表界面", "选择左侧导航的（" + e.Item.Text + "）");
            LStatisKPIData newStatisTmp = new LStatisKPIData();
            bool bStatis = WSLayer.GetKPI(Helper.operatorID, "", "TaskList", e.Item.Key, ref newStatisTmp, ref dsList);
            if (bStatis)
            {
                LoadUGList();
            }
        }

        private void UBOrder_Click(object sender, EventArgs e)
        {

        }

        private System.Collections.Hashtable InitOperationHashtable()
        {
            System.Collections.Hashtable htTmp = new System.Collections.Hashtable();
            htTmp.Add("QuerySchemeType", "Task");
            return htTmp;
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
	}
}
