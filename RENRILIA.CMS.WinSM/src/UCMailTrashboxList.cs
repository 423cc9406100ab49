/*
 * Stacks a mail grid above a UCMailView preview inside an 800×600 panel, with no data loading or
 * selection handling.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 垃圾邮件: list and preview, laid out as the other mail lists. No data layer, so the list is empty.
    /// </summary>
    public class UCMailTrashboxList : UserControl
    {
        private UltraGrid UGMail;
        private UCMailView ucMailView1;

        public UCMailTrashboxList()
        {
            this.UGMail = new UltraGrid();
            this.ucMailView1 = new UCMailView();
            this.SuspendLayout();
            // The grid spans y 3 to 348 and the preview starts at 354, a 6-pixel gap; both are 794
            // wide, leaving 3-pixel side margins.
            this.UGMail.Location = new Point(3, 3);
            this.UGMail.Name = "UGMail";
            this.UGMail.Size = new Size(794, 345);
            this.UGMail.Text = "垃圾邮件";
            // Binding an empty string array makes the grid show no rows.
            this.UGMail.DataSource = new string[0];
            this.ucMailView1.Location = new Point(3, 354);
            this.ucMailView1.Name = "ucMailView1";
            this.ucMailView1.Size = new Size(794, 243);
            this.Controls.Add(this.UGMail);
            this.Controls.Add(this.ucMailView1);
            this.Name = "UCMailTrashboxList";
            this.Size = new Size(800, 600);
            this.ResumeLayout(false);
        }
    }
}
