/*
 * Drives the login form against a live MySQL database and checks the message it shows, the session
 * ID it keeps and the dialog result it sets. Rows in the Session table are counted before and
 * after, so a refused login is also shown to open no session. Each test builds its own form
 * through Login and disposes it. The VIP test adds a SysParm row for this machine and removes it
 * again in a finally block.
 */
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.Base;
using RENRILIA.Base.WinMain;
using Xunit;

namespace RENRILIA.Tests.Client
{
    /// <summary>
    /// The login goes through WCFLayer to SecurityHelper.Login on the Base service.
    /// </summary>
    [Collection("Client")]
    public class LoginTests
    {
        /// <summary>
        /// Both database helpers use this; each call opens and disposes its own connection, so the
        /// tests share no connection state.
        /// </summary>
        internal const string ConnectionString = "Server=127.0.0.1;Database=RENRILIA;User ID=renrilia;Password=renrilia";

        /// <summary>
        /// Searches every descendant, not only direct children. If no control has that name, the
        /// empty array makes the indexer throw IndexOutOfRangeException and the test fails there.
        /// </summary>
        internal static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        private static long SessionCount()
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                conn.Open();
                // MySQL returns COUNT(*) as a 64-bit integer, hence the cast to long rather than
                // int.
                return (long)new MySqlCommand("SELECT COUNT(*) FROM Session", conn).ExecuteScalar();
            }
        }

        private static frmLogin Login(string user, string password)
        {
            frmLogin login = new frmLogin();
            // Showing the form makes the login button visible, which PerformClick needs before it
            // raises Click; the form is returned still open so the caller can read its controls.
            login.Show();
            Find(login, "UTEUserName").Text = user;
            Find(login, "UTEPassword").Text = password;
            ((Button)Find(login, "UBLogin")).PerformClick();
            return login;
        }

        [Fact]
        public void FullLoginIsRefusedWithTheLicenceMessageAndOpensNoSession()
        {
            long before = SessionCount();
            using (frmLogin login = Login("admin", "admin"))
            {
                Assert.Equal("许可证验证错误。", Find(login, "lblMessage").Text);
                Assert.Equal("", login.sessionID);
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
            }
            // Equal counts mean the refused login added no Session row; tests in the shared Client
            // collection do not run in parallel, so no other test adds sessions in between.
            Assert.Equal(before, SessionCount());
        }

        private static void Exec(string sql, string machineID)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@machineID", machineID);
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void VipMachineStillChecksThePasswordAndOpensNoSession()
        {
            long before = SessionCount();
            // The SysParm row ties this machine's ID to the login under test. The finally block
            // deletes exactly that row, matched on both columns, even when an assertion fails.
            Exec("INSERT INTO SysParm (SysParmID, SysParmValue) VALUES ('VIPClientLoginTest', @machineID)", Helper.GetMachineID());
            try
            {
                using (frmLogin login = Login("admin", "wrong"))
                {
                    Assert.Equal("", login.sessionID);
                    Assert.Equal("用户名 admin 的密码不正确！", Find(login, "lblMessage").Text);
                    Assert.NotEqual(DialogResult.OK, login.DialogResult);
                }
                Assert.Equal(before, SessionCount());
            }
            finally
            {
                Exec("DELETE FROM SysParm WHERE SysParmID='VIPClientLoginTest' AND SysParmValue=@machineID", Helper.GetMachineID());
            }
        }

        [Fact]
        public void EmptyPasswordGivesItsMessage()
        {
            using (frmLogin login = Login("admin", ""))
            {
                Assert.Equal("未提交用户名和密码的登录。", Find(login, "lblMessage").Text);
                Assert.Equal("", login.sessionID);
            }
        }
    }
}
