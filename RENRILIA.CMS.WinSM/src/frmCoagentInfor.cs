using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 建档: Filing the sender of a mail as a customer, opened from the mail list (modal). It has no logic behind it, so it only shows and closes.
    /// </summary>
    public class frmCoagentInfor : Form
    {
        private UltraButton UBClose;

        public frmCoagentInfor()
        {
            this.UBClose = new UltraButton();
            this.SuspendLayout();
            this.UBClose.Name = "UBClose";
            this.UBClose.Text = "关闭";
            this.UBClose.Size = new Size(75, 25);
            this.UBClose.Location = new Point(305, 230);
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.Controls.Add(this.UBClose);
            this.ClientSize = new Size(392, 266);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmCoagentInfor";
            this.Text = "建档";
            this.ResumeLayout(false);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
