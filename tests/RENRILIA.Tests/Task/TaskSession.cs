/*
 * Static helpers shared by the task tests. SignIn seeds operator tk01 and signs admin in, keeping
 * the frmMain in a static field that later calls reuse while it stays valid. NewTask, Exec, Scalar
 * and Status read and write the Cargo database, each opening its own short-lived connection. Get,
 * Set and ClickItem reach into forms and the explorer bar by reflection, and Pump and WaitFor run
 * the message loop so WinForms events happen on the test thread. Tests call SignIn, directly or
 * through OpenFromMenu, before opening screens, then seed rows and drive controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using MySqlConnector;
using RENRILIA.Base.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Support;
using RENRILIA.Tests.Client;

namespace RENRILIA.Tests.Task
{
    /// <summary>
    /// For the task tests: admin signed in behind the licence check (a Session row saved as Login saves
    /// it, then frmMain.StartClient), a second operator tk01 (department D0002) to assign tasks to,
    /// and small helpers to put tasks in the database and to click the screens' side-bar items.
    /// </summary>
    public static class TaskSession
    {
        /// <summary>
        /// Unqualified tables such as Task and AuthObj resolve in this database; the operator
        /// tables are named with their schema. Convert Zero Datetime reads zero dates as
        /// DateTime.MinValue instead of failing.
        /// </summary>
        public const string Cargo = "Server=127.0.0.1;Port=3306;Database=RENRILIACargo;User ID=renrilia;Password=renrilia;CharSet=utf8mb4;Convert Zero Datetime=true";
        /// <summary>
        /// The signed-in main window, shared by every test that calls SignIn.
        /// </summary>
        private static frmMain main;

        public static frmMain SignIn()
        {
            // INSERT IGNORE makes seeding repeatable: existing rows with the same key are left as
            // they are.
            Exec("INSERT IGNORE INTO RENRILIA.Operator (OperatorID, OperatorName, EMail, BranchID, DepartmentID, Status, EffTime) VALUES ('tk01','任务员','tk01@127.0.0.1','B0001','D0002','在职','2000-01-01')");
            Exec("INSERT IGNORE INTO RENRILIA.OperatorDetail (OperatorDetailID, OperatorID, DepartmentID) VALUES ('ODTK01','tk01','D0002')");
            // The cached window is reused only if it is alive, admin is still the operator and the
            // in-memory Operator table already holds tk01. Otherwise admin signs in again so tk01,
            // inserted just above, is loaded.
            if (main != null && !main.IsDisposed && Helper.operatorID == "admin" && Helper.memoryDB != null
                && Helper.memoryDB.Tables["Operator"].Select("OperatorID='tk01'").Length == 1)
            {
                return main;
            }
            main = Login.Start("admin");
            // TaskHelper.Reflect loads the screen's DLL from the working folder, as the program runs from bin/.
            Environment.CurrentDirectory = Helper.startupPath;
            return main;
        }

        /// <summary>Clicks the task menu entry of the screen and returns the MDI child it opened.</summary>
        public static T OpenFromMenu<T>(string secuObjKey) where T : Form
        {
            frmMain m = SignIn();
            MenuStrip menu = (MenuStrip)LoginTests.Find(m, "MSMain");
            // Only second-level items, the drop-downs of the top-level entries, are searched by
            // the SecuObjKey in each item's DataRow Tag. First throws when none matches.
            ToolStripMenuItem item = menu.Items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => Convert.ToString(((DataRow)i.Tag)["SecuObjKey"]) == secuObjKey);
            item.PerformClick();
            Pump();
            // Returns the newest open child of that type.
            return m.MdiChildren.OfType<T>().Last();
        }

        public static void Pump(int ms = 100)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // do-while runs DoEvents at least once, even for 0 ms, then keeps pumping every 10 ms
            // until the time is up.
            do { Application.DoEvents(); Thread.Sleep(10); } while (DateTime.Now < end);
        }

        public static bool WaitFor(Func<bool> done, int seconds = 15)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            // Polls every 20 ms; the final call to done lets a condition met right at the deadline
            // still count.
            while (!done() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(20); }
            return done();
        }

        /// <summary>A field of the form (its controls and data), public or not.</summary>
        public static T Get<T>(object form, string name)
        {
            // Walks from the runtime type up through its bases with DeclaredOnly, since a derived
            // type's GetField does not return private fields declared in a base class.
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(form);
            }
            // Reached only when no class in the chain declares the field.
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public static void Set(object form, string name, object value)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(form, value); return; }
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        /// <summary>Clicks the side-bar item of that key (its button).</summary>
        public static void ClickItem(UltraExplorerBar bar, string key)
        {
            UltraExplorerBarItem item = bar.Groups[0].Items[key];
            // Reads the item's non-public View field as a Button and clicks it; Pump(50) then lets
            // the handler's effects run.
            Button view = (Button)typeof(UltraExplorerBarItem).GetField("View", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(item);
            view.PerformClick();
            Pump(50);
        }

        public static object Scalar(string sql, params MySqlParameter[] ps)
        {
            using (MySqlConnection conn = new MySqlConnection(Cargo))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddRange(ps);
                // ExecuteScalar yields the first column of the first row, or null when no row
                // matches.
                return cmd.ExecuteScalar();
            }
        }

        public static int Exec(string sql, params MySqlParameter[] ps)
        {
            using (MySqlConnection conn = new MySqlConnection(Cargo))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddRange(ps);
                // Returns the number of rows affected.
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Puts a task in the database (status, applicant, tasker, type...) and returns its ID.</summary>
        public static string NewTask(string summ, string applyID, string taskerID, string status, string typeID = "General",
            string priority = "3", string parentID = null, string categoryID = null, string busiID = null, bool mailCustomer = false)
        {
            // "TT" plus 12 hex digits of a new Guid.
            string id = "TT" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // BusiID fills both BusiNo and BusiID, the applicant is also the creator, and both
            // times are set to the server's NOW().
            Exec("INSERT INTO Task (TaskID, ParentID, TaskCategoryID, BusiID, BusiNo, BusiNoDesc, TaskTypeID, TaskSumm, TaskPriorityID, ApplyID, TaskerID, CreateID, CreateTime, LastActivityTime, TaskStatusID, IsMailCustomer, IsFinishedNotifyTip) " +
                "VALUES (@id, @parent, @cat, @busi, @busi, '业务号', @type, @summ, @pri, @apply, @tasker, @apply, NOW(), NOW(), @status, @mail, 0)",
                new MySqlParameter("@id", id), new MySqlParameter("@parent", parentID), new MySqlParameter("@cat", categoryID),
                new MySqlParameter("@busi", busiID), new MySqlParameter("@type", typeID), new MySqlParameter("@summ", summ),
                new MySqlParameter("@pri", priority), new MySqlParameter("@apply", applyID), new MySqlParameter("@tasker", taskerID),
                new MySqlParameter("@status", status), new MySqlParameter("@mail", mailCustomer));
            return id;
        }

        public static string Status(string taskID)
        {
            // Convert.ToString turns a missing row or a NULL status into an empty string.
            return Convert.ToString(Scalar("SELECT TaskStatusID FROM Task WHERE TaskID=@id", new MySqlParameter("@id", taskID)));
        }

        /// <summary>Saves a picture of the screen under /tmp/renrilia-shots when that folder exists.</summary>
        public static void Shot(Control c, string name)
        {
            // Does nothing unless the folder exists, so runs without it take no pictures.
            if (!Directory.Exists("/tmp/renrilia-shots")) return;
            Pump(200);
            // Captures the whole root window to name.png and waits at most 10 seconds for the
            // capture to finish.
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start("import", "-window root " + Path.Combine("/tmp/renrilia-shots", name + ".png")))
            {
                p.WaitForExit(10000);
            }
        }
    }
}
