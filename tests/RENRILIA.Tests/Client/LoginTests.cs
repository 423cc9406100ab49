using System.Windows.Forms;
using MySqlConnector;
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
        /// The refused-login test counts Session rows through this string, so it must reach the
        /// database the login writes to.
        /// </summary>
        internal const string ConnectionString = "Server=127.0.0.1;Database=RENRILIA;User ID=renrilia;Password=renrilia";

        internal static Control Find(Control parent, string name)
        {
            // Searches the whole control tree; an unknown name finds nothing and the [0] throws
            // IndexOutOfRangeException rather than returning null.
            return parent.Controls.Find(name, true)[0];
        }

        private static long SessionCount()
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString))
            {
                conn.Open();
                return (long)new MySqlCommand("SELECT COUNT(*) FROM Session", conn).ExecuteScalar();
            }
        }

        private static frmLogin Login(string user, string password)
        {
            frmLogin login = new frmLogin();
            login.Show();
            Find(login, "UTEUserName").Text = user;
            Find(login, "UTEPassword").Text = password;
            ((Button)Find(login, "UBLogin")).PerformClick();
            return login;
        }

        [Fact]
        public void FullLoginIsRefusedWithTheLicenceMessageAndOpensNoSession()
        {
            // Compared with the count before the login, so rows left by other tests do not matter;
            // a refused login must add none.
            long before = SessionCount();
            using (frmLogin login = Login("admin", "admin"))
            {
                Assert.Equal("许可证验证错误。", Find(login, "lblMessage").Text);
                Assert.Equal("", login.sessionID);
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
            }
            Assert.Equal(before, SessionCount());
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
