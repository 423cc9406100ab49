/*
 * Lists bill rows returned by a stored procedure under a set of filters, and lets the user export
 * them, set row colors, open fund write-off forms or collect rows for a tax invoice. On load the
 * date range defaults to the month so far and the coagent combo is filled. The query button turns
 * the filter controls into a WHERE string, runs sp through WCFLayer and binds the result to
 * UGList, adding four filtered footer sums. As each row binds, UGList_InitializeRow colors it by
 * account status and by pay-condition reminder dates, and the settings button passes the same
 * colors as a legend. fundTypeMode, read from a system parameter at load, picks which fund form
 * the write-off button opens. The try blocks report any exception with the operator ID and then
 * rethrow it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinFinance;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;

namespace RENRILIA.Cargo.WinStorage
{
    public class frmFinanceList : frmBase
    {
        /// <summary>
        /// Stored procedure that UBQuery_Click runs through WCFLayer.GetDataSetBySPCondition, with
        /// the text from GetWhereString as its condition; that text names columns through the
        /// aliases a and s.
        /// </summary>
        const string sp = "RENRILIACargo..GetFAccountStorageMng";
        /// <summary>
        /// Result of the last query; LoadUGList binds its first table to the grid, and each new
        /// query replaces it rather than merging into it.
        /// </summary>
        private DataSet dsList;

        private UltraLabel ultraLabel4;
        private UltraTextEditor UTESOrderID;
        private UltraDateTimeEditor UDTEOrderTimeEnd;
        private UltraDateTimeEditor UDTEOrderTimeBegin;
        private UltraLabel ultraLabel2;
        private GroupBox groupBox1;
        protected UltraButton UBClose;
        protected  UltraButton UBQuery;
        protected UltraButton UBExport;
        protected UltraButton UBTaxInvoice;
        private UltraButton UBSet;
        protected UltraButton UBFund;
        private UltraGrid UGList;
        private GroupBox groupBox2;
        private UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Chooses the fund form UBFund_Click opens: "0" opens frmFundMng as a non-modal MDI child,
        /// and any other value opens frmFundMng2 as a modal dialog. SetDefaultValue overwrites it
        /// from the FundTypeMode system parameter unless that parameter is empty.
        /// </summary>
        private string fundTypeMode = "0";
        private UltraDataSource UDSDateManner;
        private UltraDataSource UDSNoManner;
        private UltraCombo UCSelectCoagent;
        /// <summary>
        /// Holds selected IDs in a table named ID; UBTaxInvoice_Click replaces it with a new IDData
        /// before filling it, and ProcessUltraGridRow adds rows to whatever set is current.
        /// </summary>
        private DataSet dsID=new DataSet();
        /// <summary>
        /// These option sets' DataValue strings (All, Normal, Settle and All, Income, Payout, set
        /// in InitializeComponent) go straight into GetWhereString.
        /// </summary>
        private PELNENOComLib.OptionSet UOSAccountStatus;
        private PELNENOComLib.OptionSet UOSBalanceDirection;
        private UltraCheckEditor UCEIncludeDisabled;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel1;

        private IContainer components = null;
        #region Form Init

        public frmFinanceList()
        {        
            InitializeComponent();
        }
        
        private void frmFinanceList_Load(object sender, EventArgs e)
        {
            // isLoading, from the base form, stays true only while InitControl and SetDefaultValue
            // run.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                // The range runs from midnight on the 1st of the current month to the current
                // system time; a system time on the 17th gives the 1st through the 17th of that
                // month.
                DateTime st = Helper.GetSysTime();
                UDTEOrderTimeBegin.Value = new DateTime(st.Year,st.Month,1);
                UDTEOrderTimeEnd.Value = st;

                Hashtable htColAlias = new Hashtable();
                htColAlias.Add("CoagentShort","简称");
                // Fills the coagent combo with every coagent (where 1=1 matches all rows), showing
                // CoagentNameCN and keeping CoagentID as the value that GetWhereString compares
                // with a.CoagentID.
                SHelper.BindCombox(UCSelectCoagent, "CoagentNameCN", "CoagentID", WSLayer.GetCoagentByCondition("where 1=1").Tables[0].DefaultView);
  
                InitUGList();
            }
            catch (Exception ex)
            {
                // Logs the operator ID with the full exception text, then rethrows the same
                // exception object so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "费用列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }       
        }
        private void SetDefaultValue()
        {
            // An empty parameter value leaves fundTypeMode at its initial "0".
            string sfundTypeMode = Helper.GetSysParmValue("FundTypeMode");
            if (sfundTypeMode != "")
            {
                this.fundTypeMode = sfundTypeMode;
            }
        }
        #endregion
        #region Main Func

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // The filters are read at click time, and the previous dsList is replaced before
                // the grid is rebound.
                string whereString =GetWhereString();
                dsList = WCFLayer.GetDataSetBySPCondition(whereString,sp);
                LoadUGList(); 
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds six parenthesized conditions joined by AND, and any filter left unset becomes 1=1
        /// so the chain stays valid. Example: Income, Normal, an order ID of AB, no coagent and
        /// both dates set give WHERE (a.BalanceDirectionID='Income') AND
        /// (a.AccountStatusID='Normal') AND (s.OrderTime BETWEEN 'begin 00:00' AND 'end 23:59') AND
        /// (s.SOrderID like '%AB%') AND (1=1) AND (s.SOrderStatusID&lt;&gt;'Delete').
        /// </summary>
        private string GetWhereString()
        {
            string whereString = string.Empty;
            string strBalanceDirection = string.Empty;
            string strAccountStatus = string.Empty;
            string strdate = string.Empty;
            string strOrderId = string.Empty;
            string strcoagentId = string.Empty;
            string strNotOrderState = string.Empty;

            // All means no direction filter; any other value is the option's DataValue, Income or
            // Payout.
            string flag = Helper.GetDBString(UOSBalanceDirection.Value);
            if (flag == "All")
            {
                strBalanceDirection = "1=1";
            
            }
            else
            {
                strBalanceDirection = string.Format("a.BalanceDirectionID='{0}'", flag);
            }
            string AccStatus = Convert.ToString(UOSAccountStatus.Value);
            if (AccStatus == "All")
            {

                // With All chosen, disabled bills are still excluded unless the include-disabled
                // box is ticked; choosing Normal or Settle ignores that box.
                if (UCEIncludeDisabled.Checked)
                {
                    strAccountStatus = "1=1";
                }
                else {
                    strAccountStatus = "AccountStatusID<>'Disabled'";
                }
            }
            else
            {
                strAccountStatus = string.Format("a.{0}='{1}'", "AccountStatusID", AccStatus);
            }
                    
            if ((this.UDTEOrderTimeBegin.Value != null) && (this.UDTEOrderTimeEnd.Value != null))
            {
                DateTime date1 = Convert.ToDateTime(this.UDTEOrderTimeBegin.Value);
                DateTime date2 = Convert.ToDateTime(this.UDTEOrderTimeEnd.Value);
                // Whole days are covered: the format drops the time part of both picked values, so
                // the begin date counts from 00:00 and the end date up to 23:59.
                strdate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "s.OrderTime", date1, date2);
            }
            else
            {
                strdate = "1=1";
            }
            if (UTESOrderID.Value == null)
            {
                strOrderId = "1=1";
            }
            else
            {
                // Substring match on the order ID; single quotes are doubled so a quote the user
                // types stays inside the SQL string literal.
                strOrderId = string.Format("s.{0} like '%{1}%'", "SOrderID", Convert.ToString(UTESOrderID.Value).Replace("'", "''"));
            }
            if (UCSelectCoagent.Value == null)
            {
                strcoagentId = "1=1";
            }
            else
            {
                strcoagentId = string.Format("a.{0} = '{1}'", "CoagentID", Convert.ToString(UCSelectCoagent.Value).Replace("'", "''"));
            }
          
            // Rows whose order has the Delete status are always left out, whatever the other
            // filters say.
            strNotOrderState = string.Format("s.{0}<>'{1}'", "SOrderStatusID","Delete");
                            
            whereString=string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})"
                , strBalanceDirection, strAccountStatus, strdate, strOrderId, strcoagentId,strNotOrderState);
            return whereString;
        }

        /// <summary>
        /// Binds dsList and adds four custom footer sums: receivable and payable totals on
        /// AccountAmount, and received and paid totals on FundAmount. Each
        /// CustomSummarySumWithFilter gets a BalanceDirectionID filter (Income or Payout), the
        /// shared AccountStatusID/Disabled table and a currency caption (帐单币种 for bill amounts,
        /// 收付币种 for fund amounts).
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();

                Hashtable htFilter2 = new Hashtable();
                htFilter2.Add("AccountStatusID","Disabled");

                Hashtable htFilter = new Hashtable();
                htFilter.Add("BalanceDirectionID", "Income");
                CustomSummarySumWithFilter SumCalc1 = new CustomSummarySumWithFilter(htFilter, htFilter2, "帐单币种");

                Hashtable htFilter3 = new Hashtable();
                htFilter3.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter SumCalc2 = new CustomSummarySumWithFilter(htFilter3, htFilter2, "帐单币种");

                Hashtable htFilter4 = new Hashtable();
                htFilter4.Add("BalanceDirectionID", "Income");
                CustomSummarySumWithFilter SumCalc3 = new CustomSummarySumWithFilter(htFilter4, htFilter2, "收付币种");

                Hashtable htFilter5 = new Hashtable();
                htFilter5.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter SumCalc4 = new CustomSummarySumWithFilter(htFilter5, htFilter2, "收付币种");

                foreach (UltraGridBand Band in UGList.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none yet, so repeated queries do
                    // not stack duplicates, and the fixed indices 0 to 3 used for DisplayFormat
                    // still point at these four.
                    if (Band.Summaries.Count == 0)
                    {
                        // Only bands with an AccountID column get the totals, and such bands also
                        // need AccountAmount and FundAmount columns for the lookups below.
                        if (Band.Columns.Exists("AccountID"))
                        {
                            Band.Summaries.Add(SummaryType.Custom, SumCalc1, Band.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            Band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            Band.Summaries.Add(SummaryType.Custom, SumCalc2, Band.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            Band.Summaries[1].DisplayFormat = "应付合计:{0:N}";

                            Band.Summaries.Add(SummaryType.Custom, SumCalc3, Band.Columns["FundAmount"], SummaryPosition.Center, null);
                            Band.Summaries[2].DisplayFormat = "实收合计:{0:N}";

                            Band.Summaries.Add(SummaryType.Custom, SumCalc4, Band.Columns["FundAmount"], SummaryPosition.Center, null);
                            Band.Summaries[3].DisplayFormat = "实付合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;    
            } 
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        
        /// <summary>
        /// Walks group-by rows down to their leaf rows; a leaf adds its AccountID only when its
        /// Checked cell converts to true, and a null Checked value counts as unchecked. dsID must
        /// already contain a table named ID.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr) //递归取回所有被选中的记录ID,并保存在this.dsID中  
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow gbr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow rowChild in gbr.Rows)
                    {
                        ProcessUltraGridRow(rowChild);
                    }
                }
                else
                {
                    bool choiced = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if(choiced)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["AccountID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }  
        }
       
        #endregion

        #region UltraGrid Events
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is loaded first, and then every band 0 column except Checked is
                // made read-only, so the selection box is the only cell a user can edit.
                Helper.DoUGLayoutLoad((UltraGrid)sender);
                Helper.InitUGColumnViewMode(UGList);

                foreach (UltraGridColumn UC in e.Layout.Bands[0].Columns)
                {
                    if (UC.Key != "Checked")
                    {
                        UC.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Saves the grid layout whenever focus leaves the grid; UBSet_Click also calls this
        /// directly after Helper.DoUGSet so its changes are kept.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows also reaches rows nested under group-by rows, so select-all
            // covers grouped views too; UpdateData then commits the changed Checked cells to the
            // bound data.
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();
        }

        private void UBFund_Click(object sender, EventArgs e)
        {
            try
            {
                // Works only on a real data row; when no row is active or a group-by row is
                // active, the click does nothing.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    String accountstatus = GHelper.GetDBString(UGList.ActiveRow.Cells["AccountStatusID"].Value);
                    // For Settle, the user confirms and the existing fund record opens in mode M
                    // by FundID. For Normal, a new fund entry opens in mode NP, preset with the
                    // row's coagent and balance direction. Any other status, such as Disabled,
                    // only shows a message.
                    if (accountstatus == "Settle")
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("该帐单已经核销，要打开相应的收付信息吗？"))
                        {
                            String FundID = UGList.ActiveRow.Cells["FundID"].Text;
                            // With mode "0", frmFundMng opens as an MDI child next to this list;
                            // otherwise frmFundMng2 runs modally and is disposed as soon as it
                            // closes.
                            if (this.fundTypeMode == "0")
                            {
                                frmFundMng fm = new frmFundMng();
                                fm.mode = "M";
                                fm.id = FundID;
                                fm.MdiParent = this.MdiParent;
                                fm.Show();
                            }
                            else
                            {
                                frmFundMng2 fm2 = new frmFundMng2();
                                fm2.mode = "M";
                                fm2.id = FundID;
                                fm2.ShowDialog();
                                fm2.Dispose();
                            }
                        }
                    }
                    else if (accountstatus == "Normal")
                    {
                        if (this.fundTypeMode == "0")
                        {
                            frmFundMng fm = new frmFundMng();
                            fm.mode = "NP";
                            fm.coagentIDP = UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                            fm.balanceDirectionP = UGList.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                            fm.MdiParent = this.MdiParent;
                            fm.Show();  
                        }
                        else {
                            frmFundMng2 fm2 = new frmFundMng2();
                            fm2.mode = "NP";
                            fm2.coagentIDP = UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                            fm2.balanceDirectionP = UGList.ActiveRow.Cells["BalanceDirectionID"].Value.ToString();
                            fm2.ShowDialog();
                            fm2.Dispose();
                        }
                    }
                    else {
                        Helper.MsgInformation("该帐单已作废，不能核销！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts a new ID set on each click so IDs from an earlier click are not carried
                // over.
                dsID = new IDData();
                string coagentID = "";
                // Checked rows are collected as JobBalanceID values. The whole action stops at the
                // first checked row that already has a TaxInvoiceID, or whose CoagentID differs
                // from the first non-empty coagent seen. For example, checked rows for coagents A,
                // A and B stop with the multiple-partner message at the third row, before its ID
                // is added.
                foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
                {
                    if (!ugr.IsGroupByRow && Helper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        if (Helper.GetDBString(ugr.Cells["TaxInvoiceID"].Value) != "")
                        {
                            Helper.MsgError("选中的费用中有已开税票的费用，无法继续！");
                            return;
                        }

                        if (coagentID == "")
                        {
                            coagentID = Helper.GetDBString(ugr.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            if (coagentID != Helper.GetDBString(ugr.Cells["CoagentID"].Value))
                            {
                                Helper.MsgError("选中的费用中包含超过一个合作伙伴的费用，无法继续！");
                                return;
                            }
                        }

                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["JobBalanceID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }

                // With no checked rows there is nothing to invoice, so the user is asked to select
                // some.
                if (dsID.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请选择要开税票的费用！");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }    
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                // Color legend passed to Helper.DoUGSet; each caption matches a color that
                // UGList_InitializeRow assigns, so changing a color there means changing it here
                // too.
                System.Collections.Hashtable htCustomColumnCaptionAndColor = new System.Collections.Hashtable();
                htCustomColumnCaptionAndColor.Add("作废帐单", Color.DarkGray);
                htCustomColumnCaptionAndColor.Add("已核销帐单", Color.LemonChiffon);
                htCustomColumnCaptionAndColor.Add("相关作业为亏损状态", Color.LightSalmon);
                htCustomColumnCaptionAndColor.Add("月结/半月结合作伙伴付款提醒", Color.Thistle);
                htCustomColumnCaptionAndColor.Add("初始帐单－仅包含收入", Color.LightCyan);
                htCustomColumnCaptionAndColor.Add("初始帐单－仅包含支出", Color.LightGreen);
                htCustomColumnCaptionAndColor.Add("初始帐单－包含收入和支出", Color.LightBlue);

                Helper.DoUGSet(UGList, htCustomColumnCaptionAndColor);
                this.UGList_Leave(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Disabled rows are colored dark gray and Settle rows lemon chiffon. Normal rows turn
        /// thistle when their pay condition makes a payment reminder due, and otherwise take a
        /// color from AcctInOutFlag 1, 2 or 3. Rows with other statuses or flags keep the default
        /// appearance.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string stat = Convert.ToString(e.Row.Cells["AccountStatusID"].Value);
                bool colored = false;
                if (stat == "Normal")
                {
                    string PayConditionID = GHelper.GetDBString(e.Row.Cells["PayConditionID"].Value);
                    // The period counts from the 1st of the month after SettleFlagDate. With a
                    // SettleFlagDate on the 20th, PaySettleDays 30 and PaySettleNoticeDays 5,
                    // DateCal is the 1st of the next month, payday is 30 days later, and the
                    // reminder shows from 5 days before payday.
                    if (PayConditionID == "PC0008")//月结 每月1日开始计算
                    {
                        DateTime SettleFlagDate = GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                        DateTime thisMonth = SettleFlagDate.AddMonths(1);
                        DateTime DateCal = new DateTime(thisMonth.Year, thisMonth.Month, 1);
                        DateTime Today = Helper.GetSysTime();
                        // Until DateCal is reached no reminder can be due, so the row falls
                        // through to the AcctInOutFlag colors.
                        if (DateCal <= Today)
                        {
                            decimal days = GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                            decimal paynoticedays = GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);
                            DateTime payday = new DateTime(DateCal.Year, DateCal.Month, 1);
                            // A negative PaySettleDays counts as zero, so payday is never before
                            // DateCal; Convert.ToInt32 rounds any decimal day counts.
                            payday = payday.AddDays(Convert.ToInt32(days) < 0 ? 0 : Convert.ToInt32(days));
                            DateTime payNoticeDay = payday.AddDays(-1 * Convert.ToInt32(paynoticedays));
                            if (payNoticeDay <= Today)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                colored = true;
                            }
                        }
                    }
                    else if (PayConditionID == "PC0009")//半月结 算账单日进位到下半月D15后1/16日
                    {
                        DateTime SettleFlagDate = GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                        DateTime thisMonth = SettleFlagDate.AddMonths(1);
                        DateTime DateCal = Helper.GetSysTime();
                        // A SettleFlagDate before the 15th rolls to the 15th of the same month,
                        // and from the 15th on it rolls to the 1st of the next month. So the 10th
                        // gives the 15th, and the 15th or the 20th gives the 1st of the next
                        // month; payday and the reminder then follow the same steps as the monthly
                        // branch.
                        if (SettleFlagDate.Day < 15)
                        {
                            DateCal = new DateTime(SettleFlagDate.Year, SettleFlagDate.Month, 15);
                        }
                        else
                        {
                            DateCal = new DateTime(thisMonth.Year, thisMonth.Month, 1);
                        }
                        DateTime Today = Helper.GetSysTime();
                        if (DateCal <= Today)
                        {
                            decimal days = GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                            decimal paynoticedays = GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);
                            DateTime payday = new DateTime(DateCal.Year, DateCal.Month, DateCal.Day);
                            payday = payday.AddDays(Convert.ToInt32(days) < 0 ? 0 : Convert.ToInt32(days));
                            DateTime payNoticeDay = payday.AddDays(-1 * Convert.ToInt32(paynoticedays));
                            if (payNoticeDay <= Today)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                colored = true;
                            }
                        }
                    }
                    else if (PayConditionID == "PC0007")//周结
                    {
                        // Without an ETA no reminder is computed. Otherwise the reminder day is
                        // ETA plus PaySettleDays minus PaySettleNoticeDays, so 7 and 2 give ETA
                        // plus 5 days; this difference is not floored at zero.
                        if (e.Row.Cells["ETA"].Value != DBNull.Value)
                        {
                            DateTime DateCal = GHelper.GetDBDateTime(e.Row.Cells["ETA"].Value);
                            DateTime Today = Helper.GetSysTime();
                            decimal days = GHelper.GetDBDecimal(e.Row.Cells["PaySettleDays"].Value);
                            decimal paynoticedays = GHelper.GetDBDecimal(e.Row.Cells["PaySettleNoticeDays"].Value);
                            DateTime payNoticeDay = DateCal.AddDays(Convert.ToDouble(days - paynoticedays));
                            //计算付款提醒日期
                            if (payNoticeDay <= Today)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                colored = true;
                            }
                        }
                    }
                    // The reminder color takes priority; the in/out flag colors apply only when no
                    // reminder color was set.
                    if (!colored)
                    {
                        switch (GHelper.GetDBInt(e.Row.Cells["AcctInOutFlag"].Value))
                        {
                            case 1:
                                e.Row.Appearance.BackColor = Color.LightCyan;
                                break;
                            case 2:
                                e.Row.Appearance.BackColor = Color.LightGreen;
                                break;
                            case 3:
                                e.Row.Appearance.BackColor = Color.LightBlue;
                                break;
                        }
                    }
                }
                else if (stat == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.DarkGray;
                }
                else if (stat == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_AfterRowActivate(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// When the active row loses activation, a checked row is marked light blue. An unchecked
        /// row has its back color reset, which also clears any color UGList_InitializeRow gave that
        /// row.
        /// </summary>
        private void UGList_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (Helper.GetDBBool(UGList.ActiveRow.Cells["Checked"].Value))
            {
                UGList.ActiveRow.Appearance.BackColor = Color.LightBlue;
            }
            else
            {
                UGList.ActiveRow.Appearance.ResetBackColor();
            }
        }

        /// <summary>
        /// Designer components are disposed only on explicit disposal, and the base form then
        /// releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer setup for the filter panel, the action buttons and the grid, whose band starts
        /// with a single bool Checked column captioned 选中. The account-status set starts on index 1
        /// (Normal) and the balance-direction set on index 0 (All), so a first query lists only
        /// unsettled bills in both directions. The tax invoice button is created hidden, and both
        /// UltraDataSource controls get fixed ID, DisplayText and Value rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinanceList));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTESOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEOrderTimeEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEOrderTimeBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBFund = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagent = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSAccountStatus = new PELNENOComLib.OptionSet();
            this.UOSBalanceDirection = new PELNENOComLib.OptionSet();
            this.UCEIncludeDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOrderTimeEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOrderTimeBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIncludeDisabled)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(506, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(90, 17);
            this.ultraLabel4.TabIndex = 121;
            this.ultraLabel4.Text = "单位名称";
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "调拨单号",
                        "Value",
                        "s.SOrderID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID05",
                        "DisplayText",
                        "税票号",
                        "Value",
                        "TaxInvoiceNo"})});
            // 
            // UTESOrderID
            // 
            this.UTESOrderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESOrderID.Location = new System.Drawing.Point(224, 17);
            this.UTESOrderID.Name = "UTESOrderID";
            this.UTESOrderID.Size = new System.Drawing.Size(258, 21);
            this.UTESOrderID.TabIndex = 1;
            // 
            // UDTEOrderTimeEnd
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEOrderTimeEnd.Appearance = appearance2;
            this.UDTEOrderTimeEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEOrderTimeEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEOrderTimeEnd.Location = new System.Drawing.Point(360, 49);
            this.UDTEOrderTimeEnd.Name = "UDTEOrderTimeEnd";
            this.UDTEOrderTimeEnd.Size = new System.Drawing.Size(122, 21);
            this.UDTEOrderTimeEnd.TabIndex = 2;
            this.UDTEOrderTimeEnd.Tag = "";
            this.UDTEOrderTimeEnd.Value = null;
            // 
            // UDTEOrderTimeBegin
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEOrderTimeBegin.Appearance = appearance3;
            this.UDTEOrderTimeBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEOrderTimeBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEOrderTimeBegin.Location = new System.Drawing.Point(225, 49);
            this.UDTEOrderTimeBegin.Name = "UDTEOrderTimeBegin";
            this.UDTEOrderTimeBegin.Size = new System.Drawing.Size(122, 21);
            this.UDTEOrderTimeBegin.TabIndex = 1;
            this.UDTEOrderTimeBegin.Tag = "";
            this.UDTEOrderTimeBegin.Value = null;
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "调拨时间",
                        "Value",
                        "s.OrderTime"})});
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(346, 53);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 16);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBFund);
            this.groupBox1.Location = new System.Drawing.Point(791, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(217, 84);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBQuery
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance13;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(18, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(84, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance14;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(117, 46);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(84, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance16;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(117, 14);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(84, 28);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBFund
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFund.Appearance = appearance17;
            this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFund.Location = new System.Drawing.Point(18, 44);
            this.UBFund.Name = "UBFund";
            this.UBFund.Size = new System.Drawing.Size(84, 28);
            this.UBFund.TabIndex = 1;
            this.UBFund.Text = "核销";
            this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
            // 
            // UBTaxInvoice
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance15;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(791, 2);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(84, 28);
            this.UBTaxInvoice.TabIndex = 3;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Visible = false;
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UBClose
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(924, 2);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(84, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.LightYellow;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance5;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance8;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 142);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1002, 521);
            this.UGList.TabIndex = 6;
            this.UGList.Text = "费用列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.AfterRowActivate += new System.EventHandler(this.UGList_AfterRowActivate);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UDTEOrderTimeEnd);
            this.groupBox2.Controls.Add(this.UDTEOrderTimeBegin);
            this.groupBox2.Controls.Add(this.UTESOrderID);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCEIncludeDisabled);
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Location = new System.Drawing.Point(12, 29);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(773, 84);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.Caption = "标识";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "代码";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "名称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn5.Header.Caption = "备注";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSelectCoagent.Location = new System.Drawing.Point(561, 16);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSelectCoagent.Size = new System.Drawing.Size(187, 22);
            this.UCSelectCoagent.TabIndex = 140;
            this.UCSelectCoagent.ValueMember = "ID";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 119);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 17);
            this.UCESelectAll.TabIndex = 7;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UOSAccountStatus
            // 
            this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAccountStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部帐单";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "未销帐单";
            valueListItem3.DataValue = "Settle";
            valueListItem3.DisplayText = "已销帐单";
            this.UOSAccountStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(80, 15);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSAccountStatus.TabIndex = 142;
            this.UOSAccountStatus.Text = "未销帐单";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Income";
            valueListItem5.DisplayText = "收入";
            valueListItem6.DataValue = "Payout";
            valueListItem6.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(16, 15);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(44, 60);
            this.UOSBalanceDirection.TabIndex = 141;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // UCEIncludeDisabled
            // 
            this.UCEIncludeDisabled.Location = new System.Drawing.Point(561, 48);
            this.UCEIncludeDisabled.Name = "UCEIncludeDisabled";
            this.UCEIncludeDisabled.Size = new System.Drawing.Size(100, 21);
            this.UCEIncludeDisabled.TabIndex = 143;
            this.UCEIncludeDisabled.Text = "包含作废帐单";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(165, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 17);
            this.ultraLabel1.TabIndex = 129;
            this.ultraLabel1.Text = "调拨单号";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(165, 52);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 17);
            this.ultraLabel3.TabIndex = 144;
            this.ultraLabel3.Text = "调拨时间";
            // 
            // frmFinanceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBTaxInvoice);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UCESelectAll);
            this.Name = "frmFinanceList";
            this.Text = "帐务管理";
            this.Load += new System.EventHandler(this.frmFinanceList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOrderTimeEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOrderTimeBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIncludeDisabled)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
