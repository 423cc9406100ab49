/*
 * Lays out three fixed step headings on an 800×600 panel, stacked top to bottom in step order;
 * nothing here loads data or reacts to input, so the control only shows the outline of the steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 邮件营销, first step: the step headings as in UCMailSaleSecond.
    /// </summary>
    public class UCMailSaleFirst : UserControl
    {
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;

        public UCMailSaleFirst()
        {
            this.ultraLabel1 = new UltraLabel();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel3 = new UltraLabel();
            // Layout stays suspended while the labels are placed and added, and
            // ResumeLayout(false) at the end turns it back on without forcing an immediate layout
            // pass.
            this.SuspendLayout();
            // Rows sit at y 20, 45 and 70, a 25-pixel pitch that leaves 5 pixels between the
            // 20-pixel-high labels.
            this.ultraLabel1.Location = new Point(20, 20);
            this.ultraLabel1.Size = new Size(200, 20);
            this.ultraLabel1.Text = "第一步：写邮件";
            this.ultraLabel2.Location = new Point(20, 45);
            this.ultraLabel2.Size = new Size(200, 20);
            this.ultraLabel2.Text = "第二步：选择收件人";
            this.ultraLabel3.Location = new Point(20, 70);
            this.ultraLabel3.Size = new Size(200, 20);
            this.ultraLabel3.Text = "第三步：发送邮件";
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel3);
            this.Name = "UCMailSaleFirst";
            this.Size = new Size(800, 600);
            this.ResumeLayout(false);
        }
    }
}
