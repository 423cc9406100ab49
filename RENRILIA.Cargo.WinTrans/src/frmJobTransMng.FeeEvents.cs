/*
 * Event handlers for the transport job form's fee area, profit figure, status box, lookups and
 * Excel export. Edits to the receivable fee grid, the income freight fee and the billing checkbox
 * all lead to CountTotalGrossProfit, which rewrites the gross profit field from the grid amounts
 * and both freight fees. Every profit recalculation and the edit lock are skipped while the form's
 * isLoading flag is set. Fee rows tied to an account may have only their Amount changed, and only
 * while that account is still open, and may not be deleted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinTrans
{
    public partial class frmJobTransMng : frmBaseMng
    {
        # region 表格 -- FeeIncome 费用表格

        #region  事件

        //初始化应收费用表格
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Fee type cells show and accept entries from the layout's FeeType value list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];

            // These defaults fill new receivable rows; the times come from GetSysTime once, when
            // the layout is initialized.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();

            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Trans";            
        }

        //修改应收费用表格
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Amount")
            {
                // Only Amount edits change the sum, so other columns skip the recalculation.
                CountTotalGrossProfit();
            }

            // Writing UpdateID and UpdateTime fires BeforeCellUpdate again, which exempts these
            // two columns so the stamp is never blocked by the lock. UpdateData then commits the
            // row to its data source.
            e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
            e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
            UGFeeIncome.UpdateData();
        }

        /// <summary>
        /// 重新计算利润
        /// </summary>
        private void CountTotalGrossProfit()
        {
            if (!isLoading)
            {
                // TotalI sums the Amount of every grid row plus the income freight fee; TotalP
                // holds only the payout freight fee.
                double TotalI = 0;
                double TotalP = 0;

                //计算总费用
                for (int i = 0; i < UGFeeIncome.Rows.Count; i++)
                {
                    TotalI += Helper.GetDBDouble(UGFeeIncome.Rows[i].Cells["Amount"].Value);
                }

                // A null fee box adds nothing, so an empty field counts as zero.
                if (UNEIncomeFreightFee.Value != null)
                {
                    TotalI += Convert.ToDouble(UNEIncomeFreightFee.Value);
                }
                if (UNEPayoutFreightFee.Value != null)
                {
                    TotalP = Convert.ToDouble(UNEPayoutFreightFee.Value);
                }

                //利润=总应收-应付-总应收*税率（默认7%）
                if (UCEIsBill.Checked)
                {
                    string ss = Helper.GetSysParmValue("TaxRate");

                    double d = 0;
                    // When the TaxRate parameter is missing or does not parse as a number, a 7%
                    // rate is used. Example: amounts 100 and 50, income freight 1000, payout
                    // freight 600, billed: 1150 - 600 - 1150 × 0.07 = 469.5.
                    if (string.IsNullOrEmpty(ss) || ss.Length == 0 || !double.TryParse(ss,out d))//带税
                    {
                        //redmine 1058  先设置固定值
                        UNEGrossProfit.Value = TotalI - TotalP - TotalI * 0.07;
                    }
                    else
                    {
                        // With a TaxRate of "0.06" the same figures give 1150 - 600 - 69 = 481.
                        UNEGrossProfit.Value = TotalI - TotalP - TotalI * d;
                    }
                }
                else
                {
                    // Without billing no tax is taken off, so the example gives 550.
                    UNEGrossProfit.Value = TotalI - TotalP;
                }
            }
        }

        /// <summary>
        /// 修改应收该表格
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            { 
                // The lock applies only to rows that already carry an AccountID.
                if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                    && e.Cell.Column.Key != "UpdateID"
                    && e.Cell.Column.Key != "UpdateTime")
                {
                    bool IsDenied = false;
                    // Any column except Amount is refused at once, with no lookup of the account.
                    if (e.Cell.Column.Key != "Amount")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息。");
                        IsDenied = true;
                    }
                    else
                    {
                        String AccountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                        // The checks run in this order and stop at the first match: settled
                        // status, audited, payment applied, then an existing tax invoice.
                        DataSet ds = WSLayer.GetAccountByAccountID(AccountID);

                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                        {
                            Helper.MsgInformation("该费用已核销，不能修改。");
                            IsDenied = true;
                        }
                        else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                        {
                            Helper.MsgInformation("该费用已审核，不能修改。");
                            IsDenied = true;
                        }
                        else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                        {
                            Helper.MsgInformation("该费用已提交付款申请，不能修改。");
                            IsDenied = true;
                        }
                        else
                        {
                            // Single quotes in the account ID are doubled before it is placed in
                            // the where clause text.
                            DataSet ds1 = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", AccountID.Replace("'", "''")));
                            if (ds1.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改。");
                                IsDenied = true;
                            }
                        } 
                    }

                    if (IsDenied)
                    {
                        // Cancelling keeps the cell's old value.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is put before the exception text in the report, and the
                // exception is then thrown again to the caller.
                WCFLayer.ReportException(string.Concat("Operator:",Helper.operatorID,ex.ToString()));
                throw ex;
            }
        }

        /// <summary>
        /// 删除应收费用之前的操作
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                UltraGridRow[] rows = e.Rows;
                for (int i = 0; i < rows.Length; ++i)
                {
                    UltraGridRow row = rows[i];
                    // One row with an account, whether its value is null or DBNull, cancels the
                    // whole deletion, including unlinked rows, and the loop stops there.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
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

        #endregion

        /// <summary>
        /// 作业状态改变了之后根据状态做操作
        /// </summary>
        private void UOSJobTransStatusID_ValueChanged(object sender, EventArgs e)
        {
            // An unsaved job (mode "N") cannot be set to Disabled. Setting the value back to
            // Normal raises this event again, but the check then fails, so it runs only once.
            if (UOSJobTransStatusID.Value.ToString().Equals("Disabled") && mode == "N")
            {
                UOSJobTransStatusID.Value = "Normal";
                Helper.MsgInformation("该作业尚未保存，不需要作废。");
            }

        }

        //导出EXCEL
        private void UBExport_Click(object sender, EventArgs e)
        {
            // Each key, with an empty value, names a field that the service should fill for this
            // job.
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("L作业号", "");
            result.Add("L客户名称", "");
            result.Add("L承运公司名称", "");
            result.Add("L承运公司电话", "");
            result.Add("L运输时间", "");
            result.Add("L司机", "");
            result.Add("L车牌号码","");
            result.Add("L司机电话","");
            result.Add("L车型","");
            result.Add("L提货地址", "");
            result.Add("L提货联系人", "");
            result.Add("L提货联系人电话", "");
            result.Add("L送货地址", "");
            result.Add("L送货联系人", "");
            result.Add("L送货联系人电话", "");
            result.Add("L是否回程", "");
            result.Add("L备注", "");

            result.Add("L货物名称", "");
            result.Add("L规格", "");
            result.Add("L数量", "");
            result.Add("L单件重量", "");
            result.Add("L总重量", "");
            result.Add("L结算方式", "");
            result.Add("L利润", "");
            result.Add("L是否开票", "");
            result.Add("L应收运费", "");
            result.Add("L应付运费", "");

            // The keys in the returned dictionary are what get exported, not the keys of the
            // request.
            Dictionary<string, object> dictionary = WSLayer.GetBusiValueCollectByKey(id, "厢车运输单", result);

            Hashtable htExport = new Hashtable();
            foreach (string key in dictionary.Keys)
            {
                // The first character is dropped and "$" is put in front to make the placeholder,
                // for example "L利润" becomes "$利润". Null values become empty strings.
                htExport.Add("$" + key.Substring(1, key.Length - 1), dictionary[key] == null ? string.Empty: dictionary[key].ToString());
            }

            // The operator name is not asked of the service and is added by the client.
            htExport.Add("$制单人", Helper.operatorName);

            // The export form gets the job id, the same template type and the placeholder table
            // before it is shown modally.
            RENRILIA.Cargo.Base.frmExcelExportTemplate frEET = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
            frEET.BusiNo = id;
            frEET.templateType = "厢车运输单";
            frEET.htExport = htExport;
            frEET.ShowDialog();
        }
       

        #region 事件

        //当销售价值发生改变的时候计算毛利润
        private void UNEIncomeFreightFee_ValueChanged(object sender, EventArgs e)
        {
            // Changing the income freight fee changes TotalI, so the profit is recalculated.
            CountTotalGrossProfit();
        }

        //当是否开票的状态发生了改变，毛利润也要相应的改变
        private void UCEIsBill_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox decides whether the tax share is taken off.
            CountTotalGrossProfit();
        }

        /// <summary>
        /// 初始化服务费表格
        /// </summary>
        private void UGAgentFee_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The service fee grid's FeeType column uses the same FeeType value list as the
            // receivable grid.
            e.Layout.Bands[0].Columns["FeeType"].ValueList = e.Layout.ValueLists["FeeType"];
        }

        /// <summary>
        /// 输入的承运公司不在列表中时提示重新输入
        /// </summary>
        private void UCCarrierID_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Empty text is allowed, and only a non-empty unmatched entry gets the message and
            // keeps the focus.
            if (UCCarrierID.Text.Length>0)
            {
                Helper.MsgInformation("您输入的承运公司不存在，请重新输入。");
                UCCarrierID.Focus();
            }
        }

        /// <summary>
        /// 输入的客户不在列表中时提示重新输入
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Same rule as the carrier box: only a non-empty unknown customer is rejected.
            if (UCCustomer.Text.Length>0)
            {
                Helper.MsgInformation("您输入的客户不存在，请重新输入。");
                UCCustomer.Focus();
            }
        }

        /// <summary>
        /// 服务费是否已实际支付
        /// </summary>
        private void UCEAgentFeePayout_CheckedChanged(object sender, EventArgs e)
        {
            // Once the service fee is marked as paid, its amount and detail are locked. Unchecking
            // the box unlocks them again.
            if (UCEAgentFeePayout.Checked)
            {
                UNEAgentFee.ReadOnly = true;
                UTEAgentFeeDetail.ReadOnly = true;
            }
            else
            {
                UNEAgentFee.ReadOnly = false;
                UTEAgentFeeDetail.ReadOnly = false;
            }
        }
        #endregion
    }
}
