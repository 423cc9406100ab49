/*
 * Lists warehouse bills in a grid and settles the ticked ones in one step. Load builds a WHERE
 * clause from mode and sends it with the procedure name sp to WCFLayer; in "M" the clause filters
 * by fund id and the form is read only, otherwise it filters by partner, direction and status
 * Normal. The first table of the result is bound to UGList through its DefaultView, so ticks made
 * in the grid land in dsList. Save reads dsList back, passes the ticked AccountIDs and the date to
 * WSLayer.SaveFund, and keeps the returned id with mode "M" before closing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 收付核销 of the warehouse bills. mode "NP": the open (Normal) bills of partner coagentIDP
    /// in direction balanceDirectionP; the ticked ones are settled on the date given. mode "M":
    /// the bills settled by fund id, read only.
    /// </summary>
    public class frmFundMng : frmBase
    {
        /// <summary>
        /// Read only outside mode "M" and set by the caller before Load; single quotes are doubled
        /// before they go into the filter, and an empty value filters for an empty ID.
        /// </summary>
        public string coagentIDP = string.Empty;
        public string balanceDirectionP = string.Empty;

        /// <summary>
        /// The result of this procedure must carry the Checked and AccountID columns that save
        /// reads from dsList.
        /// </summary>
        private const string sp = "RENRILIACargo..GetFAccountStorageMng";
        private DataSet dsList;

        public frmFundMng()
        {
            InitializeComponent();
        }

        private void frmFundMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            string where;
            if (mode == "M")
            {
                this.Text = "收付：" + id;
                where = string.Format(" WHERE a.FundID='{0}'", id.Replace("'", "''"));
                // Save and the date editor are disabled, so a fund opened by id can only be viewed
                // here.
                UBSave.Enabled = false;
                UDTEFundDate.Enabled = false;
            }
            else
            {
                // Any direction other than "Income" gets the payment title.
                this.Text = balanceDirectionP == "Income" ? "收款核销" : "付款核销";
                where = string.Format(" WHERE a.CoagentID='{0}' AND a.BalanceDirectionID='{1}' AND a.AccountStatusID='Normal'",
                    coagentIDP.Replace("'", "''"), balanceDirectionP.Replace("'", "''"));
            }
            // The date starts at the time Helper.GetSysTime gives, in mode "M" too, where the
            // editor is disabled.
            UDTEFundDate.Value = Helper.GetSysTime();
            dsList = WCFLayer.GetDataSetBySPCondition(where, sp);
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
            isLoading = false;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, so a tick just clicked reaches its DataRow before
            // the loop reads Checked.
            UGList.UpdateData();
            List<string> accountIDs = new List<string>();
            foreach (DataRow r in dsList.Tables[0].Rows)
            {
                if (Helper.GetDBBool(r["Checked"])) accountIDs.Add(Helper.GetDBString(r["AccountID"]));
            }
            // With nothing ticked, nothing is sent and the form stays open.
            if (accountIDs.Count == 0)
            {
                Helper.MsgInformation("请选择要核销的帐单！");
                return;
            }
            id = WSLayer.SaveFund(accountIDs, Convert.ToDateTime(UDTEFundDate.Value));
            // id and mode are changed before Close, so a caller reading them afterwards sees the
            // new fund.
            mode = "M";
            Helper.MsgInformation("核销成功！");
            this.Close();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private UltraGrid UGList;
        private UltraLabel ULFundDate;
        private UltraDateTimeEditor UDTEFundDate;
        private UltraButton UBSave;
        private UltraButton UBClose;

        private void InitializeComponent()
        {
            this.UGList = new UltraGrid();
            this.ULFundDate = new UltraLabel();
            this.UDTEFundDate = new UltraDateTimeEditor();
            this.UBSave = new UltraButton();
            this.UBClose = new UltraButton();
            this.SuspendLayout();
            this.ULFundDate.Name = "ULFundDate";
            this.ULFundDate.Text = "收付日期";
            this.ULFundDate.Location = new Point(12, 15);
            this.ULFundDate.Size = new Size(70, 20);
            this.UDTEFundDate.Name = "UDTEFundDate";
            this.UDTEFundDate.Location = new Point(88, 12);
            this.UDTEFundDate.Size = new Size(140, 21);
            this.UGList.Name = "UGList";
            this.UGList.Location = new Point(12, 42);
            this.UGList.Size = new Size(700, 300);
            this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.UBSave.Name = "UBSave";
            this.UBSave.Text = "核销";
            this.UBSave.Location = new Point(556, 354);
            this.UBSave.Size = new Size(75, 25);
            this.UBSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            this.UBClose.Name = "UBClose";
            this.UBClose.Text = "关闭";
            this.UBClose.Location = new Point(637, 354);
            this.UBClose.Size = new Size(75, 25);
            this.UBClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.ClientSize = new Size(724, 391);
            this.Controls.Add(this.ULFundDate);
            this.Controls.Add(this.UDTEFundDate);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Name = "frmFundMng";
            this.Text = "收付核销";
            this.Load += new EventHandler(this.frmFundMng_Load);
            this.ResumeLayout(false);
        }
    }
}
