/*
 * Shared data access for the cargo screens. Loaders read a table by the caller's condition text or
 * by key. Savers assign missing IDs and then write one or more DataSets in a single transaction.
 * The slip builders gather field values for Excel slips. Every save first runs FillNewKeys, plus
 * the parent-ID fill and PrepareAuthObj where needed, so each added row has its keys before
 * SaveAll writes the first table of each set and accepts the changes after the commit. New IDs
 * come from the Seq counter through NextID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
    /// <summary>
    /// The Cargo screens' data calls, done in-process through RENRILIA.Base.DataAccess against the
    /// database RENRILIACargo. One file per module; this one holds the calls several modules share
    /// (partners and contacts, bills, fee lines, AuthObj, business files, attachments, IDs, the
    /// values of the Excel slips).
    /// A condition argument is the caller's where text, appended to SELECT * FROM the table.
    /// Several DataSets saved by one call are written in one transaction.
    /// </summary>
    public static partial class WSLayer
    {
        /// <summary>
        /// Prefix placed before every table name given to DBHelper, both for loads and for
        /// SaveAll's writes.
        /// </summary>
        private const string DB = "RENRILIACargo..";

        #region helpers
        /// <summary>
        /// Loads into a typed DataSet; condition is passed through unchanged as the text after the
        /// table name.
        /// </summary>
        private static T Load<T>(string table, string condition) where T : DataSet, new()
        {
            return DBHelper.Load<T>(DB + table, condition);
        }

        /// <summary>
        /// Untyped loader for tables that have no typed DataSet; a null condition becomes empty
        /// text, so the whole table is read.
        /// </summary>
        private static DataSet LoadDataSet(string table, string condition)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                DBHelper.Fill(ds, table, "SELECT * FROM " + DBHelper.QuoteName(DB + table) + " " + (condition ?? ""), conn, null);
            }
            return ds;
        }

        /// <summary>
        /// Next ID of a key: prefix + the next value of the Seq key, zero-padded to digits.
        /// </summary>
        private static string NextID(string seqKey, string prefix, int digits)
        {
            // The format string is as many zeros as digits. Prefix "AO", 8 digits and a next value
            // of 42 give "AO00000042". A value with more digits than that is not cut; it is simply
            // longer.
            int value = new Seq().GetNextValue(seqKey);
            return prefix + value.ToString(new string('0', digits));
        }

        /// <summary>
        /// Gives every added row of the first table of ds whose key (first column) is empty a new ID.
        /// </summary>
        private static void FillNewKeys(DataSet ds, string seqKey, string prefix, int digits)
        {
            // Null sets and sets without tables are skipped, so callers may pass optional sets.
            if (ds == null || ds.Tables.Count == 0) return;
            DataTable dt = ds.Tables[0];
            // The key is always the first column, whatever seqKey names; seqKey only chooses the
            // counter.
            DataColumn key = dt.Columns[0];
            foreach (DataRow row in dt.Rows)
            {
                // Only added rows whose key is null or empty are numbered. Caller-keyed rows and
                // modified or unchanged rows keep their values, so running this twice gives no new
                // IDs.
                if (row.RowState == DataRowState.Added && (row[key] == DBNull.Value || row[key].ToString() == ""))
                {
                    row[key] = NextID(seqKey, prefix, digits);
                }
            }
        }

        /// <summary>
        /// Writes the changes of the first table of every set to its RENRILIACargo table in one
        /// transaction; on success all changes are accepted, on failure nothing is written, the
        /// sets keep their changes and the database's error is thrown.
        /// </summary>
        private static bool SaveAll(params DataSet[] sets)
        {
            // One connection and one transaction cover every set. If SaveTable throws, the using
            // blocks dispose the transaction without Commit, and the exception leaves the method
            // before AcceptChanges runs.
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                foreach (DataSet ds in sets)
                {
                    if (ds == null || ds.Tables.Count == 0) continue;
                    DataTable dt = ds.Tables[0];
                    // Sets are written in argument order, so a parent passed first is written
                    // before its details. The target table name comes from each DataTable's own
                    // name.
                    DBHelper.SaveTable(dt, DB + dt.TableName, conn, tx);
                }
                tx.Commit();
            }
            // Accepting only after the commit turns added and modified rows to Unchanged and drops
            // deleted ones, so a later save of the same sets does not write them again.
            foreach (DataSet ds in sets)
            {
                if (ds != null) ds.AcceptChanges();
            }
            // The result is always true; a failure surfaces only as the exception.
            return true;
        }
        #endregion

        #region Coagent
        public static CoagentData GetCoagentByCondition(string condition)
        {
            return Load<CoagentData>("Coagent", condition);
        }

        public static CoagentData GetCoagentByCoagentID(string coagentID)
        {
            return DBHelper.LoadByKey<CoagentData>(DB + "Coagent", coagentID);
        }

        public static CoagentContactData GetCoagentContactByCondition(string condition)
        {
            return Load<CoagentContactData>("CoagentContact", condition);
        }

        public static DataSet GetCoagentBankAccountByCondition(string condition)
        {
            return Load<CoagentBankAccountData>("CoagentBankAccount", condition);
        }

        public static DataSet GetCoagentInvoiceHeaderByCondition(string condition)
        {
            return Load<CoagentInvoiceHeaderData>("CoagentInvoiceHeader", condition);
        }

        public static bool SaveCoagentInvoiceHeader(CoagentInvoiceHeaderData dsCoagentInvoiceHeader)
        {
            // Only the invoice-title keys are assigned here; CoagentID stays as the caller set it.
            FillNewKeys(dsCoagentInvoiceHeader, "CoagentInvoiceHeaderID", "CIH", 6);
            return SaveAll(dsCoagentInvoiceHeader);
        }

        /// <summary>
        /// An ID taken here and put into a row's key is kept by FillNewKeys, which fills only empty
        /// keys.
        /// </summary>
        public static string NextCoagentContactID()
        {
            return NextID("CoagentContactID", "CC", 6);
        }

        /// <summary>
        /// Saves a partner with its contacts, bank accounts, factories, ports, sales, invoice titles
        /// and AuthObj rows in one transaction. A new partner gets its CoagentID here; the detail
        /// rows and the AuthObj rows (BusiTypeID "Coagent") take it as their CoagentID / BusiID.
        /// </summary>
        public static bool SaveCoagent(ref CoagentData dsCoagent, CoagentContactData dsCoagentContact, CoagentBankAccountData dsCoagentBankAccount,
            CoagentFactoryData dsCoagentFactory, CoagentPortData dsCoagentPort, CoagentSalesData dsCoagentSales,
            CoagentInvoiceHeaderData dsCoagentInvoiceHeader, ref AuthObjData dsAuthObj)
        {
            // The partner key is filled first so the detail rows below can copy it.
            FillNewKeys(dsCoagent, "CoagentID", "CA", 6);
            // When the partner set has no row, coagentID stays empty text.
            string coagentID = dsCoagent.Tables[0].Rows.Count > 0 ? Convert.ToString(dsCoagent.Tables[0].Rows[0]["CoagentID"]) : "";
            DataSet[] details = { dsCoagentContact, dsCoagentBankAccount, dsCoagentFactory, dsCoagentPort, dsCoagentSales, dsCoagentInvoiceHeader };
            foreach (DataSet d in details)
            {
                // Missing detail sets are skipped. Only added rows with an empty CoagentID take
                // the partner's ID, so rows that already point at a partner keep it.
                if (d == null) continue;
                foreach (DataRow row in d.Tables[0].Rows)
                {
                    if (row.RowState == DataRowState.Added && Convert.ToString(row["CoagentID"]) == "") row["CoagentID"] = coagentID;
                }
            }
            // Each detail type draws from its own counter and prefix; a new bank-account row gets
            // "CBA" plus 6 digits.
            FillNewKeys(dsCoagentContact, "CoagentContactID", "CC", 6);
            FillNewKeys(dsCoagentBankAccount, "CoagentBankAccountID", "CBA", 6);
            FillNewKeys(dsCoagentFactory, "CoagentFactoryID", "CF", 6);
            FillNewKeys(dsCoagentPort, "CoagentPortID", "CP", 6);
            FillNewKeys(dsCoagentSales, "CoagentSalesID", "CS", 6);
            FillNewKeys(dsCoagentInvoiceHeader, "CoagentInvoiceHeaderID", "CIH", 6);
            PrepareAuthObj(dsAuthObj, coagentID, "Coagent");
            return SaveAll(dsCoagent, dsCoagentContact, dsCoagentBankAccount, dsCoagentFactory, dsCoagentPort, dsCoagentSales, dsCoagentInvoiceHeader, dsAuthObj);
        }
        #endregion

        #region AuthObj
        public static AuthObjData GetAuthObjByCondition(string condition)
        {
            return Load<AuthObjData>("AuthObj", condition);
        }

        /// <summary>
        /// New AuthObj rows get an AuthObjID, the business ID and (when empty) the business type.
        /// </summary>
        private static void PrepareAuthObj(AuthObjData dsAuthObj, string busiID, string busiTypeID)
        {
            if (dsAuthObj == null) return;
            foreach (DataRow row in dsAuthObj.Tables[0].Rows)
            {
                // Only added rows are touched. BusiID and BusiTypeID are filled only where empty,
                // so a row already tied to a business keeps that link.
                if (row.RowState != DataRowState.Added) continue;
                if (row["BusiID"] == DBNull.Value || row["BusiID"].ToString() == "") row["BusiID"] = busiID;
                if (row["BusiTypeID"] == DBNull.Value || row["BusiTypeID"].ToString() == "") row["BusiTypeID"] = busiTypeID;
            }
            // AuthObjID is assigned after the business fields, under the same empty-key rule as
            // the other sets.
            FillNewKeys(dsAuthObj, "AuthObjID", "AO", 8);
        }
        #endregion

        #region Account, fee lines
        public static DataSet GetAccountByCondition(string condition)
        {
            return LoadDataSet("Account", condition);
        }

        public static DataSet GetAccountByAccountID(string accountID)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                // Unlike GetAccountByCondition, the ID is sent as a parameter rather than appended
                // as text.
                DBHelper.Fill(ds, "Account", "SELECT * FROM " + DBHelper.QuoteName(DB + "Account") + " WHERE AccountID=@id", conn, null, new MySqlParameter("@id", accountID));
            }
            return ds;
        }

        public static DataSet GetTaxInvoiceAccountByCondition(string condition)
        {
            return LoadDataSet("TaxInvoiceAccount", condition);
        }

        public static JobBalanceData GetJobBalanceByCondition(string condition)
        {
            return Load<JobBalanceData>("JobBalance", condition);
        }

        public static JobBalanceInfoData GetJobBalanceInfoByCondition(string condition)
        {
            return Load<JobBalanceInfoData>("JobBalanceInfo", condition);
        }

        public static JobBalanceInfoData GetJobBalanceInfoByJobID(string jobID)
        {
            return DBHelper.Load<JobBalanceInfoData>(DB + "JobBalanceInfo", "WHERE JobID=@id", new MySqlParameter("@id", jobID));
        }
        #endregion

        #region Business files, attachments
        public static BusiFileData GetBusiFileByCondition(string condition)
        {
            return Load<BusiFileData>("BusiFile", condition);
        }

        public static string GetNextBusiFileID()
        {
            return NextID("BusiFileID", "BF", 8);
        }

        public static bool SaveBusiFile(ref BusiFileData dsBusiFile)
        {
            FillNewKeys(dsBusiFile, "BusiFileID", "BF", 8);
            return SaveAll(dsBusiFile);
        }

        public static DataSet GetBusiFileItemByCondition(string condition)
        {
            return Load<BusiFileItemData>("BusiFileItem", condition);
        }

        /// <summary>
        /// Saves the business file (its first row) and replaces that file's items by the given
        /// ones (FileItemKey, FileItemValue), in one transaction.
        /// </summary>
        public static bool ProcessFileContentANDSaveData(ref BusiFileData dsBusiFile, BusiFileItemData dsBusiFileItem)
        {
            FillNewKeys(dsBusiFile, "BusiFileID", "BF", 8);
            // The file set needs at least one row, since Rows[0] throws on an empty table; that
            // row's ID and BusiID drive the items.
            DataRow file = dsBusiFile.Tables[0].Rows[0];
            string busiFileID = Convert.ToString(file["BusiFileID"]);
            // The items currently stored for this file are loaded into a fresh set so they can be
            // deleted and replaced in the same save.
            BusiFileItemData items = DBHelper.Load<BusiFileItemData>(DB + "BusiFileItem", "WHERE BusiFileID=@id", new MySqlParameter("@id", busiFileID));
            // Every stored item is marked Deleted and the given ones are added, so the save
            // replaces the whole item list; passing no items leaves the file with none.
            foreach (DataRow old in items.Tables[0].Rows) old.Delete();
            if (dsBusiFileItem != null)
            {
                foreach (DataRow src in dsBusiFileItem.Tables[0].Rows)
                {
                    // Rows the caller deleted are skipped, since their current values cannot be
                    // read; every other row is copied as a new item, whatever its state.
                    if (src.RowState == DataRowState.Deleted) continue;
                    DataRow row = items.Tables[0].NewRow();
                    // Every copied item gets a fresh ID, even when the caller's row already had
                    // one.
                    row["BusiFileItemID"] = NextID("BusiFileItemID", "BFI", 8);
                    row["BusiFileID"] = busiFileID;
                    // BusiID comes from the file row, not from the item.
                    row["BusiID"] = file["BusiID"];
                    row["FileItemKey"] = src["FileItemKey"];
                    row["FileItemValue"] = src["FileItemValue"];
                    items.Tables[0].Rows.Add(row);
                }
            }
            bool ok = SaveAll(dsBusiFile, items);
            // The caller's item set was not written itself, so its changes are accepted here to
            // match what is now stored.
            if (ok && dsBusiFileItem != null) dsBusiFileItem.AcceptChanges();
            return ok;
        }

        public static AttachmentData GetAttachmentByCondition(string condition)
        {
            return Load<AttachmentData>("Attachment", condition);
        }

        public static bool SaveAttachment(AttachmentData dsAttachment)
        {
            FillNewKeys(dsAttachment, "AttachmentID", "AT", 8);
            return SaveAll(dsAttachment);
        }
        #endregion

        #region Excel slip values
        /// <summary>
        /// The values of a business record for its Excel slip: for every key the caller names
        /// ("L" + caption, values empty) the value of that field; a key the template type does not
        /// know comes back empty. "仓库入库单" / "仓库出库单": busiNo is a work order (SWOID) or a
        /// transfer order (SOrderID, then its work orders of that direction); "厢车运输单": a
        /// JobTransID. The list key "L产品$" holds one line per product, fields separated by tabs.
        /// </summary>
        public static Dictionary<string, object> GetBusiValueCollectByKey(string busiNo, string templateType, Dictionary<string, object> keys)
        {
            Dictionary<string, object> values;
            // An unknown template type yields an empty value map, so every requested key comes
            // back as empty text.
            if (templateType == "仓库入库单")
                values = StorageSlipValues(busiNo, "In", "入");
            else if (templateType == "仓库出库单")
                values = StorageSlipValues(busiNo, "Out", "出");
            else if (templateType == "厢车运输单")
                values = JobTransSlipValues(busiNo);
            else
                values = new Dictionary<string, object>();
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Only the caller's keys are returned. Computed values for other keys are dropped, and
            // a requested key without a value becomes empty text.
            foreach (string key in keys.Keys)
            {
                object value;
                result[key] = values.TryGetValue(key, out value) ? value : "";
            }
            return result;
        }

        /// <summary>
        /// swoTypeID picks the direction of work orders when busiNo is a transfer order. inOut is
        /// spliced into key names; with "入" the keys become L合计入库数, L入库日期 and L合计实入数.
        /// </summary>
        private static Dictionary<string, object> StorageSlipValues(string busiNo, string swoTypeID, string inOut)
        {
            Dictionary<string, object> v = new Dictionary<string, object>();
            v["L编号"] = busiNo;
            DataTable wos = DBHelper.Load<SWOData>(DB + "SWO", "WHERE SWOID=@id", new MySqlParameter("@id", busiNo)).Tables[0];
            // A match on a work order gives its transfer order's ID; otherwise busiNo itself is
            // taken as the transfer order ID.
            string sorderID = wos.Rows.Count > 0 ? Convert.ToString(wos.Rows[0]["SOrderID"]) : busiNo;
            // Only in that case are the order's work orders of the requested direction read,
            // ordered by OperationTime.
            if (wos.Rows.Count == 0)
            {
                wos = DBHelper.Load<SWOData>(DB + "SWO", "WHERE SOrderID=@id AND SWOTypeID=@type ORDER BY OperationTime",
                    new MySqlParameter("@id", busiNo), new MySqlParameter("@type", swoTypeID)).Tables[0];
            }
            DataTable order = DBHelper.LoadByKey<SOrderData>(DB + "SOrder", sorderID).Tables[0];
            // When the order is not found, its number, time and customer are not set, so those
            // keys come back empty.
            if (order.Rows.Count > 0)
            {
                v["L调拨单号"] = sorderID;
                v["L调拨时间"] = DateText(order.Rows[0]["OrderTime"]);
                v["L客户名称"] = CoagentField(Convert.ToString(order.Rows[0]["SCustomerID"]), "CoagentNameCN");
            }
            // The planned total adds the order's stock rows still in status Order. Compute returns
            // DBNull when none match, which NumberText shows as empty text.
            DataTable ordered = DBHelper.Load<SStockData>(DB + "SStock", "WHERE SOrderID=@id AND SStockStatusID='Order'", new MySqlParameter("@id", sorderID)).Tables[0];
            v["L合计" + inOut + "库数"] = NumberText(ordered.Compute("SUM(ProductQuantity)", ""));

            List<string> storagers = new List<string>();
            decimal moved = 0;
            List<string> lines = new List<string>();
            foreach (DataRow wo in wos.Rows)
            {
                // This value is overwritten on each pass, so the slip shows the date of the last
                // work order read.
                v["L" + inOut + "库日期"] = DateText(wo["OperationTime"]);
                string storager = OperatorName(Convert.ToString(wo["SStoragerID"]));
                // Each storekeeper is listed once, in order of first appearance; IDs without an
                // operator name are left out.
                if (storager != "" && !storagers.Contains(storager)) storagers.Add(storager);
                DataTable stock = DBHelper.ExecuteDataSet("SELECT s.SProductID, p.ProductDesc, s.ProductQuantity, s.Unit, s.Site FROM RENRILIACargo.SStock s " +
                    "LEFT JOIN RENRILIACargo.SProduct p ON p.SProductID=s.SProductID WHERE s.SWOID=@id ORDER BY s.SProductID", new MySqlParameter("@id", wo["SWOID"])).Tables[0];
                foreach (DataRow s in stock.Rows)
                {
                    // A null quantity is left out of the total, but its line is still added with
                    // an empty quantity.
                    if (s["ProductQuantity"] != DBNull.Value) moved += Convert.ToDecimal(s["ProductQuantity"]);
                    // Each product line holds code, description, quantity, unit and site,
                    // separated by tabs; the lines are joined with newlines below.
                    lines.Add(string.Join("\t", new string[] { Convert.ToString(s["SProductID"]), Convert.ToString(s["ProductDesc"]),
                        NumberText(s["ProductQuantity"]), Convert.ToString(s["Unit"]), Convert.ToString(s["Site"]) }));
                }
            }
            v["L合计实" + inOut + "数"] = NumberText(moved);
            v["L库管员"] = string.Join(",", storagers.ToArray());
            v["L产品$"] = string.Join("\n", lines.ToArray());
            return v;
        }

        private static Dictionary<string, object> JobTransSlipValues(string jobTransID)
        {
            Dictionary<string, object> v = new Dictionary<string, object>();
            v["L作业号"] = jobTransID;
            DataTable jt = DBHelper.LoadByKey<JobTransData>(DB + "JobTrans", jobTransID).Tables[0];
            // An unknown job returns only its number, so every other requested key comes back
            // empty.
            if (jt.Rows.Count == 0) return v;
            DataRow r = jt.Rows[0];
            v["L客户名称"] = CoagentField(Convert.ToString(r["CustomerID"]), "CoagentNameCN");
            v["L承运公司名称"] = CoagentField(Convert.ToString(r["CarrierID"]), "CoagentNameCN");
            v["L承运公司电话"] = CoagentField(Convert.ToString(r["CarrierID"]), "CoagentTel");
            v["L运输时间"] = DateText(r["TransTime"]);
            v["L司机"] = r["DriverName"];
            v["L车牌号码"] = r["CarNo"];
            v["L司机电话"] = r["DriverTel"];
            v["L车型"] = r["CarType"];
            v["L提货地址"] = r["DeliveryAddress"];
            v["L提货联系人"] = r["Deliveryer"];
            v["L提货联系人电话"] = r["DeliveryerTel"];
            v["L送货地址"] = r["ReceiveAddress"];
            v["L送货联系人"] = r["Receiver"];
            v["L送货联系人电话"] = r["ReceiverTel"];
            v["L是否回程"] = GHelper.GetDBBool(r["IsReturnTrip"]) ? "是" : "否";
            v["L备注"] = r["Memo"];
            v["L货物名称"] = r["GoodsName"];
            string spec = Convert.ToString(r["GoodsSpec"]);
            // Known codes become captions; any other value is shown as stored. The settlement type
            // below follows the same pattern.
            v["L规格"] = spec == "Bulk" ? "散货" : spec == "Pallets" ? "货盘" : spec;
            v["L数量"] = NumberText(r["GoodsQuantity"]);
            v["L单件重量"] = NumberText(r["GoodsWeight"]);
            v["L总重量"] = NumberText(r["GoodsTotalWeight"]);
            string settle = Convert.ToString(r["SettleType"]);
            v["L结算方式"] = settle == "CashSettle" ? "现金" : settle == "MonthSettle" ? "月结" : settle;
            v["L利润"] = NumberText(r["GrossProfit"]);
            v["L是否开票"] = GHelper.GetDBBool(r["IsNeedBill"]) ? "是" : "否";
            // the freight is the fee line of type CT000156, as the job screen keeps it
            DataTable fees = DBHelper.Load<JobBalanceData>(DB + "JobBalance", "WHERE JobID=@id AND FeeTypeID='CT000156'", new MySqlParameter("@id", jobTransID)).Tables[0];
            // The freight lines are summed per direction. With no matching lines Compute yields
            // DBNull and the field is empty; income lines of 300 and 200 give "500".
            v["L应收运费"] = NumberText(fees.Compute("SUM(Amount)", "BalanceDirectionID='Income'"));
            v["L应付运费"] = NumberText(fees.Compute("SUM(Amount)", "BalanceDirectionID='Payout'"));
            return v;
        }

        /// <summary>
        /// A missing partner gives empty text. Each call runs its own lookup, so a carrier's name
        /// and phone take two queries.
        /// </summary>
        private static string CoagentField(string coagentID, string column)
        {
            DataTable dt = GetCoagentByCoagentID(coagentID).Tables[0];
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][column]) : "";
        }

        private static string OperatorName(string operatorID)
        {
            // The operator name is read from the Operator table of the RENRILIA database, not from
            // RENRILIACargo.
            DataTable dt = DBHelper.ExecuteDataSet("SELECT OperatorName FROM RENRILIA.Operator WHERE OperatorID=@id", new MySqlParameter("@id", operatorID)).Tables[0];
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        private static string DateText(object value)
        {
            // Null and DBNull give empty text; other values are formatted as yyyy-MM-dd, with no
            // time.
            return value == null || value == DBNull.Value ? "" : Convert.ToDateTime(value).ToString("yyyy-MM-dd");
        }

        private static string NumberText(object value)
        {
            // Shows up to four decimals with no trailing zeros: 12.5000 gives "12.5", 3.00 gives
            // "3", and 1.23456 rounds to "1.2346".
            return value == null || value == DBNull.Value ? "" : Convert.ToDecimal(value).ToString("0.####");
        }
        #endregion
    }
}
