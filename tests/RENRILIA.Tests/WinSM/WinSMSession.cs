using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.Base;
using RENRILIA.Base.BusinessFacade;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Client;

namespace RENRILIA.Tests.WinSM
{
    /// <summary>
    /// For the WinSM tests: runs bin/CMSService.exe (the CMS service stand-in) on 127.0.0.1:8732 unless one
    /// listens there already (ended by its pid afterwards), and signs admin in behind the licence check
    /// (a Session row saved as Login saves it, then frmMain.StartClient). The Base service comes from the
    /// "Client" collection's BaseServiceFixture.
    /// </summary>
    public class WinSMSession : IDisposable
    {
        public const string OperatorID = "admin";
        public const string Cms = "Server=127.0.0.1;Port=3306;Database=EAFCMS;User ID=renrilia;Password=renrilia;CharSet=utf8mb4;Convert Zero Datetime=true;AllowUserVariables=true";
        private const int Port = 8732;
        private Process host;
        public frmMain Main;

        public WinSMSession()
        {
            if (!Listening())
            {
                string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin", "CMSService.exe"));
                ProcessStartInfo psi = new ProcessStartInfo(exe);
                psi.WorkingDirectory = Path.GetDirectoryName(exe);
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                psi.RedirectStandardError = true;
                host = Process.Start(psi);
                host.OutputDataReceived += delegate { };
                host.ErrorDataReceived += delegate { };
                host.BeginOutputReadLine();
                host.BeginErrorReadLine();
                for (int i = 0; i < 120 && !Listening() && !host.HasExited; i++)
                {
                    Thread.Sleep(500);
                }
            }
        }

        /// <summary>Signs admin in (once) and returns the main window.</summary>
        public frmMain SignIn()
        {
            if (Main != null && !Main.IsDisposed)
            {
                return Main;
            }
            string sessionID = Guid.NewGuid().ToString();
            SessionData sessionData = new SessionData();
            DataRow dr = sessionData.Tables["Session"].NewRow();
            dr["LastAccessTime"] = new SysParmSystem().GetSysTime();
            dr["LoginTime"] = new SysParmSystem().GetSysTime();
            dr["OperatorID"] = OperatorID;
            dr["SessionGuid"] = sessionID;
            dr["ClientIP"] = "127.0.0.1";
            dr["HostName"] = Dns.GetHostName();
            dr["ClientVersion"] = typeof(frmMain).Assembly.GetName().Version.ToString();
            dr["CPUProcessorId"] = Helper.GetMachineID();
            dr["SessionID"] = new SessionSystem().NextSessionID();
            sessionData.Tables["Session"].Rows.Add(dr);
            new SessionSystem().SaveSession(sessionData);
            Main = frmMain.StartClient(sessionID, OperatorID);
            return Main;
        }

        /// <summary>Clicks the main menu entry of the screen and returns the MDI child it opened.</summary>
        public T OpenFromMenu<T>(string secuObjKey) where T : Form
        {
            frmMain main = SignIn();
            MenuStrip menu = (MenuStrip)B1LoginTests.Find(main, "MSMain");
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

        private static bool Listening()
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    client.Connect("127.0.0.1", Port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            if (Main != null && !Main.IsDisposed)
            {
                Main.Close();
            }
            if (host != null && !host.HasExited)
            {
                host.Kill();
                host.WaitForExit(10000);
            }
        }
    }
}
