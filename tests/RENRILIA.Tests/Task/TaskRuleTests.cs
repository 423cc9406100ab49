/*
 * Checks task rules against the live database and the running client. It covers which side-bar
 * items the task screen shows to the tasker and to the applicant, and what Refuse and ReStart
 * store as status. It also checks how WSLayer.GetKPI counts one operator's tasks and which tasks
 * WSLayer.GetAuthedDataSet returns through AuthObj rows. Each test seeds its own rows through
 * TaskSession with Guid-based IDs or summaries, so its queries match only its own data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Infragistics.Win.UltraWinExplorerBar;
using MySqlConnector;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinTask;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Task.TaskSession;

namespace RENRILIA.Tests.Task
{
    /// <summary>
    /// The rules the task jobs rest on: who may move a task to which status, the task list's counters,
    /// and which tasks an operator may see through the access rows. (Settle refused while a sub-task is
    /// open is checked in TaskJobTests.AcceptThenSettleOnceTheSubTasksAreFinished.)
    /// </summary>
    [Collection("Client")]
    public class TaskRuleTests
    {
        /// <summary>
        /// Looks only in the bar's first group, the same group ClickItem clicks in.
        /// </summary>
        private static bool Shown(UltraExplorerBar bar, string key)
        {
            return bar.Groups[0].Items[key].Visible;
        }

        [Fact]
        public void TheTaskerAcceptsOrRefusesAndOnlyTheApplicantReopensARefusedTask()
        {
            // admin is the tasker of tk01's new task
            string id = NewTask("规则 拒绝", "tk01", "admin", "TaskInit");
            // id is set before Show so the form has the task when it loads; SignIn reuses the
            // signed-in admin window as the MDI parent.
            frmTaskMng f = new frmTaskMng { id = id, MdiParent = SignIn() };
            f.Show();
            // Lets the form's load run before the items' visibility is read.
            Pump();
            UltraExplorerBar bar = Get<UltraExplorerBar>(f, "UEBTask");
            Assert.True(Shown(bar, "Accept") && Shown(bar, "Refuse"));
            Assert.False(Shown(bar, "Settle") || Shown(bar, "Close") || Shown(bar, "ReStart"));
            // d.Shown collects the message texts shown during the click, so the refusal message
            // can be asserted.
            using (Dialogs d = new Dialogs()) { ClickItem(bar, "Refuse"); Assert.Contains("任务已经拒绝！", d.Shown); }
            Assert.Equal("TaskRefuse", Status(id));
            // The same bar is checked again without reopening the form, so the screen must refresh
            // its items in place after the status change.
            Assert.False(Shown(bar, "Accept") || Shown(bar, "Refuse") || Shown(bar, "Settle"));
            // Advance is still clickable on a refused task; the screen must answer with a message
            // instead of acting.
            using (Dialogs d = new Dialogs()) { ClickItem(bar, "Advance"); Assert.Contains("该任务已被拒绝，不能进行操作！", d.Shown); }
            f.Close();

            // admin is the applicant of a task tk01 refused
            id = NewTask("规则 重开", "admin", "tk01", "TaskRefuse");
            f = new frmTaskMng { id = id, MdiParent = SignIn() };
            f.Show();
            Pump();
            bar = Get<UltraExplorerBar>(f, "UEBTask");
            Assert.True(Shown(bar, "Close") && Shown(bar, "ReStart"));
            Assert.False(Shown(bar, "Accept") || Shown(bar, "Settle"));
            using (Dialogs d = new Dialogs()) { ClickItem(bar, "ReStart"); Assert.Contains("任务已经重新开启！", d.Shown); }
            Assert.Equal("TaskInit", Status(id));
            Assert.True(Shown(bar, "Close"));
            Assert.False(Shown(bar, "ReStart"));
            f.Close();
        }

        [Fact]
        public void TheCountersCountTheOperatorsOwnTasksByRoleAndStatus()
        {
            // A fresh operator ID keeps the counters to the six rows seeded below.
            string op = "kp" + Guid.NewGuid().ToString("N").Substring(0, 8);
            NewTask("计数", "tk01", op, "TaskInit", priority: "1");
            NewTask("计数", "tk01", op, "TaskAccept");
            NewTask("计数", "tk01", op, "TaskFinish");
            string settled = NewTask("计数", op, "tk01", "TaskSettle");
            NewTask("计数", op, "tk01", "TaskRefuse");
            // As tasker op has Init (priority 1), Accept and Finish; as applicant Settle and
            // Refuse; this last row belongs to tk01 alone, so TaskUrgent must stay 1.
            NewTask("计数", "tk01", "tk01", "TaskInit", priority: "1");

            LStatisKPIData kpi = new LStatisKPIData();
            DataSet list = null;
            Assert.True(WSLayer.GetKPI(op, "", "TaskList", "", ref kpi, ref list));
            // ItemValue is a string, so the counters are compared as text such as "2".
            Dictionary<string, string> counts = kpi.Tables[0].Rows.Cast<DataRow>().ToDictionary(r => (string)r["ItemKey"], r => (string)r["ItemValue"]);
            Assert.Equal("2", counts["TaskTodo"]);
            Assert.Equal("1", counts["TaskUrgent"]);
            Assert.Equal("1", counts["TaskNew"]);
            Assert.Equal("1", counts["TaskToConfirm"]);
            Assert.Equal("2", counts["TaskApplyOpen"]);
            Assert.Equal("1", counts["TaskRefused"]);
            Assert.Equal("1", counts["TaskFinished"]);

            // Naming a counter fills list with the rows behind it, here the one settled task op
            // applied for.
            Assert.True(WSLayer.GetKPI(op, "", "TaskList", "TaskToConfirm", ref kpi, ref list));
            Assert.Equal(settled, Assert.Single(list.Tables[0].Rows.Cast<DataRow>())["TaskID"]);
            // An unknown counter key, or a list other than TaskList, makes GetKPI return false.
            Assert.False(WSLayer.GetKPI(op, "", "TaskList", "NoSuchCounter", ref kpi, ref list));
            Assert.False(WSLayer.GetKPI(op, "", "JobList", "", ref kpi, ref list));
        }

        [Fact]
        public void AnOperatorSeesTheTasksGrantedToHimHisDepartmentOrHisBranch()
        {
            // The tag keeps the operator, department, branch and task summaries unique, so the
            // TaskContent filter matches only this test's tasks.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            string op = "ak" + tag, dept = "DP" + tag, branch = "BR" + tag;
            Exec("INSERT INTO RENRILIA.Operator (OperatorID, OperatorName, BranchID, DepartmentID, Status, EffTime) VALUES (@op, @op, @b, @d, '在职', '2000-01-01')",
                new MySqlParameter("@op", op), new MySqlParameter("@b", branch), new MySqlParameter("@d", dept));
            Exec("INSERT INTO RENRILIA.OperatorDetail (OperatorDetailID, OperatorID, DepartmentID) VALUES (@id, @op, @d)",
                new MySqlParameter("@id", "OD" + tag), new MySqlParameter("@op", op), new MySqlParameter("@d", dept));
            // Creates a tk01 task with the tagged summary and an AuthObj row granting it to a
            // person, department or branch under a business type.
            Func<string, string, string, string, string> granted = (summ, typeID, autherID, busiType) =>
            {
                string task = NewTask("权限" + tag + summ, "tk01", "tk01", "TaskInit");
                Exec("INSERT INTO AuthObj (AuthObjID, BusiTypeID, BusiID, AuthObjTypeID, AutherID) VALUES (@a, @bt, @t, @type, @auther)",
                    new MySqlParameter("@a", "AO" + task), new MySqlParameter("@bt", busiType), new MySqlParameter("@t", task),
                    new MySqlParameter("@type", typeID), new MySqlParameter("@auther", autherID));
                return task;
            };
            string person = granted("本人", "Person", op, "Task");
            string department = granted("部门", "Dept", dept, "Task");
            string inBranch = granted("分公司", "Branch", branch, "Task");
            // A grant to another department and one under the Job business type must not be
            // returned.
            granted("别的部门", "Dept", "D0001", "Task");
            granted("别的业务", "Person", op, "Job");
            string old = granted("旧的", "Person", op, "Task");
            // Backdating by two months keeps the task visible without a date filter but drops it
            // once a CreateTime range applies.
            Exec("UPDATE Task SET CreateTime=DATE_SUB(NOW(), INTERVAL 2 MONTH) WHERE TaskID=@t", new MySqlParameter("@t", old));

            Dictionary<string, string> filter = new Dictionary<string, string>();
            filter.Add("TaskContent", "权限" + tag);
            DataSet all = WSLayer.GetAuthedDataSet(op, "Task", filter);
            // Both sides are sorted so row order does not matter; four of the six tasks qualify.
            Assert.Equal(new[] { department, inBranch, old, person }.OrderBy(s => s), all.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["TaskID"]).OrderBy(s => s));

            // The range is two DateTime.ToString values in the current culture joined by a comma,
            // yesterday to tomorrow.
            filter.Add("CreateTime", DateTime.Now.AddDays(-1).ToString() + "," + DateTime.Now.AddDays(1).ToString());
            DataSet recent = WSLayer.GetAuthedDataSet(op, "Task", filter);
            Assert.DoesNotContain(old, recent.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["TaskID"]));
            // Person, department and branch grants remain.
            Assert.Equal(3, recent.Tables[0].Rows.Count);
        }
    }
}
