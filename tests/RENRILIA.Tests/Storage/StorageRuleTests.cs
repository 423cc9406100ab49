/*
 * Checks the warehouse rules, partly by calling WSLayer directly and partly by driving the
 * screens. Each test seeds its own products, orders and SStock rows with SQL under fresh IDs. Line
 * adds an order line, Stock adds a moved or on-hand row, and SaveWorkOrder builds and saves a work
 * order over an order's remaining lines. With these, a test can set up the state before and after
 * a stock-in or stock-out. The results are read from WSLayer's stock-on-hand and remaining-line
 * queries, the finished-state check, the shortage dialog, the fee the order screen computes and
 * the bills list's filters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinStorage;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Storage.StorageSession;

namespace RENRILIA.Tests.Storage
{
    /// <summary>
    /// The rules the warehouse jobs rest on: what stock-in / stock-out work orders do to SStock and
    /// to the stock on hand, the lines of an order still to be moved, the shortage warning, when an
    /// order counts as finished, the storage fee, and the bills list's filters.
    /// </summary>
    [Collection("Client")]
    public class StorageRuleTests
    {
        /// <summary>
        /// Adds an order line for customer CA000001 with status Order. A stockID can be passed so a
        /// test can name the lines and fix their order.
        /// </summary>
        private static void Line(string sorderID, string productID, decimal quantity, string unit, string stockID = null)
        {
            Exec("INSERT INTO SStock (SStockID, SOrderID, SCustomerID, SProductID, ProductQuantity, Unit, SStockStatusID, SStockTypeID) VALUES (@0, @1, 'CA000001', @2, @3, @4, 'Order', 'Normal')",
                stockID ?? NewID("SST"), sorderID, productID, quantity, unit);
        }

        /// <summary>
        /// Adds an SStock row with the given type and status, Stock by default. sorderID and swoID
        /// tie the row to an order and a work order, and isChecked sets IsChecked.
        /// </summary>
        private static void Stock(string productID, decimal quantity, string unit, string site, string type, string sorderID = null, string swoID = null, string status = "Stock", bool isChecked = false)
        {
            Exec("INSERT INTO SStock (SStockID, SOrderID, SWOID, SCustomerID, SProductID, ProductQuantity, Unit, Site, SStockStatusID, SStockTypeID, IsChecked) VALUES (@0, @1, @2, 'CA000001', @3, @4, @5, @6, @7, @8, @9)",
                NewID("SST"), sorderID, swoID, productID, quantity, unit, site, status, type, isChecked);
        }

        /// <summary>
        /// Loads the order's lines still to be moved and lets eachLine set their real quantity or
        /// site. It then saves them under a new header of the given type through SaveWONew and
        /// returns the SWOID read back from the header row. The site given here goes only into the
        /// header; each line keeps its own Site.
        /// </summary>
        private static string SaveWorkOrder(string type, string sorderID, string site, Action<DataRow> eachLine)
        {
            LWOSStockData lines = WSLayer.GetRemainProductDataBySOrderID(sorderID);
            foreach (DataRow l in lines.Tables[0].Rows) eachLine(l);
            SWOData wo = new SWOData();
            DataRow h = wo.Tables[0].NewRow();
            h["SWOTypeID"] = type;
            h["SOrderID"] = sorderID;
            h["SStoragerID"] = OperatorID;
            h["SWOStatusID"] = "Normal";
            h["OperationTime"] = DateTime.Now;
            h["Site"] = site;
            h["IsExceptionProcessed"] = false;
            wo.Tables[0].Rows.Add(h);
            // The header row is read back after this save to get its SWOID.
            Assert.True(WSLayer.SaveWONew(ref wo, lines, new SWOWorkData(), new SOrderTransData()));
            return Convert.ToString(wo.Tables[0].Rows[0]["SWOID"]);
        }

        [Fact]
        public void WorkOrdersStoreTheRealQuantitiesAndStockOnHandIsInAndCheckLessOut()
        {
            string product = NewID("SPT"), other = NewID("SPT");
            string inOrder = SeedOrder("InStorage", product, 10);
            Line(inOrder, other, 4, "PCS");
            // Only the product gets a real quantity, 6 of its 10. The other line is set to 0 and
            // must leave no SStock row under the work order.
            string inWO = SaveWorkOrder("In", inOrder, "B区02", l => l["RealCommQuantity"] = Convert.ToString(l["SProductID"]) == product ? 6m : 0m);
            // The stored row holds the real quantity, the header's site and type In. The quantity
            // is compared as the database prints it, with four decimals.
            Assert.Equal("6.0000|B区02|In", Convert.ToString(Scalar("SELECT GROUP_CONCAT(CONCAT_WS('|', ProductQuantity, Site, SStockTypeID)) FROM SStock WHERE SWOID=@0 AND SStockStatusID='Stock' AND SProductID=@1", inWO, product)));
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM SStock WHERE SWOID=@0 AND SProductID=@1", inWO, other)));

            // Adds three rows next to the 6 from the work order: 2 PCS of type Check at C区01, 100
            // PCS at B区02 marked IsChecked, and 7 BOX at B区02. At B区02 in PCS only the 6 counts,
            // so the checked row and the other unit are left out. Across all sites the 2 Check
            // units are added, which gives 8.
            Stock(product, 2, "PCS", "C区01", "Check");
            Stock(product, 100, "PCS", "B区02", "In", isChecked: true);
            Stock(product, 7, "BOX", "B区02", "In");
            Assert.Equal(6m, WSLayer.GetProductStorageQuantityByProductInfo(product, "PCS", "B区02"));
            Assert.Equal(8m, WSLayer.GetProductStorageQuantityBySProductID(product, "PCS"));

            // Stocks out 5 from lines set to B区02, under a header whose site is C区01. B区02 drops
            // from 6 to 1, C区01 keeps its 2 and the total falls from 8 to 3, so the out quantity
            // is taken from the line's site.
            string outOrder = SeedOrder("OutStorage", product, 5);
            SaveWorkOrder("Out", outOrder, "C区01", l => l["Site"] = "B区02");
            Assert.Equal(1m, WSLayer.GetProductStorageQuantityByProductInfo(product, "PCS", "B区02"));
            Assert.Equal(2m, WSLayer.GetProductStorageQuantityByProductInfo(product, "PCS", "C区01"));
            Assert.Equal(3m, WSLayer.GetProductStorageQuantityBySProductID(product, "PCS"));
        }

        [Fact]
        public void RemainingLinesAreTheOrderLinesLessTheLiveMovedStockEarlierLinesFirst()
        {
            string product = NewID("SPT");
            string id = SeedOrder("InStorage", product, 0);
            // Removes the line SeedOrder made, so the three lines below are the only ones.
            Exec("DELETE FROM SStock WHERE SOrderID=@0", id);
            // Order lines are 5 PCS, 4 PCS and 3 BOX. Moved stock is 7 PCS and 3 BOX that are
            // live, plus 2 PCS marked Delete that are ignored. The 7 PCS fill the first line's 5
            // and take 2 from the second, leaving 2; the 3 BOX fill the third line. Only the
            // second line remains, with remaining and real quantity both 2.
            Line(id, product, 5, "PCS", id + "-1");
            Line(id, product, 4, "PCS", id + "-2");
            Line(id, product, 3, "BOX", id + "-3");
            Stock(product, 7, "PCS", "A区01", "In", id, NewID("SWO"));
            Stock(product, 3, "BOX", "A区01", "In", id, NewID("SWO"));
            Stock(product, 2, "PCS", "A区01", "In", id, NewID("SWO"), "Delete");
            DataTable remain = WSLayer.GetRemainProductDataBySOrderID(id).Tables[0];
            Assert.Equal(new[] { id + "-2|PCS|2|2" }, remain.Rows.Cast<DataRow>().Select(r => string.Format("{0}|{1}|{2:0}|{3:0}", r["SStockID"], r["Unit"], r["RemainCommQuantity"], r["RealCommQuantity"])).ToArray());
        }

        [Fact]
        public void OrderIsFinishedOnlyWhenMovedInFullWithoutOpenExceptionAndWithEveryFeeBilled()
        {
            // An order ID that is not in SOrder gives an empty string.
            Assert.Equal("", WSLayer.SetOrderStateFinished(NewID("SOT")));
            string product = NewID("SPT");
            string id = SeedOrder("OutStorage", product, 3);
            string swoID = NewID("SWO");
            // Adds an out work order whose exception is not yet processed.
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SWOStatusID, OperationTime, IsExistException, IsExceptionProcessed) VALUES (@0, 'Out', @1, 'Normal', NOW(), 1, 0)", swoID, id);
            // With 2 of the 3 units moved, the order stays Normal.
            Stock(product, 2, "PCS", "A区01", "Out", id, swoID);
            Assert.Equal("Normal", WSLayer.SetOrderStateFinished(id));
            // All 3 units are now moved, but the open exception still keeps the order Normal.
            Stock(product, 1, "PCS", "A区01", "Out", id, swoID);
            Assert.Equal("Normal", WSLayer.SetOrderStateFinished(id));
            Exec("UPDATE SWO SET IsExceptionProcessed=1 WHERE SWOID=@0", swoID);
            string feeID = NewID("JB");
            // With the exception processed, a fee line without an AccountID still keeps the order
            // open. Once the fee line is billed, the order turns Finished and its SOrder row is
            // updated too.
            Exec("INSERT INTO JobBalanceInfo (JobBalanceID, JobID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BalanceDirectionID) VALUES (@0, @1, 'CA000001', 'CT000135', 'RMB', 20, 'Income')", feeID, id);
            Assert.Equal("Normal", WSLayer.SetOrderStateFinished(id));
            Exec("UPDATE JobBalanceInfo SET AccountID=@1 WHERE JobBalanceID=@0", feeID, NewID("AC"));
            Assert.Equal("Finished", WSLayer.SetOrderStateFinished(id));
            Assert.Equal("Finished", Scalar("SELECT SOrderStatusID FROM SOrder WHERE SOrderID=@0", id));

            // A deleted order returns its Delete status even when its one line has been moved in
            // full.
            string deleted = SeedOrder("InStorage", product, 1);
            Exec("UPDATE SOrder SET SOrderStatusID='Delete' WHERE SOrderID=@0", deleted);
            Stock(product, 1, "PCS", "A区01", "In", deleted, NewID("SWO"));
            Assert.Equal("Delete", WSLayer.SetOrderStateFinished(deleted));
        }

        [Fact]
        public void ShortageIsWarnedOnlyForTheEditedProductWhenItExceedsTheStockAtTheSite()
        {
            // The out order asks for 4 of the product and 6 of the other product. At A区01 they
            // have 4 and 10 in stock.
            string product = NewID("SPT"), other = NewID("SPT");
            string id = SeedOrder("OutStorage", product, 4);
            Exec("INSERT INTO SProduct (SProductID, ProductDesc, Unit) VALUES (@0, @0, 'PCS')", other);
            Line(id, other, 6, "PCS");
            Stock(product, 4, "PCS", "A区01", "In");
            Stock(other, 10, "PCS", "A区01", "In");
            Form list = Open("RENRILIA.Cargo.WinStorage.frmWOOutList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                Activate(grid, RowOf(grid, "调拨单号", id));
                C<UltraButton>(list, "UBOutStorage").PerformClick();
                frmWOOutNew wo = Opened<frmWOOutNew>();
                List<DataTable> shortages = new List<DataTable>();
                using (Dialogs d = new Dialogs())
                {
                    // Any frmProductSite shown counts as a shortage warning and its stock table is
                    // kept. Every modal form is closed so the test can go on.
                    d.OnModal = f => { if (f is frmProductSite) shortages.Add(((frmProductSite)f).dsStorage.Tables[0]); f.Close(); };
                    // Choosing the site must not raise a shortage warning.
                    C<UltraCombo>(wo, "UCSite").Value = "A01";
                    Assert.Empty(shortages);
                    UltraGrid lines = C<UltraGrid>(wo, "UGLSStock");
                    // Sets only the other product's real quantity to 12, above its 10 in stock.
                    // This must warn once and list only that product, with 10 in stock, not the
                    // unedited product.
                    lines.Rows.Cast<UltraGridRow>().First(r => Convert.ToString(r.Cells["SProductID"].Value) == other).Cells["RealCommQuantity"].Value = 12m;
                }
                Assert.Equal(new[] { other + "|10" }, shortages.Single().Rows.Cast<DataRow>().Select(r => r["产品编号"] + "|" + Convert.ToDecimal(r["库存数量"]).ToString("0")).ToArray());
                wo.Close();
            }
            finally
            {
                list.Close();
            }
        }

        [Fact]
        public void StorageFeeUnitsAreDaysFromTheFirstLiveStockInToTheWorkOrderTimesQuantity()
        {
            string product = NewID("SPT");
            string inOrder = SeedOrder("InStorage", product, 4);
            string outOrder = SeedOrder("OutStorage", product, 4);
            // Adds two stock-in work orders for the same 4 units, the earlier one marked Delete,
            // plus an out work order. The expected fee is 20 units, which is 4 units times 5 days
            // counted from the live stock-in. Its memo starts with that stock-in order and the
            // product.
            string earlyIn = NewID("SWO"), inWO = NewID("SWO"), outWO = NewID("SWO");
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SWOStatusID, OperationTime) VALUES (@0, 'In', @3, 'Delete', '2026-11-20 09:00'), " +
                "(@1, 'In', @3, 'Normal', '2026-12-01 15:00'), (@2, 'Out', @4, 'Normal', '2026-12-05 08:00')", earlyIn, inWO, outWO, inOrder, outOrder);
            Stock(product, 4, "PCS", "A区01", "In", inOrder, earlyIn, "Delete");
            Stock(product, 4, "PCS", "A区01", "In", inOrder, inWO);
            Stock(product, 4, "PCS", "A区01", "Out", outOrder, outWO);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = outOrder;
                C<UltraCheckEditor>(list, "UCEAll").Checked = true;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                Activate(grid, RowOf(grid, "调拨单号", outOrder));
                // Message boxes are answered No.
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    C<UltraButton>(list, "UBModify").PerformClick();
                    frmOrderMng order = Opened<frmOrderMng>();
                    // OnModal is set after the order screen has opened, so the only modal form it
                    // handles is the work-order chooser, where the out work order is picked.
                    d.OnModal = f =>
                    {
                        if (!(f is frmOrderMngWOChoose)) return;
                        Control wos = C<UltraGrid>(f, "UGList");
                        Activate(wos, RowOf(wos, "单号", outWO));
                        // The click is queued with BeginInvoke, so it runs from the chooser's
                        // message loop after this timer handler has returned.
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBOutStorage").PerformClick(); });
                    };
                    UltraButton calc = C<UltraButton>(order, "UBWO");
                    // The button's own tab page is selected before the button is clicked.
                    C<TabControl>(order, "ultraTabControl1").SelectedTab = (TabPage)calc.Parent;
                    calc.PerformClick();
                    // Exactly one fee line of type CT000135 must result, with direction Income.
                    DataRow fee = order.dsJobBalanceInfo.Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToString(r["FeeTypeID"]) == "CT000135");
                    Assert.Equal("Income", fee["BalanceDirectionID"]);
                    Assert.Equal(20m, Convert.ToDecimal(fee["UnitNumber"]));
                    Assert.StartsWith(inOrder + " " + product, Convert.ToString(fee["Memo"]));
                    order.Close();
                }
            }
            finally
            {
                list.Close();
            }
        }

        [Fact]
        public void BillsListShowsDirectionAndInOutFlagOfTheFeeLinesAndHidesVoidedBills()
        {
            // Account both has an income line of 100 and a payout line of 40. Account payout has
            // one payout line of 25. Account voided is Disabled and has no fee lines.
            string id = SeedOrder("InStorage", NewID("SPT"), 1);
            string both = NewID("AC"), payout = NewID("AC"), voided = NewID("AC");
            Exec("INSERT INTO Account (AccountID, JobID, CoagentID, AccountStatusID, MoneyTypeID, Amount, CreateTime) VALUES " +
                "(@0, @3, 'CA000001', 'Normal', 'RMB', 60, NOW()), (@1, @3, 'CA000001', 'Normal', 'RMB', 25, NOW()), (@2, @3, 'CA000001', 'Disabled', 'RMB', 30, NOW())", both, payout, voided, id);
            Exec("INSERT INTO JobBalanceInfo (JobBalanceID, JobID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BalanceDirectionID, AccountID) VALUES " +
                "(@0, @4, 'CA000001', 'CT000135', 'RMB', 100, 'Income', @2), (@1, @4, 'CA000001', 'CT000135', 'RMB', 40, 'Payout', @2), (@5, @4, 'CA000001', 'CT000135', 'RMB', 25, 'Payout', @3)",
                NewID("JB"), NewID("JB"), both, payout, id, NewID("JB"));
            Form list = Open("RENRILIA.Cargo.WinStorage.frmFinanceList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                // Clicks query and returns the AccountID, direction and in/out flag of each bound
                // row, sorted, so the checks do not depend on grid order.
                Func<string[]> query = () =>
                {
                    C<UltraButton>(list, "UBQuery").PerformClick();
                    return ((DataGridView)C<UltraGrid>(list, "UGList")).Rows.Cast<DataGridViewRow>().Select(r => (DataRowView)r.DataBoundItem)
                        .Select(r => r["AccountID"] + "|" + r["BalanceDirectionID"] + "|" + r["AcctInOutFlag"]).OrderBy(s => s).ToArray();
                };
                // By default, both shows Income with flag 3, payout shows Payout with flag 2, and
                // the Disabled bill is hidden.
                Assert.Equal(new[] { both + "|Income|3", payout + "|Payout|2" }.OrderBy(s => s), query());
                C<UltraOptionSet>(list, "UOSBalanceDirection").Value = "Payout";
                Assert.Equal(new[] { payout + "|Payout|2" }, query());
                C<UltraOptionSet>(list, "UOSBalanceDirection").Value = "All";
                C<UltraOptionSet>(list, "UOSAccountStatus").Value = "All";
                // With direction and status both set to All, the Disabled bill is still hidden.
                // Only the include-disabled check brings it in, with empty direction and flag
                // because it has no fee lines.
                Assert.Equal(2, query().Length);
                C<UltraCheckEditor>(list, "UCEIncludeDisabled").Checked = true;
                Assert.Contains(voided + "||", query());
            }
            finally
            {
                list.Close();
            }
        }
    }
}
