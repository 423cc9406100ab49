using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace RENRILIA.Base.Base
{
    /// <summary>
    /// 编辑界面的基类窗体: 保存/关闭按钮与数据变更通知。
    /// The buttons are created here; each screen's designer places them, sets their text and
    /// wires their Click handlers. A list that opens the screen subscribes DataChanged and
    /// refreshes the row whose id the screen passes to RaiseDataChanged after a save.
    /// </summary>
    public class frmBaseMng : frmBase
    {
        public delegate void DataChangedEventHandler(string id);
        public event DataChangedEventHandler DataChanged;

        protected UltraButton UBSave;
        protected UltraButton UBClose;

        public frmBaseMng()
        {
            this.UBSave = new UltraButton();
            this.UBClose = new UltraButton();
            this.SuspendLayout();
            this.UBSave.Name = "UBSave";
            this.UBSave.Text = "保存";
            this.UBSave.Size = new Size(75, 25);
            this.UBSave.Location = new Point(12, 12);
            this.UBSave.TabIndex = 100;
            this.UBClose.Name = "UBClose";
            this.UBClose.Text = "关闭";
            this.UBClose.Size = new Size(75, 25);
            this.UBClose.Location = new Point(93, 12);
            this.UBClose.TabIndex = 101;
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.UBClose.Click += new EventHandler(this.UBClose_EndDialog);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A screen that shows no 保存 (the name-check dialogs) has nothing to ask before closing, so its 关闭
        /// ends a modal dialog as Cancel; the screen's own Click handler still runs before ShowDialog returns
        /// (frmSCustomerCheck sets isrefrain there). Screens with 保存 close from their own handler, which may
        /// ask first and stay open on Cancel.
        /// </summary>
        private void UBClose_EndDialog(object sender, EventArgs e)
        {
            if (!this.UBSave.Visible)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 通知订阅者 id 对应的数据已变更。Nothing happens when no one subscribed.
        /// </summary>
        protected void RaiseDataChanged(string id)
        {
            DataChangedEventHandler handler = DataChanged;
            if (handler != null)
            {
                handler(id);
            }
        }
    }
}
