/*
 * Edits an order's stock lines and transport lines in memory, logs stock changes into the order
 * memo, validates the order and saves it. The grid button handlers change dsStock and
 * dsSOrderTrans through dialog forms and reload the grids; nothing reaches WSLayer until
 * UBSave_Click. That handler runs CheckValue, then SetDataSetValue, stamps the customer on the
 * child rows, may offer to mark the order Finished, and calls WSLayer.SaveSOrderAll with all four
 * datasets. The shared fields mode, oldmode, id, transidindex and the dsStockBack snapshot tie
 * these steps together across saves.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using Infragistics.Win;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmOrderMng : frmBaseMng
    {
        /// <summary>
        /// Edits the active stock row through a dialog chosen by order type: frmOrderStockInNew for
        /// "InStorage", frmOrderStockOutNew for "OutStorage". For any other type nothing happens.
        /// The dialog is pre-filled only from cells that hold a real value, not null or DBNull.
        /// Accepted changes go into dsStock only and are persisted on the next save.
        /// </summary>
        private void UBStockModify_Click(object sender, System.EventArgs e)
        {
            // Group-by rows are refused because they carry no data cells, so the else branch asks
            // the user to pick a product row.
            if (UGSStock.ActiveRow != null && !(UGSStock.ActiveRow is UltraGridGroupByRow))
            {

                // Taken before the dialog opens so it still names the edited row. It lets the
                // duplicate check skip the row itself and lets the Select below find the DataRow
                // to update.
                string oldSStockID = UGSStock.ActiveRow.Cells["SStockID"].Value.ToString();
                if (UOSOrderTypeID.Value.ToString() == "InStorage")
                {
                    frmOrderStockInNew frm = new frmOrderStockInNew();
                    if (UGSStock.ActiveRow.Cells["SProductID"].Value != null && UGSStock.ActiveRow.Cells["SProductID"].Value != System.DBNull.Value)
                    {
                        frm.SProductID = UGSStock.ActiveRow.Cells["SProductID"].Value.ToString();
                    }
                    if (UGSStock.ActiveRow.Cells["Unit"].Value != null && UGSStock.ActiveRow.Cells["Unit"].Value != System.DBNull.Value)
                    {
                        frm.ProductUnit = UGSStock.ActiveRow.Cells["Unit"].Value.ToString();
                    }
                    if (UGSStock.ActiveRow.Cells["ProductQuantity"].Value != null && UGSStock.ActiveRow.Cells["ProductQuantity"].Value != System.DBNull.Value)
                    {
                        frm.ProductQuantity = Convert.ToDecimal(UGSStock.ActiveRow.Cells["ProductQuantity"].Value);
                    }
                    frm.ShowDialog();
                    // Any other mode, such as a cancelled dialog, leaves dsStock untouched.
                    if (frm.mode == "OK")
                    {
                        // Rejects a product already held by another row. Example: row SStockID 1
                        // holds P1 and row 2 holds P2. Changing row 1 to P2 matches row 2, whose
                        // id differs from 1, so the message shows and the handler returns. Keeping
                        // P1 passes, because the only P1 row is row 1 itself.
                        for (int index = 0; index < UGSStock.Rows.Count; index++)
                        {
                            if (UGSStock.Rows[index].Cells["SProductID"].Value.ToString() == frm.SProductID && UGSStock.Rows[index].Cells["SStockID"].Value.ToString() != oldSStockID)
                            {
                                string test = string.Format("产品：" + frm.SProductID + "已经存在，如果要修改他的数量，请选择修改功能！");
                                Helper.MsgInformation(test);
                                return;
                            }
                        }
                        // The row is updated only when exactly one row has this SStockID. With
                        // zero or several matches the dataset is left as it is, but the grid is
                        // still reloaded.
                        DataRow[] rows = dsStock.Tables["SStock"].Select(string.Format("{0}='{1}'", "SStockID", oldSStockID));
                        if (rows.Length == 1)
                        {
                            rows[0]["SProductID"] = frm.SProductID;
                            rows[0]["ProductQuantity"] = frm.ProductQuantity;
                            // Status and type are reset to "Order" and "Normal" on every accepted
                            // edit, whatever they held before.
                            rows[0]["SStockStatusID"] = "Order";
                            rows[0]["SStockTypeID"] = "Normal";
                            rows[0]["Unit"] = frm.ProductUnit;
                        }
                        LoadUGSStock();
                    }
                }
                // Mirrors the InStorage branch using the outgoing dialog, whose quantity member is
                // spelled productQuantity.
                if (UOSOrderTypeID.Value.ToString() == "OutStorage")
                {
                    frmOrderStockOutNew frm = new frmOrderStockOutNew();
                    if (UGSStock.ActiveRow.Cells["SProductID"].Value != null && UGSStock.ActiveRow.Cells["SProductID"].Value != System.DBNull.Value)
                    {
                        frm.SProductID = UGSStock.ActiveRow.Cells["SProductID"].Value.ToString();
                    }
                    if (UGSStock.ActiveRow.Cells["Unit"].Value != null && UGSStock.ActiveRow.Cells["Unit"].Value != System.DBNull.Value)
                    {
                        frm.ProductUnit = UGSStock.ActiveRow.Cells["Unit"].Value.ToString();
                    }
                    if (UGSStock.ActiveRow.Cells["ProductQuantity"].Value != null && UGSStock.ActiveRow.Cells["ProductQuantity"].Value != System.DBNull.Value)
                    {
                        frm.productQuantity = Convert.ToDecimal(UGSStock.ActiveRow.Cells["ProductQuantity"].Value);
                    }
                    frm.ShowDialog();
                    if (frm.mode == "OK")
                    {
                        for (int index = 0; index < UGSStock.Rows.Count; index++)
                        {
                            if (UGSStock.Rows[index].Cells["SProductID"].Value.ToString() == frm.SProductID && UGSStock.Rows[index].Cells["SStockID"].Value.ToString() != oldSStockID)
                            {
                                string test = string.Format("产品：" + frm.SProductID + "已经存在，如果要修改他的数量，请选择修改功能！");
                                Helper.MsgInformation(test);
                                return;
                            }
                        }
                        DataRow[] rows = dsStock.Tables["SStock"].Select(string.Format("{0}='{1}'", "SStockID", oldSStockID));
                        if (rows.Length == 1)
                        {
                            rows[0]["SProductID"] = frm.SProductID;
                            rows[0]["ProductQuantity"] = frm.productQuantity;
                            rows[0]["SStockStatusID"] = "Order";
                            rows[0]["SStockTypeID"] = "Normal";
                            rows[0]["Unit"] = frm.ProductUnit;
                        }
                        LoadUGSStock();
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要修改的产品记录！");
            }
        }

        /// <summary>
        /// After confirmation, calls Delete on the dsStock row with the active row's SStockID.
        /// Under ADO.NET, an added row disappears, while a loaded row stays with RowState Deleted
        /// until the save. That is why the other loops in this form skip Deleted rows.
        /// </summary>
        private void UBStockDel_Click(object sender, System.EventArgs e)
        {
            if (UGSStock.ActiveRow != null && !(UGSStock.ActiveRow is UltraGridGroupByRow))
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定删除该产品？"))
                {
                    string sid = UGSStock.ActiveRow.Cells["SStockID"].Value.ToString();
                    DataRow[] rows = dsStock.Tables["SStock"].Select(string.Format("{0}='{1}'", "SStockID", sid));
                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                        LoadUGSStock();
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要删除的产品记录！");
            }
        }

        /// <summary>
        /// Opens the transport editor in mode "N". On "OK" it takes the first row of the dialog's
        /// dataset, gives it a local SOrderTransID and the current customer, and merges it into
        /// dsSOrderTrans.
        /// </summary>
        private void UBTransAdd_Click(object sender, System.EventArgs e)
        {
            frmOrderTransEdit frm = new frmOrderTransEdit();
            frm.mode = "N";
            frm.ShowDialog();
            if (frm.returnmode == "OK")
            {
                // Incremented only on "OK", so a cancelled dialog uses no number. If transidindex
                // is 4, the new row gets 5, which lets later modify and delete filters on
                // SOrderTransID single it out.
                transidindex++;
                frm.dsSOrderTrans.Tables[0].Rows[0]["SOrderTransID"] = transidindex;
                frm.dsSOrderTrans.Tables[0].Rows[0]["SCustomerID"] = UCSCustomerID.Value;
                dsSOrderTrans.Merge(frm.dsSOrderTrans);
                LoadUGSOrderTrans();
            }
        }

        /// <summary>
        /// Sends the editor the row id and a full copy of dsSOrderTrans. On "OK" the form's dataset
        /// is replaced wholesale with a copy of the dialog's result.
        /// </summary>
        private void UBTransModify_Click(object sender, System.EventArgs e)
        {
            if (UGSOrderTrans.ActiveRow != null && !(UGSOrderTrans.ActiveRow is UltraGridGroupByRow))
            {
                frmOrderTransEdit frm = new frmOrderTransEdit();
                frm.mode = "M";
                frm.id = UGSOrderTrans.ActiveRow.Cells["SOrderTransID"].Value.ToString();
                // Because the dialog gets a copy, its edits do not touch the form's data unless
                // the user confirms.
                frm.dsSOrderTrans = dsSOrderTrans.Copy();
                frm.ShowDialog();
                if (frm.returnmode == "OK")
                {
                    dsSOrderTrans = frm.dsSOrderTrans.Copy() as RENRILIA.Cargo.Common.Data.SOrderTransData;
                    LoadUGSOrderTrans();
                }
            }
            else
            {
                Helper.MsgInformation("请选择要修改的运输记录！");
            }
        }

        /// <summary>
        /// Same pattern as the stock delete, keyed on SOrderTransID. After confirmation the single
        /// matching row is marked deleted and the grid is reloaded.
        /// </summary>
        private void UBTransDel_Click(object sender, System.EventArgs e)
        {
            if (UGSOrderTrans.ActiveRow != null && !(UGSOrderTrans.ActiveRow is UltraGridGroupByRow))
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定删除该记录？"))
                {
                    string filter = string.Format("{0}='{1}'", "SOrderTransID", UGSOrderTrans.ActiveRow.Cells["SOrderTransID"].Value.ToString());
                    DataRow[] rows = dsSOrderTrans.Tables[0].Select(filter);
                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                        LoadUGSOrderTrans();
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要删除的运输记录！");
            }
        }

        /// <summary>
        /// Copies the header controls into the first row of dsSOrder table 0, so that table must
        /// already hold a row. For an existing order it also compares dsStock with the dsStockBack
        /// snapshot by SProductID and appends a readable change log to Memo.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsSOrder.Tables[0].Rows[0];
            row["CoagentFax"] = Helper.GetControlValue(UTECustomerFax);
            row["CoagentTel"] = Helper.GetControlValue(UTECustomerTel);
            row["Contacter"] = Helper.GetControlValue(UTECustomerContacter);
            row["CustomerRefNo"] = Helper.GetControlValue(UTECustomerRefNo);
            row["OrderTime"] = Helper.GetControlValue(UDTEOrderTime);
            row["OtherDesc"] = Helper.GetControlValue(UTEOtherDesc);
            row["SCustomerID"] = Helper.GetControlValue(UCSCustomerID);
            row["SOrderID"] = Helper.GetControlValue(UTESOrderID);
            row["SOrderStatusID"] = Helper.GetControlValue(UOSOrderStatusID);
            row["SOrderTypeID"] = Helper.GetControlValue(UOSOrderTypeID);
            row["SSalesID"] = Helper.GetControlValue(UCSSalesID);

            row["Deliver"] = Helper.GetControlValue(UTEDeliver);
            row["DeliverAddress"] = Helper.GetControlValue(UTEDeliverAddress);
            row["DeliverContact"] = Helper.GetControlValue(UTEDeliverContact);
            row["DeliverTel"] = Helper.GetControlValue(UTEDeliverTel);

            // Logging runs only when mode is "M" and oldmode is not "N"; otherwise only the header
            // fields are copied.
            if (mode == "M" && oldmode != "N")
            {
                // bEdit makes the prefix of system time and operator name appear once per save,
                // written at the first change found.
                bool bEdit = false;
                string strEdit = string.Empty;
                // First pass over live rows. Reading a Deleted row's values throws in ADO.NET,
                // hence the RowState check. One snapshot match with a different quantity logs
                // before and after quantities, so P1 going from 10 to 12 logs 10 and 12. No match
                // logs the product as added. Two or more matches log nothing.
                foreach (DataRow rowCurrent in dsStock.Tables[0].Rows)
                {
                    if (rowCurrent.RowState != DataRowState.Deleted)
                    {
                        DataRow[] rows = dsStockBack.Tables[0].Select(string.Format("{0}='{1}'", "SProductID", Helper.GetDBString(rowCurrent["SProductID"])));
                        if (rows.Length == 1)
                        {
                            if (Helper.GetDBDecimal(rowCurrent["ProductQuantity"]) != Helper.GetDBDecimal(rows[0]["ProductQuantity"]))
                            {
                                if (!bEdit)
                                {
                                    strEdit = Helper.GetSysTime().ToString() + " " + Helper.GetOperatorName(Helper.operatorID) + "：";
                                    bEdit = true;
                                }
                                strEdit += Helper.GetDBString(rowCurrent["SProductID"]) + " 修改前数量：" + Helper.GetDBDecimal(rows[0]["ProductQuantity"]).ToString()
                                        + " 修改后数量：" + Helper.GetDBDecimal(rowCurrent["ProductQuantity"]).ToString() + "；";
                            }
                        }
                        else if (rows.Length == 0)
                        {
                            if (!bEdit)
                            {
                                strEdit = Helper.GetSysTime().ToString() + " " + Helper.GetOperatorName(Helper.operatorID) + "：";
                                bEdit = true;
                            }
                            strEdit += Helper.GetDBString(rowCurrent["SProductID"]) + " 被增加；";
                        }
                    }
                }
                // Second pass over the snapshot: a product with no current row in dsStock is
                // logged as deleted. If a row was switched from P1 to P3, the first pass logs P3
                // as added and this pass logs P1 as deleted.
                foreach (DataRow rowBack in dsStockBack.Tables[0].Rows)
                {
                    DataRow[] rows = dsStock.Tables[0].Select(string.Format("{0}='{1}'", "SProductID", Helper.GetDBString(rowBack["SProductID"])));
                    if (rows.Length == 0 || (rows.Length == 1 && (rows[0].RowState == DataRowState.Deleted)))
                    {
                        if (!bEdit)
                        {
                            strEdit = Helper.GetSysTime().ToString() + " " + Helper.GetOperatorName(Helper.operatorID) + "：";
                            bEdit = true;
                        }
                        strEdit += Helper.GetDBString(rowBack["SProductID"]) + " 被删除；";
                    }
                }
                // An empty or DBNull Memo starts with a heading line. Otherwise the new entry is
                // appended after a line break, so the history builds up across saves.
                if (strEdit != string.Empty)
                {
                    if (row["Memo"] == null || row["Memo"] == System.DBNull.Value)
                    {
                        row["Memo"] = "产品修改、删除记录：\r\n" + strEdit;
                    }
                    else
                    {
                        row["Memo"] = row["Memo"].ToString() + "\r\n" + strEdit;
                    }
                }
            }
        }

        #region 检查入库单数据

        /// <summary>
        /// Runs its checks in a fixed order and stops at the first failure. Each failure shows a
        /// message, usually focuses the offending control, and returns false. The Helper.IsEmpty
        /// checks fail when that call returns false.
        /// </summary>
        private Boolean CheckValue()
        {
            if (!Helper.IsEmpty(UTESOrderID, "请输入调拨单号！"))
            {
                UTESOrderID.Focus();
                return false;
            }

            // Only a new order has its number checked against the server. Any row returned for
            // that SOrderID rejects it.
            if (mode == "N")
            {
                DataSet stockDs = WSLayer.GetSOrderBySOrderID(UTESOrderID.Text.Trim());
                if (stockDs.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("该调拨单号已经存在，请选择其他号码！");
                    UTESOrderID.Focus();
                    return false;
                }
            }
            if (UOSOrderTypeID.Value == null)
            {
                Helper.MsgInformation("请选择调拨单类型！");
                UOSOrderTypeID.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UCSCustomerID, "请选择一个客户！"))
            {
                UCSCustomerID.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UCSSalesID, "请选择一个业务员！"))
            {
                UCSSalesID.Focus();
                return false;
            }

            // Counts UGSStock grid rows, not dataset rows, so at least one product must be shown.
            if (UGSStock.Rows.Count == 0)
            {
                Helper.MsgInformation("调拨单不能没有产品！请增加产品信息！");
                return false;
            }


            // Finishing an existing order needs three more checks, in this order: no open
            // exception work orders, quantities in agreement, and a bill for every fee. Each
            // failure also puts the status control back to "Normal".
            if (UOSOrderStatusID.Value.ToString() == "Finished" && mode != "N")
            {
                // {6} appears twice in the template. With id O'1 the result is: where
                // SOrderID='O''1' AND SWOStatusID='Normal' AND IsExistException='True' AND
                // (IsExceptionProcessed is null OR IsExceptionProcessed='False'). The booleans are
                // formatted as True and False.
                string swoFilter = "where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND ({6} is null OR {6}='{7}') ";
                string filter = string.Format(swoFilter, "SOrderID", (id ?? string.Empty).Replace("'", "''"), "SWOStatusID", "Normal", "IsExistException", true, "IsExceptionProcessed", false);
                DataSet dsSWO = WSLayer.GetSWOByCondition(filter);
                if (dsSWO.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("该调拨单还存在没有处理的异常，请先处理后再完成改调拨单的状态！");
                    UOSOrderStatusID.Value = "Normal";
                    return false;
                }
                else
                {
                    if (CheckCommQuantityExistNotEqual())
                    {
                        Helper.MsgInformation("该调拨单存在调拨数量与产品实际数量不相同的记录，请先处理后再完成改调拨单的状态！");
                        UOSOrderStatusID.Value = "Normal";
                        return false;
                    }
                    else
                    {
                        // Any JobBalanceInfo row still lacking an AccountID blocks finishing.
                        DataRow[] noBalRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                        if (noBalRow.Length > 0)
                        {
                            Helper.MsgInformation("完成调拨单前请为每笔费用生成帐单!");
                            UOSOrderStatusID.Value = "Normal";
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true at the first grid row whose ProductQuantity and RealQuantity disagree. A
        /// missing value counts as agreeing only with zero. Examples: 5/5 passes, 5/4 fails, 5/null
        /// fails, 0/null passes, null/3 fails, null/null passes.
        /// </summary>
        private bool CheckCommQuantityExistNotEqual()
        {
            for (int index = 0; index < UGSStock.Rows.Count; index++)
            {
               if (UGSStock.Rows[index].Cells["ProductQuantity"].Value != System.DBNull.Value && UGSStock.Rows[index].Cells["ProductQuantity"].Value != null
                   && UGSStock.Rows[index].Cells["RealQuantity"].Value != System.DBNull.Value && UGSStock.Rows[index].Cells["RealQuantity"].Value != null)
                {
                    if (Convert.ToDecimal(UGSStock.Rows[index].Cells["ProductQuantity"].Value) != Convert.ToDecimal(UGSStock.Rows[index].Cells["RealQuantity"].Value))
                    {
                        return true;
                    }
                }
               if (UGSStock.Rows[index].Cells["ProductQuantity"].Value != System.DBNull.Value && UGSStock.Rows[index].Cells["ProductQuantity"].Value != null)
               {
                   if (UGSStock.Rows[index].Cells["RealQuantity"].Value == null || UGSStock.Rows[index].Cells["RealQuantity"].Value == System.DBNull.Value)
                   {
                       if (Convert.ToDecimal(UGSStock.Rows[index].Cells["ProductQuantity"].Value) != 0)
                       {
                           return true;
                       }
                   }
               }
               if (UGSStock.Rows[index].Cells["RealQuantity"].Value != System.DBNull.Value && UGSStock.Rows[index].Cells["RealQuantity"].Value != null)
               {
                   if (UGSStock.Rows[index].Cells["ProductQuantity"].Value == null || UGSStock.Rows[index].Cells["ProductQuantity"].Value == System.DBNull.Value)
                   {
                       if (Convert.ToDecimal(UGSStock.Rows[index].Cells["RealQuantity"].Value) != 0)
                       {
                           return true;
                       }
                   }
               }

            }
            return false;
        }

        #endregion

        /// <summary>
        /// Save sequence: validate, copy the header, stamp the customer on child rows, commit fee
        /// grid edits, optionally mark Finished, then save everything in one WSLayer call. Nothing
        /// is saved when CheckValue fails.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (CheckValue())
            {
                SetDataSetValue();

                // Deleted rows are skipped because writing to them throws. Live stock and
                // transport rows all take the header's current customer, so a changed customer
                // carries down to them.
                foreach (DataRow row in dsStock.Tables[0].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row["SCustomerID"] = UCSCustomerID.Value;
                    }
                }

                foreach (DataRow row in dsSOrderTrans.Tables[0].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row["SCustomerID"] = UCSCustomerID.Value;
                    }
                }

                // UpdateData commits any cell still being edited in the fee grids to their data
                // source, so those edits are not lost from the save that follows.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                // Uses the same open-exception query as CheckValue. The offer to finish appears
                // only when there are no such work orders and every JobBalanceInfo row has an
                // AccountID.
                string swoFilter = "where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND ({6} is null OR {6}='{7}') ";
                string filter = string.Format(swoFilter, "SOrderID", (id ?? string.Empty).Replace("'", "''"), "SWOStatusID", "Normal", "IsExistException", true, "IsExceptionProcessed", false);
                DataSet dsSWO = WSLayer.GetSWOByCondition(filter);
                if (dsSWO.Tables[0].Rows.Count == 0)
                {
                    DataRow[] noBalRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (noBalRow.Length == 0)
                    {

                        // Rows whose ProductQuantity is zero are ignored. Rows 10/10 and 0/3 keep
                        // allEqual true, while 10/8 sets it false and stops the loop.
                        bool allEqual = true;
                        for (int index = 0; index < UGSStock.Rows.Count; index++)
                        {
                            decimal amount1 = Helper.GetDBDecimal(UGSStock.Rows[index].Cells["ProductQuantity"].Value);
                            decimal amount2 = Helper.GetDBDecimal(UGSStock.Rows[index].Cells["RealQuantity"].Value);

                            if (amount1 != 0 && amount1 != amount2)
                            {
                                allEqual = false;
                                break;
                            }
                        }
                        if (allEqual)
                        {
                            string infoStr = string.Empty;
                            if (UOSOrderTypeID.Value.ToString().Equals("InStorage"))
                            {
                                infoStr = "该单所有产品都已正常入库，是否将该单状态设为完成状态？";
                            }
                            else
                            {
                                infoStr = "该单所有产品都已正常出库，是否将该单状态设为完成状态？";
                            }
                            // On Yes, "Finished" is written straight into the dataset after
                            // SetDataSetValue has already copied the controls. It therefore wins
                            // over the control value, which is refreshed from the saved row after
                            // the save.
                            if (DialogResult.Yes == Helper.MsgConfirm(infoStr))
                            {
                                dsSOrder.Tables[0].Rows[0]["SOrderStatusID"] = "Finished";
                            }
                        }
                    }
                }

                // All four datasets are passed by ref and may come back replaced, so everything
                // below reads them again from the fields.
                bool result = WSLayer.SaveSOrderAll(ref dsSOrder, ref dsJobBalanceInfo, ref dsSOrderTrans, ref dsStock);
                if (result)
                {
                    // id, the title, the status control and the memo box are refreshed from the
                    // saved order row, including any Memo text logged above.
                    id = Helper.GetDBString(dsSOrder.Tables[0].Rows[0]["SOrderID"]);
                    this.Text = "调拨单：" + id;
                    UTESOrderID.ReadOnly = true;
                    UOSOrderStatusID.Value = Helper.GetDBString(dsSOrder.Tables[0].Rows[0]["SOrderStatusID"]);
                    UTEMemo.Value = Helper.GetDBString(dsSOrder.Tables[0].Rows[0]["Memo"]);
                    ULTip.Visible = false;
                    if (oldmode != "N")
                    {
                        SetTip();
                    }
                    // After a successful save the form is in "M". A later save skips the number
                    // uniqueness check, and dsStockBack is re-taken so the next change log
                    // compares against this saved state.
                    mode = "M";
                    dsStockBack = dsStock.Copy() as RENRILIA.Cargo.Common.Data.SStockData;
                    LoadUGSStock();
                    SHelper.LoadUGFee(this);
                    LoadUGSOrderTrans();
                    UBExportExcel.Enabled = true;
                    Helper.MsgInformation("保存成功！");
                    UDDBDeliver.Enabled = true;
                    // The three print buttons are filtered on the order number, with apostrophes
                    // doubled inside the quoted literal.
                    UDDBDeliver.SPWhereString = " WHERE O.SOrderID = '" + UTESOrderID.Text.Replace("'", "''") + "'";
                    UDDBDeliver.TemplateType = "YLDeliver";
                    UDDBOrder.Enabled = true;
                    UDDBOrder.SPWhereString = " WHERE O.SOrderID = '" + UTESOrderID.Text.Replace("'", "''") + "'";
                    UDDBOrder.TemplateType = "YLOrder";
                    UDDBFee.Enabled = true;
                    UDDBFee.SPWhereString = " WHERE O.SOrderID = '" + UTESOrderID.Text.Replace("'", "''") + "'";
                    UDDBFee.TemplateType = "YLFee";
                    // RaiseDataChanged(id) is called once for each open MDI child named
                    // frmOrderList. This loop needs the form to have an MdiParent.
                    foreach (Form frm in this.MdiParent.MdiChildren)
                    {
                        if (frm.Name == "frmOrderList")
                            RaiseDataChanged(id);
                    }
                }
                else
                {
                    // On failure mode, id and dsStockBack are left unchanged, so the user can
                    // correct the data and save again.
                    Helper.MsgInformation("保存失败！");
                }
            }
        }
    }
}
