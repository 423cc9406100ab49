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
    /// The warehouse screens' calls (RENRILIA.Cargo.WinStorage): transfer orders (SOrder) with their product lines
    /// (SStock, SStockStatusID 'Order'), transport lines (SOrderTrans) and fee lines
    /// (JobBalanceInfo, JobID = SOrderID); work orders (SWO) with the stock they move (SStock,
    /// SStockStatusID 'Stock', SStockTypeID 'In' / 'Out' / 'Check', quantities positive) and their
    /// work lines (SWOWork); products (SProduct); stock checks.
    /// Stock on hand of a product = the sum over its unchecked 'Stock' rows, In and Check rows
    /// adding, Out rows taking away. A stock check closes those rows (IsChecked) and starts again
    /// from one 'Check' row holding the counted quantity.
    /// </summary>
    public static partial class WSLayer
    {
        #region SOrder
        public static SOrderData GetSOrderBySOrderID(string sorderID)
        {
            return DBHelper.LoadByKey<SOrderData>(DB + "SOrder", sorderID);
        }

        public static DataSet GetSOrderByCondition(string condition)
        {
            return Load<SOrderData>("SOrder", condition);
        }

        public static bool SaveSOrder(SOrderData dsSOrder)
        {
            return SaveAll(dsSOrder);
        }

        public static string NewSOrderID()
        {
            return NextID("SOrderID", "SO", 6);
        }

        /// <summary>
        /// Saves an order with its fee lines, transport lines and product lines in one transaction.
        /// Added lines carry the screen's own counters as IDs: they get real IDs here, and the
        /// order's ID as their SOrderID (fee lines: JobID).
        /// </summary>
        public static bool SaveSOrderAll(ref SOrderData dsSOrder, ref JobBalanceInfoData dsJobBalanceInfo, ref SOrderTransData dsSOrderTrans, ref SStockData dsStock)
        {
            FillNewKeys(dsSOrder, "SOrderID", "SO", 6);
            string sorderID = Convert.ToString(dsSOrder.Tables[0].Rows[0]["SOrderID"]);
            NewLineKeys(dsJobBalanceInfo, "JobBalanceID", "JB", 8, "JobID", sorderID);
            NewLineKeys(dsSOrderTrans, "SOrderTransID", "ST", 8, "SOrderID", sorderID);
            NewLineKeys(dsStock, "SStockID", "SS", 8, "SOrderID", sorderID);
            return SaveAll(dsSOrder, dsJobBalanceInfo, dsSOrderTrans, dsStock);
        }

        /// <summary>
        /// Added rows of the first table get a new ID (whatever the screen put there) and the
        /// parent's ID in parentColumn.
        /// </summary>
        private static void NewLineKeys(DataSet ds, string seqKey, string prefix, int digits, string parentColumn, string parentID)
        {
            if (ds == null) return;
            DataTable dt = ds.Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != DataRowState.Added) continue;
                row[dt.Columns[0]] = NextID(seqKey, prefix, digits);
                if (parentColumn != null) row[parentColumn] = parentID;
            }
        }

        /// <summary>
        /// Sets the order Finished when nothing is left to do on it: every product line moved in
        /// full, no work order with an unprocessed exception, every fee line billed. Returns the
        /// order's status afterwards ("" for an unknown order).
        /// </summary>
        public static string SetOrderStateFinished(string sorderID)
        {
            SOrderData dsSOrder = GetSOrderBySOrderID(sorderID);
            if (dsSOrder.Tables[0].Rows.Count == 0) return "";
            DataRow order = dsSOrder.Tables[0].Rows[0];
            if (Convert.ToString(order["SOrderStatusID"]) != "Normal") return Convert.ToString(order["SOrderStatusID"]);

            bool done = GetRemainProductDataBySOrderID(sorderID).Tables[0].Rows.Count == 0;
            if (done)
            {
                DataTable open = DBHelper.ExecuteDataSet("SELECT SWOID FROM RENRILIACargo.SWO WHERE SOrderID=@id AND SWOStatusID='Normal' " +
                    "AND IsExistException=1 AND (IsExceptionProcessed IS NULL OR IsExceptionProcessed=0)", new MySqlParameter("@id", sorderID)).Tables[0];
                DataTable unbilled = DBHelper.ExecuteDataSet("SELECT JobBalanceID FROM RENRILIACargo.JobBalanceInfo WHERE JobID=@id AND AccountID IS NULL",
                    new MySqlParameter("@id", sorderID)).Tables[0];
                done = open.Rows.Count == 0 && unbilled.Rows.Count == 0;
            }
            if (done)
            {
                order["SOrderStatusID"] = "Finished";
                SaveAll(dsSOrder);
            }
            return Convert.ToString(order["SOrderStatusID"]);
        }
        #endregion

        #region SStock, remaining products, stock on hand
        public static SStockData GetSStockByCondition(string condition)
        {
            return Load<SStockData>("SStock", condition);
        }

        /// <summary>
        /// The product lines of an order still to be moved: per line, its quantity less what the
        /// order's work orders have moved of that product and unit (earlier lines of the same
        /// product first). Lines moved in full are left out; RealCommQuantity starts at the
        /// remaining quantity.
        /// </summary>
        public static LWOSStockData GetRemainProductDataBySOrderID(string sorderID)
        {
            LWOSStockData result = new LWOSStockData();
            DataSet ds = DBHelper.ExecuteDataSet(
                "SELECT s.SStockID, s.SOrderID, s.SCustomerID, s.SProductID, p.ProductDesc, s.Unit, s.ProductQuantity FROM RENRILIACargo.SStock s " +
                "LEFT JOIN RENRILIACargo.SProduct p ON p.SProductID=s.SProductID WHERE s.SOrderID=@id AND s.SStockStatusID='Order' ORDER BY s.SStockID;" +
                "SELECT SProductID, Unit, SUM(ProductQuantity) AS Moved FROM RENRILIACargo.SStock WHERE SOrderID=@id AND SStockStatusID='Stock' GROUP BY SProductID, Unit",
                new MySqlParameter("@id", sorderID));
            Dictionary<string, decimal> moved = new Dictionary<string, decimal>();
            foreach (DataRow m in ds.Tables[1].Rows)
            {
                moved[Convert.ToString(m["SProductID"]) + "\t" + Convert.ToString(m["Unit"])] = GHelper.GetDBDecimal(m["Moved"]);
            }
            foreach (DataRow line in ds.Tables[0].Rows)
            {
                string key = Convert.ToString(line["SProductID"]) + "\t" + Convert.ToString(line["Unit"]);
                decimal quantity = GHelper.GetDBDecimal(line["ProductQuantity"]);
                decimal done;
                moved.TryGetValue(key, out done);
                decimal used = Math.Min(quantity, done);
                moved[key] = done - used;
                decimal remain = quantity - used;
                if (remain <= 0) continue;
                DataRow row = result.Tables[0].NewRow();
                row["SStockID"] = line["SStockID"];
                row["SOrderID"] = line["SOrderID"];
                row["SCustomerID"] = line["SCustomerID"];
                row["SProductID"] = line["SProductID"];
                row["ProductDesc"] = line["ProductDesc"];
                row["Unit"] = line["Unit"];
                row["RemainCommQuantity"] = remain;
                row["RealCommQuantity"] = remain;
                result.Tables[0].Rows.Add(row);
            }
            result.AcceptChanges();
            return result;
        }

        /// <summary>
        /// Stock on hand of a product in a unit, over all sites.
        /// </summary>
        public static decimal GetProductStorageQuantityBySProductID(string sproductID, string unit)
        {
            return StockOnHand(sproductID, unit, null);
        }

        /// <summary>
        /// Stock on hand of a product in a unit at one site.
        /// </summary>
        public static decimal GetProductStorageQuantityByProductInfo(string sproductID, string unit, string site)
        {
            return StockOnHand(sproductID, unit, site);
        }

        private static decimal StockOnHand(string sproductID, string unit, string site)
        {
            string sql = "SELECT SUM(CASE SStockTypeID WHEN 'Out' THEN -ProductQuantity ELSE ProductQuantity END) FROM RENRILIACargo.SStock " +
                "WHERE SStockStatusID='Stock' AND (IsChecked IS NULL OR IsChecked=0) AND SProductID=@p AND Unit=@u" + (site == null ? "" : " AND Site=@s");
            DataTable dt = DBHelper.ExecuteDataSet(sql, new MySqlParameter("@p", sproductID), new MySqlParameter("@u", unit), new MySqlParameter("@s", site)).Tables[0];
            return GHelper.GetDBDecimal(dt.Rows[0][0]);
        }

        /// <summary>
        /// Saves a stock check: each listed row (product, unit, site and customer of the unchecked
        /// stock, its StorageTotal and the AdjustQuantity entered) closes the stock rows it sums up
        /// and starts one 'Check' row holding StorageTotal + AdjustQuantity, with the exception the
        /// row records. customerID, when given, limits the check to that customer's rows. One
        /// transaction.
        /// </summary>
        public static bool SaveStorageCheck(DataSet dsCheck, string customerID, string operatorID)
        {
            SStockData newRows = new SStockData();
            string checkID = NextID("StorageCheckID", "SC", 8);
            DateTime now = DateTime.Now;
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                foreach (DataRow r in dsCheck.Tables[0].Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    string customer = Convert.ToString(r["SCustomerID"]);
                    if (!string.IsNullOrEmpty(customerID) && customer != customerID) continue;
                    using (MySqlCommand cmd = new MySqlCommand("UPDATE RENRILIACargo.SStock SET IsChecked=1 WHERE SStockStatusID='Stock' AND (IsChecked IS NULL OR IsChecked=0) " +
                        "AND SCustomerID<=>@c AND SProductID<=>@p AND Unit<=>@u AND Site<=>@s", conn, tx))
                    {
                        cmd.Parameters.AddWithValue("@c", NullIfEmpty(r["SCustomerID"]));
                        cmd.Parameters.AddWithValue("@p", NullIfEmpty(r["SProductID"]));
                        cmd.Parameters.AddWithValue("@u", NullIfEmpty(r["Unit"]));
                        cmd.Parameters.AddWithValue("@s", NullIfEmpty(r["Site"]));
                        cmd.ExecuteNonQuery();
                    }
                    DataRow n = newRows.Tables[0].NewRow();
                    n["SStockID"] = NextID("SStockID", "SS", 8);
                    n["SCustomerID"] = r["SCustomerID"];
                    n["SProductID"] = r["SProductID"];
                    n["Unit"] = r["Unit"];
                    n["Site"] = r["Site"];
                    n["ProductQuantity"] = GHelper.GetDBDecimal(r["StorageTotal"]) + GHelper.GetDBDecimal(r["AdjustQuantity"]);
                    n["SStockStatusID"] = "Stock";
                    n["SStockTypeID"] = "Check";
                    n["IsChecked"] = false;
                    n["OriginCheckID"] = checkID;
                    n["IsExistException"] = GHelper.GetDBBool(r["IsExistException"]);
                    n["ExceptionType"] = r["ExceptionType"];
                    n["ExceptionDesc"] = r["ExceptionDesc"];
                    n["FileID"] = r["FileID"];
                    n["Memo"] = string.Format("{0} {1:yyyy-MM-dd HH:mm}", operatorID, now);
                    newRows.Tables[0].Rows.Add(n);
                }
                DBHelper.SaveTable(newRows.Tables[0], DB + "SStock", conn, tx);
                tx.Commit();
            }
            return true;
        }

        private static object NullIfEmpty(object value)
        {
            return value == null || value == DBNull.Value || value.ToString() == "" ? (object)DBNull.Value : value;
        }
        #endregion

        #region SOrderTrans
        public static SOrderTransData GetSOrderTransByCondition(string condition)
        {
            return Load<SOrderTransData>("SOrderTrans", condition);
        }

        public static SOrderTransData GetSOrderTransBySOrderTransID(string sorderTransID)
        {
            return DBHelper.LoadByKey<SOrderTransData>(DB + "SOrderTrans", sorderTransID);
        }

        public static bool SaveSOrderTrans(ref SOrderTransData dsSOrderTrans)
        {
            FillNewKeys(dsSOrderTrans, "SOrderTransID", "ST", 8);
            return SaveAll(dsSOrderTrans);
        }
        #endregion

        #region SWO
        public static DataSet GetSWOByCondition(string condition)
        {
            return Load<SWOData>("SWO", condition);
        }

        public static SWOData GetSWOBySWOID(string swoID)
        {
            return DBHelper.LoadByKey<SWOData>(DB + "SWO", swoID);
        }

        public static SWOWorkData GetSWOWorkByCondition(string condition)
        {
            return Load<SWOWorkData>("SWOWork", condition);
        }

        /// <summary>
        /// Next work-order number: "In" gives SI000001..., "Out" SO... is taken by orders, so
        /// outbound slips are SE000001...
        /// </summary>
        public static string NewSWOID(string swoTypeID)
        {
            return swoTypeID == "In" ? NextID("SWOInID", "SI", 6) : NextID("SWOOutID", "SE", 6);
        }

        /// <summary>
        /// Lists of orders waiting for a work order (procedures frmSOrderInStorageList /
        /// frmSOrderOutStorageList) for a where text.
        /// </summary>
        public static DataSet GetOrderListOfWOByCondition(string condition, string spName)
        {
            return DBHelper.ExecuteDataSet("CALL " + DBHelper.QuoteName(spName) + "(@condition)", new MySqlParameter("@condition", DBHelper.Translate(condition)));
        }

        /// <summary>
        /// Saves a new work order in one transaction: the header; one 'Stock' row per product
        /// line with a real quantity (SStockTypeID = the work order's type); its work lines; a
        /// vehicle typed in by hand (new SOrderTrans rows), whose new ID becomes the work order's
        /// SOrderTransID. The header gets an SWOID when it has none.
        /// </summary>
        public static bool SaveWONew(ref SWOData dsWO, LWOSStockData dsLWOSStock, SWOWorkData dsWOWork, SOrderTransData dsSOrderTrans)
        {
            DataRow wo = dsWO.Tables[0].Rows[0];
            string swoTypeID = Convert.ToString(wo["SWOTypeID"]);
            if (Convert.ToString(wo["SWOID"]) == "") wo["SWOID"] = NewSWOID(swoTypeID);
            string swoID = Convert.ToString(wo["SWOID"]);
            string sorderID = Convert.ToString(wo["SOrderID"]);

            if (dsSOrderTrans != null)
            {
                foreach (DataRow t in dsSOrderTrans.Tables[0].Rows)
                {
                    if (t.RowState != DataRowState.Added) continue;
                    t["SOrderTransID"] = NextID("SOrderTransID", "ST", 8);
                    wo["SOrderTransID"] = t["SOrderTransID"];
                }
            }

            SStockData stock = new SStockData();
            foreach (DataRow l in dsLWOSStock.Tables[0].Rows)
            {
                if (l.RowState == DataRowState.Deleted || GHelper.GetDBDecimal(l["RealCommQuantity"]) == 0) continue;
                DataRow s = stock.Tables[0].NewRow();
                s["SStockID"] = NextID("SStockID", "SS", 8);
                s["SOrderID"] = sorderID;
                s["SWOID"] = swoID;
                s["SCustomerID"] = l["SCustomerID"];
                s["SProductID"] = l["SProductID"];
                s["ProductQuantity"] = l["RealCommQuantity"];
                s["Unit"] = l["Unit"];
                s["Site"] = Convert.ToString(l["Site"]) != "" ? l["Site"] : wo["Site"];
                s["Memo"] = l["Memo"];
                s["SStockStatusID"] = "Stock";
                s["SStockTypeID"] = swoTypeID;
                s["IsChecked"] = false;
                stock.Tables[0].Rows.Add(s);
            }
            NewLineKeys(dsWOWork, "SWOWorkID", "SW", 8, "SWOID", swoID);
            bool ok = SaveAll(dsWO, dsSOrderTrans, stock, dsWOWork);
            if (ok) dsLWOSStock.AcceptChanges();
            return ok;
        }

        /// <summary>
        /// Saves an edited work order (header, its stock rows, its work lines) in one transaction;
        /// added work lines get IDs and the work order's SWOID.
        /// </summary>
        public static bool SaveWO(ref SWOData dsWO, SStockData dsStock, SWOWorkData dsWOWork)
        {
            DataRow wo = dsWO.Tables[0].Rows[0];
            NewLineKeys(dsWOWork, "SWOWorkID", "SW", 8, "SWOID", Convert.ToString(wo["SWOID"]));
            if (dsWOWork != null)
            {
                foreach (DataRow w in dsWOWork.Tables[0].Rows)
                {
                    if (w.RowState == DataRowState.Added && Convert.ToString(w["SOrderID"]) == "") w["SOrderID"] = wo["SOrderID"];
                }
            }
            return SaveAll(dsWO, dsStock, dsWOWork);
        }

        /// <summary>
        /// Deletes a work order: its status and that of the stock rows it made become 'Delete', so
        /// they count no more; one transaction.
        /// </summary>
        public static bool DeleteSWO(string swoID)
        {
            SWOData dsWO = GetSWOBySWOID(swoID);
            if (dsWO.Tables[0].Rows.Count == 0) return false;
            dsWO.Tables[0].Rows[0]["SWOStatusID"] = "Delete";
            SStockData dsStock = DBHelper.Load<SStockData>(DB + "SStock", "WHERE SWOID=@id", new MySqlParameter("@id", swoID));
            foreach (DataRow s in dsStock.Tables[0].Rows) s["SStockStatusID"] = "Delete";
            return SaveAll(dsWO, dsStock);
        }
        #endregion

        #region Bills and settlement of orders (frmOrderInvoiceMng, frmFundMng)
        /// <summary>
        /// Saves a bill of an order: the fee lines jobBalanceIDs (one partner, one direction) make
        /// up the bill accountID (a new one when empty: AccountStatusID Normal); lines of the bill
        /// not among them leave it. The bill's partner, currency and amount follow its lines. One
        /// transaction. Returns the bill's ID.
        /// </summary>
        public static string SaveOrderAccount(string accountID, string sorderID, List<string> jobBalanceIDs, string operatorID, string branchID)
        {
            bool isNew = string.IsNullOrEmpty(accountID);
            if (isNew) accountID = NextID("AccountID", "AC", 8);
            JobBalanceInfoData lines = DBHelper.Load<JobBalanceInfoData>(DB + "JobBalanceInfo", "WHERE JobID=@id", new MySqlParameter("@id", sorderID));
            decimal amount = 0;
            DataRow first = null;
            foreach (DataRow l in lines.Tables[0].Rows)
            {
                bool chosen = jobBalanceIDs.Contains(Convert.ToString(l["JobBalanceID"]));
                if (chosen)
                {
                    l["AccountID"] = accountID;
                    amount += GHelper.GetDBDecimal(l["Amount"]);
                    if (first == null) first = l;
                }
                else if (Convert.ToString(l["AccountID"]) == accountID)
                {
                    l["AccountID"] = DBNull.Value;
                }
            }
            DataSet account = isNew ? new DataSet() : GetAccountByAccountID(accountID);
            DataTable dt;
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                if (isNew)
                {
                    DBHelper.Fill(account, "Account", "SELECT * FROM RENRILIACargo.Account LIMIT 0", conn, tx);
                    dt = account.Tables["Account"];
                    DataRow a = dt.NewRow();
                    a["AccountID"] = accountID;
                    a["JobID"] = sorderID;
                    a["AccountStatusID"] = "Normal";
                    a["IsAuditing"] = false;
                    a["IsPayApply"] = false;
                    a["BranchID"] = branchID;
                    a["CreateID"] = operatorID;
                    a["CreateTime"] = DateTime.Now;
                    dt.Rows.Add(a);
                }
                dt = account.Tables["Account"];
                if (first != null)
                {
                    dt.Rows[0]["CoagentID"] = first["CoagentID"];
                    dt.Rows[0]["MoneyTypeID"] = first["MoneyTypeID"];
                }
                dt.Rows[0]["Amount"] = amount;
                DBHelper.SaveTable(dt, DB + "Account", conn, tx);
                DBHelper.SaveTable(lines.Tables[0], DB + "JobBalanceInfo", conn, tx);
                tx.Commit();
            }
            return accountID;
        }

        /// <summary>
        /// Voids a bill: AccountStatusID Disabled, its fee lines free again; one transaction.
        /// </summary>
        public static bool DisableAccount(string accountID)
        {
            DataSet account = GetAccountByAccountID(accountID);
            if (account.Tables[0].Rows.Count == 0) return false;
            account.Tables[0].Rows[0]["AccountStatusID"] = "Disabled";
            JobBalanceInfoData lines = DBHelper.Load<JobBalanceInfoData>(DB + "JobBalanceInfo", "WHERE AccountID=@id", new MySqlParameter("@id", accountID));
            foreach (DataRow l in lines.Tables[0].Rows) l["AccountID"] = DBNull.Value;
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                DBHelper.SaveTable(account.Tables[0], DB + "Account", conn, tx);
                DBHelper.SaveTable(lines.Tables[0], DB + "JobBalanceInfo", conn, tx);
                tx.Commit();
            }
            return true;
        }

        /// <summary>
        /// Settles bills (receipt or payment): a new FundID; each bill becomes Settle and its fee
        /// lines are settled in full on fundDate in their own currency. One transaction. Returns
        /// the FundID.
        /// </summary>
        public static string SaveFund(List<string> accountIDs, DateTime fundDate)
        {
            string fundID = NextID("FundID", "FD", 8);
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                foreach (string accountID in accountIDs)
                {
                    using (MySqlCommand cmd = new MySqlCommand("UPDATE RENRILIACargo.Account SET AccountStatusID='Settle' WHERE AccountID=@a AND AccountStatusID='Normal';" +
                        "UPDATE RENRILIACargo.JobBalanceInfo SET FundID=@f, IsSettled=1, FundAmount=Amount, FundMoneyTypeID=MoneyTypeID, FundDate=@d WHERE AccountID=@a", conn, tx))
                    {
                        cmd.Parameters.AddWithValue("@a", accountID);
                        cmd.Parameters.AddWithValue("@f", fundID);
                        cmd.Parameters.AddWithValue("@d", fundDate);
                        cmd.ExecuteNonQuery();
                    }
                }
                tx.Commit();
            }
            return fundID;
        }
        #endregion

        #region SProduct
        public static SProductData GetSProductBySProductID(string sproductID)
        {
            return DBHelper.LoadByKey<SProductData>(DB + "SProduct", sproductID);
        }

        public static DataSet GetSProductByCondition(string condition)
        {
            return Load<SProductData>("SProduct", condition);
        }

        public static string GetNewSProductID()
        {
            return NextID("SProductID", "SP", 6);
        }

        public static bool SaveSProduct(ref SProductData dsSProduct)
        {
            FillNewKeys(dsSProduct, "SProductID", "SP", 6);
            return SaveAll(dsSProduct);
        }
        #endregion
    }
}
