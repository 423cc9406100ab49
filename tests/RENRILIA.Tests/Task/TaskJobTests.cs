/*
 * Exercises the task screens end to end against the database. Each test seeds rows through the
 * shared TaskSession helpers and opens a screen, either from the main window's menu or as another
 * screen opens it. It then drives the screen's controls and buttons and checks the grids, the
 * shown messages and the Task, AuthObj, TaskActivity, Attachment and Notice tables. Screens are
 * MDI children of the window returned by SignIn, so a screen opened by a button is picked up as
 * the last child of its type. Message boxes and modal forms are handled inside a Dialogs scope:
 * its OnModal callback acts on the modal form, and the assertions read the shown messages from
 * Shown. Guid suffixes keep summaries unique, so a query by summary finds only the task made by
 * that run.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using MySqlConnector;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.WinTask;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Task.TaskSession;

namespace RENRILIA.Tests.Task
{
    /// <summary>
    /// Each task job driven on its real screen, opened from the main window's menu (or as the
    /// screen that opens it does), with the result read back from the database.
    /// </summary>
    [Collection("Client")]
    public class TaskJobTests
    {
        /// <summary>
        /// id is set before Show so the screen already has the task when it loads. Pump is called
        /// before returning so work queued during loading has run before the caller reads the
        /// controls.
        /// </summary>
        private static frmTaskMng OpenTask(string taskID)
        {
            // as frmTaskList's 任务跟踪 opens it
            frmTaskMng f = new frmTaskMng();
            f.id = taskID;
            f.MdiParent = SignIn();
            f.Show();
            Pump();
            return f;
        }

        /// <summary>
        /// The list bar group keeps its items in a non-public ListBox field named List. Selecting
        /// the item with the given key and invoking the protected OnClick raises that ListBox's
        /// Click handlers as a mouse click would, and the test then expects the grid to hold that
        /// counter's tasks. First throws if no item has the key.
        /// </summary>
        private static void SelectCounter(frmTaskList list, string key)
        {
            UltraListBar ulb = Get<UltraListBar>(list, "ULB");
            ListBox lb = (ListBox)typeof(Group).GetField("List", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ulb.Groups[0]);
            lb.SelectedItem = lb.Items.Cast<Item>().First(i => i.Key == key);
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(lb, new object[] { EventArgs.Empty });
            Pump();
        }

        [Fact]
        public void TaskListShowsTheOperatorsCountersAndACounterListsItsTasks()
        {
            // Seeds at least one open priority-1 task for admin so the TaskUrgent counter exists.
            // The expected counts are then read from the database rather than assumed, because
            // other tests leave tasks behind.
            NewTask("T1 紧急", "tk01", "admin", "TaskInit", priority: "1");
            frmTaskList list = OpenFromMenu<frmTaskList>("frmTaskList");
            UltraListBar ulb = Get<UltraListBar>(list, "ULB");
            // The counters are read through WaitFor rather than at once, so the test does not fail
            // before they have appeared.
            Assert.True(WaitFor(() => ulb.Groups[0].Items.Exists("TaskUrgent")));
            // Open means TaskInit or TaskAccept; the urgent count adds priority '1'. For example,
            // 5 open tasks of which 2 are urgent give 5 and 2.
            long todo = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task WHERE TaskerID='admin' AND TaskStatusID IN ('TaskInit','TaskAccept')"));
            long urgent = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task WHERE TaskerID='admin' AND TaskStatusID IN ('TaskInit','TaskAccept') AND TaskPriorityID='1'"));
            Shot(list, "list");
            ListBox lb = (ListBox)typeof(Group).GetField("List", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(ulb.Groups[0]);
            // The to-do item's text is its label followed directly by the open count, so with 5
            // open tasks the label must end in 5.
            Assert.Contains("待我处理的任务:" + todo, lb.Items.Cast<Item>().Select(i => i.Text));

            SelectCounter(list, "TaskUrgent");
            UltraGrid grid = Get<UltraGrid>(list, "UGList");
            Assert.Equal(urgent, grid.Rows.Count);
            list.Close();
        }

        [Fact]
        public void SearchFindsOnlyTheTasksTheOperatorMaySee()
        {
            // The random six-character suffix keeps this run's summaries apart from earlier runs,
            // so the search text matches only the two tasks made here.
            string text = "T2检索" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string seen = NewTask(text + " 可见", "tk01", "tk01", "TaskInit");
            // Both tasks belong to tk01, and only the first gets a Person AuthObj row for admin.
            // Searching as admin must therefore return that task and not the second one.
            Exec("INSERT INTO AuthObj (AuthObjID, BusiTypeID, BusiID, AuthObjTypeID, AutherID) VALUES (@a, 'Task', @t, 'Person', 'admin')",
                new MySqlParameter("@a", "AO" + seen), new MySqlParameter("@t", seen));
            NewTask(text + " 不可见", "tk01", "tk01", "TaskInit");

            frmTaskList list = OpenFromMenu<frmTaskList>("frmTaskList");
            Get<UltraTextEditor>(list, "UTETaskDesc").Text = text;
            // The date range spans a day on either side of now, so both new tasks fall inside it
            // and only the access rule can exclude one.
            Get<UltraDateTimeEditor>(list, "UDTEBeginDate").Value = DateTime.Now.AddDays(-1);
            Get<UltraDateTimeEditor>(list, "UDTEEndDate").Value = DateTime.Now.AddDays(1);
            using (new Dialogs()) Get<UltraButton>(list, "UBQuery").PerformClick();
            UltraGrid grid = Get<UltraGrid>(list, "UGList");
            Shot(list, "search");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(seen, grid.Rows[0].Cells["TaskID"].Value);
            list.Close();
        }

        [Fact]
        public void TheListOpensTrackingAndANewTaskJoinsTheList()
        {
            string text = "T3列表" + Guid.NewGuid().ToString("N").Substring(0, 6);
            frmTaskList list = OpenFromMenu<frmTaskList>("frmTaskList");
            // The new-task screen opens as another MDI child, so it is taken as the last
            // frmTaskNew under the main window.
            Get<UltraButton>(list, "UBNewTask").PerformClick();
            Pump();
            frmTaskNew create = SignIn().MdiChildren.OfType<frmTaskNew>().Last();
            Get<UltraTextEditor>(create, "UTETaskSumm").Value = text;
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(create, "UBSave").PerformClick(); Pump(); Assert.Contains("任务创建成功！", d.Shown); }
            string id = Convert.ToString(Scalar("SELECT TaskID FROM Task WHERE TaskSumm=@s", new MySqlParameter("@s", text)));
            UltraGrid grid = Get<UltraGrid>(list, "UGList");
            // Single proves the list now holds the new task exactly once; its row index is then
            // used to make that row current.
            int row = grid.Rows.Cast<UltraGridRow>().Single(r => Convert.ToString(r.Cells["TaskID"].Value) == id).Index;

            // The tracking button works from the current row, so the opened screen must carry this
            // task's id.
            grid.CurrentCell = grid.Rows[row].Cells["TaskID"] == null ? null : ((DataGridView)grid)[grid.Columns["TaskID"].Index, row];
            Get<UltraButton>(list, "UBTaskTrack").PerformClick();
            Pump();
            frmTaskMng track = SignIn().MdiChildren.OfType<frmTaskMng>().Last();
            Shot(track, "track");
            Assert.Equal(id, track.id);
            // The header label is the task type's name in front of the summary.
            Assert.Equal("一般任务：" + text, Get<UltraLabel>(track, "ULTaskSumm").Text);
            track.Close();
            list.Close();
        }

        [Fact]
        public void CreateATaskWithACommonSummaryAndItsNotice()
        {
            // Seeds a task with this summary so the common-summary picker has it to offer.
            NewTask("T4常用概要", "admin", "admin", "TaskFinish");
            frmTaskNew f = OpenFromMenu<frmTaskNew>("frmTaskNew");
            using (Dialogs d = new Dialogs())
            {
                // Runs while the picker is modal: it selects the seeded summary and clicks OK,
                // which must put that summary into the summary box.
                d.OnModal = m =>
                {
                    ListBox lb = (ListBox)m.Controls.Find("LBSumm", true)[0];
                    lb.SelectedItem = "T4常用概要";
                    ((Button)m.Controls.Find("UBOK", true)[0]).PerformClick();
                };
                Get<UltraButton>(f, "UBCommSumm").PerformClick();
            }
            Assert.Equal("T4常用概要", Get<UltraTextEditor>(f, "UTETaskSumm").Value);
            string text = "T4新任务" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Get<UltraTextEditor>(f, "UTETaskSumm").Value = text;
            Get<UltraComboEditor>(f, "UCTaskerID").Value = "tk01";
            // With the notify tip checked, the save is expected to write a Notice whose content is
            // the summary.
            Get<UltraCheckEditor>(f, "UCEIsNotifyTip").Checked = true;
            Shot(f, "new");
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(f, "UBSave").PerformClick(); Pump(); Assert.Contains("任务创建成功！", d.Shown); }

            string id = Convert.ToString(Scalar("SELECT TaskID FROM Task WHERE TaskSumm=@s AND TaskerID='tk01' AND ApplyID='admin' AND TaskStatusID='TaskInit'", new MySqlParameter("@s", text)));
            Assert.StartsWith("TK", id);
            // Saving grants access twice: a Person row for the tasker and a Dept row for the
            // department checked next, and exactly one of each is expected.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM AuthObj WHERE BusiTypeID='Task' AND BusiID=@id AND AuthObjTypeID='Person' AND AutherID='tk01'", new MySqlParameter("@id", id))));
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM AuthObj WHERE BusiTypeID='Task' AND BusiID=@id AND AuthObjTypeID='Dept' AND AutherID='D0002'", new MySqlParameter("@id", id))));
            // At least one, not exactly one, because notices are matched only by their content.
            Assert.True(Convert.ToInt64(Scalar("SELECT COUNT(*) FROM RENRILIA.Notice WHERE Content=@s", new MySqlParameter("@s", text))) >= 1);
        }

        [Fact]
        public void WizardCreatesTheTasksOfTheDefaultExcelTemplate()
        {
            frmWizardTaskNew f = OpenFromMenu<frmWizardTaskNew>("frmWizardTaskNew");
            UltraOptionSet type = Get<UltraOptionSet>(f, "UOSType");
            // The default template is preselected when the wizard opens.
            Assert.Equal("默认任务模板.xls", type.Value);
            using (Dialogs d = new Dialogs())
            {
                string[] files = null;
                // Captures the template file names the manager lists, then closes it without
                // choosing one.
                d.OnModal = m => { files = ((ListBox)m.Controls.Find("LBFile", true)[0]).Items.Cast<string>().ToArray(); m.Close(); };
                Get<UltraButton>(f, "UBTemplateMng").PerformClick();
                Assert.Contains("默认任务模板.xls", files);
            }
            // Starting five seconds early, the CreateTime filters count tasks made by this run
            // even if the stored time is a little behind the local clock, while tasks from older
            // runs stay excluded.
            DateTime before = DateTime.Now.AddSeconds(-5);
            Get<UltraButton>(f, "UBNext").PerformClick();
            Pump();
            Shot(f, "wizard");
            // The default template yields two task rows, checked by summary below.
            Assert.Equal(2, Get<UltraGrid>(f, "UGList").Rows.Count);
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(f, "UBCreateTemplate").PerformClick(); Pump(); }
            // A DATEDIFF of 3 means the due date lies three days after creation, for example
            // created on the 1st and due on the 4th.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task WHERE TaskSumm='准备报关资料' AND TaskerID='admin' AND TaskTypeID='General' AND CreateTime>=@t AND DATEDIFF(PreFinishTime, CreateTime)=3", new MySqlParameter("@t", before))));
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task WHERE TaskSumm='安排提货车辆' AND CreateTime>=@t", new MySqlParameter("@t", before))));
        }

        [Fact]
        public void TrackingShowsTheTaskWithMemosSubTasksAttachmentsAndOperations()
        {
            // Seeds one sub-task, one memo activity and one attachment, so each grid on the screen
            // must show exactly one row.
            string id = NewTask("T7查看", "tk01", "admin", "TaskAccept");
            NewTask("T7子任务", "admin", "admin", "TaskInit", parentID: id);
            Exec("INSERT INTO TaskActivity (TaskActivityID, TaskID, TaskActivityTypeID, ActivityDesc, CreateID, CreateTime) VALUES (@a, @t, 'Memo', '备忘一', 'admin', NOW())",
                new MySqlParameter("@a", "TA" + id), new MySqlParameter("@t", id));
            Exec("INSERT INTO Attachment (AttachmentID, AttachmentCategoryID, BusiID, AttachmentName, CreateID, CreateTime) VALUES (@a, 'Task', @t, 'a.txt', 'admin', NOW())",
                new MySqlParameter("@a", "AT" + id), new MySqlParameter("@t", id));
            frmTaskMng f = OpenTask(id);
            Shot(f, "view");
            Assert.Equal("任务管理：一般任务", f.Text);
            Assert.Equal(1, Get<UltraGrid>(f, "UGMemo").Rows.Count);
            Assert.Equal(1, Get<UltraGrid>(f, "UGSubTask").Rows.Count);
            Assert.Equal(1, Get<UltraGrid>(f, "UGAttachmentList").Rows.Count);
            UltraExplorerBar bar = Get<UltraExplorerBar>(f, "UEBTask");
            // TTO0001 is the operation item that creates a related task, and Settle is offered for
            // this accepted task.
            Assert.Equal("创建关联任务", bar.Groups[0].Items["TTO0001"].Text);
            Assert.True(bar.Groups[0].Items["Settle"].Visible);
            f.Close();
        }

        [Fact]
        public void AcceptThenSettleOnceTheSubTasksAreFinished()
        {
            // The open sub-task must block settling. Marking it TaskFinish directly in the
            // database then lifts the block without going through its own screen.
            string id = NewTask("T8状态", "tk01", "admin", "TaskInit");
            string sub = NewTask("T8子任务", "admin", "admin", "TaskAccept", parentID: id);
            frmTaskMng f = OpenTask(id);
            UltraExplorerBar bar = Get<UltraExplorerBar>(f, "UEBTask");
            // Accepting moves the task from TaskInit to TaskAccept, which Settle then requires.
            using (Dialogs d = new Dialogs()) { ClickItem(bar, "Accept"); Assert.Contains("任务已经接受！", d.Shown); }
            Assert.Equal("TaskAccept", Status(id));
            using (Dialogs d = new Dialogs()) { ClickItem(bar, "Settle"); Assert.Contains("该任务还有子任务没有完成！", d.Shown); }
            Assert.Equal("TaskAccept", Status(id));
            Exec("UPDATE Task SET TaskStatusID='TaskFinish' WHERE TaskID=@id", new MySqlParameter("@id", sub));
            using (Dialogs d = new Dialogs()) { ClickItem(bar, "Settle"); Assert.Contains("任务已经解决！", d.Shown); }
            Assert.Equal("TaskSettle", Status(id));
            f.Close();
        }

        [Fact]
        public void ReassignGivesTheNewTaskerItsAccessRow()
        {
            string id = NewTask("T9分配", "admin", "admin", "TaskAccept");
            frmTaskMng f = OpenTask(id);
            UltraExplorerBar bar = Get<UltraExplorerBar>(f, "UEBTask");
            // As in the edit and sub-task tests, Advance is clicked before the advanced action
            // itself.
            ClickItem(bar, "Advance");
            ClickItem(bar, "Assign");
            Get<UltraComboEditor>(f, "UCTaskerID").Value = "tk01";
            Get<UltraTextEditor>(f, "UTEAssignDesc").Value = "请接手";
            Shot(f, "assign");
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(f, "UBAssign").PerformClick(); Assert.Contains("分配成功！", d.Shown); }
            Assert.Equal("tk01", Scalar("SELECT TaskerID FROM Task WHERE TaskID=@id", new MySqlParameter("@id", id)));
            // Reassigning puts the task back to TaskInit for its new tasker and adds that tasker's
            // Person AuthObj row.
            Assert.Equal("TaskInit", Status(id));
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM AuthObj WHERE BusiTypeID='Task' AND BusiID=@id AND AuthObjTypeID='Person' AND AutherID='tk01'", new MySqlParameter("@id", id))));
            f.Close();
        }

        [Fact]
        public void EditMemoWorkLogAndAttachmentAreSaved()
        {
            string id = NewTask("T10编辑", "admin", "admin", "TaskInit");
            frmTaskMng f = OpenTask(id);
            UltraExplorerBar bar = Get<UltraExplorerBar>(f, "UEBTask");
            ClickItem(bar, "Advance");
            ClickItem(bar, "Edit");
            Assert.Equal("TaskAccept", Status(id));   // an editing action accepts a new task first
            Get<UltraTextEditor>(f, "UTETaskSumm1").Value = "T10编辑后";
            // The Dialogs scope takes any message the save shows; the new summary is then read
            // back from the database.
            using (new Dialogs()) Get<UltraButton>(f, "UBOK").PerformClick();
            Assert.Equal("T10编辑后", Scalar("SELECT TaskSumm FROM Task WHERE TaskID=@id", new MySqlParameter("@id", id)));

            ClickItem(bar, "WriteMemo");
            Get<UltraTextEditor>(f, "UTEWriteMemo").Value = "T10备忘";
            using (new Dialogs()) Get<UltraButton>(f, "UBWriteMemoOK").PerformClick();
            ClickItem(bar, "TaskLog");
            Get<UltraTextEditor>(f, "UTETaskLogActivityDesc").Value = "T10日志";
            Get<UltraComboEditor>(f, "UCWorkID").Value = "admin";
            using (new Dialogs()) Get<UltraButton>(f, "UBCreateTaskLog").PerformClick();
            // The memo is stored as a Memo activity and the work log as a Track activity, one row
            // each.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM TaskActivity WHERE TaskID=@id AND TaskActivityTypeID='Memo' AND ActivityDesc='T10备忘'", new MySqlParameter("@id", id))));
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM TaskActivity WHERE TaskID=@id AND TaskActivityTypeID='Track' AND ActivityDesc='T10日志'", new MySqlParameter("@id", id))));

            // The file name carries the task id, so each task uploads its own file.
            string file = Path.Combine(Path.GetTempPath(), "t10-" + id + ".txt");
            File.WriteAllText(file, "attachment");
            ClickItem(bar, "UploadAttachment");
            Set(f, "fullName", file);    // as the file picker (UBFileSelect) sets it
            Get<UltraTextEditor>(f, "UTEFileName").Text = Path.GetFileName(file);
            Get<UltraTextEditor>(f, "UTEAttachmentDesc").Value = "T10附件";
            using (new Dialogs()) Get<UltraButton>(f, "UBUpload").PerformClick();
            Shot(f, "edit");
            // The attachment is checked both in the database and in the screen's grid, which must
            // have refreshed after the upload.
            Assert.Equal(Path.GetFileName(file), Scalar("SELECT AttachmentName FROM Attachment WHERE BusiID=@id AND AttachmentCategoryID='Task'", new MySqlParameter("@id", id)));
            Assert.Equal(1, Get<UltraGrid>(f, "UGAttachmentList").Rows.Count);
            f.Close();
        }

        [Fact]
        public void EditKeepsTheTaskTypeOnAnImeSwitchAndRefusesATypeNotInTheList()
        {
            string id = NewTask("任务类型", "admin", "admin", "TaskAccept");
            frmTaskMng f = OpenTask(id);
            UltraExplorerBar bar = Get<UltraExplorerBar>(f, "UEBTask");
            ClickItem(bar, "Advance");
            ClickItem(bar, "Edit");
            UltraComboEditor type = Get<UltraComboEditor>(f, "UCTaskTypeID");
            using (Dialogs d = new Dialogs())
            {
                type.ImeMode = ImeMode.On;   // as switching the input method does
                Pump();
                // The IME change alone must show no message and must leave the value at General.
                Assert.Empty(d.Shown);
                Assert.Equal("General", type.Value);
                type.Text = "";   // the user clears the box and types a name not in the list
                type.Text = "没有的任务";
                // leaving the box validates it
                typeof(Control).GetMethod("OnValidating", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(type, new object[] { new System.ComponentModel.CancelEventArgs() });
                Pump();
                Assert.Contains("输入的任务名不合法，请重新选择！", d.Shown);
                // A name that is not in the list is refused and cleared from the box rather than
                // kept.
                Assert.Equal("", type.Text);
            }
            f.Close();
        }

        [Fact]
        public void SubTaskAndFollowUpsFromTheWorkFlow()
        {
            string id = NewTask("T11父任务", "tk01", "admin", "TaskAccept");
            frmTaskMng f = OpenTask(id);
            UltraExplorerBar bar = Get<UltraExplorerBar>(f, "UEBTask");
            ClickItem(bar, "Advance");
            ClickItem(bar, "CreateSubTask");
            UltraTabControl pages = Get<UltraTabControl>(f, "UTCTask");   // Wizard style: no header to click into the flow page
            // Takes the flow page's tab rectangle and requires the child at its centre to be the
            // selected page itself, so there is no header at that spot to click.
            System.Drawing.Rectangle header = pages.GetTabRect(pages.TabPages.IndexOf(pages.Tabs["FlowTypeStep1"].TabPage));
            Assert.Same(pages.SelectedTab.TabPage, pages.GetChildAtPoint(new System.Drawing.Point(header.X + header.Width / 2, header.Y + header.Height / 2), GetChildAtPointSkip.Invisible));
            Get<UltraTextEditor>(f, "UTESubTaskSumm").Value = "T11子任务";
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(f, "UBCreate").PerformClick(); Assert.Contains("子任务创建成功！", d.Shown); }
            // The sub-task is stored under the parent with status TaskInit.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task WHERE ParentID=@id AND TaskSumm='T11子任务' AND TaskStatusID='TaskInit'", new MySqlParameter("@id", id))));
            f.Close();

            // the applicant closes a finished General task; its Follow work flow (TWF0002) makes the follow-ups
            string done = NewTask("T11完成", "admin", "tk01", "TaskSettle", parentID: id);
            f = OpenTask(done);
            bar = Get<UltraExplorerBar>(f, "UEBTask");
            // The Yes result answers the confirmation that Close raises, letting the applicant
            // finish the settled task.
            using (Dialogs d = new Dialogs(DialogResult.Yes)) { ClickItem(bar, "Close"); Assert.Contains("该任务已经确认完毕！", d.Shown); }
            Assert.Equal("TaskFinish", Status(done));
            UltraGrid flows = Get<UltraGrid>(f, "UGFollowWorkFlowList");
            Assert.Equal(1, flows.Rows.Count);
            // Makes the first visible column of the only flow row current, since the Next button
            // works from the current row.
            flows.CurrentCell = ((DataGridView)flows)[flows.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, 0];
            Get<UltraButton>(f, "UBFollowWorkFlowNext").PerformClick();
            Pump();
            Assert.Equal(1, Get<UltraGrid>(f, "UGFollowWorkList").Rows.Count);
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(f, "UBFollowFlowCreate").PerformClick(); Pump(); Assert.Contains("创建后续任务成功！", d.Shown); }
            Shot(f, "follow");
            // The follow-up is created under the same parent as the closed task, so it is found as
            // another child of id with no summary, with the closed task itself excluded.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task WHERE ParentID=@id AND TaskTypeID='General' AND ApplyID='admin' AND TaskID NOT IN (@d) AND TaskSumm IS NULL", new MySqlParameter("@id", id), new MySqlParameter("@d", done))));
            f.Close();
        }

        [Fact]
        public void ProgressMailIsPreviewedAndSentToTheJobsCustomerContact()
        {
            // JB plus eight random hex characters gives a job id unique to this run.
            string job = "JB" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Exec("INSERT INTO Job (JobID, JobNo, CustomerID, PO, JobSourceID) VALUES (@j, @j, 'CA000001', 'PO-77', 'Normal')", new MySqlParameter("@j", job));
            Exec("INSERT INTO JobContact (JobContactID, JobID, JobContactTypeID, CoagentID, ContactEmail) VALUES (@c, @j, 'JCT001', 'CA000001', 'buyer@127.0.0.1')",
                new MySqlParameter("@c", "JC" + job), new MySqlParameter("@j", job));
            // The task is tied to the seeded job through category Job and its business id, and
            // mailCustomer marks it to mail the job's contact.
            string id = NewTask("T12订舱确认", "admin", "admin", "TaskAccept", typeID: "Coagent", categoryID: "Job", busiID: job, mailCustomer: true);
            frmTaskMng f = OpenTask(id);
            Shot(f, "preview");
            // The preview shows the job's PO before anything is sent.
            Assert.Contains("PO-77", Get<TextBox>(f, "WBCustomer").Text);

            string folder = Path.Combine(Path.GetTempPath(), "smtpsink-" + job);
            // The mail is read back as the single file the sink leaves in folder; Single fails if
            // settling sent none or more than one.
            using (new SmtpSink.SmtpSink(2526, folder))
            using (new Dialogs())
            {
                ClickItem(Get<UltraExplorerBar>(f, "UEBTask"), "Settle");
                Pump();
            }
            // A task that mails its customer ends at TaskFinish after Settle, whereas the plain
            // task in the accept test stops at TaskSettle.
            Assert.Equal("TaskFinish", Status(id));
            string mail = File.ReadAllText(Directory.GetFiles(folder).Single());
            Assert.Contains("buyer@127.0.0.1", mail);
            Assert.Contains("Content-Type: text/html", mail);
            f.Close();
        }

        [Fact]
        public void ABusinessNumberBecomesItsBusinessID()
        {
            frmTaskNew f = OpenFromMenu<frmTaskNew>("frmTaskNew");
            string text = "T13业务号" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Get<UltraTextEditor>(f, "UTETaskSumm").Value = text;
            Get<UltraComboEditor>(f, "UCTTaskCategoryID").Value = "Coagent";
            // An unknown partner short name must be refused. A known one then resolves to the
            // partner's id, which is stored as BusiID.
            Get<UltraTextEditor>(f, "UTEBusiNo").Text = "没有这个伙伴";
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(f, "UBSave").PerformClick(); Assert.Contains("该合作伙伴简称不存在,请重新输入。", d.Shown); }
            Get<UltraTextEditor>(f, "UTEBusiNo").Text = "华东贸易";
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(f, "UBSave").PerformClick(); Pump(); }
            Assert.Equal("CA000001", Scalar("SELECT BusiID FROM Task WHERE TaskSumm=@s", new MySqlParameter("@s", text)));
        }

        [Fact]
        public void EachTaskTypeOperationOpensItsScreenWithTheTask()
        {
            DataTable ops = new DataTable();
            // Creates one task per operation row with that operation's task type, opens it and
            // clicks the operation. The screen named by ModuleName must then open in mode T with
            // the operation name and the task id. If the table has no rows, the loop does nothing
            // and the test passes.
            new MySqlDataAdapter("SELECT TaskTypeOperationID, TaskTypeID, OperationName, ModuleName FROM TaskTypeOperation", TaskSession.Cargo).Fill(ops);
            foreach (DataRow op in ops.Rows)
            {
                string id = NewTask("T14操作", "admin", "admin", "TaskAccept", typeID: (string)op["TaskTypeID"], categoryID: "Coagent", busiID: "CA000001");
                frmTaskMng f = OpenTask(id);
                ClickItem(Get<UltraExplorerBar>(f, "UEBTask"), (string)op["TaskTypeOperationID"]);
                // Only the last open frmBase child whose full type name equals ModuleName is
                // taken, so screens of other types are skipped.
                frmBase opened = SignIn().MdiChildren.OfType<frmBase>().Last(m => m.GetType().FullName == (string)op["ModuleName"]);
                Assert.Equal("T", opened.mode);
                Assert.Equal(op["OperationName"], opened.op);
                Assert.Equal(id, opened.taskInfo["TaskID"]);
                opened.Close();
                f.Close();
            }
        }

        [Fact]
        public void ARelatedTaskFromATaskOperationTakesTheBusinessOfItsTask()
        {
            string id = NewTask("T14关联", "admin", "admin", "TaskAccept", categoryID: "Coagent", busiID: "CA000001");
            frmTaskMng f = OpenTask(id);
            ClickItem(Get<UltraExplorerBar>(f, "UEBTask"), "TTO0001");
            frmTaskSimpleNew related = SignIn().MdiChildren.OfType<frmTaskSimpleNew>().Last();
            string text = "T14关联任务" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Get<UltraTextEditor>(related, "UTETaskSumm").Value = text;
            Get<UltraComboEditor>(related, "UCTaskTypeID").Value = "General";
            Get<UltraComboEditor>(related, "UCTaskerID").Value = "admin";
            Shot(related, "related");
            using (Dialogs d = new Dialogs()) { Get<UltraButton>(related, "UBSave").PerformClick(); Pump(); Assert.Contains("任务创建成功！", d.Shown); }
            // The related task must inherit its parent's business: the same partner as BusiID and
            // BusiNo, the same category and the partner short-name description.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task WHERE TaskSumm=@s AND ParentID=@id AND BusiID='CA000001' AND BusiNo='CA000001' AND TaskCategoryID='Coagent' AND BusiNoDesc='合作伙伴简称'",
                new MySqlParameter("@s", text), new MySqlParameter("@id", id))));
            f.Close();
        }

        [Fact]
        public void ASummaryOfOnlySpacesIsRefusedAndNoTaskIsSaved()
        {
            string id = NewTask("空概要", "admin", "admin", "TaskAccept");
            frmTaskMng f = OpenTask(id);
            ClickItem(Get<UltraExplorerBar>(f, "UEBTask"), "TTO0001");
            frmTaskSimpleNew related = SignIn().MdiChildren.OfType<frmTaskSimpleNew>().Last();
            Get<UltraComboEditor>(related, "UCTaskTypeID").Value = "General";
            Get<UltraComboEditor>(related, "UCTaskerID").Value = "admin";
            frmTaskNew create = OpenFromMenu<frmTaskNew>("frmTaskNew");
            Get<UltraComboEditor>(create, "UCTaskerID").Value = "tk01";
            long before = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task"));
            // Both screens are open at once and tried in turn. The total Task count before and
            // after shows that neither screen saved anything.
            foreach (Form screen in new Form[] { related, create })
            {
                // Three spaces must count as an empty summary.
                Get<UltraTextEditor>(screen, "UTETaskSumm").Text = "   ";
                using (Dialogs d = new Dialogs()) { Get<UltraButton>(screen, "UBSave").PerformClick(); Pump(); Assert.Contains("注意概要不得为空!", d.Shown); }
            }
            Assert.Equal(before, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Task")));
            create.Close();
            related.Close();
            f.Close();
        }

        [Fact]
        public void MailHelpShowsAndCanBeTurnedOff()
        {
            // The help dialog's checkbox changes LocalConfig.xml, so the file's text is kept and
            // written back in finally even when an assertion fails.
            string config = Path.Combine(Helper.startupPath, "LocalConfig.xml");
            string saved = File.ReadAllText(config);
            try
            {
                frmTaskNew f = OpenFromMenu<frmTaskNew>("frmTaskNew");
                string rtf = null;
                using (Dialogs d = new Dialogs())
                {
                    // Choosing category Job with type Coagent is expected to pop up the mail help.
                    // The callback keeps its text, ticks its display checkbox and clicks OK.
                    d.OnModal = m =>
                    {
                        rtf = ((RichTextBox)m.Controls.Find("RTB", true)[0]).Text;
                        ((UltraCheckEditor)m.Controls.Find("UCEIsDisplay", true)[0]).Checked = true;
                        ((UltraButton)m.Controls.Find("UBOK", true)[0]).PerformClick();
                    };
                    Get<UltraComboEditor>(f, "UCTTaskCategoryID").Value = "Job";
                    Get<UltraComboEditor>(f, "UCTaskTypeID").Value = "Coagent";
                    Pump();
                }
                Assert.Contains("进度节点", rtf);
                DataSet ds = new DataSet();
                ds.ReadXml(config);
                // The ticked box must be saved under the DefaultValue key for that checkbox;
                // Select finds the row and GetDBBool reads its value.
                Assert.True(Helper.GetDBBool(ds.Tables["DefaultValue"].Select("KeyName='frmMailTaskDesc.UCEIsDisplay'")[0]["Value"]));
                f.Close();
            }
            finally
            {
                File.WriteAllText(config, saved);
            }
        }
    }
}
