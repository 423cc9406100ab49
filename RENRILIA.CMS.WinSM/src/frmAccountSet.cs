/*
 * Shows an account settings form with mail server, login, port, SSL and server-copy fields; the
 * designer part builds and lays out every control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 账户设置
    /// </summary>
    public partial class frmAccountSet : RENRILIA.Base.Base.frmBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmAccountSet()
        {
            // Creates every control field and subscribes the two handlers below, so it must run
            // before any control is used.
            InitializeComponent();
        }
        #endregion

        private void ultraOptionSet1_ValueChanged(object sender, EventArgs e)
        {
             
        }

        private void ultraLabel7_Click(object sender, EventArgs e)
        {

        }
    }
}
