/*
 * Creates one new task record from user input. On Load, InitControl binds the four combo boxes and
 * then fills defaults: task type "General", business number from busiID, and the current operator
 * as tasker. The create button runs CheckValue, resolves the business ID, and builds one row in a
 * fresh TaskData. It then derives dsAuthObj from that row and saves both through WSLayer.SaveTask.
 * On success it reads back the TaskID, raises the refresh event, optionally sends a notice, and
 * closes. Changes to task type or category call SetTaskMail, which shows or hides the two mail
 * checkboxes.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskNew : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Replaced by a new TaskData on every create click, and passed by ref to SaveTask, so the
        /// saved TaskID is read from whatever object SaveTask leaves here.
        /// </summary>
        private TaskData dsTask = null;//任务数据
        /// <summary>
        /// Created once per form and filled by GetAuthObjData from dsTask just before saving.
        /// </summary>
        private AuthObjData dsAuthObj = new AuthObjData();

        /// <summary>
        /// Set by the caller before the form loads; InitControl copies it into UTEBusiNo during
        /// Load, so a value assigned afterwards is not shown.
        /// </summary>
        public string busiID = string.Empty;//业务号
                
        public frmTaskNew()
        {
            InitializeComponent();
        }

        //打开窗口时初始化
        private void frmTaskNew_Load(object sender, System.EventArgs e)
        {
            // InitControl assigns the default task type, so this check sees the value InitControl
            // set.
            InitControl();
            if (null != UCTaskTypeID.Value && UCTaskTypeID.Value.ToString().Equals("OrderFormApprove"))
            {
                UCEIsNotifyTip.Checked = true;
            }            

            //记录跟踪表
            RENRILIA.Base.Base.Helper.AddNewTrackData("任务操作", "任务新增界面", "打开任务新增界面");
        }

        private void InitControl()
        {
            // Lists are bound before the defaults below are assigned, so each default value has a
            // matching item.
            RENRILIA.Base.Base.Helper.BindUCOperator(UCTaskerID);
            TaskHelper.BindTaskPriority(UCPriorityID);
            TaskHelper.BindTaskType(UCTaskTypeID, RENRILIA.Base.Base.Helper.memoryDB.Tables["TaskType"].DefaultView);//任务类型
            TaskHelper.BindTaskCatalog(UCTTaskCategoryID);

            //默认
            UCTaskTypeID.Value = "General";
            UTEBusiNo.Text = busiID; 
            UCTaskerID.Value = RENRILIA.Base.Base.Helper.operatorID;//操作员            
        }
        

        #region 数据合法性检查

        /// <summary>
        /// Checks run in a fixed order: task type, summary, tasker, business number. The first
        /// failure shows one message, focuses that control and returns false. A null or DBNull
        /// combo value counts as empty. A summary of only spaces, such as "   ", fails the
        /// trimmed-length test.
        /// </summary>
        private bool CheckValue()
        {
            bool isCan = false;

            //若任务类型为空
            isCan = UCTaskTypeID.Value != System.DBNull.Value && UCTaskTypeID.Value != null;
            if (!isCan)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("注意任务名不得为空!");
                UCTaskTypeID.Focus();
                return false;
            }
            //概要
            isCan = UTETaskSumm.Value != System.DBNull.Value && UTETaskSumm.Value != null && UTETaskSumm.Text.Trim().Length > 0;
            if (!isCan)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("注意概要不得为空!");
                UTETaskSumm.Focus();
                return false;
            }

            //责任人
            isCan = UCTaskerID.Value != System.DBNull.Value && UCTaskerID.Value != null;
            if (!isCan)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("注意责任人不得为空!");
                UCTaskerID.Focus();
                return false;
            }        
            //如果是订单审批任务，业务号不能为空
            isCan = string.IsNullOrEmpty(UTEBusiNo.Text.Trim()) && UCTaskTypeID.Value != null && UCTaskTypeID.Value.ToString().Equals("OrderFormApprove");
            // Here isCan means failure: it is true only when the trimmed business number is empty
            // and the task type is "OrderFormApprove".
            if (isCan)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("业务号不能为空!");
                UTEBusiNo.Focus();
                return false;
            }

            return true;
        }

        #endregion

        //创建新任务
        private void UBCreate_Click(object sender, System.EventArgs e)
        {
            // Any exception in the whole create flow, including the save call, is shown in a
            // single error message with ex.ToString() and leaves the form open.
            try
            {
                    
                //检查输入值
                bool isCan = CheckValue();
                if (!isCan)
                {
                    return;
                }

                //获取业务ID
                string busiID = string.Empty;
                // With a category chosen, the typed business number is looked up for that
                // category. If the lookup fails, the message names the category's description and
                // nothing is saved. Without a category, the trimmed text itself becomes the
                // business ID.
                if (null != UCTTaskCategoryID.Value)
                {
                    isCan = TaskHelper.GetBusiIDByBusiNo(UCTTaskCategoryID.Value.ToString(),UTEBusiNo.Text.Trim(), ref busiID);
                    if (!isCan)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该" + TaskHelper.GetBusiNoDesc(UCTTaskCategoryID.Value.ToString()) + "不存在,请重新输入。");
                        return;
                    }
                }
                else
                {
                    busiID = UTEBusiNo.Text.Trim();
                }

                

                //记录跟踪表
                RENRILIA.Base.Base.Helper.AddNewTrackData("任务操作", "任务新增界面", "选择了保存功能（概要:" + UTETaskSumm.Text + "）");

                //修改数据
                dsTask = new TaskData();
                // Exactly one row is built. TaskStatusID is always "TaskInit", and ApplyID and
                // CreateID are both the current operator.
                DataRow drTask = dsTask.Tables[0].NewRow();
                drTask["ApplyID"] = RENRILIA.Base.Base.Helper.operatorID;
                drTask["BusiNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEBusiNo);
                drTask["BusiID"] = busiID;                
                drTask["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                // CreateTime and LastActivityTime come from two separate GetSysTime calls.
                drTask["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                drTask["LastActivityTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                drTask["PreFinishTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEPreFinishTime1);
                drTask["TaskDesc"] = RENRILIA.Base.Base.Helper.GetControlValue(UTETaskDesc);
                drTask["TaskSumm"] = RENRILIA.Base.Base.Helper.GetControlValue(UTETaskSumm);
                drTask["TaskPriorityID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCPriorityID);
                drTask["TaskCategoryID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCTTaskCategoryID);
                drTask["TaskerID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCTaskerID);
                drTask["TaskStatusID"] = "TaskInit";//任务状态（进入新建任务界面后任务状态默认为“初始化”）
                drTask["TaskTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCTaskTypeID);
                drTask["IsFinishedNotifyTip"] = RENRILIA.Base.Base.Helper.GetControlValue(UCEIsFinishedNotifyTip);
                drTask["IsNotifyTip"] = RENRILIA.Base.Base.Helper.GetControlValue(UCEIsNotifyTip);
                drTask["IsMailAgent"] = RENRILIA.Base.Base.Helper.GetControlValue(UCEMailAgent);
                drTask["IsMailCustomer"] = RENRILIA.Base.Base.Helper.GetControlValue(UCEMailCustomer);
                // Uses the same fallback as the label in UCTTaskCategoryID_ValueChanged, minus the
                // trailing colon. With no category, or a category whose description is empty, the
                // value is "业务号".
                if (null == UCTTaskCategoryID.Value)
                {
                    drTask["BusiNoDesc"] = "业务号";
                }
                else
                {                    
                    string strbusiNoDesc = TaskHelper.GetBusiNoDesc(UCTTaskCategoryID.Value.ToString());
                    if (!string.IsNullOrEmpty(strbusiNoDesc))
                    {
                        drTask["BusiNoDesc"] = strbusiNoDesc;
                    }
                    else
                    {
                        drTask["BusiNoDesc"] = "业务号";
                    }
                }
                
                // The row must be in the table before GetAuthObjData reads dsTask.
                dsTask.Tables[0].Rows.Add(drTask);

                //提取关源数据
                TaskHelper.GetAuthObjData(ref dsAuthObj, dsTask);

                //保存数据
                bool isOK = RENRILIA.Cargo.Base.WSLayer.SaveTask(ref dsTask, ref dsAuthObj);

                // On success, TaskID is read from row 0 of the "Task" table, which holds the
                // single row added above.
                if (isOK)
                {
                    //返回任务ID，供刷新功能使用
                    id = RENRILIA.Base.Base.Helper.GetDBString(dsTask.Tables["Task"].Rows[0]["TaskID"]);
                    // RaiseDataChanged(id) is called once for each open MDI child whose Name is
                    // one of the four listed, so two matching windows give two calls.
                    Form[] MdiChildren = this.MdiParent.MdiChildren;
                    foreach (Form frm in MdiChildren)
                    {
                        if (frm.Name == "frmTaskList" || frm.Name == "frmOrderFormMng" || frm.Name == "frmJobMng" || frm.Name == "frmJobAirMng")
                        {
                            this.RaiseDataChanged(id);   //执行刷新
                        }
                    }

                    #region 操作成功 发送任务通知消息
                    // Sent only after a successful save and only when the box is checked. The
                    // tasker's value is the recipient and the trimmed summary is the content. A
                    // throw here skips the success message and the Close call.
                    if (UCEIsNotifyTip.Checked)
                    {
                        string messageSumm = "通知";
                        RENRILIA.Base.Base.WCFLayer.NewNotice(UCTaskerID.Value.ToString(), "Normal", messageSumm, UTETaskSumm.Text.Trim(), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                    }                    
                    #endregion

                    //关闭窗口
                    RENRILIA.Base.Base.Helper.MsgInformation("任务创建成功！");
                    this.Close();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("任务创建失败！");
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        //取消按钮
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region 下拉控件的值是否合法

        /// <summary>
        /// Empty text is let through so the combo can be cleared. Any other unmatched text is
        /// rejected, cleared and reselected.
        /// </summary>
        private void UCTaskerID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCTaskerID.Text != "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("系统中不存在该负责人，请重新选择！");
                UCTaskerID.Text = "";
                UCTaskerID.Select();
            }
        }

        /// <summary>
        /// Same rule as the tasker combo: only non-empty unmatched text is rejected.
        /// </summary>
        private void UCTaskTypeID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCTaskTypeID.Text != "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("输入的任务名不合法，请重新选择！");
                UCTaskTypeID.Text = "";
                UCTaskTypeID.Select();
            }
        }

        /// <summary>
        /// Same rule for the business category combo.
        /// </summary>
        private void UCTTaskCategoryID_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCTTaskCategoryID.Text != "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("输入的业务类型不合法，请重新选择！");
                UCTTaskCategoryID.Text = "";
                UCTTaskCategoryID.Select();
            }
        }

        #endregion

        //常用概要
        private void UBCommSumm_Click(object sender, EventArgs e)
        {
            // The popup is modal. The summary is overwritten only when the popup leaves
            // SelectSummContent non-null.
            RENRILIA.Cargo.WinTask.frmCommSumm frmPopup = new frmCommSumm();
            frmPopup.ShowDialog();
            if (frmPopup.SelectSummContent != null)
            {
                UTETaskSumm.Value = frmPopup.SelectSummContent;
            }
        }        

        //业务类型修改联动业务号
        private void UCTTaskCategoryID_ValueChanged(object sender, EventArgs e)
        {
            // The label follows the category's description. A description "X" gives "X：", while no
            // category or an empty description gives "业务号：".
            if (null == UCTTaskCategoryID.Value)
            {
                ULBusiNoDesc.Text = "业务号：";
            }
            else
            {
                string strTaskCategoryDesc = TaskHelper.GetBusiNoDesc(UCTTaskCategoryID.Value.ToString());
                if (!string.IsNullOrEmpty(strTaskCategoryDesc))
                {
                    ULBusiNoDesc.Text = strTaskCategoryDesc + "：";
                }
                else
                {
                    ULBusiNoDesc.Text = "业务号：";
                }
            }
            // Category is one of the two inputs SetTaskMail tests, so it is re-evaluated after
            // every category change.
            SetTaskMail();
        }

        //按照业务设置邮件提醒是否出现
        private void SetTaskMail()
        {
            // Both mail boxes are shown and checked only when the type is "Coagent" and the
            // category is "Job" or "OrderForm", and OpenMailTaskDesc runs each time this holds.
            // Otherwise both are hidden and unchecked, so their saved values follow the cleared
            // state.
            if (null != UCTaskTypeID.Value && UCTaskTypeID.Value.ToString().Equals("Coagent") && null != UCTTaskCategoryID.Value && (UCTTaskCategoryID.Value.ToString().Equals("Job") || UCTTaskCategoryID.Value.ToString().Equals("OrderForm")))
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

        //任务类型修改关联邮件提醒
        private void UCTaskTypeID_ValueChanged(object sender, EventArgs e)
        {
            // Task type is the other input SetTaskMail tests, so a type change re-evaluates the
            // mail boxes too.
            SetTaskMail();
        }
    }
}
