/*
 * Drives the warehouse list screens the way a user would. Each test seeds rows with SQL, opens the
 * screen from the main menu, fills the query fields and clicks query, then reads the bound grid
 * rows or the database. The waiting-list test checks that each list shows only the open orders of
 * its own type. The settlement test follows a bill from the finance list through the fund screen
 * to its settled state. Every opened list is closed in a finally block, so a failed assertion does
 * not leave it open for the next test.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinFinance;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Storage.StorageSession;

namespace RENRILIA.Tests.Storage
{
    /// <summary>
    /// The warehouse lists of orders waiting for stock-in / stock-out and of warehouse bills and
    /// their settlement, each from its main-menu entry behind the licence check.
    /// </summary>
    [Collection("Client")]
    public class StorageListTests
    {
        /// <summary>
        /// Returns the value of the order-number column for each bound row, in grid order. Each row
        /// must be bound to a DataRowView, or the cast throws.
        /// </summary>
        private static string[] Orders(Control grid)
        {
            return ((DataGridView)grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(((DataRowView)r.DataBoundItem)["调拨单号"])).ToArray();
        }

        [Fact]
        public void WaitingListsShowTheOpenOrdersOfTheirType()
        {
            // Makes a new customer for this run, so filtering on it hides orders left by other
            // tests.
            string customer = NewID("CU");
            Exec("INSERT INTO Coagent (CoagentID, CoagentNameCN, CoagentShort, IsCustomer, CoagentStatusID) VALUES (@0, @0, @0, 1, 'Normal')", customer);
            string inOpen = NewID("SOT"), inDone = NewID("SOT"), outOpen = NewID("SOT");
            Exec("INSERT INTO SOrder (SOrderID, SCustomerID, SSalesID, SOrderTypeID, SOrderStatusID, OrderTime, CreateID, CreateTime) VALUES " +
                "(@0, @3, 'admin', 'InStorage', 'Normal', NOW(), 'admin', NOW()), (@1, @3, 'admin', 'InStorage', 'Finished', NOW(), 'admin', NOW()), " +
                "(@2, @3, 'admin', 'OutStorage', 'Normal', NOW(), 'admin', NOW())", inOpen, inDone, outOpen, customer);
            // Each pair names a list screen and the one order it must show. Three orders are
            // seeded, but the finished stock-in order and the order of the other type must not
            // appear.
            foreach (string[] screen in new[] { new[] { "frmWOInList", inOpen }, new[] { "frmWOOutList", outOpen } })
            {
                Form list = Open("RENRILIA.Cargo.WinStorage." + screen[0]);
                try
                {
                    C<UltraCombo>(list, "UCSCustomerID").Value = customer;
                    C<UltraButton>(list, "UBQuery").PerformClick();
                    Assert.Equal(new[] { screen[1] }, Orders(C<UltraGrid>(list, "UGList")));
                }
                finally
                {
                    list.Close();
                }
            }
        }

        [Fact]
        public void OpenBillIsSettledFromTheFinanceList()
        {
            string id = SeedOrder("InStorage", NewID("SPT"), 1);
            string accountID = NewID("AC");
            string feeID = NewID("JB");
            // Adds a bill of 150 for the order and one income fee line of 150 that points at it,
            // so settling moves the whole amount.
            Exec("INSERT INTO Account (AccountID, JobID, CoagentID, AccountStatusID, MoneyTypeID, Amount, CreateID, CreateTime) VALUES (@0, @1, 'CA000001', 'Normal', 'RMB', 150, 'admin', NOW())", accountID, id);
            Exec("INSERT INTO JobBalanceInfo (JobBalanceID, JobID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BalanceDirectionID, AccountID) VALUES (@0, @1, 'CA000001', 'CT000135', 'RMB', 150, 'Income', @2)", feeID, id, accountID);
            Form list = Open("RENRILIA.Cargo.WinStorage.frmFinanceList");
            try
            {
                C<UltraTextEditor>(list, "UTESOrderID").Value = id;
                C<UltraButton>(list, "UBQuery").PerformClick();
                Control grid = C<UltraGrid>(list, "UGList");
                Activate(grid, RowOf(grid, "AccountID", accountID));
                C<UltraButton>(list, "UBFund").PerformClick();
                frmFundMng fund = Opened<frmFundMng>();
                DataGridView bills = C<UltraGrid>(fund, "UGList");
                ((DataRowView)bills.Rows[RowOf(bills, "AccountID", accountID)].DataBoundItem)["Checked"] = true;
                // Message boxes raised by the save are answered OK, and their texts are collected
                // in d.Shown.
                using (Dialogs d = new Dialogs())
                {
                    C<UltraButton>(fund, "UBSave").PerformClick();
                    Assert.Contains("核销成功！", d.Shown);
                }
                // Settling sets the bill to Settle and marks its fee line as settled, with
                // FundAmount 150 and a fund ID.
                Assert.Equal("Settle", Scalar("SELECT AccountStatusID FROM Account WHERE AccountID=@0", accountID));
                Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT FundAmount FROM JobBalanceInfo WHERE JobBalanceID=@0 AND IsSettled=1 AND FundID IS NOT NULL", feeID)));
            }
            finally
            {
                list.Close();
            }
        }
    }
}
