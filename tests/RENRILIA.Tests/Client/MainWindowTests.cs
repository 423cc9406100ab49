/*
 * Checks client start-up once the licence check has passed: a session saved for the admin operator
 * is handed to frmMain.StartClient, and the test then inspects the static Helper fields and the
 * main window's menu. MenuRowsOf reads the expected menu IDs from the database, and Flatten walks
 * the menu tree that was built, so the two name sets can be compared without regard to order. One
 * entry that names a DLL is clicked twice and must leave exactly one MDI child of its module type.
 * The main window is closed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Support;
using Xunit;

namespace RENRILIA.Tests.Client
{
    /// <summary>
    /// Behind the licence check (a Session row saved as Login saves it after its checks), the
    /// start-up method fills Helper and shows the main window whose menu is the operator's SecuObj rows.
    /// </summary>
    [Collection("Client")]
    public class MainWindowTests
    {
        /// <summary>
        /// The same operator feeds both the saved session and the menu query, so the expected menu
        /// and the shown menu come from the same roles.
        /// </summary>
        private const string OperatorID = "admin";

        /// <summary>
        /// Collects the SecuObj IDs in the Menu catalog that the operator reaches through
        /// OperatorRole and RoleDef; DISTINCT keeps an object granted by two roles from appearing
        /// twice, which matters because the test compares this list one-for-one with the menu
        /// items.
        /// </summary>
        private static List<string> MenuRowsOf(string operatorID)
        {
            List<string> ids = new List<string>();
            using (MySqlConnection conn = new MySqlConnection(LoginTests.ConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(
                    "SELECT DISTINCT S.SecuObjID FROM SecuObj S JOIN RoleDef D ON D.SecuObjID=S.SecuObjID " +
                    "JOIN OperatorRole O ON O.RoleID=D.RoleID WHERE O.OperatorID=@op AND S.SecuObjCatalogID='Menu'", conn);
                cmd.Parameters.AddWithValue("@op", operatorID);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ids.Add(reader.GetString(0));
                    }
                }
            }
            return ids;
        }

        /// <summary>
        /// Depth-first and pre-order: each menu item is yielded before its drop-down children, and
        /// items that are not ToolStripMenuItem, such as separators, are skipped.
        /// </summary>
        private static IEnumerable<ToolStripMenuItem> Flatten(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                yield return item;
                foreach (ToolStripMenuItem child in Flatten(item.DropDownItems))
                {
                    yield return child;
                }
            }
        }

        [Fact]
        public void MenuHoldsTheOperatorsSecuObjRowsAndAnEntryOpensItsScreenOnce()
        {
            string sessionID = Login.SaveSession(OperatorID);
            frmMain main = frmMain.StartClient(sessionID, OperatorID);
            try
            {
                Assert.Equal(sessionID, Helper.sessionID);
                Assert.Equal("管理员", Helper.operatorName);
                Assert.NotNull(Helper.memoryDB);

                MenuStrip menu = (MenuStrip)LoginTests.Find(main, "MSMain");
                List<ToolStripMenuItem> items = Flatten(menu.Items).ToList();
                List<string> expected = MenuRowsOf(OperatorID);
                Assert.NotEmpty(expected);
                // Both sides are sorted before comparing, so menu order does not matter, but an
                // extra, missing or duplicated name fails the check.
                Assert.Equal(expected.OrderBy(s => s), items.Select(i => i.Name).OrderBy(s => s));

                // Every menu item must carry a DataRow in Tag, because an item without one makes
                // this lookup throw before a match is found.
                ToolStripMenuItem entry = items.First(i => Convert.ToString(((DataRow)i.Tag)["DllName"]) != "");
                string moduleName = Convert.ToString(((DataRow)entry.Tag)["ModuleName"]);
                entry.PerformClick();
                Assert.Single(main.MdiChildren, f => f.GetType().FullName == moduleName);
                // A second click must not open another copy, so the count of children of that type
                // stays at one.
                entry.PerformClick();
                Assert.Single(main.MdiChildren, f => f.GetType().FullName == moduleName);
            }
            finally
            {
                main.Close();
            }
        }
    }
}
