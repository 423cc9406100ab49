using System;
using System.Net;
using System.ServiceModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// 登录窗口：用户名、密码经WCFLayer调用SecurityHelper.Login。A refused login shows the
    /// service's message (empty field, licence, account) in lblMessage and the dialog stays open.
    /// </summary>
    public partial class frmLogin : Form
    {
        /// <summary>
        /// 登录成功后的会话编号
        /// </summary>
        public string sessionID = "";

        /// <summary>
        /// 登录成功后的操作员编号（Login stores the typed user name as the session's OperatorID）
        /// </summary>
        public string operatorID = "";

        public frmLogin()
        {
            InitializeComponent();
        }

        private void UBLogin_Click(object sender, EventArgs e)
        {
            lblMessage.Text = "";
            string userName = UTEUserName.Text.Trim();
            try
            {
                sessionID = WCFLayer.Login(userName, UTEPassword.Text, Dns.GetHostName(), typeof(frmLogin).Assembly.GetName().Version.ToString(), Helper.GetMachineID());
            }
            catch (FaultException ex)
            {
                lblMessage.Text = ex.Message;
                return;
            }

            if (!string.IsNullOrEmpty(sessionID))
            {
                operatorID = userName;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
