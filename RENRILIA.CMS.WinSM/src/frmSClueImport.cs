using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 导入线索: Lead import, opened from the Resource tab (modal). It has no logic behind it, so it only shows and closes.
    /// </summary>
    public class frmSClueImport : Form
    {
        private UltraButton UBClose;

        public frmSClueImport()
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
            this.Name = "frmSClueImport";
            this.Text = "导入线索";
            this.ResumeLayout(false);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
