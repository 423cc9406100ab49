/*
 * Drives warehouse screens end to end from the main window. Each test seeds rows with SeedOrder
 * and Exec, opens a screen by its full type name, sets controls found by name, clicks buttons, and
 * then reads the database with Scalar to check what the screen wrote. Modal forms raised during a
 * click are handled inside a Dialogs scope: its Shown list is checked for result messages, and its
 * OnModal callback receives modal forms. Clicks inside a modal form are queued with BeginInvoke,
 * so they run from the message queue after OnModal returns. Each test closes the screen it opened
 * in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.Cargo.WinStorage;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Storage.StorageSession;

namespace RENRILIA.Tests.Storage
{
    /// <summary>
    /// Warehouse jobs, each from the main window behind the licence check: the screen opened
    /// from its menu entry, filled, clicked, and the database read.
    /// </summary>
    [Collection("Client")]
    public class StorageJobTests
    {
        /// <summary>
        /// Seeds an in-storage order with a quantity of 5, finds it with UCEAll ticked, and deletes
        /// it inside a scope built with DialogResult.Yes. The final query still finds the SOrder
        /// row, now with status Delete, so the delete must mark the row rather than remove it.
        /// </summary>
        [Fact]
        public void OrderListFindsAnOrderAndDeletesItSoftly()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 5);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraCheckEditor>(list, "UCEAll").Checked = true;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                // Rows are looked up by the order-number column 调拨单号, and the assert requires a
                // non-negative index before that row is activated.
                int row = RowOf(grid, "调拨单号", id);
                Assert.True(row >= 0);
                Activate(grid, row);
                using (Dialogs d = new Dialogs(DialogResult.Yes))
                {
                    C<UltraButton>(list, "UBDelete").PerformClick();
                    Assert.Contains("删除成功！", d.Shown);
                }
                Assert.Equal("Delete", Scalar("SELECT SOrderStatusID FROM SOrder WHERE SOrderID=@0", id));
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// The seeded order of 8 units is found in the waiting list and opened with UBInStorage,
        /// site A01 is chosen, and the work order is saved. The save must produce an In work order,
        /// 8 units in Stock/In lines for the product, and an order marked Finished; in the
        /// partial-receipt test that follows, the same order status stays Normal.
        /// </summary>
        [Fact]
        public void StockInFromTheWaitingListStoresTheProductsAndFinishesTheOrder()
        {
            string product = NewID("SPT");
            string id = SeedOrder("InStorage", product, 8);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmWOInList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                Activate(grid, RowOf(grid, "调拨单号", id));
                C<UltraButton>(list, "UBInStorage").PerformClick();
                // The stock-in screen is the form that the UBInStorage click opened, not one the
                // test creates.
                frmWOInNew wo = Opened<frmWOInNew>();
                C<UltraCombo>(wo, "UCSite").Value = "A01";
                using (Dialogs d = new Dialogs())
                {
                    C<UltraButton>(wo, "UBSave").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
                // The work-order ID is read from the screen after the save, and all three database
                // checks are keyed on it.
                string swoID = C<UltraTextEditor>(wo, "UTEWOID").Text;
                Assert.Equal("In", Scalar("SELECT SWOTypeID FROM SWO WHERE SWOID=@0", swoID));
                Assert.Equal(8m, Convert.ToDecimal(Scalar("SELECT SUM(ProductQuantity) FROM SStock WHERE SWOID=@0 AND SStockStatusID='Stock' AND SStockTypeID='In' AND SProductID=@1", swoID, product)));
                Assert.Equal("Finished", Scalar("SELECT SOrderStatusID FROM SOrder WHERE SOrderID=@0", id));
                wo.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// Gives the order two lines: the seeded product with 8 units, and a second product with 4
        /// units. Zeroing RealCommQuantity on the second line before saving makes a partial
        /// receipt. The 8 units of the first product are stored, no stock row for the second is
        /// tied to the work order, and the order keeps status Normal.
        /// </summary>
        [Fact]
        public void StockInSavesAPartialReceiptWhenOneLineIsSetToZero()
        {
            string product = NewID("SPT"), later = NewID("SPT");
            string id = SeedOrder("InStorage", product, 8);
            Exec("INSERT INTO SProduct (SProductID, ProductDesc, Unit) VALUES (@0, @0, 'PCS')", later);
            // The extra line is inserted directly for the same order and customer CA000001, with
            // status Order and type Normal, so the order now holds two product lines.
            Exec("INSERT INTO SStock (SStockID, SOrderID, SCustomerID, SProductID, ProductQuantity, Unit, SStockStatusID, SStockTypeID) VALUES (@0, @1, 'CA000001', @2, 4, 'PCS', 'Order', 'Normal')", NewID("SST"), id, later);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmWOInList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                Activate(grid, RowOf(grid, "调拨单号", id));
                C<UltraButton>(list, "UBInStorage").PerformClick();
                frmWOInNew wo = Opened<frmWOInNew>();
                C<UltraCombo>(wo, "UCSite").Value = "A01";
                Control lines = C<UltraGrid>(wo, "UGLSStock");
                ((DataRowView)((DataGridView)lines).Rows[RowOf(lines, "SProductID", later)].DataBoundItem)["RealCommQuantity"] = 0m;
                using (Dialogs d = new Dialogs())
                {
                    C<UltraButton>(wo, "UBSave").PerformClick();
                    // Joining Shown with '|' and comparing it with the single success text means
                    // the save must raise no other message.
                    Assert.Equal("保存成功！", string.Join("|", d.Shown));
                }
                string swoID = C<UltraTextEditor>(wo, "UTEWOID").Text;
                Assert.Equal(8m, Convert.ToDecimal(Scalar("SELECT SUM(ProductQuantity) FROM SStock WHERE SWOID=@0 AND SStockStatusID='Stock' AND SProductID=@1", swoID, product)));
                // The zeroed line must leave no stock row at all under this work order, not a row
                // with quantity 0.
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM SStock WHERE SWOID=@0 AND SProductID=@1", swoID, later)));
                Assert.Equal("Normal", Scalar("SELECT SOrderStatusID FROM SOrder WHERE SOrderID=@0", id));
                wo.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// Seeds a finished stock-in, made of an In work order with one Stock/In line of 8 units at
        /// A01, then exports it from the order screen. The written file is read as an .xls workbook
        /// through NPOI, and fixed cells are checked with zero-based indexes: the order ID at row 2
        /// column 1, and the product, quantity and site on row 12.
        /// </summary>
        [Fact]
        public void OrderScreenExportWritesTheStockInSlipFromItsTemplate()
        {
            string product = NewID("SPT");
            string id = SeedOrder("InStorage", product, 8);
            string wo = NewID("SWO");
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SStoragerID, SWOStatusID, OperationTime) VALUES (@0, 'In', @1, 'admin', 'Normal', NOW())", wo, id);
            Exec("INSERT INTO SStock (SStockID, SOrderID, SWOID, SCustomerID, SProductID, ProductQuantity, Unit, Site, SStockStatusID, SStockTypeID) VALUES (@0, @1, @2, 'CA000001', @3, 8, 'PCS', 'A01', 'Stock', 'In')", NewID("SST"), id, wo, product);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                frmOrderMng order = OpenOrder(list, id);
                string file;
                using (Dialogs d = new Dialogs())
                {
                    // The export form's own UBExport is clicked from the queue, and Close is
                    // skipped when that click has already disposed the form.
                    d.OnModal = f => f.BeginInvoke((Action)delegate { C<Button>(f, "UBExport").PerformClick(); if (!f.IsDisposed) f.Close(); });
                    C<UltraButton>(order, "UBExportExcel").PerformClick();
                    // The file path follows the five-character prefix 导出成功： in the message, hence
                    // Substring(5); Single fails if that message appears more than once or not at
                    // all.
                    file = d.Shown.Single(t => t.StartsWith("导出成功：")).Substring(5);
                }
                ISheet sheet;
                using (FileStream fs = File.OpenRead(file)) sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal(id, sheet.GetRow(2).GetCell(1).StringCellValue);
                Assert.Equal(product, sheet.GetRow(12).GetCell(0).StringCellValue);
                // The quantity is read through StringCellValue, so the template must hold the text
                // 8 in that cell, not a number.
                Assert.Equal("8", sheet.GetRow(12).GetCell(2).StringCellValue);
                Assert.Equal("A01", sheet.GetRow(12).GetCell(4).StringCellValue);
                order.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// UBNew on the product list raises frmSProductMng as a modal form. OnModal reads the
        /// product ID the form shows, fills both properties and the pack unit, then queues
        /// UBGenProductDesc, UBSave and Close in that order. The id != null guard makes the handler
        /// act on the first frmSProductMng only. The saved row must use the pack unit 箱 as its
        /// Unit, and its description must start with the two properties joined by '/'.
        /// </summary>
        [Fact]
        public void NewProductIsSavedFromTheProductList()
        {
            Form list = Open("RENRILIA.Cargo.WinStorage.frmSProductList");
            try
            {
                string id = null;
                using (Dialogs d = new Dialogs())
                {
                    d.OnModal = f =>
                    {
                        if (!(f is frmSProductMng) || id != null) return;
                        // The ID is taken from the form before saving, so the database checks can
                        // be keyed on it without searching for the new product.
                        id = C<UltraTextEditor>(f, "UTESProductID").Text;
                        C<UltraTextEditor>(f, "UTEProductProperty1").Value = "红色";
                        C<UltraTextEditor>(f, "UTEProductProperty2").Value = "大号";
                        C<UltraTextEditor>(f, "UTEPackUnit").Value = "箱";
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBGenProductDesc").PerformClick(); C<UltraButton>(f, "UBSave").PerformClick(); f.Close(); });
                    };
                    C<UltraButton>(list, "UBNew").PerformClick();
                }
                Assert.NotNull(id);
                Assert.Equal("箱", Scalar("SELECT Unit FROM SProduct WHERE SProductID=@0", id));
                Assert.StartsWith("红色/大号", Convert.ToString(Scalar("SELECT ProductDesc FROM SProduct WHERE SProductID=@0", id)));
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// A work order is built by hand: an In SWO row is inserted, and every stock line of the
        /// seeded order is moved onto it as Stock/In. Deleting the work order from the work-order
        /// list inside a Yes scope must mark the SWO row with status Delete, and its stock lines as
        /// well.
        /// </summary>
        [Fact]
        public void WorkOrderListDeletesAWorkOrderAndItsStock()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 3);
            string swoID = NewID("SWO");
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SStoragerID, SWOStatusID, OperationTime) VALUES (@0, 'In', @1, 'admin', 'Normal', NOW())", swoID, id);
            Exec("UPDATE SStock SET SWOID=@0, SStockStatusID='Stock', SStockTypeID='In' WHERE SOrderID=@1", swoID, id);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmWOList");
            try
            {
                C<UltraTextEditor>(list, "UUTEWOID").Value = swoID;
                C<UltraCheckEditor>(list, "UCEAll").Checked = true;
                C<UltraButton>(list, "UBQuery1").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                // On this list the work order is found by the column 出入库单号, and its ID box and
                // query button are UUTEWOID and UBQuery1.
                int row = RowOf(grid, "出入库单号", swoID);
                Assert.True(row >= 0);
                Activate(grid, row);
                using (Dialogs d = new Dialogs(DialogResult.Yes))
                {
                    C<UltraButton>(list, "UBDelete").PerformClick();
                    Assert.Contains("删除成功！", d.Shown);
                }
                Assert.Equal("Delete", Scalar("SELECT SWOStatusID FROM SWO WHERE SWOID=@0", swoID));
                Assert.Equal("Delete", Scalar("SELECT SStockStatusID FROM SStock WHERE SWOID=@0", swoID));
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// Adds a partner through frmCoagentMng, raised modally by UBNew. Its name comes from
        /// NewID, so the final query can find the row by CoagentNameCN. The short name takes the
        /// first eight characters, so NewID must return at least eight, or Substring throws inside
        /// the handler. The saved row must have status Normal, be flagged as a customer and carry
        /// the entered phone number.
        /// </summary>
        [Fact]
        public void NewPartnerIsSavedFromThePartnerList()
        {
            Form list = Open("RENRILIA.Cargo.WinStorage.frmCoagentList");
            try
            {
                string name = NewID("伙伴");
                using (Dialogs d = new Dialogs())
                {
                    d.OnModal = f =>
                    {
                        if (!(f is frmCoagentMng)) return;
                        C<UltraTextEditor>(f, "UTECoagentName").Value = name;
                        C<UltraTextEditor>(f, "UTECoagentShortName").Value = name.Substring(0, 8);
                        C<UltraTextEditor>(f, "UTECoagentTel").Value = "0755-1234";
                        C<UltraCheckEditor>(f, "UCEIsCustomer").Checked = true;
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBSave").PerformClick(); f.Close(); });
                    };
                    C<UltraButton>(list, "UBNew").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
                Assert.Equal("0755-1234", Scalar("SELECT CoagentTel FROM Coagent WHERE CoagentNameCN=@0 AND CoagentStatusID='Normal' AND IsCustomer=1", name));
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// The outbound order asks for 5 units, but only 3 are stocked at A区01 for customer
        /// CA000001. Choosing site A01 raises frmProductSite, whose dsStorage must report the 3
        /// units on hand in 库存数量. The save still succeeds, and the Out work order holds the full 5
        /// units for the product despite the shortage.
        /// </summary>
        [Fact]
        public void StockOutWarnsOfAShortageAndStoresTheOutLines()
        {
            string product = NewID("SPT");
            string id = SeedOrder("OutStorage", product, 5);
            Exec("INSERT INTO SStock (SStockID, SCustomerID, SProductID, ProductQuantity, Unit, Site, SStockStatusID, SStockTypeID) VALUES (@0, 'CA000001', @1, 3, 'PCS', 'A区01', 'Stock', 'In')", NewID("SST"), product);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmWOOutList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                Activate(grid, RowOf(grid, "调拨单号", id));
                C<UltraButton>(list, "UBOutStorage").PerformClick();
                frmWOOutNew wo = Opened<frmWOOutNew>();
                DataSet shortage = null;
                using (Dialogs d = new Dialogs())
                {
                    // This handler closes every modal form raised in the scope, so any form other
                    // than frmProductSite is dismissed unread as well.
                    d.OnModal = f => { if (f is frmProductSite) shortage = ((frmProductSite)f).dsStorage; f.Close(); };
                    C<UltraCombo>(wo, "UCSite").Value = "A01";
                    // The assert follows the combo assignment directly, so setting the site value
                    // must raise frmProductSite synchronously.
                    Assert.NotNull(shortage);
                    Assert.Equal(3m, Convert.ToDecimal(shortage.Tables[0].Rows[0]["库存数量"]));
                    C<UltraButton>(wo, "UBSave").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
                string swoID = C<UltraTextEditor>(wo, "UTEWOID").Text;
                Assert.Equal("Out", Scalar("SELECT SWOTypeID FROM SWO WHERE SWOID=@0", swoID));
                Assert.Equal(5m, Convert.ToDecimal(Scalar("SELECT SUM(ProductQuantity) FROM SStock WHERE SWOID=@0 AND SStockStatusID='Stock' AND SStockTypeID='Out' AND SProductID=@1", swoID, product)));
                wo.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// From the vehicle list, UBNew raises frmOrderTransMng. The handler fills it with the
        /// order, a car number and a driver, then clicks UBRegistIn before UBSave and closes it.
        /// The SOrderTrans row, found by order and car number, must carry the order's customer
        /// CA000001, admin as SRegisterInID, and a non-null RealInTime.
        /// </summary>
        [Fact]
        public void VehicleIsRegisteredInFromTheVehicleList()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 2);
            // The car number comes from NewID, so the final query, which is keyed on it, matches
            // this test's registration.
            string carNo = NewID("粤B");
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderTrasList");
            try
            {
                using (Dialogs d = new Dialogs())
                {
                    d.OnModal = f =>
                    {
                        if (!(f is frmOrderTransMng)) return;
                        C<UltraCombo>(f, "UCSOrderID").Value = id;
                        C<UltraTextEditor>(f, "UTECarNo").Value = carNo;
                        C<UltraTextEditor>(f, "UUTEDriverName").Value = "张三";
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBRegistIn").PerformClick(); C<UltraButton>(f, "UBSave").PerformClick(); f.Close(); });
                    };
                    C<UltraButton>(list, "UBNew").PerformClick();
                    Assert.Contains("登记成功！", d.Shown);
                }
                Assert.Equal("CA000001", Scalar("SELECT SCustomerID FROM SOrderTrans WHERE SOrderID=@0 AND CarNo=@1 AND DriverName='张三' AND SRegisterInID='admin' AND RealInTime IS NOT NULL", id, carNo));
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// A fresh customer and product get two Stock/In lines of 2 and 3 units at A区01, so the
        /// check screen must show a StorageTotal of 5. Writing AdjustQuantity -1 and recording an
        /// exception through frmStorageCheckExMng, then saving, must mark both In lines IsChecked.
        /// It must also add one Check line of 4 units (5 - 1) that carries the exception flag and
        /// text.
        /// </summary>
        [Fact]
        public void StockCheckAdjustsTheStockAndRecordsTheException()
        {
            string customer = NewID("CU");
            string product = NewID("SPT");
            Exec("INSERT INTO Coagent (CoagentID, CoagentNameCN, CoagentShort, IsCustomer, CoagentStatusID) VALUES (@0, @0, @0, 1, 'Normal')", customer);
            Exec("INSERT INTO SProduct (SProductID, ProductDesc, Unit) VALUES (@0, @0, 'PCS')", product);
            Exec("INSERT INTO SStock (SStockID, SCustomerID, SProductID, ProductQuantity, Unit, Site, SStockStatusID, SStockTypeID) VALUES (@0, @2, @3, 2, 'PCS', 'A区01', 'Stock', 'In'), (@1, @2, @3, 3, 'PCS', 'A区01', 'Stock', 'In')", NewID("SST"), NewID("SST"), customer, product);
            Form check = Open("RENRILIA.Cargo.WinStorage.frmStorageCheck");
            try
            {
                C<UltraCombo>(check, "UCSCustomerID").Value = customer;
                C<UltraButton>(check, "UBQuery").PerformClick();
                DataGridView grid = C<UltraGrid>(check, "UGList");
                int row = RowOf(grid, "SProductID", product);
                Assert.Equal(5m, Convert.ToDecimal(((DataRowView)grid.Rows[row].DataBoundItem)["StorageTotal"]));
                ((DataRowView)grid.Rows[row].DataBoundItem)["AdjustQuantity"] = -1m;
                using (Dialogs d = new Dialogs(DialogResult.Yes))
                {
                    d.OnModal = f =>
                    {
                        if (!(f is frmStorageCheckExMng)) return;
                        C<UltraCheckEditor>(f, "UCEIsExistException").Checked = true;
                        C<UltraTextEditor>(f, "UTEExceptionDesc").Value = "破损1件";
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBOK").PerformClick(); });
                    };
                    // OnCellContentClick is protected, so it is invoked through reflection with
                    // the column named BT and the product's row; this is what brings up the
                    // frmStorageCheckExMng handled above.
                    typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["BT"].Index, row) });
                    C<UltraButton>(check, "UBSave").PerformClick();
                    Assert.Contains("库存盘点成功！", d.Shown);
                }
                // Both original In lines must be checked, so the count is 2, not 1.
                Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM SStock WHERE SProductID=@0 AND SStockTypeID='In' AND IsChecked=1", product)));
                Assert.Equal(4m, Convert.ToDecimal(Scalar("SELECT ProductQuantity FROM SStock WHERE SProductID=@0 AND SStockTypeID='Check' AND IsExistException=1 AND ExceptionDesc='破损1件'", product)));
            }
            finally
            {
                check.Close();
            }
        }

        /// <summary>
        /// UBNew opens frmOrderMng, which Opened picks up. The generated SOrderID is read before
        /// saving, and customer and order type InStorage are set. UBStockAdd raises
        /// frmOrderStockInNew, where product, unit and quantity 6 are entered and UBOK is queued.
        /// After UBSave the order must exist as InStorage with status Normal for CA000001, and its
        /// line must be an Order-status stock line of 6 units.
        /// </summary>
        [Fact]
        public void NewOrderWithAProductLineIsSavedFromTheOrderList()
        {
            string product = NewID("SPT");
            Exec("INSERT INTO SProduct (SProductID, ProductDesc, Unit) VALUES (@0, @0, 'PCS')", product);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                frmOrderMng order;
                string id;
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    C<UltraButton>(list, "UBNew").PerformClick();
                    order = Opened<frmOrderMng>();
                    id = C<UltraTextEditor>(order, "UTESOrderID").Text;
                    C<UltraCombo>(order, "UCSCustomerID").Value = "CA000001";
                    C<UltraOptionSet>(order, "UOSOrderTypeID").Value = "InStorage";
                    // OnModal is assigned only after the order form is open, so modal forms raised
                    // earlier in this scope do not reach this handler.
                    d.OnModal = f =>
                    {
                        if (!(f is frmOrderStockInNew)) return;
                        C<UltraCombo>(f, "UCProductList").Value = product;
                        C<UltraTextEditor>(f, "UTEUnit").Value = "PCS";
                        C<UltraNumericEditor>(f, "UNEProductQuantity").Value = 6m;
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBOK").PerformClick(); if (!f.IsDisposed) f.Close(); });
                    };
                    C<UltraButton>(order, "UBStockAdd").PerformClick();
                    C<UltraButton>(order, "UBSave").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
                Assert.Equal("CA000001", Scalar("SELECT SCustomerID FROM SOrder WHERE SOrderID=@0 AND SOrderTypeID='InStorage' AND SOrderStatusID='Normal'", id));
                Assert.Equal(6m, Convert.ToDecimal(Scalar("SELECT ProductQuantity FROM SStock WHERE SOrderID=@0 AND SProductID=@1 AND SStockStatusID='Order' AND SCustomerID='CA000001'", id, product)));
                order.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// Attaches a 120 RMB income fee of type CT000135 for CA000001 to the seeded order. On the
        /// order's fee tab, UBAccount raises frmOrderInvoiceList, and its queued UBNew raises
        /// frmOrderInvoiceMng, where the fee line is ticked and saved. Billing must write an
        /// AccountID back onto the fee and create a Normal Account row with the same 120 amount.
        /// </summary>
        [Fact]
        public void OrderFeeIsBilledFromTheOrderBillsList()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 4);
            string feeID = NewID("JB");
            Exec("INSERT INTO JobBalanceInfo (JobBalanceID, JobID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BalanceDirectionID) VALUES (@0, @1, 'CA000001', 'CT000135', 'RMB', 120, 'Income')", feeID, id);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraCheckEditor>(list, "UCEAll").Checked = true;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                Activate(grid, RowOf(grid, "调拨单号", id));
                frmOrderMng order;
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    C<UltraButton>(list, "UBModify").PerformClick();
                    order = Opened<frmOrderMng>();
                    d.OnModal = f =>
                    {
                        if (f is frmOrderInvoiceList)
                        {
                            f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBNew").PerformClick(); f.Close(); });
                        }
                        else if (f is frmOrderInvoiceMng)
                        {
                            DataGridView lines = C<UltraGrid>(f, "UGList");
                            // ticks the line's check box as a click does
                            lines.CurrentCell = lines.Rows[RowOf(lines, "JobBalanceID", feeID)].Cells["Checked"];
                            // Editing the current cell and calling NotifyCurrentCellDirty(true)
                            // makes the grid treat the check as a pending user edit, not a silent
                            // value change.
                            lines.BeginEdit(false);
                            ((IDataGridViewEditingCell)lines.CurrentCell).EditingCellFormattedValue = true;
                            lines.NotifyCurrentCellDirty(true);
                            f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBSave").PerformClick(); if (!f.IsDisposed) f.Close(); });
                        }
                    };
                    C<UltraTabControl>(order, "ultraTabControl1").Tabs[1].Selected = true; // 相关费用
                    C<UltraButton>(order, "UBAccount").PerformClick();
                }
                string accountID = Convert.ToString(Scalar("SELECT AccountID FROM JobBalanceInfo WHERE JobBalanceID=@0", feeID));
                // Convert.ToString turns a null or DBNull AccountID into an empty string, so this
                // also fails when the fee was never billed.
                Assert.NotEqual("", accountID);
                Assert.Equal(120m, Convert.ToDecimal(Scalar("SELECT Amount FROM Account WHERE AccountID=@0 AND AccountStatusID='Normal'", accountID)));
                order.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// An In work order at site A区01, with the order's lines moved onto it, is opened with
        /// UBView as frmWOInMng, and only its memo is changed and saved. OnModal writes each modal
        /// form's type name into Shown and closes it, so the exact comparison fails if any modal
        /// form opens during the query, view or save.
        /// </summary>
        [Fact]
        public void StockInWorkOrderIsEditedFromTheWorkOrderList()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 3);
            string swoID = NewID("SWO");
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SStoragerID, SWOStatusID, OperationTime, Site) VALUES (@0, 'In', @1, 'admin', 'Normal', NOW(), 'A区01')", swoID, id);
            Exec("UPDATE SStock SET SWOID=@0, SStockStatusID='Stock', SStockTypeID='In', Site='A区01' WHERE SOrderID=@1", swoID, id);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmWOList");
            try
            {
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    d.OnModal = f => { d.Shown.Add(f.GetType().Name); f.Close(); };
                    C<UltraTextEditor>(list, "UUTEWOID").Value = swoID;
                    C<UltraCheckEditor>(list, "UCEAll").Checked = true;
                    C<UltraButton>(list, "UBQuery1").PerformClick();
                    Control grid = C<UltraGrid>(list, "UGList");
                    Activate(grid, RowOf(grid, "出入库单号", swoID));
                    C<UltraButton>(list, "UBView").PerformClick();
                    frmWOInMng wo = Opened<frmWOInMng>();
                    C<UltraTextEditor>(wo, "UTEMemo").Value = "复核无误";
                    C<UltraButton>(wo, "UBSave").PerformClick();
                    Assert.Equal("保存成功！", string.Join("|", d.Shown));
                    wo.Close();
                }
                Assert.Equal("复核无误", Scalar("SELECT Memo FROM SWO WHERE SWOID=@0", swoID));
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// Uses the same setup as the stock-in edit, but with an Out work order, opened as
        /// frmWOOutMng. On its work tab, UBNew must add exactly one row to UGWOWorkList. After
        /// WorkSumm is set through the grid cell and saved, an SWOWork row for the work order must
        /// carry the order's SOrderID.
        /// </summary>
        [Fact]
        public void StockOutWorkOrderOpenedForEditAddsAndSavesAWorkRow()
        {
            string id = SeedOrder("OutStorage", NewID("SPT"), 3);
            string swoID = NewID("SWO");
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SStoragerID, SWOStatusID, OperationTime, Site) VALUES (@0, 'Out', @1, 'admin', 'Normal', NOW(), 'A区01')", swoID, id);
            Exec("UPDATE SStock SET SWOID=@0, SStockStatusID='Stock', SStockTypeID='Out', Site='A区01' WHERE SOrderID=@1", swoID, id);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmWOList");
            try
            {
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    d.OnModal = f => { d.Shown.Add(f.GetType().Name); f.Close(); };
                    C<UltraTextEditor>(list, "UUTEWOID").Value = swoID;
                    C<UltraCheckEditor>(list, "UCEAll").Checked = true;
                    C<UltraButton>(list, "UBQuery1").PerformClick();
                    Control grid = C<UltraGrid>(list, "UGList");
                    Activate(grid, RowOf(grid, "出入库单号", swoID));
                    C<UltraButton>(list, "UBView").PerformClick();
                    frmWOOutMng wo = Opened<frmWOOutMng>();
                    C<UltraTabControl>(wo, "UTC").Tabs[1].Selected = true; // 相关工作量
                    C<UltraButton>(wo, "UBNew").PerformClick();
                    UltraGrid work = C<UltraGrid>(wo, "UGWOWorkList");
                    Assert.Equal(1, work.Rows.Count);
                    work.Rows[0].Cells["WorkSumm"].Value = "打包2箱";
                    C<UltraButton>(wo, "UBSave").PerformClick();
                    Assert.Equal("保存成功！", string.Join("|", d.Shown));
                    wo.Close();
                }
                Assert.Equal(id, Scalar("SELECT SOrderID FROM SWOWork WHERE SWOID=@0 AND WorkSumm='打包2箱'", swoID));
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>Finds the order in the order list and opens it with 修改.</summary>
        private static frmOrderMng OpenOrder(Form list, string id)
        {
            // UCEAll is ticked, as in the other order-list lookups, and the row is found by 调拨单号
            // before UBModify runs inside a Dialogs scope with no handler.
            C<UltraTextEditor>(list, "UTESOrderID").Value = id;
            C<UltraCheckEditor>(list, "UCEAll").Checked = true;
            C<UltraButton>(list, "UBQuery").PerformClick();
            Control grid = C<UltraGrid>(list, "UGList");
            Activate(grid, RowOf(grid, "调拨单号", id));
            using (new Dialogs())
            {
                C<UltraButton>(list, "UBModify").PerformClick();
            }
            // The order screen is the form that the UBModify click opened; callers work on it and
            // close it themselves.
            return Opened<frmOrderMng>();
        }

        /// <summary>
        /// An in order and an out order are seeded for the same product, 20 units each, with the In
        /// work order dated 4 days back and the Out one 2 days back. On the out order's fee tab,
        /// UBWO raises frmOrderMngWOChoose, where the Out work order is chosen and UBOutStorage is
        /// clicked. Saving must produce a CT000135 income fee in RMB whose UnitNumber counts the
        /// stored days.
        /// </summary>
        [Fact]
        public void StorageFeeOfAStockOutWorkOrderCountsTheDaysSinceTheProductCameIn()
        {
            string product = NewID("SPT");
            string inOrder = SeedOrder("InStorage", product, 20);
            string id = SeedOrder("OutStorage", product, 20);
            string inWO = NewID("SWO"), outWO = NewID("SWO");
            // Both work orders are inserted in one statement with MySQL's NOW() - INTERVAL n DAY,
            // which fixes the span between stock-in and stock-out that the fee is checked against.
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SStoragerID, SWOStatusID, OperationTime) VALUES (@0, 'In', @1, 'admin', 'Normal', NOW() - INTERVAL 4 DAY), (@2, 'Out', @3, 'admin', 'Normal', NOW() - INTERVAL 2 DAY)", inWO, inOrder, outWO, id);
            Exec("INSERT INTO SStock (SStockID, SOrderID, SWOID, SCustomerID, SProductID, ProductQuantity, Unit, SStockStatusID, SStockTypeID) VALUES (@0, @1, @2, 'CA000001', @6, 20, 'PCS', 'Stock', 'In'), (@3, @4, @5, 'CA000001', @6, 20, 'PCS', 'Stock', 'Out')",
                NewID("SST"), inOrder, inWO, NewID("SST"), id, outWO, product);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                frmOrderMng order = OpenOrder(list, id);
                C<UltraTabControl>(order, "ultraTabControl1").Tabs[1].Selected = true; // 相关费用
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    d.OnModal = f =>
                    {
                        if (!(f is frmOrderMngWOChoose)) return;
                        Control wos = C<UltraGrid>(f, "UGList");
                        Activate(wos, RowOf(wos, "单号", outWO));
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBOutStorage").PerformClick(); });
                    };
                    C<UltraButton>(order, "UBWO").PerformClick();
                    C<UltraButton>(order, "UBSave").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
                // in 4 days ago, out 2 days ago: 3 days of 20 PCS
                Assert.Equal(60m, Convert.ToDecimal(Scalar("SELECT UnitNumber FROM JobBalanceInfo WHERE JobID=@0 AND FeeTypeID='CT000135' AND BalanceDirectionID='Income' AND MoneyTypeID='RMB'", id)));
                // The memo must begin with the in order's ID and the product, separated by one
                // space.
                Assert.StartsWith(inOrder + " " + product, Convert.ToString(Scalar("SELECT Memo FROM JobBalanceInfo WHERE JobID=@0 AND FeeTypeID='CT000135'", id)));
                order.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// The out order starts with 2 units of one product, while a second product has 7 units
        /// stocked at A区01 through its own in order and In work order. Modifying the order's first
        /// line raises frmOrderStockOutNew, and its queued clicks lead to frmWORecord, where the
        /// stocked product is queried and its record selected. After saving, the line must hold the
        /// stocked product with 7 units in PCS and status Order, and the first product must be gone
        /// from the order.
        /// </summary>
        [Fact]
        public void OutboundLineIsChangedToAProductPickedFromTheStockRecordWithItsStock()
        {
            string product = NewID("SPT");
            string stocked = NewID("SPT");
            string id = SeedOrder("OutStorage", product, 2);
            string inOrder = SeedOrder("InStorage", stocked, 7);
            string inWO = NewID("SWO");
            Exec("INSERT INTO SWO (SWOID, SWOTypeID, SOrderID, SStoragerID, SWOStatusID, OperationTime) VALUES (@0, 'In', @1, 'admin', 'Normal', NOW())", inWO, inOrder);
            Exec("INSERT INTO SStock (SStockID, SOrderID, SWOID, SCustomerID, SProductID, ProductQuantity, Unit, Site, SStockStatusID, SStockTypeID) VALUES (@0, @1, @2, 'CA000001', @3, 7, 'PCS', 'A区01', 'Stock', 'In')",
                NewID("SST"), inOrder, inWO, stocked);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                frmOrderMng order = OpenOrder(list, id);
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    d.OnModal = f =>
                    {
                        if (f is frmOrderStockOutNew)
                        {
                            f.BeginInvoke((Action)delegate
                            {
                                C<UltraButton>(f, "UBStorage").PerformClick();
                                C<UltraButton>(f, "UB").PerformClick();
                                C<UltraButton>(f, "UBOK").PerformClick();
                                if (!f.IsDisposed) f.Close();
                            });
                        }
                        else if (f is frmWORecord)
                        {
                            C<UltraCombo>(f, "UCSProductList").Value = stocked;
                            C<UltraButton>(f, "UBQuery").PerformClick();
                            Control records = C<UltraGrid>(f, "UGList");
                            Activate(records, RowOf(records, "产品编号", stocked));
                            f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBSelect").PerformClick(); });
                        }
                    };
                    // Row 0 of the order's stock grid is activated, so UBStockModify has a line to
                    // work on.
                    Activate(C<UltraGrid>(order, "UGSStock"), 0);
                    C<UltraButton>(order, "UBStockModify").PerformClick();
                    C<UltraButton>(order, "UBSave").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
                // The 7 comes from the picked stock record, not from the 2 units the line first
                // had.
                Assert.Equal(7m, Convert.ToDecimal(Scalar("SELECT ProductQuantity FROM SStock WHERE SOrderID=@0 AND SProductID=@1 AND Unit='PCS' AND SStockStatusID='Order'", id, stocked)));
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM SStock WHERE SOrderID=@0 AND SProductID=@1", id, product)));
                order.Close();
            }
            finally
            {
                list.Close();
            }
        }

        /// <summary>
        /// On the order's transport tab, UBTransAdd raises frmOrderTransEdit. It is filled with an
        /// OurArrange transport by CA000002, a unique car number and a driver, then confirmed with
        /// UBOK. The SOrderTrans row is checked only after the order's UBSave, and it must carry
        /// the order's customer CA000001 next to transport corporation CA000002.
        /// </summary>
        [Fact]
        public void TransportLineAddedInsideAnOrderIsSavedWithTheOrder()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 2);
            string carNo = NewID("沪A");
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                frmOrderMng order = OpenOrder(list, id);
                C<UltraTabControl>(order, "ultraTabControl1").Tabs[2].Selected = true; // 运输安排
                using (Dialogs d = new Dialogs(DialogResult.No))
                {
                    d.OnModal = f =>
                    {
                        if (!(f is frmOrderTransEdit)) return;
                        C<UltraOptionSet>(f, "UOSTransTypeID").Value = "OurArrange";
                        C<UltraCombo>(f, "UCTransCorpID").Value = "CA000002";
                        C<UltraTextEditor>(f, "UTECarNo").Value = carNo;
                        C<UltraTextEditor>(f, "UUTEDriverName").Value = "李四";
                        C<UltraTextEditor>(f, "UTEDriverTel").Value = "13800000000";
                        f.BeginInvoke((Action)delegate { C<UltraButton>(f, "UBOK").PerformClick(); });
                    };
                    C<UltraButton>(order, "UBTransAdd").PerformClick();
                    C<UltraButton>(order, "UBSave").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
                Assert.Equal("CA000001", Scalar("SELECT SCustomerID FROM SOrderTrans WHERE SOrderID=@0 AND CarNo=@1 AND DriverName='李四' AND DriverTel='13800000000' AND STransTypeID='OurArrange' AND STransCorpID='CA000002'", id, carNo));
                order.Close();
            }
            finally
            {
                list.Close();
            }
        }
    }
}
