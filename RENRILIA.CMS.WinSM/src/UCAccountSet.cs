using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 帐户设置 view of the mail centre: shows frmAccountSet's fields inside the panel.
    /// </summary>
    public class UCAccountSet : UserControl
    {
        private frmAccountSet accountSet;

        public UCAccountSet()
        {
            this.accountSet = new frmAccountSet();
            this.accountSet.TopLevel = false;
            this.accountSet.FormBorderStyle = FormBorderStyle.None;
            this.accountSet.Location = new Point(0, 0);
            this.Controls.Add(this.accountSet);
            this.accountSet.Show();
            this.Name = "UCAccountSet";
            this.Size = new Size(800, 600);
        }
    }
}
