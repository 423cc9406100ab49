/*
 * Provides the sign-in, screen navigation and SQL helpers that the warehouse tests share. SignIn
 * starts the client once and returns the same main window while the program's session is still the
 * one it started. Open goes through SignIn, so any test may open a screen first. C, Activate and
 * RowOf find controls and grid rows by name and value, and NewID makes fresh keys. Exec, Scalar
 * and SeedOrder write and read the database directly, each on a connection of its own.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Support;
using RENRILIA.Tests.Client;

namespace RENRILIA.Tests.Storage
{
    /// <summary>
    /// For the warehouse tests: admin signed in behind the licence check (a Session row saved as
    /// Login saves it, then frmMain.StartClient), screens opened from the main menu, data seeded and
    /// read with SQL. Runs in the program's culture (zh-CN), whose short dates MariaDB reads.
    /// </summary>
    internal static class StorageSession
    {
        public const string OperatorID = "admin";
        /// <summary>
        /// Exec and Scalar open a new connection with this string on each call.
        /// </summary>
        public const string Db = "Server=127.0.0.1;Port=3306;Database=RENRILIACargo;User ID=renrilia;Password=renrilia;CharSet=utf8mb4;Convert Zero Datetime=true;AllowUserVariables=true";
        private static frmMain main;

        public static frmMain SignIn()
        {
            // The culture is set on every call, including when the open window is reused.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
            // The window is reused only while it is alive and Helper.sessionID is still the very
            // string object stored at sign-in. Any other session leads to a new sign-in.
            if (main != null && !main.IsDisposed && ReferenceEquals(Helper.sessionID, sessionID))
            {
                return main;
            }
            main = Login.Start(OperatorID);
            sessionID = Helper.sessionID;
            return main;
        }
        /// <summary>
        /// Holds the session ID of main, which SignIn compares by reference.
        /// </summary>
        private static string sessionID;

        /// <summary>Clicks the main-menu entry of the screen and returns the MDI child it opened.</summary>
        public static Form Open(string moduleName)
        {
            frmMain m = SignIn();
            MenuStrip menu = (MenuStrip)LoginTests.Find(m, "MSMain");
            // Searches every menu level for the item whose Tag row has this ModuleName. First
            // throws if there is no such item.
            ToolStripMenuItem item = Items(menu.Items).First(i => i.Tag is DataRow && Convert.ToString(((DataRow)i.Tag)["ModuleName"]) == moduleName);
            item.PerformClick();
            // Lets the clicked item's form open before the MDI children are searched. The newest
            // child of exactly that type is returned.
            Application.DoEvents();
            return m.MdiChildren.Last(f => f.GetType().FullName == moduleName);
        }

        private static System.Collections.Generic.IEnumerable<ToolStripMenuItem> Items(ToolStripItemCollection items)
        {
            // Walks depth first, so each item comes before the items of its drop-down. Separators
            // and other non-menu items are skipped.
            foreach (ToolStripMenuItem i in items.OfType<ToolStripMenuItem>())
            {
                yield return i;
                foreach (ToolStripMenuItem c in Items(i.DropDownItems)) yield return c;
            }
        }

        /// <summary>The newest open form of type T (MDI child or dialog).</summary>
        public static T Opened<T>() where T : Form
        {
            Application.DoEvents();
            // Last throws when no form of type T is open.
            return Application.OpenForms.OfType<T>().Last();
        }

        public static T C<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls and casts the first match to T. A missing name throws.
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>Makes row index of the grid its active row.</summary>
        public static void Activate(Control grid, int index)
        {
            DataGridView g = (DataGridView)grid;
            // Uses the first visible cell, because DataGridView rejects an invisible cell as
            // CurrentCell. An index of -1 from RowOf throws here.
            DataGridViewCell cell = g.Rows[index].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            g.CurrentCell = cell;
        }

        public static int RowOf(Control grid, string column, string value)
        {
            DataGridView g = (DataGridView)grid;
            for (int i = 0; i < g.Rows.Count; i++)
            {
                // Returns the first bound row whose column, as a string, equals value; -1 if none
                // does.
                if (Convert.ToString(((DataRowView)g.Rows[i].DataBoundItem)[column]) == value) return i;
            }
            return -1;
        }

        public static string NewID(string prefix)
        {
            // Appends ten upper-case hex digits from a new GUID, so "SOT" gives a 13-character ID.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper();
        }

        public static void Exec(string sql, params object[] args)
        {
            using (MySqlConnection conn = new MySqlConnection(Db))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                // Arguments bind by position to @0, @1 and so on, and a placeholder may appear
                // more than once in the SQL.
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@" + i, args[i]);
                cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (MySqlConnection conn = new MySqlConnection(Db))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@" + i, args[i]);
                // Returns the first column of the first row, or null when there are no rows.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A product and an order of customer CA000001 with one line of it (SStockStatusID Order).</summary>
        public static string SeedOrder(string typeID, string productID, decimal quantity)
        {
            string id = NewID("SOT");
            // INSERT IGNORE keeps a product that already exists, so several orders can share one
            // product ID.
            Exec("INSERT IGNORE INTO SProduct (SProductID, ProductDesc, Unit) VALUES (@0, @1, 'PCS')", productID, "产品 " + productID);
            Exec("INSERT INTO SOrder (SOrderID, SCustomerID, SSalesID, SOrderTypeID, SOrderStatusID, OrderTime, CreateID, CreateTime) VALUES (@0, 'CA000001', 'admin', @1, 'Normal', NOW(), 'admin', NOW())", id, typeID);
            // Adds the order's single line, in PCS, with the given quantity.
            Exec("INSERT INTO SStock (SStockID, SOrderID, SCustomerID, SProductID, ProductQuantity, Unit, SStockStatusID, SStockTypeID) VALUES (@0, @1, 'CA000001', @2, @3, 'PCS', 'Order', 'Normal')", NewID("SST"), id, productID, quantity);
            return id;
        }
    }
}
