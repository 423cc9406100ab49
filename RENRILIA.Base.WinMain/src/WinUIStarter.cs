/*
 * Loads an assembly from a file and reflectively calls a static Main on one of its types with the
 * command-line arguments, after setting visual-style defaults; any failure appears as an error
 * dialog.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace RENRILIA.Base.WinMain
{
    public class WinUIStarter
    {
        private WinUIStarter() { }
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                Assembly asm = Assembly.LoadFrom("RENRILIA.Base.WinMain.dll");

                Type type = asm.GetType("RENRILIA.Base.WinMain.frmMain");

                // NonPublic lets a private Main be found; args is wrapped so it arrives as one
                // string[] parameter.
                type.InvokeMember("Main", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.InvokeMethod, null,
                        null, new object[] { args });
            }
            catch (Exception ex)
            {
                // GetBaseException unwraps the TargetInvocationException that reflection adds,
                // showing the inner error.
                string msg = ex.GetBaseException().Message + "\r\n" + ex.GetBaseException().StackTrace;
                MessageBox.Show(msg, "发生异常", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

    }
}
