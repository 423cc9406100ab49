/*
 * Builds or edits one bill from the fee lines of an order. Load copies the rows of the first table
 * of dsJobBalanceInfo into the local table dtLines, turning partner and fee codes into display
 * names, and binds it to the grid; lines already on this bill start ticked. Save checks that every
 * ticked line has one CoagentID and one BalanceDirectionID, sends their JobBalanceIDs to
 * WSLayer.SaveOrderAccount, keeps the returned id in mode "M" and closes. Void is enabled only in
 * mode "M", asks for confirmation and calls WSLayer.DisableAccount with id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinStorage
{
    /// <summary>
    /// 调拨单帐单: the fee lines of the order (dsJobBalanceInfo, saved) that are not billed yet
    /// or belong to this bill; the ticked ones (one partner, one direction) make up the bill.
    /// mode "N" makes a new bill, "M" edits bill id or voids it.
    /// </summary>
    public partial class frmOrderInvoiceMng : frmBase
    {
        /// <summary>
        /// Must be set before Load; only the rows of its first table are read, and nothing here
        /// writes back to it.
        /// </summary>
        public JobBalanceInfoData dsJobBalanceInfo = null;
        /// <summary>
        /// Passed unchanged to SaveOrderAccount.
        /// </summary>
        public string SOrderID = string.Empty;

        /// <summary>
        /// The grid's own table: ticks live here, while the CoagentID and BalanceDirectionID
        /// columns keep the raw codes that the save check compares, next to the display names.
        /// </summary>
        private DataTable dtLines;

        public frmOrderInvoiceMng()
        {
            InitializeComponent();
        }

        private void frmOrderInvoiceMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            this.Text = mode == "N" ? "新增帐单" : "帐单：" + id;
            UBDisable.Enabled = mode == "M";
            dtLines = new DataTable("Lines");
            dtLines.Columns.Add("Checked", typeof(bool));
            dtLines.Columns.Add("JobBalanceID", typeof(string));
            dtLines.Columns.Add("收付", typeof(string));
            dtLines.Columns.Add("合作伙伴", typeof(string));
            dtLines.Columns.Add("费用", typeof(string));
            dtLines.Columns.Add("币种", typeof(string));
            dtLines.Columns.Add("金额", typeof(decimal));
            dtLines.Columns.Add("CoagentID", typeof(string));
            dtLines.Columns.Add("BalanceDirectionID", typeof(string));
            foreach (DataRow r in dsJobBalanceInfo.Tables[0].Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                string accountID = Helper.GetDBString(r["AccountID"]);
                // A line with no AccountID is kept, unticked; one whose AccountID equals id in
                // mode "M" is kept, ticked; any other is skipped. In mode "N", a line with
                // AccountID "A1" is skipped, and in mode "M" with id "A1" it is shown ticked.
                if (accountID != "" && (mode != "M" || accountID != id)) continue;
                DataRow l = dtLines.NewRow();
                l["Checked"] = accountID != "";
                l["JobBalanceID"] = r["JobBalanceID"];
                // Any direction other than "Income" is shown as payable.
                l["收付"] = Helper.GetDBString(r["BalanceDirectionID"]) == "Income" ? "应收" : "应付";
                // Each line makes its own service call through CoagentName; the results are not
                // cached.
                l["合作伙伴"] = CoagentName(Helper.GetDBString(r["CoagentID"]));
                l["费用"] = CodeName("FeeType", Helper.GetDBString(r["FeeTypeID"]));
                l["币种"] = r["MoneyTypeID"];
                l["金额"] = Helper.GetDBDecimal(r["Amount"]);
                l["CoagentID"] = r["CoagentID"];
                l["BalanceDirectionID"] = r["BalanceDirectionID"];
                dtLines.Rows.Add(l);
            }
            UGList.DataSource = dtLines.DefaultView;
            UGList.DataBind();
            isLoading = false;
        }

        /// <summary>
        /// Gives the first row's CoagentNameCN, or the ID itself when the lookup returns no row.
        /// </summary>
        private static string CoagentName(string coagentID)
        {
            DataTable dt = WSLayer.GetCoagentByCoagentID(coagentID).Tables[0];
            return dt.Rows.Count > 0 ? Helper.GetDBString(dt.Rows[0]["CoagentNameCN"]) : coagentID;
        }

        /// <summary>
        /// Looks the code up by its ID column in the table of Helper.memoryDB named table and
        /// returns its DefCN. The code comes back unchanged when memoryDB is null, lacks that
        /// table, or has no match; quotes are doubled so a code containing one doesn't break the
        /// Select filter.
        /// </summary>
        private static string CodeName(string table, string code)
        {
            if (Helper.memoryDB == null || !Helper.memoryDB.Tables.Contains(table)) return code;
            DataRow[] rows = Helper.memoryDB.Tables[table].Select(string.Format("ID='{0}'", code.Replace("'", "''")));
            return rows.Length > 0 ? Helper.GetDBString(rows[0]["DefCN"]) : code;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Commits a pending cell edit so the last tick is seen by the loop.
            UGList.UpdateData();
            List<string> ids = new List<string>();
            string coagentID = null, direction = null;
            foreach (DataRow l in dtLines.Rows)
            {
                if (!Helper.GetDBBool(l["Checked"])) continue;
                // The first ticked line fixes the partner and direction. For ticked lines (C1,
                // Income), (C1, Income), (C2, Income), the third one stops the save with a message
                // and nothing is sent.
                if (coagentID == null)
                {
                    coagentID = Helper.GetDBString(l["CoagentID"]);
                    direction = Helper.GetDBString(l["BalanceDirectionID"]);
                }
                else if (coagentID != Helper.GetDBString(l["CoagentID"]) || direction != Helper.GetDBString(l["BalanceDirectionID"]))
                {
                    Helper.MsgInformation("一张帐单只能包含同一合作伙伴同一收付方向的费用！");
                    return;
                }
                ids.Add(Helper.GetDBString(l["JobBalanceID"]));
            }
            if (ids.Count == 0)
            {
                Helper.MsgInformation("请选择要生成帐单的费用！");
                return;
            }
            // Mode "M" passes the bill's own id and mode "N" passes null; the operator and branch
            // come from Helper.
            id = WSLayer.SaveOrderAccount(mode == "M" ? id : null, SOrderID, ids, Helper.operatorID, Helper.branchID);
            // The returned id and mode "M" are kept before Close, so the caller can read the saved
            // bill.
            mode = "M";
            Helper.MsgInformation("保存成功！");
            this.Close();
        }

        private void UBDisable_Click(object sender, EventArgs e)
        {
            // Nothing is voided unless the answer is Yes.
            if (DialogResult.Yes == Helper.MsgConfirm("确定作废该帐单？"))
            {
                WSLayer.DisableAccount(id);
                Helper.MsgInformation("帐单已作废！");
                this.Close();
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private UltraGrid UGList;
        private UltraButton UBSave;
        private UltraButton UBDisable;
        private UltraButton UBClose;

        private void InitializeComponent()
        {
            this.UGList = new UltraGrid();
            this.UBSave = new UltraButton();
            this.UBDisable = new UltraButton();
            this.UBClose = new UltraButton();
            this.SuspendLayout();
            this.UGList.Name = "UGList";
            this.UGList.Location = new Point(12, 12);
            this.UGList.Size = new Size(600, 300);
            this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.UBSave.Name = "UBSave";
            this.UBSave.Text = "保存";
            this.UBSave.Location = new Point(374, 324);
            this.UBSave.Size = new Size(75, 25);
            this.UBSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Text = "作废";
            this.UBDisable.Location = new Point(455, 324);
            this.UBDisable.Size = new Size(75, 25);
            this.UBDisable.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.UBDisable.Click += new EventHandler(this.UBDisable_Click);
            this.UBClose.Name = "UBClose";
            this.UBClose.Text = "关闭";
            this.UBClose.Location = new Point(536, 324);
            this.UBClose.Size = new Size(75, 25);
            this.UBClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.ClientSize = new Size(624, 361);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UBClose);
            this.Name = "frmOrderInvoiceMng";
            this.Text = "帐单";
            this.Load += new EventHandler(this.frmOrderInvoiceMng_Load);
            this.ResumeLayout(false);
        }
    }
}
