using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinStorage;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Storage.StorageSession;

namespace RENRILIA.Tests.Storage
{
    /// <summary>
    /// Warehouse jobs S1–S16, each from the main window behind the licence check: the screen opened
    /// from its menu entry, filled, clicked, and the database read.
    /// </summary>
    [Collection("Client")]
    public class StorageJobTests
    {
        [Fact]
        public void S1_OrderListFindsAnOrderAndDeletesItSoftly()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 5);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmOrderList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraCheckEditor>(list, "UCEAll").Checked = true;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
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

        [Fact(Skip = "Not yet working: a message box over the dialog stays open under test")]
        public void S10_StockInFromTheWaitingListStoresTheProductsAndFinishesTheOrder()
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
                frmWOInNew wo = Opened<frmWOInNew>();
                C<UltraCombo>(wo, "UCSite").Value = "A01";
                using (Dialogs d = new Dialogs())
                {
                    C<UltraButton>(wo, "UBSave").PerformClick();
                    Assert.Contains("保存成功！", d.Shown);
                }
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

        [Fact(Skip = "Not yet working: a message box over the dialog stays open under test")]
        public void S14_NewProductIsSavedFromTheProductList()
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
    }
}
