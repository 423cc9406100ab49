using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Support;
using RENRILIA.Tests.Client;
using RENRILIA.Tests.CMS;

namespace RENRILIA.Tests.WinSM
{
    /// <summary>
    /// For the WinSM tests: the CMS service stand-in as the CMS tests run it (CmsFixture), and admin signed in
    /// behind the licence check (Support.Login). The Base service comes from the "Client" collection's
    /// BaseServiceFixture.
    /// </summary>
    public class WinSMSession : IDisposable
    {
        public const string OperatorID = "admin";
        public const string Cms = "Server=127.0.0.1;Port=3306;Database=EAFCMS;User ID=renrilia;Password=renrilia;CharSet=utf8mb4;Convert Zero Datetime=true;AllowUserVariables=true";
        private readonly CmsFixture cms;
        public frmMain Main;

        public WinSMSession()
        {
            cms = new CmsFixture();
        }

        /// <summary>Signs admin in (once) and returns the main window.</summary>
        public frmMain SignIn()
        {
            if (Main != null && !Main.IsDisposed)
            {
                return Main;
            }
            Main = Login.Start(OperatorID);
            return Main;
        }

        /// <summary>Clicks the main menu entry of the screen and returns the MDI child it opened.</summary>
        public T OpenFromMenu<T>(string secuObjKey) where T : Form
        {
            frmMain main = SignIn();
            MenuStrip menu = (MenuStrip)LoginTests.Find(main, "MSMain");
            ToolStripMenuItem item = menu.Items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => Convert.ToString(((DataRow)i.Tag)["SecuObjKey"]) == secuObjKey);
            item.PerformClick();
            Application.DoEvents();
            return main.MdiChildren.OfType<T>().Last();
        }

        public static object Scalar(string sql, params MySqlParameter[] ps)
        {
            using (MySqlConnection conn = new MySqlConnection(Cms))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddRange(ps);
                return cmd.ExecuteScalar();
            }
        }

        public static int Exec(string sql, params MySqlParameter[] ps)
        {
            using (MySqlConnection conn = new MySqlConnection(Cms))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddRange(ps);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The control of that name anywhere under the form (fields of the form).</summary>
        public static T Get<T>(object form, string name)
        {
            Type t = form.GetType();
            while (t != null)
            {
                var f = t.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
                if (f != null) return (T)f.GetValue(form);
                t = t.BaseType;
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public void Dispose()
        {
            if (Main != null && !Main.IsDisposed)
            {
                Main.Close();
            }
            cms.Dispose();
        }
    }
}
