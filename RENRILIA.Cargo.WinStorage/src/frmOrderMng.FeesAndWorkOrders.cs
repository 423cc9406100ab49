/*
 * Drives the order form's customer selection, its SWO list and its income and payout fee grids.
 * Picking a customer fills in its fax, tel and contact, then writes the new customer ID into each
 * non-deleted stock and trans row before those grids reload. Both fee grids share one set of
 * handlers: edits and deletions are checked against AccountID, Amount is recomputed from
 * UnitNumber and UnitPrice, and the editor and time are stamped after each edit. The buttons open
 * the selected SWO row in another form, refresh the list, save before the invoice list opens, add
 * income fees worked out from stock dates, and export. Row and id values placed in where strings
 * sent to WSLayer and WCFLayer first pass through SqlEscape.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmOrderMng : frmBaseMng
    {
        #region 代码
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal in a where string,
        /// e.g. a'b becomes a''b. Null stays null, and string.Format then inserts it as empty text.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        private void UCSCustomerID_ValueChanged(object sender, EventArgs e)
        {
            // Acts only on a real selection while the dsCoagent table is loaded; a cleared value
            // leaves the form unchanged.
            if (UCSCustomerID.Value != null && UCSCustomerID.Value != DBNull.Value && dsCoagent != null)
            {
                string filterStr = string.Format(" {0}='{1}'", "CoagentID", UCSCustomerID.Value.ToString());
                // Fax, tel and contact are filled only when the customer is found in the locally
                // held dsCoagent table.
                DataRow[] rows = dsCoagent.Tables[0].Select(filterStr);
                if (rows.Length > 0)
                {
                    UTECustomerFax.Value = Helper.GetDBString(rows[0]["CoagentFax"]);
                    UTECustomerTel.Value = Helper.GetDBString(rows[0]["CoagentTel"]);

                    string strWhere = string.Format("where {0}='{1}'", "CoagentID", SqlEscape(UCSCustomerID.Value.ToString()));
                    DataSet ds = WSLayer.GetCoagentContactByCondition(strWhere);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // A contact flagged IsDefault wins; string.Format renders true as 'True',
                        // which Select matches against the boolean column.
                        DataRow[] row = ds.Tables[0].Select(string.Format("{0}='{1}'", "IsDefault", true));
                        if (row.Length > 0)
                        {
                            UTECustomerContacter.Value = Helper.GetDBString(row[0]["ContactName"]);
                        }
                        else
                        {
                            // With no default contact, the first contact returned is used.
                            UTECustomerContacter.Value = Helper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                        }
                    }
                }

                if (dsStock != null)
                {
                    foreach (DataRow dr in dsStock.Tables[0].Rows)
                    {
                        // Deleted rows are skipped because reading or writing fields of a deleted
                        // DataRow throws.
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr["SCustomerID"] = UCSCustomerID.Value;
                        }
                    }
                    // Reloads the stock grid so it shows the customer ID just written into the
                    // rows.
                    LoadUGSStock();
                }
                
                // The trans rows get the same treatment as the stock rows, followed by their own
                // grid reload.
                if(dsSOrderTrans!= null)
                {
                    foreach(DataRow dr in dsSOrderTrans.Tables[0].Rows)
                    {
                        if(dr.RowState != DataRowState.Deleted)
                        {
                            dr["SCustomerID"] = UCSCustomerID.Value;
                        }
                    }
                    LoadUGSOrderTrans();
                } 
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UGSOrderTrans_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds the ID columns to value lists so the grid shows list entries instead of raw
            // IDs; both register columns share the "OP" list.
            e.Layout.Bands[0].Columns["STransTypeID"].ValueList = e.Layout.ValueLists["STransType"];
            e.Layout.Bands[0].Columns["STransCorpID"].ValueList = e.Layout.ValueLists["STransCorp"];
            e.Layout.Bands[0].Columns["SRegisterInID"].ValueList = e.Layout.ValueLists["OP"];
            e.Layout.Bands[0].Columns["SRegisterOutID"].ValueList = e.Layout.ValueLists["OP"];
        }

        private void UBView_Click(object sender, EventArgs e)
        {
            // Group-by rows are refused because they carry no SWOID cell of their own.
            if ((UGWOList.ActiveRow != null) && (!(UGWOList.ActiveRow is UltraGridGroupByRow)))
            {
                string woID = ""; 
                woID = UGWOList.ActiveRow.Cells["SWOID"].Value.ToString();
                // The order type picks the form; mode "V" opens it for viewing. Any other order
                // type opens nothing and shows no message.
                if (UOSOrderTypeID.Value.ToString()=="InStorage")
                {
                    frmWOInMng fm = new frmWOInMng();
                    fm.id = woID;
                    fm.mode = "V";
                    // The child form is shown under the same MDI parent as this form, so the two
                    // sit side by side.
                    fm.MdiParent = this.MdiParent;
                    fm.Show();
                }

                if (UOSOrderTypeID.Value.ToString() == "OutStorage")
                {
                    frmWOOutMng fm = new frmWOOutMng();
                    fm.id = woID;
                    fm.mode = "V";
                    fm.MdiParent = this.MdiParent;
                    fm.Show();
                }
            }
            else
            {
                Helper.MsgInformation("请选择要查看的仓库记录！");
            }
        }

        private void UGWOList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGWOList);
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            string strWhere = "where {0}='{1}' AND {2}='{3}'";
            // Selects rows with status Normal for this order; the same where string is then passed
            // to the stored procedure that fills the list.
            strWhere = string.Format(strWhere, "SWOStatusID", "Normal", "SOrderID", SqlEscape(id));
            DataSet ds = WSLayer.GetSWOByCondition(strWhere);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Once any such rows exist, customer and order type are locked so they can no
                // longer differ from the existing rows.
                UCSCustomerID.Enabled = false;
                UOSOrderTypeID.Enabled = false;
                if (UOSOrderTypeID.Value.ToString() == "InStorage")
                {
                    // The procedure is chosen by order type; with no matching rows, dsWO and the
                    // grid keep their previous contents.
                    dsWO = WCFLayer.GetDataSetBySPCondition(strWhere, "RENRILIACargo..frmSOrderWOInList");
                    LoadUGWOList();
                }
                if (UOSOrderTypeID.Value.ToString() == "OutStorage")
                {
                    dsWO = WCFLayer.GetDataSetBySPCondition(strWhere, "RENRILIACargo..frmSOrderWOOutList");
                    LoadUGWOList();
                }
            }
            // SetTip runs whether or not any rows were found.
            SetTip();
        }

        private void UBExceptionProcess_Click(object sender, EventArgs e)
        {
            if ((UGWOList.ActiveRow != null) && (!(UGWOList.ActiveRow is UltraGridGroupByRow)))
            {
                string woID = "";
                woID = UGWOList.ActiveRow.Cells["SWOID"].Value.ToString();

                string strWhere = "where {0}='{1}' AND {2}='{3}'";
                // Matches the selected SWOID only if IsExistException is true; true is rendered as
                // 'True' in the condition.
                strWhere = string.Format(strWhere, "SWOID", SqlEscape(woID), "IsExistException", true);
                DataSet ds = WSLayer.GetSWOByCondition(strWhere);
                // Only exactly one matching row opens the form in mode "P"; zero rows show the
                // no-exception message instead.
                if (ds.Tables[0].Rows.Count == 1)
                {
                    if (UOSOrderTypeID.Value.ToString() == "InStorage")
                    {
                        frmWOInMng fm = new frmWOInMng();
                        fm.id = woID;
                        fm.mode = "P";
                        fm.MdiParent = this.MdiParent;
                        fm.Show();
                    }

                    if (UOSOrderTypeID.Value.ToString() == "OutStorage")
                    {
                        frmWOOutMng fm = new frmWOOutMng();
                        fm.id = woID;
                        fm.mode = "P";
                        fm.MdiParent = this.MdiParent;
                        fm.Show();
                    }
                }
                else
                {
                    Helper.MsgInformation("该记录无异常情况，不需要处理！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要处理异常的仓库记录！");
            }
        }

        private void UBAccount_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving first means the invoice list works on stored fees; if the save throws,
                // the dialog never opens and the error is reported and rethrown.
                UBSave_Click(sender, e);
                frmOrderInvoiceList fm = new frmOrderInvoiceList();
                fm.parm1 = id;
                fm.dsJobBalanceInfo = dsJobBalanceInfo;
                // ShowDialog blocks until the invoice list closes, after which the fee data is
                // read back from the server and the fee grids redrawn.
                fm.ShowDialog();
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(id);
                SHelper.LoadUGFee(this);
            }
            catch (Exception ex)
            {
                // The report text is the operator ID followed directly by the full exception text,
                // after which the exception goes back to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The stored layout is applied before value lists and defaults are set, so these
            // settings are applied after it.
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            // DropDownList style limits these cells to entries of their value list.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is evaluated once here, so every row added later takes this layout-time
            // value until the layout is initialized again.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New income rows default to RMB, unsettled, the current branch, JobCatalogID
            // WareHouse and direction Income.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "WareHouse";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Matches the income grid's layout except that new rows get direction Payout and no
        /// JobCatalogID default.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Rows already tied to an account get a LemonChiffon background; the same
                // AccountID check guards edits and deletions below.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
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

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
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

        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Stamps the editor and time on the edited row; DoUGFeeBeforeCellUpdate exempts
                // these two columns so the stamp is not refused on rows that have an AccountID.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                (sender as UltraGrid).UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void DoUGBeforeRowDeleted(BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // One selected row with an AccountID cancels the whole deletion; the loop stops at
                // the first such row so the message shows once.
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != DBNull.Value)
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

        private void DoUGFeeBeforeCellUpdate(BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Checks are skipped while isLoading is set, for rows without AccountID, and for
                // the two stamp columns.
                if (!isLoading && Helper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool flag = false;
                    // On a row with an AccountID, any column other than Amount is refused
                    // outright.
                    if (e.Cell.Column.Key != "Amount")//如果修改的不是金额，而是其他重要信息则不能修改
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                        flag = true;
                    }
                    else
                    {
                        string accountID = Helper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                        DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                        // Amount may change only if the account is not in status Settle, not
                        // audited, not applied for payment and not on a tax invoice; the first of
                        // these that holds refuses the edit.
                        if (Helper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                        {
                            Helper.MsgInformation("该费用已核销，不能修改！");
                            flag = true;
                        }
                        else if (Helper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                        {
                            Helper.MsgInformation("该费用已审核，不能修改！");
                            flag = true;
                        }
                        else if (Helper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                        {
                            Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                            flag = true;
                        }
                        else
                        {
                            DataSet tiads = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", SqlEscape(accountID)));
                            if (tiads.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改！");
                                flag = true;
                            }
                        }
                    }

                    if (flag)
                    {
                        // Cancelling keeps the cell's previous value.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            DoAfterCellUpdate(sender, e);
        }

        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            DoAfterCellUpdate(sender, e);
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            DoUGFeeBeforeCellUpdate(e);
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            DoUGFeeBeforeCellUpdate(e);
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            DoUGBeforeRowDeleted(e);
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            DoUGBeforeRowDeleted(e);
        }

        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                object UnitNumber;
                object UnitPrice;
                // CellChange fires while typing, so the edited cell is read from its Text and the
                // other factor from its committed Value; empty text counts as 0.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    UnitNumber = Helper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    UnitPrice = Helper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // Amount is rounded to 2 places with Decimal.Round's default banker's
                    // rounding: 3 × 1.255 = 3.765 gives 3.76.
                    e.Cell.Row.Cells["Amount"].Value = Decimal.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    UnitNumber = Helper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    UnitPrice = Helper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Decimal.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            // Saves the grid layout when focus leaves, pairing with DoUGLayoutLoad in
            // InitializeLayout.
            Helper.DoUGLayoutSave(UGFeeIncome);
        }

        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(UGFeePayout);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBWO_Click(object sender, EventArgs e)
        {
            frmOrderMngWOChoose fm = new frmOrderMngWOChoose();
            fm.id = UTESOrderID.Text.ToString();
            // The chooser is modal; an empty woID after it closes means nothing was chosen and no
            // fee rows are added.
            fm.ShowDialog();

            if (fm.woID == string.Empty)
            {
                return;
            }
            else
            {
                string strWhere = string.Format(" where {0} = '{1}' ", "SWOID", SqlEscape(fm.woID));
                DataSet dsS = WSLayer.GetSStockByCondition(strWhere);
                // Each stock row of the chosen SWO adds one income fee row.
                foreach (DataRow dr in dsS.Tables[0].Rows)
                {
                    String SProductID = dr["SProductID"].ToString();
                    string connStr = "RENRILIACargo..CalcStock";
                    string sql1 = string.Format(" WHERE WO.SWOTypeID = 'In' AND S.SProductID ='{0}' ORDER BY WO.OperationTime", SqlEscape(SProductID));
                    string sql2 = string.Format(" WHERE WO.SWOTypeID = 'Out' AND S.SProductID ='{0}' ORDER BY WO.OperationTime", SqlEscape(SProductID));
                    DataSet dsIn = WCFLayer.GetDataSetBySPCondition(sql1, connStr);
                    DataSet dsOut = WCFLayer.GetDataSetBySPCondition(sql2, connStr);
                    // The first In row of the product, ordered by OperationTime, supplies the in
                    // date and the SOrderID.
                    DateTime inTime = Convert.ToDateTime(dsIn.Tables[0].Rows[0]["OperationTime"]);
                    string OrderID = Convert.ToString(dsIn.Tables[0].Rows[0]["SOrderID"]);
                    DataSet dsWo = WSLayer.GetSWOBySWOID(dr["SWOID"].ToString());
                    // The out date is the OperationTime of the chosen SWO itself.
                    DateTime outTime = Convert.ToDateTime(dsWo.Tables[0].Rows[0]["OperationTime"]);
                    // Days count both ends on dates only: in on the 1st, out on the 3rd gives (3 -
                    // 1) + 1 = 3.
                    int days = (outTime.Date - inTime.Date).Days + 1;
                    DataRow dr1 = dsJobBalanceInfo.Tables[0].NewRow();
                    dr1["BalanceDirectionID"] = "Income";
                    dr1["FeeTypeID"] = "CT000135";
                    // Quantity is days times product quantity, e.g. 3 days × 10 = 30; UnitPrice
                    // and Amount are left unset.
                    dr1["UnitNumber"] = days * Convert.ToDecimal(dr["ProductQuantity"]);
                    dr1["CreateID"] = Helper.operatorID;
                    dr1["CreateTime"] = Helper.GetSysTime();
                    dr1["MoneyTypeID"] = "RMB";
                    // The memo reads order ID, product ID, then quantity in parentheses.
                    dr1["Memo"] = OrderID + " " + dr["SProductID"].ToString() + "(" + dr["ProductQuantity"].ToString() + ")";
                    // Rows are added only to the in-memory dsJobBalanceInfo; LoadUGFee then
                    // redraws the fee grids.
                    this.dsJobBalanceInfo.Tables[0].Rows.Add(dr1);
                }
                SHelper.LoadUGFee(this);
            }
        }

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // The export matches the order type; any other type exports nothing.
            if (UOSOrderTypeID.Value.ToString().Equals("InStorage"))
            {
                SHelper.ExportInStorageList(id);
            }
            if (UOSOrderTypeID.Value.ToString().Equals("OutStorage"))
            {
                SHelper.ExportOutStorageList(id);
            }
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on explicit disposal; the base
            // class is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
