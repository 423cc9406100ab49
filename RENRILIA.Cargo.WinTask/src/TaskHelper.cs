/*
 * Static helpers for the task screens. They bind combo editors to lookup tables kept in
 * Helper.memoryDB, open business forms loaded by reflection (optionally after checking that the
 * task's business record exists), gather authorization rows for a task's people, departments and
 * branches, resolve user-entered business numbers to IDs, and build and send progress mails. Data
 * comes from WSLayer/WCFLayer queries that take where-clauses built with string formatting, with
 * each value passed through EscapeSqlValue. No state is kept here; the methods read Helper's
 * static operatorID, operatorData, memoryDB and startupPath. SendMail resolves a job ID and hands
 * it to SendTaskMail, which builds the mail content and picks the recipient.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.Remoting;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using System.Collections.Generic;
using RENRILIA.Base.Common;
using System.IO;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinTask
{
    /// <summary>
    /// Holds only static methods; callers never create an instance.
    /// </summary>
    public class TaskHelper
    {
        #region ULViewRequirement控制
        /// <summary>
        /// Binds the editor to the cached TaskStatus table through a new DataView, so the sort
        /// applies only to this editor and leaves other views of the table unchanged.
        /// </summary>
        public static void BindTaskStatus(UltraComboEditor uc)
        {
            try
            {
                DataView dvTaskStatus = new DataView();
                dvTaskStatus.Table = Helper.memoryDB.Tables["TaskStatus"];
                dvTaskStatus.Sort = "TaskStatusDefCN";
                uc.DataSource = dvTaskStatus;
                uc.ValueMember = "TaskStatusID";
                uc.DisplayMember = "TaskStatusDefCN";
                uc.DataBind();
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed so the reported error can be traced to a user, then
                // the exception is rethrown so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Follows the same pattern as BindTaskStatus, using the TaskPriority table and its Chinese
        /// priority name as display text.
        /// </summary>
        public static void BindTaskPriority(UltraComboEditor uc)
        {
            try
            {
                DataView dvTaskPriority = new DataView();
                dvTaskPriority.Table = Helper.memoryDB.Tables["TaskPriority"];
                dvTaskPriority.Sort = "PriorityNameCN";
                uc.DataSource = dvTaskPriority;
                uc.ValueMember = "TaskPriorityID";
                uc.DisplayMember = "PriorityNameCN";
                uc.DataBind();
            }
            catch (Exception ex)
            {
                // Reports the failure with the operator ID and rethrows, as the other binders do.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Unlike the other binders, the caller supplies the view, so filtering and sorting are up
        /// to the caller; the view must expose TaskTypeID and TaskTypeDefCN columns.
        /// </summary>
        public static void BindTaskType(UltraComboEditor uc, DataView dv)
        {
            string taskTypeDefCN = "TaskTypeDefCN";
            string taskTypeID = "TaskTypeID";
            try
            {
                uc.DataSource = dv;
                uc.ValueMember = taskTypeID;
                uc.DisplayMember = taskTypeDefCN;
                uc.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Binds the TaskCategory table, sorted by its Chinese name, and stores TaskCategoryID as
        /// the value.
        /// </summary>
        public static void BindTaskCatalog(UltraComboEditor uc)
        {
            try
            {
                DataView dvTaskCategory = new DataView();
                dvTaskCategory.Table = Helper.memoryDB.Tables["TaskCategory"];
                dvTaskCategory.Sort = "TaskCategoryDefCN";
                uc.DataSource = dvTaskCategory;
                uc.ValueMember = "TaskCategoryID";
                uc.DisplayMember = "TaskCategoryDefCN";
                uc.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 调用业务交互界面
        /// <summary>
        /// Loads dllName from the process working directory, which can differ from
        /// Helper.startupPath, and creates moduleName, which must be a full type name in that
        /// assembly. Each Hashtable key must name a field of that type, because only
        /// BindingFlags.SetField is used. The type must derive from frmBase, or the cast throws.
        /// </summary>
        public static void Reflect(string dllName, string moduleName, Hashtable ht, Form form)
        {
            string path = Path.Combine(Environment.CurrentDirectory, dllName);
            Assembly assembly = Assembly.LoadFrom(path);
            // Activator.CreateInstance with an assembly name creates the object in the current
            // application domain, so each Unwrap below returns this same instance and the field
            // values land on the form that is shown.
            ObjectHandle objectHandle = Activator.CreateInstance(assembly.FullName, moduleName);
            Type type = objectHandle.Unwrap().GetType();

            foreach (DictionaryEntry entry in ht)
            {
                // Keys are written in Hashtable order, so no field assignment may depend on
                // another having been set first.
                type.InvokeMember(entry.Key.ToString(), System.Reflection.BindingFlags.SetField, null, objectHandle.Unwrap(), new object[] { entry.Value });
            }
            frmBase frm = (frmBase)objectHandle.Unwrap();
            // Gives the new form the caller's MDI parent, so it opens as a sibling in the same
            // container; if the caller has no MDI parent, the form opens top-level.
            frm.MdiParent = form.MdiParent;
            frm.Show();
        }
        /// <summary>
        /// Same steps as the overload above, gated by CheckBusiNo. When IsNeedBusiNo is true, ht
        /// must hold a DataRow under "taskInfo". If the check fails, only an information message is
        /// shown and no form is created.
        /// </summary>
        public static void Reflect(string dllName, string moduleName, Hashtable ht, Form form, bool IsNeedBusiNo)
        {
            if (CheckBusiNo(ht["taskInfo"], moduleName,IsNeedBusiNo))
            {
                string path = Path.Combine(Environment.CurrentDirectory, dllName);
                Assembly assembly = Assembly.LoadFrom(path);
                ObjectHandle objectHandle = Activator.CreateInstance(assembly.FullName, moduleName);
                Type type = objectHandle.Unwrap().GetType();

                foreach (DictionaryEntry entry in ht)
                {
                    type.InvokeMember(entry.Key.ToString(), System.Reflection.BindingFlags.SetField, null, objectHandle.Unwrap(), new object[] { entry.Value });
                }
                frmBase frm = (frmBase)objectHandle.Unwrap();
                frm.MdiParent = form.MdiParent;
                frm.Show();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("业务号不存在，请查证！");
            }
        }
        /// <summary>
        /// Returns true at once when no check is requested. Otherwise it reloads the task by the
        /// TaskID of the given row, which must be a DataRow, and looks for its BusiID in the table
        /// that belongs to the form. Only form names containing frmOrderFormMng or frmCoagentMng
        /// can pass. Any other name, a missing task, or a missing business record gives false.
        /// Example: frmName "X.frmCoagentMng" with BusiID "C1" queries CoagentID='C1' and returns
        /// true if any row comes back.
        /// </summary>
        public static bool CheckBusiNo(object drTasktemp,string frmName,bool IsNeedBusiNo)
        {
            if (IsNeedBusiNo)
            {
                DataSet ds = WSLayer.GetTaskByTaskID(Helper.GetDBString((drTasktemp as DataRow)["TaskID"]));
                if (ds.Tables[0].Rows.Count>0)
                {
                    string busiID = Helper.GetDBString(ds.Tables[0].Rows[0]["BusiID"]);
                    // Matching is by substring, and the two checks are independent ifs, so a name
                    // containing both markers tries the order form first and then the coagent.
                    if (frmName.Contains("frmOrderFormMng"))
                    {
                        DataSet dsOrderForm = WSLayer.GetOrderFormByCondition(" where OrderFormID='" + EscapeSqlValue(busiID) + "'");
                        if (dsOrderForm.Tables[0].Rows.Count > 0)
                        {
                            return true;
                        }
                    }
                    if (frmName.Contains("frmCoagentMng"))
                    {
                        DataSet dsCoagent = WSLayer.GetCoagentByCondition(" where CoagentID='" + EscapeSqlValue(busiID) + "'");
                        if (dsCoagent.Tables[0].Rows.Count > 0)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }
        #endregion
        #region 任务提醒
        /// <summary>
        /// Adds rows to dsAuthObj.Tables[0], changed in place, in this order: the task's ApplyID,
        /// TaskerID and CreateID as Person; then the tasker's department (Dept) and branch
        /// (Branch); then the applicant's department and branch. Each add first runs Select for the
        /// same AutherID and type, so nothing is added twice. Example: if TaskerID equals ApplyID
        /// "U1", the second block finds the row the first block added and adds nothing.
        /// </summary>
        public static void GetAuthObjData(ref AuthObjData dsAuthObj, DataSet dsTask)
        {
            // Works only when the task set holds exactly one row; a null set or zero or several
            // rows leaves dsAuthObj untouched.
            if (dsTask == null || dsTask.Tables[0].Rows.Count != 1)
            {
                return;
            }
            {
                string applyID = Helper.GetDBString(dsTask.Tables["Task"].Rows[0]["ApplyID"]);
                DataRow[] drs1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", applyID, "AuthObjTypeID", "Person"));

                // Empty person IDs are skipped, while IDs already present under any BusiTypeID are
                // also skipped, because the Select filter ignores BusiTypeID.
                if (drs1.Length == 0 && !string.IsNullOrEmpty(applyID))
                {
                    // The row is added to the table before its columns are set; every new row here
                    // gets BusiTypeID "Task".
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = applyID;
                    drNew["AuthObjTypeID"] = "Person";
                    drNew["BusiTypeID"] = "Task";
                }
            }

            {
                string applyID = Helper.GetDBString(dsTask.Tables["Task"].Rows[0]["TaskerID"]);
                DataRow[] drs1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", applyID, "AuthObjTypeID", "Person"));

                if (drs1.Length == 0 && !string.IsNullOrEmpty(applyID))
                {
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = applyID;
                    drNew["AuthObjTypeID"] = "Person";
                    drNew["BusiTypeID"] = "Task";
                }
            }
            {
                string applyID = Helper.GetDBString(dsTask.Tables["Task"].Rows[0]["CreateID"]);
                DataRow[] drs1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", applyID, "AuthObjTypeID", "Person"));

                if (drs1.Length == 0 && !string.IsNullOrEmpty(applyID))
                {
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = applyID;
                    drNew["AuthObjTypeID"] = "Person";
                    drNew["BusiTypeID"] = "Task";
                }
            }
            {
                // Department and branch come from two different lookups: DepartmentID from the
                // operator detail record and BranchID from the operator record. Each is used only
                // when its lookup returns exactly one row with a non-empty value.
                string applyID = Helper.GetDBString(dsTask.Tables["Task"].Rows[0]["TaskerID"]);
                DataSet dsOperatorDetail = WCFLayer.GetOperatorDetailByCondition(string.Format("where {0}='{1}'", "OperatorID", EscapeSqlValue(applyID)));
                if (dsOperatorDetail.Tables[0].Rows.Count == 1 &&
                     !string.IsNullOrEmpty(Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"])))
                {
                    DataRow[] drs1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
                            "AutherID", Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"]),
                            "AuthObjTypeID", "Dept"));

                    if (drs1.Length == 0)
                    {
                        DataRow drNew = dsAuthObj.Tables[0].NewRow();
                        dsAuthObj.Tables[0].Rows.Add(drNew);
                        drNew["AutherID"] = Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"]);
                        drNew["AuthObjTypeID"] = "Dept";
                        drNew["BusiTypeID"] = "Task";
                    }
                }

                DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(applyID);
                if (dsOperator.Tables[0].Rows.Count == 1 &&
                    !string.IsNullOrEmpty(Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"])))
                {
                    DataRow[] drs1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
                        "AutherID", Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"]), "AuthObjTypeID", "Branch"));

                    if (drs1.Length == 0)
                    {
                        DataRow drNew = dsAuthObj.Tables[0].NewRow();
                        dsAuthObj.Tables[0].Rows.Add(drNew);
                        drNew["AutherID"] = Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"]);
                        drNew["AuthObjTypeID"] = "Branch";
                        drNew["BusiTypeID"] = "Task";
                    }
                }
            }
            {
                // Repeats the department and branch steps for the applicant. When the applicant
                // and the tasker share a department or branch, the Select checks keep a single
                // row.
                string applyID = Helper.GetDBString(dsTask.Tables["Task"].Rows[0]["ApplyID"]);
                DataSet dsOperatorDetail = WCFLayer.GetOperatorDetailByCondition(string.Format("where {0}='{1}'", "OperatorID", EscapeSqlValue(applyID)));
                if (dsOperatorDetail.Tables[0].Rows.Count == 1 &&
                     !string.IsNullOrEmpty(Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"])))
                {
                    DataRow[] drs1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
                            "AutherID", Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"]),
                            "AuthObjTypeID", "Dept"));

                    if (drs1.Length == 0)
                    {
                        DataRow drNew = dsAuthObj.Tables[0].NewRow();
                        dsAuthObj.Tables[0].Rows.Add(drNew);
                        drNew["AutherID"] = Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"]);
                        drNew["AuthObjTypeID"] = "Dept";
                        drNew["BusiTypeID"] = "Task";
                    }
                }

                DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(applyID);
                if (dsOperator.Tables[0].Rows.Count == 1 &&
                    !string.IsNullOrEmpty(Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"])))
                {
                    DataRow[] drs1 = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'",
                        "AutherID", Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"]), "AuthObjTypeID", "Branch"));

                    if (drs1.Length == 0)
                    {
                        DataRow drNew = dsAuthObj.Tables[0].NewRow();
                        dsAuthObj.Tables[0].Rows.Add(drNew);
                        drNew["AutherID"] = Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"]);
                        drNew["AuthObjTypeID"] = "Branch";
                        drNew["BusiTypeID"] = "Task";
                    }
                }
            }
        }
        /// <summary>
        /// Returns the label for the business-number input of a task category. Job and JobAir share
        /// one label, and an unknown category gives an empty string.
        /// </summary>
        public static string GetBusiNoDesc(string taskCategoryID)
        {
            string ret = string.Empty;
            switch (taskCategoryID)
            {
                case "OrderForm":
                    ret = "托书编号";
                    break;
                case "Job":
                case "JobAir":
                    ret = "作业号";
                    break;
                case "Coagent":
                    ret = "合作伙伴简称";
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Turns a user-entered business number into the stored business ID, returning true only
        /// when exactly one record matches. On zero or several matches it returns false and leaves
        /// busiID unchanged, as it does for an unknown category.
        /// </summary>
        public static bool GetBusiIDByBusiNo(string taskCategoryID, string busiNo,ref string busiID)
        {
            switch (taskCategoryID)
            {

                case "OrderForm":
                    DataSet ds = WSLayer.GetOrderFormByCondition(" where OrderFormID='" + EscapeSqlValue(busiNo) + "'");
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        // For order forms and jobs the entered number is the ID itself, so it is
                        // copied through after the existence check.
                        busiID = busiNo;
                        return true;
                    }
                    break;
                case "Job":
                    DataSet dsJob = WSLayer.GetJobByCondition(" where JobID='" + EscapeSqlValue(busiNo) + "'");
                    if (dsJob.Tables[0].Rows.Count == 1)
                    {
                        busiID = busiNo;
                        return true;
                    }
                    break;
                case "JobAir":
                    // Air jobs are looked up by JobNo, and the ID returned is the JobAirID column
                    // of the match.
                    DataSet dsJobAir = WSLayer.GetJobByCondition(" where JobNo='" + EscapeSqlValue(busiNo) + "'");
                    if (dsJobAir.Tables[0].Rows.Count == 1)
                    {
                        busiID = Helper.GetDBString(dsJobAir.Tables[0].Rows[0]["JobAirID"]);
                        return true;
                    }
                    break;
                case "Coagent":
                    // Coagents are matched by short name among Normal-status rows only. Example:
                    // two normal coagents both named "ABC" give two rows, so the result is false.
                    DataSet dsAgent = WSLayer.GetCoagentByCondition(" where CoagentShort='" + EscapeSqlValue(busiNo) + "' AND CoagentStatusID='Normal'");
                    if (dsAgent.Tables[0].Rows.Count == 1)
                    {
                        busiID = Helper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentID"]);
                        return true;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region 邮件通知
        /// <summary>
        /// Handles only Coagent-type tasks in the OrderForm or Job category; any other combination
        /// returns without sending.
        /// </summary>
        public static void SendMail(DataRow drTask)
        {
            string busiID = string.Empty;
            if (Helper.GetDBString(drTask["TaskCategoryID"]).Equals("OrderForm") && Helper.GetDBString(drTask["TaskTypeID"]).Equals("Coagent"))
            {
                // For an order form, the job is the one whose SourceID is the order form's BusiID
                // and whose JobSourceID is not Disabled. No mail is sent unless exactly one such
                // job exists.
                string condition = string.Format("where {0}='{1}' AND {2}<>'{3}'", "SourceID", EscapeSqlValue(Helper.GetDBString(drTask["BusiID"])), "JobSourceID", "Disabled");
                DataSet dsJob = WSLayer.GetJobByCondition(condition);
                if (dsJob.Tables[0].Rows.Count != 1)
                {
                    return;
                }
                busiID = Helper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
            }
            else if (Helper.GetDBString(drTask["TaskCategoryID"]).Equals("Job") && Helper.GetDBString(drTask["TaskTypeID"]).Equals("Coagent"))
            {
                busiID = Helper.GetDBString(drTask["BusiID"]);
            }
            else
            {
                return;
            }
            // Sends the customer progress mail only when a job ID was found and the task row's
            // IsMailCustomer flag is set.
            if (!string.IsNullOrEmpty(busiID) && Helper.GetDBBool(drTask["IsMailCustomer"]))
            {
                SendTaskMail(busiID, "JobCustomer");
            }
        }
        /// <summary>
        /// Fetches the template keys for mailType and busiID, adds that business's Coagent tasks as
        /// the "Task" table, and renders the content. It then picks a recipient and sends only when
        /// both the recipient and the content are non-empty.
        /// </summary>
        public static void SendTaskMail(string busiID, string mailType)
        {
            Dictionary<string, object> keys = WSLayer.GetMailContentKeys(mailType, busiID);
            string condition = string.Format("where {0}='{1}' AND {2}='{3}'", "BusiID", EscapeSqlValue(busiID), "TaskTypeID", "Coagent");
            TaskData dsTask = WSLayer.GetTaskByCondition(condition);
            foreach (DataRow drTask in dsTask.Tables[0].Rows)
            {
                if (!Helper.GetDBString(drTask["TaskStatusID"]).Equals("TaskFinish") && !Helper.GetDBString(drTask["TaskStatusID"]).Equals("TaskSettle"))
                {
                    // The change is made only on the in-memory rows passed to the template; tasks
                    // in TaskFinish or TaskSettle keep their LastActivityTime.
                    drTask["LastActivityTime"] = DBNull.Value;
                }
            }
            // Dictionary.Add throws if GetMailContentKeys already returned a "Task" key.
            keys.Add("Task", dsTask.Tables[0]);
            string content = BHelper.GetMailContentByKeys(mailType, keys);
            string mailTo = string.Empty;
            string po = string.Empty;
            // PO is optional; when it is missing or null, the subject leaves out the PO part.
            if (keys.ContainsKey("PO") && keys["PO"] != null)
            {
                po = keys["PO"].ToString();
            }
            string subject = string.Empty;
            if (string.IsNullOrEmpty(po))
            {
                subject = "作业" + busiID + "进度汇报";
            }
            else
            {
                subject = "作业" + busiID + "(PO：" + po + "）进度汇报";
            }
            // Reads the current operator's e-mail from the first row of Helper.operatorData, so
            // operator data must already be loaded. When that address is the fixed one checked
            // here, mail goes to the address registered for this machine's processor ID, not to
            // customer or agent contacts.
            if (Helper.GetDBString(Helper.operatorData.Tables[0].Rows[0]["EMail"]).ToLower().Equals("demo@sample-mail.example"))
            {
                DataSet dsUserRegister = WCFLayer.GetUserRegisterByCondition(string.Format("where {0}='{1}'", "CPUProcessorId", Helper.GetMachineID()));
                if (dsUserRegister.Tables[0].Rows.Count > 0)
                {
                    mailTo = GHelperCargo.GetDBString(dsUserRegister.Tables[0].Rows[0]["EMail"]);
                }
            }
            else
            {
                // The customer address comes from the job contact of code JCT001 whose CoagentID
                // is the job's customer. If none is found, it falls back to that customer's
                // default coagent contact.
                if (mailType.Equals("JobCustomer"))
                {
                    DataSet dsJob = WSLayer.GetJobByJobID(busiID);
                    if (dsJob.Tables[0].Rows.Count == 1)
                    {
                        string customerID = GHelperCargo.GetDBString(dsJob.Tables[0].Rows[0]["CustomerID"]);
                        if (!string.IsNullOrEmpty(customerID))
                        {
                            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                                "JobID", EscapeSqlValue(busiID), "JobContactTypeID", "JCT001", "CoagentID", EscapeSqlValue(customerID)));
                            if (dsJobContact.Tables[0].Rows.Count > 0)
                            {
                                mailTo = GHelperCargo.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactEmail"]);
                            }
                        }
                        if (string.IsNullOrEmpty(mailTo))
                        {
                            string contactCondition = string.Format("where {0}='{1}' AND {2}='{3}'", "CoagentID", EscapeSqlValue(customerID), "IsDefault", true);
                            DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(contactCondition);
                            if (dsCoagentContact.Tables[0].Rows.Count > 0)
                            {
                                mailTo = GHelperCargo.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactEmail"]);
                            }
                        }
                    }
                }
                // Agent mails replace the subject with fixed English text and resolve the address
                // the same way, using code JCT002 and the job's AgentID. A mailType other than
                // these two finds no recipient outside the fixed-address case.
                if (mailType.Equals("JobAgent"))
                {
                    subject = "Progress reminder service:" + busiID;
                    DataSet dsJob = WSLayer.GetJobByJobID(busiID);
                    if (dsJob.Tables[0].Rows.Count == 1)
                    {
                        string agentID = GHelperCargo.GetDBString(dsJob.Tables[0].Rows[0]["AgentID"]);
                        if (!string.IsNullOrEmpty(agentID))
                        {
                            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                                "JobID", EscapeSqlValue(busiID), "JobContactTypeID", "JCT002", "CoagentID", EscapeSqlValue(agentID)));
                            if (dsJobContact.Tables[0].Rows.Count > 0)
                            {
                                mailTo = GHelperCargo.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactEmail"]);
                            }
                        }
                        if (string.IsNullOrEmpty(mailTo))
                        {
                            string contactCondition = string.Format("where {0}='{1}' AND {2}='{3}'", "CoagentID", EscapeSqlValue(agentID), "IsDefault", true);
                            DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(contactCondition);
                            if (dsCoagentContact.Tables[0].Rows.Count > 0)
                            {
                                mailTo = GHelperCargo.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactEmail"]);
                            }
                        }
                    }
                }
            }
            // The last argument to Helper.SendEmail is true for every mail sent from here.
            if (!string.IsNullOrEmpty(mailTo) && !string.IsNullOrEmpty(content))
            {
                Helper.SendEmail(mailTo, subject, content, true);
            }
        }
        /// <summary>
        /// Shows the mail task description dialog modally unless LocalConfig.xml in the startup
        /// folder has the key frmMailTaskDesc.UCEIsDisplay with a true value. A missing key also
        /// shows it. The file must exist and contain a DefaultValue table for this to run.
        /// </summary>
        public static void OpenMailTaskDesc()
        {
            DataSet dsConfig = new DataSet();
            string configPath = Path.Combine(Helper.startupPath, "LocalConfig.xml");
            dsConfig.ReadXml(configPath);
            DataRow[] drs = dsConfig.Tables["DefaultValue"].Select("KeyName='frmMailTaskDesc.UCEIsDisplay'");
            if (drs.Length > 0)
            {
                if (!Helper.GetDBBool(drs[0]["Value"]))
                {
                    frmMailTaskDesc frm = new frmMailTaskDesc();
                    frm.ShowDialog();
                }
            }
            else
            {
                frmMailTaskDesc frm = new frmMailTaskDesc();
                frm.ShowDialog();
            }
        }
        #endregion
        /// <summary>
        /// Doubles each single quote so the value fits inside the quoted literals of the
        /// where-clauses, for example O'Neil becomes O''Neil. Null is returned as null, which
        /// string concatenation and string.Format render as nothing.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
