/*
 * Offers the summaries of the operator's earlier tasks for reuse. Load asks WSLayer for the tasks
 * whose CreateID is the current operator, newest first, and fills the list with each distinct
 * non-empty trimmed summary in that order. A double-click and the OK button share one handler,
 * which needs a selection, stores its text in SelectSummContent and closes with DialogResult.OK;
 * Cancel closes without setting either.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinTask
{
    /// <summary>
    /// 常用概要: picks one of the summaries of the tasks the operator created, newest first.
    /// SelectSummContent holds the choice after "确定", and stays null when the form is closed
    /// without one.
    /// </summary>
    public class frmCommSumm : frmBase
    {
        /// <summary>
        /// Stays null unless a summary is confirmed, so callers should check it or the DialogResult
        /// before using it.
        /// </summary>
        public string SelectSummContent = null;

        private ListBox LBSumm;
        private UltraButton UBOK;
        private UltraButton UBCancel;

        public frmCommSumm()
        {
            this.LBSumm = new ListBox();
            this.UBOK = new UltraButton();
            this.UBCancel = new UltraButton();
            this.SuspendLayout();
            this.LBSumm.Name = "LBSumm";
            this.LBSumm.Location = new System.Drawing.Point(8, 8);
            this.LBSumm.Size = new System.Drawing.Size(376, 212);
            // A double-click with nothing selected shows the same prompt as the OK button.
            this.LBSumm.DoubleClick += new EventHandler(this.UBOK_Click);
            this.UBOK.Name = "UBOK";
            this.UBOK.Text = "确定";
            this.UBOK.Location = new System.Drawing.Point(228, 228);
            this.UBOK.Size = new System.Drawing.Size(75, 25);
            this.UBOK.Click += new EventHandler(this.UBOK_Click);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Text = "取消";
            this.UBCancel.Location = new System.Drawing.Point(309, 228);
            this.UBCancel.Size = new System.Drawing.Size(75, 25);
            this.UBCancel.Click += new EventHandler(this.UBCancel_Click);
            this.ClientSize = new System.Drawing.Size(392, 262);
            this.Controls.Add(this.LBSumm);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBCancel);
            this.Name = "frmCommSumm";
            this.Text = "常用概要";
            this.Load += new EventHandler(this.frmCommSumm_Load);
            this.ResumeLayout(false);
        }

        private void frmCommSumm_Load(object sender, EventArgs e)
        {
            // Quotes in the operator ID are doubled; the descending order makes the first kept
            // copy of each summary the newest.
            TaskData dsTask = WSLayer.GetTaskByCondition(" where CreateID='" + Helper.operatorID.Replace("'", "''") + "' ORDER BY CreateTime DESC");
            List<string> summs = new List<string>();
            foreach (DataRow dr in dsTask.Tables[0].Rows)
            {
                string summ = Helper.GetDBString(dr["TaskSumm"]).Trim();
                // The check is made after trimming, so summaries " A ", "B", "A" and "" give the
                // list "A", "B": the later "A" is a duplicate and the blank one is dropped.
                if (summ.Length > 0 && !summs.Contains(summ))
                {
                    summs.Add(summ);
                }
            }
            LBSumm.Items.AddRange(summs.ToArray());
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (LBSumm.SelectedItem == null)
            {
                Helper.MsgInformation("请选择常用概要！");
                return;
            }
            SelectSummContent = LBSumm.SelectedItem.ToString();
            // Set before Close so a caller using ShowDialog gets OK; the Cancel path leaves it
            // unset, and for a modal form Close then returns Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
