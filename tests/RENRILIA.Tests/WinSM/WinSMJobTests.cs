/*
 * Drives the sales management and mail centre windows end to end, checking both what they show and
 * what they write. Each test seeds the rows it needs through WinSMSession.Exec, naming them with
 * NewID so that a search by name can only match them. It then opens a window from the menu, moves
 * to a desk with SideBar, fills controls looked up by name, and presses buttons with Click or
 * ChooseTool. Results are checked in grids (through Activate and GridTable) and in the database
 * through WinSMSession.Scalar. Clicks that raise message boxes or modal forms run inside a Dialogs
 * scope, whose Shown texts and OnModal callback the tests use, and every opened window is closed
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using MySqlConnector;
using RENRILIA.CMS.WinSM;
using RENRILIA.Tests.Support;
using Xunit;

namespace RENRILIA.Tests.WinSM
{
    /// <summary>
    /// The sales management and mail centre jobs (RENRILIA.CMS.WinSM), each from the main window behind the licence check.
    /// </summary>
    [Collection("Client")]
    public class WinSMJobTests : IClassFixture<WinSMSession>
    {
        private readonly WinSMSession s;

        /// <summary>
        /// xUnit builds the WinSMSession fixture once for this class and hands the same instance to
        /// each test's constructor, so all tests open their windows through one shared fixture. The
        /// Client collection keeps these tests from running in parallel with other tests in that
        /// collection.
        /// </summary>
        public WinSMJobTests(WinSMSession s)
        {
            this.s = s;
        }

        /// <summary>
        /// Appends the first 12 hex digits of a GUID in "N" format to the prefix, so NewID("TC")
        /// gives a 14-character value such as TC followed by 12 hex digits. The random part keeps
        /// names from earlier runs or other tests from matching, which is what lets tests assert
        /// exactly one grid row.
        /// </summary>
        internal static string NewID(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        /// <summary>
        /// Inserts a lead owned by and created by admin, with status Normal and the given
        /// possibility ("0" unless stated). The same name goes into both the short and the full
        /// customer name.
        /// </summary>
        internal static string AddClue(string name, string email = null, string possibility = "0")
        {
            string id = NewID("TC");
            // A null email is sent as DBNull so the column stores NULL rather than an empty
            // string.
            WinSMSession.Exec("INSERT INTO SClue (SClueID, CustomerShort, CustomerName, CustomerTel, PrincipalEmail, SalesID, CreateID, CreateTime, SClueStatusID, SPossibilityID, IsPrincipalEmail, SeqNo, IsTransToMailAddress) " +
                "VALUES (@id, @n, @n, '021-1', @e, 'admin', 'admin', NOW(), 'Normal', @p, 0, '1', 0)",
                new MySqlParameter("@id", id), new MySqlParameter("@n", name), new MySqlParameter("@e", (object)email ?? DBNull.Value), new MySqlParameter("@p", possibility));
            return id;
        }

        /// <summary>
        /// Fetches a control or field of the form by name through the session helper and casts it
        /// to T.
        /// </summary>
        internal static T Get<T>(object form, string name)
        {
            return WinSMSession.Get<T>(form, name);
        }

        /// <summary>
        /// DoEvents runs the window messages the click posted before the test goes on, so grids and
        /// forms it refreshes or opens are already in place for the next lookup.
        /// </summary>
        internal static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Resolves the grid's bound source to a DataTable so a test can read every bound row. A
        /// DataView yields its whole underlying table, unfiltered. A DataSet yields the table named
        /// by DataMember, or its first table when DataMember is empty. Any other source gives null.
        /// </summary>
        internal static DataTable GridTable(UltraGrid grid)
        {
            object ds = grid.DataSource;
            if (ds is DataView) return ((DataView)ds).Table;
            if (ds is DataTable) return (DataTable)ds;
            if (ds is DataSet) return ((DataSet)ds).Tables[string.IsNullOrEmpty(grid.DataMember) ? "" + ((DataSet)ds).Tables[0].TableName : grid.DataMember];
            return null;
        }

        /// <summary>Makes the grid row whose key column holds the value the active row (as a click on it).</summary>
        internal static void Activate(UltraGrid grid, string column, string value)
        {
            // The grid is used through its DataGridView view so the current cell can be set. This
            // relies on grid.Rows and the view's rows sharing the same indexes.
            DataGridView view = grid;
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                // Cells are compared as strings, so a null value becomes "" and only an exact,
                // case-sensitive match is taken. When several rows match, the first one wins.
                if (Convert.ToString(grid.Rows[i].Cells[column].Value) == value)
                {
                    // The current cell must lie in a visible column, because DataGridView refuses
                    // an invisible cell. Moving it to row i makes that row the current row, as a
                    // click on it would.
                    DataGridViewColumn first = view.Columns.Cast<DataGridViewColumn>().First(c => c.Visible);
                    view.CurrentCell = view[first.Index, i];
                    Application.DoEvents();
                    return;
                }
            }
            // The message lists the row count, the source, and the first five column names, so a
            // failed lookup shows what the grid held.
            throw new InvalidOperationException(value + " not in grid: rows=" + grid.Rows.Count + " src=" + grid.DataSource + " cols=" + string.Join(",", view.Columns.Cast<DataGridViewColumn>().Select(c => c.Name).Take(5)));
        }

        /// <summary>Chooses an entry of the drop-down button's popup menu, as a click on it does.</summary>
        internal static void ChooseTool(object dropDownButton, string toolKey)
        {
            // The button's popup tool builds its menu strip through the non-public CreateMenu, and
            // the tool list is read through the List property, both by reflection.
            var button = (Infragistics.Win.Misc.UltraDropDownButton)dropDownButton;
            var menu = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)button.PopupItem;
            var strip = (ContextMenuStrip)typeof(Infragistics.Win.UltraWinToolbars.PopupMenuTool).GetMethod("CreateMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);
            var list = (System.Collections.IList)menu.Tools.GetType().GetProperty("List", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(menu.Tools);
            // The tool's position in the list is taken as the index of its item on the built
            // strip. Clicking that strip item therefore runs the same handler a user's choice
            // would.
            for (int i = 0; i < list.Count; i++)
            {
                if (((Infragistics.Win.UltraWinToolbars.ToolBase)list[i]).Key == toolKey)
                {
                    strip.Items[i].PerformClick();
                    Application.DoEvents();
                    return;
                }
            }
            // A key with no tool on the menu ends the step with the key as the message.
            throw new InvalidOperationException(toolKey);
        }

        /// <summary>
        /// Finds the side-bar button with the given caption and opens its group first when needed.
        /// The item is then clicked and pending messages are run.
        /// </summary>
        internal static void SideBar(Form f, string caption)
        {
            Control bar = Get<Control>(f, "UEB");
            // An item (flat) may bear its group's caption (邮件营销): take the item, not the header.
            Button item = bar.Controls.OfType<Button>().Where(b => b.Text == caption).OrderBy(b => b.FlatStyle != FlatStyle.Flat).FirstOrDefault();
            // When no button carries the caption, the error lists every caption on the bar.
            if (item == null) throw new InvalidOperationException("side bar: " + string.Join("|", bar.Controls.OfType<Button>().Select(b => b.Text)));
            // The bar shows the items of one group at a time: open the item's group by its header (not flat) first.
            foreach (Button header in bar.Controls.OfType<Button>().Where(b => b.FlatStyle != FlatStyle.Flat).ToList())
            {
                // The check comes before each header click. An item whose group is already open is
                // clicked at once, and the headers are tried in order only until the item shows.
                if (item.Visible) break;
                header.PerformClick();
            }
            item.PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void CustomerListFindsTheCustomerByName()
        {
            // The customer is inserted directly so the search has exactly one row to find under
            // this unique name.
            string name = NewID("客户");
            WinSMSession.Exec("INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort, SalesID, SCustomerStageID, SCustomerStatusID, CreateID, CreateTime) VALUES (@id, @n, @n, 'admin', '0', 'Normal', 'admin', NOW())",
                new MySqlParameter("@id", NewID("CU")), new MySqlParameter("@n", name));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "客户跟踪");
                // Opening 客户跟踪 must also switch the tab control to the CustomerTrack page.
                Assert.Equal("CustomerTrack", Get<UltraTabControl>(f, "ultraTabControl1").SelectedTab.Key);
                Get<Control>(f, "UTECustomerInfo2").Text = name;
                Click(f, "UTBSearch2");
                UltraGrid grid = Get<UltraGrid>(f, "UGCustomer2");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(name, grid.Rows[0].Cells["SCustomerName"].Value);
            }
            finally
            {
                f.Close();
            }
        }

        // The lead follow-up desk (线索跟进): search the lead by name and make it the active row.
        internal static void FindOnFollowUpDesk(frmSalesMng f, string name, string id)
        {
            SideBar(f, "线索跟进");
            Get<Control>(f, "UTECondition3").Text = name;
            // The search runs inside a Dialogs scope so any message box it raises is handled and
            // does not block the test.
            using (new Dialogs())
            {
                Click(f, "UTBSearch3");
            }
            // The lead row must be active before the desk's save, view or convert buttons act on
            // it.
            Activate(Get<UltraGrid>(f, "UGGlean3"), "SClueID", id);
        }

        [Fact]
        public void FollowUpSaveWritesTheLeadAndOneLogThenToCustomerMovesIt()
        {
            string name = NewID("线索");
            string id = AddClue(name);
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                FindOnFollowUpDesk(f, name, id);
                Get<Control>(f, "UTEPrincipal3").Text = "王经理";
                // 转为客户 needs the principal's e-mail, marked as got.
                Get<Control>(f, "UTEPrincipalEmail").Text = name + "@127.0.0.1";
                // The e-mail is marked as held, and the later convert step depends on it.
                Get<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(f, "UCEIsPrincipalEmail").Checked = true;
                using (var d = new Dialogs())
                {
                    Click(f, "UDBClueSave");
                    Assert.Contains("保存成功!", d.Shown);
                }
                Assert.Equal("王经理", WinSMSession.Scalar("SELECT PrincipalName FROM SClue WHERE SClueID=@id", new MySqlParameter("@id", id)));
                // Exactly one log row is expected, so a save that writes the log twice fails here.
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM SClueLog WHERE SClueID=@id", new MySqlParameter("@id", id)));

                // 转为客户: the lead is marked Customer and the new-customer screen opens with it.
                using (var d = new Dialogs())
                {
                    // Picks the totrack entry of the save button's drop-down menu, as a user
                    // choosing 转为客户 would.
                    ChooseTool(Get<object>(f, "UDBClueSave"), "totrack");
                    Assert.Contains("提交成功！", d.Shown);
                }
                Assert.Equal("Customer", WinSMSession.Scalar("SELECT SClueStatusID FROM SClue WHERE SClueID=@id", new MySqlParameter("@id", id)));
                // Last() takes the most recently opened customer form, which is the one the
                // conversion opened.
                frmSCustomerNew c = Application.OpenForms.OfType<frmSCustomerNew>().Last();
                Assert.Equal(name, Get<Control>(c, "UTESCustomerShort").Text);
                c.Close();
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadManagementAddsALeadAndVoidsIt()
        {
            string name = NewID("新线索");
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "线索管理");
                // A sequence number of 1 is entered before the add button is pressed.
                Get<Control>(f, "UTESeqNo").Text = "1";
                Click(f, "UTBAdd4");
                frmSClueNew n = Application.OpenForms.OfType<frmSClueNew>().Last();
                Get<Control>(n, "UTECustomerShort").Text = name;
                Get<Control>(n, "UTECustomerName").Text = name;
                Get<Control>(n, "UTECustomerTel").Text = "021-5555";
                // DialogResult.No answers the 是否继续添加 question, so the add form is not reset for
                // another lead.
                using (var d = new Dialogs(DialogResult.No))
                {
                    Click(n, "UBSave");
                    Assert.Contains("保存成功,是否继续添加？", d.Shown);
                }
                n.Close();
                // The new lead's ID is generated by the form, so it is read back by its unique
                // short name. The query also checks that the lead was stored as Normal and owned
                // by admin.
                string id = (string)WinSMSession.Scalar("SELECT SClueID FROM SClue WHERE CustomerShort=@n AND SClueStatusID='Normal' AND SalesID='admin'", new MySqlParameter("@n", name));
                Assert.NotNull(id);

                // The save refreshed the list: 作废 the new lead from it without another search.
                Activate(Get<UltraGrid>(f, "UGClue4"), "SClueID", id);
                // Yes confirms the void prompt. The lead must then have status Close.
                using (new Dialogs(DialogResult.Yes))
                {
                    Click(f, "UBDisabled");
                }
                Assert.Equal("Close", WinSMSession.Scalar("SELECT SClueStatusID FROM SClue WHERE SClueID=@id", new MySqlParameter("@id", id)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadManagementModifyKeepsTheLeadsProgressAndCreator()
        {
            string name = NewID("修改线索");
            // Possibility 3 is set at insert. The update then gives the lead a non-default status,
            // plan, creator and creation time, so each one can be checked after the edit.
            string id = AddClue(name, null, "3");
            WinSMSession.Exec("UPDATE SClue SET SClueStatusID='Customer', PlanDesc='第三次拜访', CreateID='sales2', CreateTime='2020-01-02 03:04:05' WHERE SClueID=@id",
                new MySqlParameter("@id", id));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "线索管理");
                Get<Control>(f, "UTESeqNo").Text = "1";
                Click(f, "UTBSearch4");
                Activate(Get<UltraGrid>(f, "UGClue4"), "SClueID", id);
                Click(f, "UTBModify4");
                frmSClueNew n = Application.OpenForms.OfType<frmSClueNew>().Last();
                // The edit form must be opened on the chosen lead.
                Assert.Equal(id, n.id);
                Get<Control>(n, "UTECustomerTel").Text = "021-7777";
                using (var d = new Dialogs())
                {
                    Click(n, "UBSave");
                    Assert.Contains("保存成功。", d.Shown);
                }
                // The edit is saved; status, possibility, plan and creator stay as they were.
                Assert.Equal("021-7777|Customer|3|第三次拜访|sales2|2020-01-02 03:04:05", WinSMSession.Scalar(
                    "SELECT CONCAT_WS('|', CustomerTel, SClueStatusID, SPossibilityID, PlanDesc, CreateID, CreateTime) FROM SClue WHERE SClueID=@id",
                    new MySqlParameter("@id", id)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void ResourceLibraryAddsAResource()
        {
            string name = NewID("资源");
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "资源库");
                using (var d = new Dialogs())
                {
                    // The callback receives each modal form while the scope is open. Only a
                    // frmSResourceMng with no Tag yet is filled, and setting the Tag makes any
                    // later call for the same form return at once, so the name is typed and saved
                    // only once.
                    d.OnModal = m =>
                    {
                        if (!(m is frmSResourceMng) || m.Tag != null) return;
                        m.Tag = "filled";
                        Get<Control>(m, "UTEResourceName").Text = name;
                        // BeginInvoke queues the save click on the modal form's message loop, so
                        // it runs after this callback has returned.
                        m.BeginInvoke((Action)(() => Click(m, "UBSave")));
                    };
                    Click(f, "UTBAdd5");
                    Assert.Contains("保存成功", d.Shown);
                }
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM SResource WHERE SResourceName=@n AND SResourceStatusID='Normal' AND CreateID='admin'", new MySqlParameter("@n", name)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void ClosingANewResourceUnsavedSavesNothing()
        {
            string name = NewID("资源");
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "资源库");
                Click(f, "UTBSearch5");
                // No answers the 是否需要保存更新 prompt that closing an edited new resource raises.
                using (var d = new Dialogs(DialogResult.No))
                {
                    d.OnModal = m =>
                    {
                        Get<Control>(m, "UTEResourceName").Text = name;
                        m.BeginInvoke((Action)(() => Click(m, "UBClose")));
                    };
                    Click(f, "UTBAdd5");
                    // The exact array requires that prompt to be the only message shown.
                    Assert.Equal(new[] { "是否需要保存更新?" }, d.Shown);
                }
                // After refusing the save, no resource with this name may exist.
                Assert.Equal(0L, WinSMSession.Scalar("SELECT COUNT(*) FROM SResource WHERE SResourceName=@n", new MySqlParameter("@n", name)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadDevelopmentSearchFindsTheNewLeadByName()
        {
            string name = NewID("开发");
            string id = AddClue(name);
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "客户开发");
                Get<Control>(f, "UTESClueName").Text = name;
                Click(f, "UBClueQuery");
                UltraGrid grid = Get<UltraGrid>(f, "UGSClueList");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(id, grid.Rows[0].Cells["SClueID"].Value);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void PyramidChartCountsTheOpenLeadsPerStage()
        {
            AddClue(NewID("漏斗"), null, "3");
            // The expected count is read from the database with the chart's stage filter, counting
            // admin's leads that are not Close and have possibility 3 or more. The test therefore
            // holds whatever other leads the database already has.
            long stage3 = Convert.ToInt64(WinSMSession.Scalar("SELECT COUNT(*) FROM SClue WHERE SalesID='admin' AND SClueStatusID<>'Close' AND SPossibilityID>='3'"));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "销售漏斗");
                DataView view = (DataView)Get<Infragistics.Win.UltraWinChart.UltraChart>(f, "UChartPrymaid").DataSource;
                // The chart's view has five rows. Row 2 carries the count in column 0 and the
                // stage caption in column 1.
                Assert.Equal(5, view.Count);
                Assert.Equal(stage3, Convert.ToInt64(view[2][0]));
                Assert.Equal("已演示产品", view[2][1]);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void PlanVersusActualShowsTodaysCountsAndTargets()
        {
            AddClue(NewID("今日"));
            // Today's count of admin's new leads is read after the insert, so it includes the
            // seeded lead and any others created today.
            long today = Convert.ToInt64(WinSMSession.Scalar("SELECT COUNT(*) FROM SClue WHERE SalesID='admin' AND DATE(CreateTime)=DATE(NOW())"));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "今日行动");
                DataView view = (DataView)Get<Infragistics.Win.UltraWinChart.UltraChart>(f, "UCColumnChart").DataSource;
                // The first of the three rows is the new-lead row. The test expects the actual
                // count beside fixed targets of 10 and 15.
                Assert.Equal(3, view.Count);
                Assert.Equal(today, Convert.ToInt64(view[0]["实际情况"]));
                Assert.Equal(10m, Convert.ToDecimal(view[0]["个人计划"]));
                Assert.Equal(15m, Convert.ToDecimal(view[0]["公司计划"]));
                Assert.Equal("新增线索", view[0]["type"]);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadRecordNameCheckListsTheSimilarLeadThenSaves()
        {
            string old = NewID("相似");
            string oldID = AddClue(old);
            string name = NewID("开发记录");
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "客户开发");
                Click(f, "UBSClueNew");
                frmSalesInfo n = Application.OpenForms.OfType<frmSalesInfo>().Last();
                Get<Control>(n, "UTECheckName").Text = old;
                DataSet listed = null;
                using (var d = new Dialogs())
                {
                    // The check form's dsSClue data set is kept before the form is closed, so its
                    // rows can be checked after the dialog scope ends.
                    d.OnModal = m => { if (m is frmSClueCheck) listed = ((frmSClueCheck)m).dsSClue; Click(m, "UBClose"); };
                    Click(n, "UBCheck");
                }
                // The list of similar leads must include the lead whose name was typed into the
                // check box.
                Assert.Contains(oldID, listed.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SClueID"])));

                Get<Control>(n, "UTECustomerName").Text = name;
                Get<LHHComLib.ComboBoxHz2Py>(n, "UCSalesID").Value = "admin";
                using (var d = new Dialogs())
                {
                    // Any modal form that opens during the save is closed at once, so the save
                    // completes.
                    d.OnModal = m => m.Close();
                    Click(n, "UBSave");
                    Assert.Contains("保存成功。", d.Shown);
                }
                n.Close();
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM SClue WHERE CustomerName=@n AND SalesID='admin'", new MySqlParameter("@n", name)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadViewShowsTheChosenLead()
        {
            string name = NewID("查看");
            string id = AddClue(name);
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                FindOnFollowUpDesk(f, name, id);
                using (var d = new Dialogs())
                {
                    Click(f, "UBShow");
                    Assert.Empty(d.Shown);
                }
                frmSClueMng v = Application.OpenForms.OfType<frmSClueMng>().Last();
                Assert.Equal(id, v.id);
                Assert.Equal(name, Get<Control>(v, "UTECustomerShort").Text);
                v.Close();
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void NewCustomerIsSavedAfterTheNameCheck()
        {
            string name = NewID("新客户");
            // A lead and a customer named name plus 有限公司 are both seeded, so the name check has
            // one similar lead and one similar customer to find.
            string clueID = AddClue(name);
            string customerID = NewID("CU");
            WinSMSession.Exec("INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort, SalesID, SCustomerStageID, SCustomerStatusID, CreateID, CreateTime) VALUES (@id, @n, @n, 'admin', '0', 'Normal', 'admin', NOW())",
                new MySqlParameter("@id", customerID), new MySqlParameter("@n", name + "有限公司"));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "客户跟踪");
                Click(f, "UTBAddCustomer2");
                frmSCustomerNew c = Application.OpenForms.OfType<frmSCustomerNew>().Last();
                Get<Control>(c, "UTESCustomerShort").Text = name;
                Get<Control>(c, "UTESCustomerName").Text = name;
                Get<LHHComLib.ComboBoxHz2Py>(c, "UCSalesID").Value = "admin";
                Get<LHHComLib.ComboBoxHz2Py>(c, "UCESCustomerStageID").Value = "0";
                using (var d = new Dialogs())
                {
                    Click(c, "UBSave");
                    // A save attempted before the name check must be refused with this message.
                    Assert.Contains("请先检测名字！", d.Shown);
                }
                Get<Control>(c, "UTECheckName").Text = name;
                DataTable listed = null;
                using (var d = new Dialogs())
                {
                    // The check form's grid is read before it is closed. Both kinds of match are
                    // listed under the SClueID column.
                    d.OnModal = m => { listed = GridTable(Get<UltraGrid>(m, "UGSCustomerClue")); Click(m, "UBClose"); };
                    Click(c, "UBCheckName");
                    Assert.Contains("您输入的名字有相同的类似名字！", d.Shown);
                }
                // Ordering by x != clueID puts the lead first, since false sorts before true. For
                // example, a list of [customerID, clueID] becomes [clueID, customerID], so the
                // assertion does not depend on the grid's order.
                Assert.Equal(new[] { clueID, customerID }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SClueID"])).OrderBy(x => x != clueID));
                using (var d = new Dialogs())
                {
                    // After the check has run, the same save is accepted.
                    Click(c, "UBSave");
                    Assert.Contains("保存成功！", d.Shown);
                }
                c.Close();
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM SCustomer WHERE SCustomerShort=@n AND SalesID='admin' AND SCustomerStageID='0'", new MySqlParameter("@n", name)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void CustomerFollowUpSavesThePlanAndOneActivity()
        {
            string name = NewID("跟踪");
            string id = NewID("CU");
            WinSMSession.Exec("INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort, SalesID, SCustomerStageID, SCustomerStatusID, CreateID, CreateTime) VALUES (@id, @n, @n, 'admin', '0', 'Normal', 'admin', NOW())",
                new MySqlParameter("@id", id), new MySqlParameter("@n", name));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "客户跟踪");
                Get<Control>(f, "UTECustomerInfo2").Text = name;
                Click(f, "UTBSearch2");
                Activate(Get<UltraGrid>(f, "UGCustomer2"), "SCustomerID", id);
                using (var d = new Dialogs())
                {
                    // Opening the track form for the active customer must raise no message.
                    Click(f, "UTBCustomerTrack2");
                    Assert.Empty(d.Shown);
                }
                frmSCustomerTrack t = Application.OpenForms.OfType<frmSCustomerTrack>().Last();
                Get<Control>(t, "UTEActivityDesc").Text = "电话联系";
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(t, "UDTEPlanTime").Value = DateTime.Today.AddDays(3);
                Get<Control>(t, "UTEPlanDesc").Text = "再次拜访";
                using (var d = new Dialogs())
                {
                    Click(t, "UBSave");
                    Assert.Contains("保存成功！", d.Shown);
                }
                t.Close();
                // The save must write the plan text onto the customer and create exactly one
                // activity by admin with the typed description.
                Assert.Equal("再次拜访", WinSMSession.Scalar("SELECT PlanDesc FROM SCustomer WHERE SCustomerID=@id", new MySqlParameter("@id", id)));
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM SActivity WHERE SCustomerID=@id AND ActivityDesc='电话联系' AND CreateID='admin'", new MySqlParameter("@id", id)));
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>
        /// Inserts an admin-owned customer at stage 0 with IsStep3, IsStep4 and IsStep5 set to 0,
        /// and returns its new ID.
        /// </summary>
        internal static string AddCustomer(string name)
        {
            string id = NewID("CU");
            WinSMSession.Exec("INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort, SalesID, SCustomerStageID, SCustomerStatusID, IsStep3, IsStep4, IsStep5, CreateID, CreateTime) VALUES (@id, @n, @n, 'admin', '0', 'Normal', 0, 0, 0, 'admin', NOW())",
                new MySqlParameter("@id", id), new MySqlParameter("@n", name));
            return id;
        }

        // The customer follow-up screen, opened by the customer-track desk's track button (UTBCustomerTrack2) with the customer active.
        internal static frmSCustomerTrack OpenCustomerTrack(frmSalesMng f, string name, string id)
        {
            SideBar(f, "客户跟踪");
            Get<Control>(f, "UTECustomerInfo2").Text = name;
            Click(f, "UTBSearch2");
            Activate(Get<UltraGrid>(f, "UGCustomer2"), "SCustomerID", id);
            Click(f, "UTBCustomerTrack2");
            return Application.OpenForms.OfType<frmSCustomerTrack>().Last();
        }

        [Fact]
        public void CustomerFollowUpSearchListsAnActivityLaterOnTheEndDate()
        {
            string name = NewID("历史");
            string id = AddCustomer(name);
            string activity = NewID("AC");
            // The activity is stamped at 15:00 today, well after the midnight that a date-only end
            // bound stands for.
            WinSMSession.Exec("INSERT INTO SActivity (SActivityID, SCustomerID, ActivityTime, ActivityDesc, CreateID, CreateTime) VALUES (@a, @id, @t, '下午拜访', 'admin', NOW())",
                new MySqlParameter("@a", activity), new MySqlParameter("@id", id), new MySqlParameter("@t", DateTime.Today.AddHours(15)));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                frmSCustomerTrack t = OpenCustomerTrack(f, name, id);
                // The 联系历史 tab.
                Get<TabControl>(t, "UTCIdeaSource").SelectedTab = Get<TabPage>(t, "ultraTabPageControl1");
                // Begin and end are both today. The test expects the afternoon activity to be
                // listed as the only row, so a search that ends at today's midnight fails it.
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(t, "UDTEBeginDate").Value = DateTime.Today;
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(t, "UDTEEndDate").Value = DateTime.Today;
                Click(t, "UTBSearch");
                DataTable listed = GridTable(Get<UltraGrid>(t, "UGActivity"));
                Assert.Equal(new[] { activity }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SActivityID"])));
                t.Close();
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void CustomerFollowUpAsksToSaveOnCloseOnlyWhenAFieldWasEdited()
        {
            string name = NewID("关闭");
            string id = AddCustomer(name);
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                frmSCustomerTrack t = OpenCustomerTrack(f, name, id);
                // Closing an untouched track form must raise no prompt and must dispose the form.
                using (var d = new Dialogs(DialogResult.No))
                {
                    Click(t, "UBClose");
                    Assert.Empty(d.Shown);
                }
                Assert.True(t.IsDisposed);

                t = OpenCustomerTrack(f, name, id);
                // Editing one field is enough to make the close ask whether to save.
                Get<Control>(t, "UTESProduct").Text = "新产品";
                using (var d = new Dialogs(DialogResult.No))
                {
                    Click(t, "UBClose");
                    // Refusing with No still closes and disposes the form.
                    Assert.Equal(new[] { "是否需要保存更新?" }, d.Shown);
                }
                Assert.True(t.IsDisposed);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void EditedResourceAsksToSaveOnCloseAndAnUntouchedOneClosesSilently()
        {
            string name = NewID("资源");
            string id = NewID("RS");
            WinSMSession.Exec("INSERT INTO SResource (SResourceID, SResourceName, CreateID, CreateTime, SResourceStatusID) VALUES (@id, @n, 'admin', NOW(), 'Normal')",
                new MySqlParameter("@id", id), new MySqlParameter("@n", name));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "资源库");
                Get<Control>(f, "UTESResourceName").Text = name;
                Click(f, "UTBSearch5");
                Activate(Get<UltraGrid>(f, "UGResource5"), "SResourceID", id);
                using (var d = new Dialogs(DialogResult.No))
                {
                    // The first pass opens the edit form and closes it untouched, and no prompt
                    // may appear.
                    d.OnModal = m => m.BeginInvoke((Action)(() => Click(m, "UBClose")));
                    Click(f, "UTBModify5");
                    Assert.Empty(d.Shown);
                }
                using (var d = new Dialogs(DialogResult.No))
                {
                    d.OnModal = m =>
                    {
                        // The second pass changes the name before closing. Exactly one save prompt
                        // must appear, and answering No must leave the stored name as it was.
                        Get<Control>(m, "UTEResourceName").Text = name + "改";
                        m.BeginInvoke((Action)(() => Click(m, "UBClose")));
                    };
                    Click(f, "UTBModify5");
                    Assert.Equal(new[] { "是否需要保存更新?" }, d.Shown);
                }
                Assert.Equal(name, WinSMSession.Scalar("SELECT SResourceName FROM SResource WHERE SResourceID=@id", new MySqlParameter("@id", id)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadDevelopmentFailedOptionListsTheFailedLead()
        {
            string name = NewID("失败");
            string id = AddClue(name);
            // The lead is marked as a failed development so the 开发失败 option can find it.
            WinSMSession.Exec("UPDATE SClue SET IsDevelopSuccess=0 WHERE SClueID=@id", new MySqlParameter("@id", id));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "客户开发");
                Get<Control>(f, "UTESClueName").Text = name;
                var type = Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(f, "UOSType");
                // The option set starts on 所有线索.
                Assert.Equal("所有线索", type.Text);
                RadioButton failed = type.Controls.OfType<RadioButton>().SingleOrDefault(b => b.Text == "开发失败");
                // On failure the message lists the captions of the option buttons.
                Assert.True(failed != null, "options: " + string.Join("|", type.Controls.OfType<RadioButton>().Select(b => b.Text)));
                failed.Checked = true;
                Click(f, "UBClueQuery");
                UltraGrid grid = Get<UltraGrid>(f, "UGSClueList");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(id, grid.Rows[0].Cells["SClueID"].Value);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadViewShowsThePrincipalEmailInTheEmailBox()
        {
            string name = NewID("邮箱");
            // Substring(2) drops the two-character prefix, so the local part is just the hex
            // digits. For example, 邮箱 followed by 12 hex digits gives those 12 digits followed by
            // @example.com.
            string email = name.Substring(2) + "@example.com";
            string id = AddClue(name, email);
            WinSMSession.Exec("UPDATE SClue SET PrincipalName='李经理' WHERE SClueID=@id", new MySqlParameter("@id", id));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                FindOnFollowUpDesk(f, name, id);
                Click(f, "UBShow");
                frmSClueMng v = Application.OpenForms.OfType<frmSClueMng>().Last();
                Assert.Equal(email, Get<Control>(v, "UTEPrincipalEmail").Text);
                v.Close();
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void ExportToAddressBookImportsAnAddressInsideALongerOneButNotOneInAJoinedRow()
        {
            // Two stored rows are built around a new address. One has inside as the tail of a
            // longer address. The other has joined as the second entry of a row holding two
            // addresses separated by ';'.
            string tag = NewID("m");
            string inside = tag + "@example.com";
            string joined = tag + "j@example.com";
            foreach (string stored in new[] { "x" + inside, "a" + tag + "@example.com;" + joined })
            {
                WinSMSession.Exec("INSERT INTO MailAddress (MailAddressID, MailAddress, CreateID, MailAddressStatusID, SendCount) VALUES (@id, @m, 'admin', 'Normal', 0)",
                    new MySqlParameter("@id", NewID("MA")), new MySqlParameter("@m", stored));
            }
            // Two leads carry the two addresses as principal e-mails, for the export to consider.
            AddClue(NewID("导出"), inside);
            AddClue(NewID("导出"), joined);
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "线索管理");
                using (new Dialogs())
                {
                    Click(f, "UBExportMailAddress");
                }
                // The test expects the export to add inside as a row of its own, even though it
                // already occurs inside a longer stored address. It also expects the export not to
                // add joined, which already appears in the joined row.
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM MailAddress WHERE MailAddress=@m", new MySqlParameter("@m", inside)));
                Assert.Equal(0L, WinSMSession.Scalar("SELECT COUNT(*) FROM MailAddress WHERE MailAddress=@m", new MySqlParameter("@m", joined)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void LeadListFindsTheLeadByShortName()
        {
            string name = NewID("列表");
            string id = AddClue(name);
            // The lead list window is opened from the menu on its own, not through the sales
            // management sidebar.
            frmClueList f = s.OpenFromMenu<frmClueList>("frmClueList");
            try
            {
                Get<Control>(f, "UTECustomerInfo2").Text = name;
                Click(f, "UBSearch");
                UltraGrid grid = Get<UltraGrid>(f, "UGList");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(id, grid.Rows[0].Cells["SClueID"].Value);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void MailCentreShowsTheViewOfEachEntry()
        {
            frmCMSMain f = s.OpenFromMenu<frmCMSMain>("frmCMSMain");
            try
            {
                // Each sidebar entry must leave exactly one control in the panel. Assert.Single
                // returns that control so its type can be checked.
                Control panel = Get<Control>(f, "Panel");
                SideBar(f, "收件箱");
                Assert.IsType<UCMailInboxList>(Assert.Single(panel.Controls.Cast<Control>()));
                SideBar(f, "垃圾箱");
                Assert.IsType<UCMailTrashboxList>(Assert.Single(panel.Controls.Cast<Control>()));
                SideBar(f, "我的账户");
                Assert.IsType<UCAccountSet>(Assert.Single(panel.Controls.Cast<Control>()));
                // This caption is also a group header, and SideBar picks the flat item.
                SideBar(f, "邮件营销");
                Assert.IsType<UCMailSaleFirst>(Assert.Single(panel.Controls.Cast<Control>()));
                // An entry with no Key (公司邮件模板) leaves the panel unchanged.
                SideBar(f, "公司邮件模板");
                Assert.IsType<UCMailSaleFirst>(Assert.Single(panel.Controls.Cast<Control>()));
            }
            finally
            {
                f.Close();
            }
        }
    }
}
