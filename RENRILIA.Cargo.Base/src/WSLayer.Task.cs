using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
    /// <summary>
    /// The task screens' data calls (RENRILIA.Cargo.WinTask): tasks, their activities, work flows, type operations,
    /// the task list's counters and search, the progress-mail keys and the business-number lookups.
    /// </summary>
    public static partial class WSLayer
    {
        #region Task
        public static TaskData GetTaskByTaskID(string taskID)
        {
            return DBHelper.LoadByKey<TaskData>(DB + "Task", taskID);
        }

        public static TaskData GetTaskByCondition(string condition)
        {
            return Load<TaskData>("Task", condition);
        }

        /// <summary>
        /// Saves the task rows; a new row gets its TaskID here, so the caller reads it from the set.
        /// </summary>
        public static bool SaveTask(ref TaskData dsTask)
        {
            FillNewKeys(dsTask, "TaskID", "TK", 8);
            return SaveAll(dsTask);
        }

        /// <summary>
        /// Saves the task rows and their AuthObj rows in one transaction. The new AuthObj rows take
        /// the TaskID of the task (the added row, else the first) as BusiID, BusiTypeID "Task".
        /// </summary>
        public static bool SaveTask(ref TaskData dsTask, ref AuthObjData dsAuthObj)
        {
            FillNewKeys(dsTask, "TaskID", "TK", 8);
            DataRow task = null;
            foreach (DataRow row in dsTask.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    task = row;
                    break;
                }
            }
            if (task == null && dsTask.Tables[0].Rows.Count > 0) task = dsTask.Tables[0].Rows[0];
            PrepareAuthObj(dsAuthObj, task == null ? "" : Convert.ToString(task["TaskID"]), "Task");
            return SaveAll(dsTask, dsAuthObj);
        }
        #endregion

        #region Task list: counters and search
        // The task list's counters: key, caption, condition on the operator's tasks (@op).
        private static readonly string[][] TaskListKPI =
        {
            new string[] { "TaskTodo", "待我处理的任务", "TaskerID=@op AND TaskStatusID IN ('TaskInit','TaskAccept')" },
            new string[] { "TaskUrgent", "紧急待处理的任务", "TaskerID=@op AND TaskStatusID IN ('TaskInit','TaskAccept') AND TaskPriorityID='1'" },
            new string[] { "TaskNew", "新分配给我的任务", "TaskerID=@op AND TaskStatusID='TaskInit'" },
            new string[] { "TaskToConfirm", "待我确认的任务", "ApplyID=@op AND TaskStatusID='TaskSettle'" },
            new string[] { "TaskApplyOpen", "我分配未完成的任务", "ApplyID=@op AND TaskerID<>@op AND TaskStatusID<>'TaskFinish'" },
            new string[] { "TaskRefused", "被拒绝的任务", "ApplyID=@op AND TaskStatusID='TaskRefuse'" },
            new string[] { "TaskFinished", "我完成的任务", "TaskerID=@op AND TaskStatusID='TaskFinish'" },
        };

        /// <summary>
        /// Counters of a module for the operator ("TaskList": counted from the tasks) into dsStatis
        /// (ItemKey, ItemName, ItemValue). With an itemKey, dsList becomes that counter's tasks.
        /// False for an unknown module or item.
        /// </summary>
        public static bool GetKPI(string operatorID, string branchID, string module, string itemKey, ref LStatisKPIData dsStatis, ref DataSet dsList)
        {
            if (module != "TaskList") return false;
            DataTable kpi = dsStatis.Tables[0];
            kpi.Clear();
            string condition = null;
            foreach (string[] item in TaskListKPI)
            {
                DataTable count = DBHelper.ExecuteDataSet("SELECT COUNT(*) FROM RENRILIACargo.Task WHERE " + item[2],
                    new MySqlParameter("@op", operatorID)).Tables[0];
                DataRow row = kpi.NewRow();
                row["ItemKey"] = item[0];
                row["ItemName"] = item[1];
                row["ItemValue"] = Convert.ToString(count.Rows[0][0]);
                kpi.Rows.Add(row);
                if (item[0] == itemKey) condition = item[2];
            }
            kpi.AcceptChanges();
            if (string.IsNullOrEmpty(itemKey)) return true;
            if (condition == null) return false;
            dsList = DBHelper.Load<TaskData>(DB + "Task", "WHERE " + condition + " ORDER BY CreateTime DESC", new MySqlParameter("@op", operatorID));
            return true;
        }

        /// <summary>
        /// The records of busiType ("Task") the operator may see: those with an AuthObj row for the
        /// operator (Person), the operator's department (Dept, OperatorDetail) or branch (Branch,
        /// Operator). Filters: "TaskContent" (text in summary, description or business number),
        /// "CreateTime" ("begin,end" in the current culture).
        /// </summary>
        public static DataSet GetAuthedDataSet(string operatorID, string busiType, Dictionary<string, string> conditions)
        {
            List<MySqlParameter> parms = new List<MySqlParameter>();
            parms.Add(new MySqlParameter("@op", operatorID));
            parms.Add(new MySqlParameter("@type", busiType));
            string where = "WHERE EXISTS (SELECT 1 FROM RENRILIACargo.AuthObj A WHERE A.BusiTypeID=@type AND A.BusiID=" + busiType + "ID AND ("
                + "(A.AuthObjTypeID='Person' AND A.AutherID=@op)"
                + " OR (A.AuthObjTypeID='Dept' AND A.AutherID IN (SELECT DepartmentID FROM RENRILIA.OperatorDetail WHERE OperatorID=@op))"
                + " OR (A.AuthObjTypeID='Branch' AND A.AutherID IN (SELECT BranchID FROM RENRILIA.Operator WHERE OperatorID=@op))))";
            string value;
            if (conditions != null && conditions.TryGetValue("TaskContent", out value) && !string.IsNullOrEmpty(value))
            {
                where += " AND (TaskSumm LIKE @text OR TaskDesc LIKE @text OR BusiNo LIKE @text)";
                parms.Add(new MySqlParameter("@text", "%" + value + "%"));
            }
            if (conditions != null && conditions.TryGetValue("CreateTime", out value) && !string.IsNullOrEmpty(value))
            {
                string[] range = value.Split(',');
                where += " AND CreateTime>=@begin AND CreateTime<=@end";
                parms.Add(new MySqlParameter("@begin", DateTime.Parse(range[0])));
                parms.Add(new MySqlParameter("@end", DateTime.Parse(range[1])));
            }
            where += " ORDER BY CreateTime DESC";
            if (busiType == "Task")
            {
                return DBHelper.Load<TaskData>(DB + "Task", where, parms.ToArray());
            }
            DataSet ds = new DataSet();
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                DBHelper.Fill(ds, busiType, "SELECT * FROM " + DBHelper.QuoteName(DB + busiType) + " " + where, conn, null, parms.ToArray());
            }
            return ds;
        }
        #endregion

        #region Activities, work flows, type operations
        public static TaskActivityData GetTaskActivityByCondition(string condition)
        {
            return Load<TaskActivityData>("TaskActivity", condition);
        }

        public static bool SaveTaskActivity(TaskActivityData dsTaskActivity)
        {
            FillNewKeys(dsTaskActivity, "TaskActivityID", "TA", 8);
            return SaveAll(dsTaskActivity);
        }

        public static TaskWorkFlowData GetTaskWorkFlowByCondition(string condition)
        {
            return Load<TaskWorkFlowData>("TaskWorkFlow", condition);
        }

        public static TaskWorkFlowDetailData GetTaskWorkFlowDetailByCondition(string condition)
        {
            return Load<TaskWorkFlowDetailData>("TaskWorkFlowDetail", condition);
        }

        public static DataSet GetTaskTypeOperationByCondition(string condition)
        {
            return LoadDataSet("TaskTypeOperation", condition);
        }
        #endregion

        #region Progress mail, business numbers
        /// <summary>
        /// The values the progress mail of a job fills in (usageKey "JobCustomer" / "JobAgent"):
        /// every field of the job under its column name, with CustomerName and AgentName (the
        /// partners' names). Empty when there is no such job.
        /// </summary>
        public static Dictionary<string, object> GetMailContentKeys(string usageKey, string busiID)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            DataTable job = GetJobByJobID(busiID).Tables[0];
            if (job.Rows.Count == 0) return keys;
            foreach (DataColumn c in job.Columns) keys[c.ColumnName] = job.Rows[0][c];
            keys["CustomerName"] = CoagentField(Convert.ToString(job.Rows[0]["CustomerID"]), "CoagentNameCN");
            keys["AgentName"] = CoagentField(Convert.ToString(job.Rows[0]["AgentID"]), "CoagentNameCN");
            return keys;
        }

        public static DataSet GetOrderFormByCondition(string condition)
        {
            return LoadDataSet("OrderForm", condition);
        }

        public static DataSet GetJobByCondition(string condition)
        {
            return LoadDataSet("Job", condition);
        }

        public static DataSet GetJobByJobID(string jobID)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                DBHelper.Fill(ds, "Job", "SELECT * FROM " + DBHelper.QuoteName(DB + "Job") + " WHERE JobID=@id", conn, null, new MySqlParameter("@id", jobID));
            }
            return ds;
        }

        public static DataSet GetJobContactByCondition(string condition)
        {
            return LoadDataSet("JobContact", condition);
        }
        #endregion
    }
}
