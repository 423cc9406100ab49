/*
 * A dialog that collects the fields of one new task, checks them, turns them into a single row of
 * a TaskData set and saves it through the web-service layer together with authorization data
 * derived from that row. The caller sets the public preset fields before the form loads; on load,
 * InitControl fills the combo lists and copies those presets, or the business data of the task in
 * taskInfo, into the controls. A successful save stores the new TaskID in id, may send a notice to
 * the assignee, and closes the form. Picking the "Coagent" task type shows two mail options that
 * are otherwise hidden and unchecked.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinTask
{
    public class frmTaskSimpleNew : RENRILIA.Base.Base.frmBaseMng
    {
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPreFinishTime1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusiID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskSumm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ULTaskSumm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskerID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskTypeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCPriorityID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTTaskCategoryID;
        protected Infragistics.Win.Misc.UltraButton UBTaskCommSumm;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNotifyTip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFinishedNotifyTip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailCustomer;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailAgent;
        /// <summary>
        /// Built fresh on each create attempt and passed by ref to SaveTask, so after a save it
        /// holds the returned data the new TaskID is read from.
        /// </summary>
        private TaskData dsTask = null;
        /// <summary>
        /// Created once per form and refilled by GetAuthObjData on every create attempt before it
        /// goes to SaveTask.
        /// </summary>
        private AuthObjData dsAuthObj = new AuthObjData();
        /// <summary>
        /// Presets are read only once, in InitControl on load, so setting them after the form is
        /// shown has no effect; busiNo goes straight into the saved row and is never shown.
        /// </summary>
        public string busiID = string.Empty;
        public string taskType = string.Empty;
        public string taskCatalog = string.Empty;
        public string taskSumm = string.Empty;
        public string taskerID = string.Empty;
        public string busiNo = string.Empty;
        private System.ComponentModel.IContainer components = null;

        public frmTaskSimpleNew()
        {
            InitializeComponent();
        }

        private void frmTaskSimpleNew_Load(object sender, System.EventArgs e)
        {
            InitControl();
            // InitControl must run first, because it is what sets the task type from the taskType
            // preset.
            if (UCTaskTypeID.Value != null && UCTaskTypeID.Value.ToString().Equals("OrderFormApprove"))
            {
                UCEIsNotifyTip.Checked = true;
            }

            Helper.AddNewTrackData("任务操作", "任务新增界面", "打开任务新增界面");
        }

        /// <summary>
        /// 初始化画面上的控件（擅自添加）
        /// </summary>
        private void InitControl()
        {
            // A task-type operation (TaskHelper.Reflect, mode "T") hands in the task it runs on as
            // taskInfo; the new task takes its business and becomes its sub-task.
            if (taskInfo != null)
            {
                // These values replace the caller's busiID, busiNo and taskCatalog presets, so the
                // parent task's business wins over them.
                busiID = Helper.GetDBString(taskInfo["BusiID"]);
                busiNo = Helper.GetDBString(taskInfo["BusiNo"]);
                taskCatalog = Helper.GetDBString(taskInfo["TaskCategoryID"]);
            }
            // The lists are bound before the preset values are assigned, so each assigned value
            // can match an item in its list.
            Helper.BindUCOperator(UCTaskerID);
            TaskHelper.BindTaskPriority(UCPriorityID);
            TaskHelper.BindTaskType(UCTaskTypeID, Helper.memoryDB.Tables["TaskType"].DefaultView);
            TaskHelper.BindTaskCatalog(UCTTaskCategoryID);
            // Priority starts at the list value "3" unless the user picks another.
            UCPriorityID.Value = "3";
            // Assigning the type raises ValueChanged, so a "Coagent" preset already shows and
            // checks the two mail options here.
            UCTaskTypeID.Value = taskType;
            UCTTaskCategoryID.Value = taskCatalog;
            UTEBusiID.Text = busiID;
            UCTaskerID.Value = taskerID;
            UTETaskSumm.Text = taskSumm;
        }

        /// <summary>
        /// 输入值校验
        /// </summary>
        private bool CheckValue()
        {
            // Checks run in the order type, summary, assignee; the first one that fails shows its
            // message, focuses its control and stops. Only the summary must be non-blank after
            // trimming; combo text that is not in a list is cleared by the ItemNotInList handlers.
            bool isValid = (UCTaskTypeID.Value != DBNull.Value && UCTaskTypeID.Value != null);
            if (!isValid)
            {
                Helper.MsgInformation("注意任务名不得为空!");
                UCTaskTypeID.Focus();
                return false;
            }

            isValid = (UTETaskSumm.Value != DBNull.Value && UTETaskSumm.Value != null && UTETaskSumm.Text.Trim().Length > 0);
            if (!isValid)
            {
                Helper.MsgInformation("注意概要不得为空!");
                UTETaskSumm.Focus();
                return false;
            }

            isValid = (UCTaskerID.Value != DBNull.Value && UCTaskerID.Value != null);
            if (!isValid)
            {
                Helper.MsgInformation("注意责任人不得为空!");
                UCTaskerID.Focus();
                return false;
            }

            return true;
        }

        private void UBCreate_Click(object sender, System.EventArgs e)
        {
            try
            {
                bool isValid = CheckValue();
                if (!isValid)
                {
                    return;
                }
                Helper.AddNewTrackData("任务操作", "任务新增界面", "选择了保存功能（概要:" + UTETaskSumm.Text + "）");
                // A failed save followed by a retry therefore starts from a fresh row, not from
                // the rejected one.
                dsTask = new TaskData();
                System.Data.DataRow drNew = dsTask.Tables[0].NewRow();
                drNew["ApplyID"] = Helper.operatorID;
                drNew["BusiID"] = Helper.GetControlValue(UTEBusiID);
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["LastActivityTime"] = Helper.GetSysTime();
                drNew["PreFinishTime"] = Helper.GetControlValue(UDTEPreFinishTime1);
                drNew["TaskDesc"] = Helper.GetControlValue(UTETaskDesc);
                drNew["TaskSumm"] = Helper.GetControlValue(UTETaskSumm);
                drNew["TaskPriorityID"] = Helper.GetControlValue(UCPriorityID);
                drNew["TaskCategoryID"] = Helper.GetControlValue(UCTTaskCategoryID);
                drNew["TaskerID"] = Helper.GetControlValue(UCTaskerID);
                // Every new task starts in the "TaskInit" status; CreateTime and LastActivityTime
                // come from two separate GetSysTime calls.
                drNew["TaskStatusID"] = "TaskInit";
                drNew["TaskTypeID"] = Helper.GetControlValue(UCTaskTypeID);
                drNew["IsFinishedNotifyTip"] = Helper.GetControlValue(UCEIsFinishedNotifyTip);
                drNew["IsNotifyTip"] = Helper.GetControlValue(UCEIsNotifyTip);
                drNew["BusiNo"] = busiNo;
                // With taskInfo set, the new row becomes a sub-task of that task; otherwise
                // ParentID is DBNull.
                drNew["ParentID"] = taskInfo == null ? (object)DBNull.Value : taskInfo["TaskID"];
                // The description is derived from the taskCatalog preset, not from whatever is now
                // selected in UCTTaskCategoryID.
                drNew["BusiNoDesc"] = TaskHelper.GetBusiNoDesc(taskCatalog);
                drNew["IsMailAgent"] = Helper.GetControlValue(UCEMailAgent);
                drNew["IsMailCustomer"] = Helper.GetControlValue(UCEMailCustomer);
                dsTask.Tables[0].Rows.Add(drNew);
                //设置授权对象值
                TaskHelper.GetAuthObjData(ref dsAuthObj, dsTask);
                //保存(需要判断当前值)
                bool rtnCode = RENRILIA.Cargo.Base.WSLayer.SaveTask(ref dsTask, ref dsAuthObj);
                if (rtnCode)
                {
                    // The key is read from the "Task" table of the set that SaveTask handed back.
                    id = Helper.GetDBString(dsTask.Tables["Task"].Rows[0]["TaskID"]);
                    if (UCEIsNotifyTip.Checked)
                    {
                        string noticeType = "通知";
                        // The notice is sent only after a successful save and only when the box is
                        // checked; it goes to the chosen assignee and carries the trimmed summary.
                        RENRILIA.Base.Base.WCFLayer.NewNotice(UCTaskerID.Value.ToString(), "Normal", noticeType, UTETaskSumm.Text.Trim(), "", "", "", "", Helper.operatorID);
                    }
                    Helper.MsgInformation("任务创建成功！");
                    Close();
                }
                else
                {
                    Helper.MsgInformation("任务创建失败！");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the service calls, shows its full text and
                // leaves the form open with the user's input.
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UCTaskerID_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Empty text is let through so the field can be cleared; non-empty text that matches
            // no list item is wiped and focus returns to the combo.
            if (UCTaskerID.Text != "")
            {
                Helper.MsgInformation("系统中不存在该负责人，请重新选择！");
                UCTaskerID.Text = "";
                UCTaskerID.Select();
            }
        }

        private void UCTaskTypeID_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTaskTypeID.Text != "")
            {
                Helper.MsgInformation("输入的任务名不合法，请重新选择！");
                UCTaskTypeID.Text = "";
                UCTaskTypeID.Select();
            }
        }

        private void UCTTaskCategoryID_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTTaskCategoryID.Text != "")
            {
                Helper.MsgInformation("输入的业务类型不合法，请重新选择！");
                UCTTaskCategoryID.Text = "";
                UCTTaskCategoryID.Select();
            }
        }

        private void UBTaskCommSumm_Click(object sender, EventArgs e)
        {
            frmCommSumm frmDialog = new frmCommSumm();
            frmDialog.ShowDialog();
            // The summary is replaced only when the dialog returns a selection; null leaves the
            // typed text as it was.
            if (frmDialog.SelectSummContent != null)
            {
                UTETaskSumm.Value = frmDialog.SelectSummContent;
            }
        }

        private void UCTaskTypeID_ValueChanged(object sender, EventArgs e)
        {
            // Any type other than "Coagent" hides and unchecks both mail options, so a task of
            // another type always saves them as unchecked.
            if (this.UCTaskTypeID.Value != null && this.UCTaskTypeID.Value.ToString().Equals("Coagent"))
            {
                UCEMailAgent.Visible = true;
                UCEMailCustomer.Visible = true;
                UCEMailCustomer.Checked = true;
                UCEMailAgent.Checked = true;
                TaskHelper.OpenMailTaskDesc();
            }
            else
            {
                UCEMailAgent.Visible = false;
                UCEMailCustomer.Visible = false;
                UCEMailCustomer.Checked = false;
                UCEMailAgent.Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// UBSave and UBClose are not declared in this class; here they are placed and wired, with
        /// UBSave running UBCreate_Click. The three combos get ItemNotInList handlers, and the type
        /// combo also gets ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.UDTEPreFinishTime1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaskDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBusiID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaskSumm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTaskSumm = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaskerID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCTaskTypeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCPriorityID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCTTaskCategoryID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UBTaskCommSumm = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsNotifyTip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsFinishedNotifyTip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEMailCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEMailAgent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusiID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPriorityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTaskCategoryID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailAgent)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(395, 1);
            this.UBSave.Size = new System.Drawing.Size(80, 28);
            this.UBSave.TabIndex = 8;
            this.UBSave.Text = "创建";
            this.UBSave.Click += new System.EventHandler(this.UBCreate_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(481, 1);
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 9;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UDTEPreFinishTime1
            // 
            this.UDTEPreFinishTime1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPreFinishTime1.Location = new System.Drawing.Point(120, 211);
            this.UDTEPreFinishTime1.Name = "UDTEPreFinishTime1";
            this.UDTEPreFinishTime1.Size = new System.Drawing.Size(138, 21);
            this.UDTEPreFinishTime1.TabIndex = 3;
            // 
            // ultraLabel27
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.TextHAlignAsString = "Right";
            this.ultraLabel27.Appearance = appearance1;
            this.ultraLabel27.Location = new System.Drawing.Point(19, 215);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel27.TabIndex = 353;
            this.ultraLabel27.Text = "期望完成日期：";
            // 
            // UTETaskDesc
            // 
            this.UTETaskDesc.AcceptsReturn = true;
            this.UTETaskDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETaskDesc.Location = new System.Drawing.Point(254, 387);
            this.UTETaskDesc.Multiline = true;
            this.UTETaskDesc.Name = "UTETaskDesc";
            this.UTETaskDesc.Size = new System.Drawing.Size(523, 78);
            this.UTETaskDesc.TabIndex = 7;
            // 
            // ultraLabel26
            // 
            appearance2.TextHAlignAsString = "Right";
            this.ultraLabel26.Appearance = appearance2;
            this.ultraLabel26.Location = new System.Drawing.Point(151, 390);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel26.TabIndex = 351;
            this.ultraLabel26.Text = "描述：";
            // 
            // UTEBusiID
            // 
            this.UTEBusiID.AcceptsReturn = true;
            this.UTEBusiID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBusiID.Location = new System.Drawing.Point(264, 517);
            this.UTEBusiID.Name = "UTEBusiID";
            this.UTEBusiID.Size = new System.Drawing.Size(194, 21);
            this.UTEBusiID.TabIndex = 5;
            // 
            // ultraLabel25
            // 
            appearance3.TextHAlignAsString = "Right";
            this.ultraLabel25.Appearance = appearance3;
            this.ultraLabel25.Location = new System.Drawing.Point(162, 519);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel25.TabIndex = 349;
            this.ultraLabel25.Text = "业务号：";
            // 
            // UTETaskSumm
            // 
            this.UTETaskSumm.AcceptsReturn = true;
            this.UTETaskSumm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaskSumm.Location = new System.Drawing.Point(120, 127);
            this.UTETaskSumm.Name = "UTETaskSumm";
            this.UTETaskSumm.Size = new System.Drawing.Size(273, 21);
            this.UTETaskSumm.TabIndex = 1;
            // 
            // ultraLabel24
            // 
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance4.TextHAlignAsString = "Right";
            this.ultraLabel24.Appearance = appearance4;
            this.ultraLabel24.Location = new System.Drawing.Point(18, 130);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel24.TabIndex = 347;
            this.ultraLabel24.Text = "概要：";
            this.ultraLabel24.UseAppStyling = false;
            // 
            // ultraLabel23
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance5.TextHAlignAsString = "Right";
            this.ultraLabel23.Appearance = appearance5;
            this.ultraLabel23.Location = new System.Drawing.Point(17, 259);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel23.TabIndex = 345;
            this.ultraLabel23.Text = "责任人：";
            this.ultraLabel23.UseAppStyling = false;
            // 
            // ultraLabel22
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.TextHAlignAsString = "Right";
            this.ultraLabel22.Appearance = appearance6;
            this.ultraLabel22.Location = new System.Drawing.Point(18, 170);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel22.TabIndex = 344;
            this.ultraLabel22.Text = "优先级：";
            // 
            // ultraLabel21
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.TextHAlignAsString = "Right";
            this.ultraLabel21.Appearance = appearance7;
            this.ultraLabel21.Location = new System.Drawing.Point(161, 475);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel21.TabIndex = 343;
            this.ultraLabel21.Text = "业务类型：";
            // 
            // ultraLabel20
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance8.TextHAlignAsString = "Right";
            this.ultraLabel20.Appearance = appearance8;
            this.ultraLabel20.Location = new System.Drawing.Point(17, 80);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel20.TabIndex = 342;
            this.ultraLabel20.Text = "任务名：";
            this.ultraLabel20.UseAppStyling = false;
            // 
            // ULTaskSumm
            // 
            this.ULTaskSumm.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTaskSumm.Location = new System.Drawing.Point(192, 31);
            this.ULTaskSumm.Name = "ULTaskSumm";
            this.ULTaskSumm.Size = new System.Drawing.Size(135, 23);
            this.ULTaskSumm.TabIndex = 1;
            this.ULTaskSumm.Text = "创建任务";
            // 
            // UCTaskerID
            // 
            this.UCTaskerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTaskerID.Location = new System.Drawing.Point(120, 255);
            this.UCTaskerID.Name = "UCTaskerID";
            this.UCTaskerID.Size = new System.Drawing.Size(139, 21);
            this.UCTaskerID.TabIndex = 6;
            this.UCTaskerID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskerID_ItemNotInList);
            // 
            // UCTaskTypeID
            // 
            this.UCTaskTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTaskTypeID.Location = new System.Drawing.Point(120, 76);
            this.UCTaskTypeID.Name = "UCTaskTypeID";
            this.UCTaskTypeID.Size = new System.Drawing.Size(140, 21);
            this.UCTaskTypeID.TabIndex = 0;
            this.UCTaskTypeID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskTypeID_ItemNotInList);
            this.UCTaskTypeID.ValueChanged += new System.EventHandler(this.UCTaskTypeID_ValueChanged);
            // 
            // UCPriorityID
            // 
            this.UCPriorityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPriorityID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.UCPriorityID.Location = new System.Drawing.Point(120, 167);
            this.UCPriorityID.Name = "UCPriorityID";
            this.UCPriorityID.Size = new System.Drawing.Size(139, 21);
            this.UCPriorityID.TabIndex = 2;
            // 
            // UCTTaskCategoryID
            // 
            this.UCTTaskCategoryID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTTaskCategoryID.Location = new System.Drawing.Point(264, 471);
            this.UCTTaskCategoryID.Name = "UCTTaskCategoryID";
            this.UCTTaskCategoryID.Size = new System.Drawing.Size(139, 21);
            this.UCTTaskCategoryID.TabIndex = 4;
            this.UCTTaskCategoryID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTTaskCategoryID_ItemNotInList);
            // 
            // UBTaskCommSumm
            // 
            this.UBTaskCommSumm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_searh;
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaskCommSumm.Appearance = appearance9;
            this.UBTaskCommSumm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBTaskCommSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTaskCommSumm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTaskCommSumm.Location = new System.Drawing.Point(399, 127);
            this.UBTaskCommSumm.Name = "UBTaskCommSumm";
            this.UBTaskCommSumm.Size = new System.Drawing.Size(90, 24);
            this.UBTaskCommSumm.TabIndex = 371;
            this.UBTaskCommSumm.Text = "常用概要";
            this.UBTaskCommSumm.Click += new System.EventHandler(this.UBTaskCommSumm_Click);
            // 
            // UCEIsNotifyTip
            // 
            this.UCEIsNotifyTip.Location = new System.Drawing.Point(120, 297);
            this.UCEIsNotifyTip.Name = "UCEIsNotifyTip";
            this.UCEIsNotifyTip.Size = new System.Drawing.Size(120, 20);
            this.UCEIsNotifyTip.TabIndex = 372;
            this.UCEIsNotifyTip.Text = "通知责任人";
            // 
            // UCEIsFinishedNotifyTip
            // 
            this.UCEIsFinishedNotifyTip.Location = new System.Drawing.Point(251, 297);
            this.UCEIsFinishedNotifyTip.Name = "UCEIsFinishedNotifyTip";
            this.UCEIsFinishedNotifyTip.Size = new System.Drawing.Size(152, 20);
            this.UCEIsFinishedNotifyTip.TabIndex = 373;
            this.UCEIsFinishedNotifyTip.Text = "完成后通知我";
            // 
            // UCEMailCustomer
            // 
            this.UCEMailCustomer.Location = new System.Drawing.Point(273, 76);
            this.UCEMailCustomer.Name = "UCEMailCustomer";
            this.UCEMailCustomer.Size = new System.Drawing.Size(120, 20);
            this.UCEMailCustomer.TabIndex = 374;
            this.UCEMailCustomer.Text = "邮件提醒客户进度";
            this.UCEMailCustomer.Visible = false;
            // 
            // UCEMailAgent
            // 
            this.UCEMailAgent.Location = new System.Drawing.Point(399, 76);
            this.UCEMailAgent.Name = "UCEMailAgent";
            this.UCEMailAgent.Size = new System.Drawing.Size(120, 20);
            this.UCEMailAgent.TabIndex = 375;
            this.UCEMailAgent.Text = "邮件提醒代理进度";
            this.UCEMailAgent.Visible = false;
            // 
            // frmTaskSimpleNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 363);
            this.Controls.Add(this.UCEMailAgent);
            this.Controls.Add(this.UCEMailCustomer);
            this.Controls.Add(this.UCEIsFinishedNotifyTip);
            this.Controls.Add(this.UCEIsNotifyTip);
            this.Controls.Add(this.UBTaskCommSumm);
            this.Controls.Add(this.UCTTaskCategoryID);
            this.Controls.Add(this.UCPriorityID);
            this.Controls.Add(this.UCTaskTypeID);
            this.Controls.Add(this.UCTaskerID);
            this.Controls.Add(this.ULTaskSumm);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.ultraLabel21);
            this.Controls.Add(this.UDTEPreFinishTime1);
            this.Controls.Add(this.ultraLabel27);
            this.Controls.Add(this.UTEBusiID);
            this.Controls.Add(this.UTETaskSumm);
            this.Controls.Add(this.UTETaskDesc);
            this.Controls.Add(this.ultraLabel26);
            this.Controls.Add(this.ultraLabel25);
            this.Controls.Add(this.ultraLabel24);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.ultraLabel22);
            this.Name = "frmTaskSimpleNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "创建新任务";
            this.Load += new System.EventHandler(this.frmTaskSimpleNew_Load);
            this.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.Controls.SetChildIndex(this.ultraLabel23, 0);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.ultraLabel25, 0);
            this.Controls.SetChildIndex(this.ultraLabel26, 0);
            this.Controls.SetChildIndex(this.UTETaskDesc, 0);
            this.Controls.SetChildIndex(this.UTETaskSumm, 0);
            this.Controls.SetChildIndex(this.UTEBusiID, 0);
            this.Controls.SetChildIndex(this.ultraLabel27, 0);
            this.Controls.SetChildIndex(this.UDTEPreFinishTime1, 0);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ULTaskSumm, 0);
            this.Controls.SetChildIndex(this.UCTaskerID, 0);
            this.Controls.SetChildIndex(this.UCTaskTypeID, 0);
            this.Controls.SetChildIndex(this.UCPriorityID, 0);
            this.Controls.SetChildIndex(this.UCTTaskCategoryID, 0);
            this.Controls.SetChildIndex(this.UBTaskCommSumm, 0);
            this.Controls.SetChildIndex(this.UCEIsNotifyTip, 0);
            this.Controls.SetChildIndex(this.UCEIsFinishedNotifyTip, 0);
            this.Controls.SetChildIndex(this.UCEMailCustomer, 0);
            this.Controls.SetChildIndex(this.UCEMailAgent, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusiID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPriorityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTaskCategoryID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailAgent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
