/*
 * Drives the lead and customer reassignment screen as a user would. The test signs in as the
 * fixture's operator and opens the screen from the menu. It moves leads in bulk and one customer
 * singly to another sales person, reading the database after each save. The setup leaves the
 * operator with exactly two leads and two customers, so the grid counts are known in advance.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Support;
using Xunit;

namespace RENRILIA.Tests.CMS
{
    /// <summary>
    /// Reassigning leads and customers from one sales person to another (frmAssign from the menu) through
    /// WCFCMSLayer and the CMS service stand-in.
    /// </summary>
    [Collection("Client")]
    public class AssignTests : IClassFixture<CmsFixture>
    {
        /// <summary>
        /// From is the operator that the fixture inserts and that the test signs in as.
        /// </summary>
        private const string From = CmsFixture.OperatorID;
        private const string To = "admin";

        [Fact]
        public void LeadsAndACustomerOfOneSalesPersonGoToAnother()
        {
            // Rows from earlier runs are deleted and any other rows of From are handed to To, so
            // From owns exactly the four rows inserted below.
            CmsFixture.Exec(CmsFixture.ConnectionString, "DELETE FROM SClue WHERE SClueID LIKE 'CMT%'");
            CmsFixture.Exec(CmsFixture.ConnectionString, "DELETE FROM SCustomer WHERE SCustomerID LIKE 'CMT%'");
            CmsFixture.Exec(CmsFixture.ConnectionString, "UPDATE SClue SET SalesID=@to WHERE SalesID=@from", "@to", To, "@from", From);
            CmsFixture.Exec(CmsFixture.ConnectionString, "UPDATE SCustomer SET SalesID=@to WHERE SalesID=@from", "@to", To, "@from", From);
            CmsFixture.Exec(CmsFixture.ConnectionString,
                "INSERT INTO SClue (SClueID, CustomerName, SalesID, SPossibilityID, SClueStatusID, CreateID, CreateTime) VALUES " +
                "('CMT01', '线索一', @s, '1', 'Normal', @s, NOW()), ('CMT02', '线索二', @s, '2', 'Normal', @s, NOW())", "@s", From);
            CmsFixture.Exec(CmsFixture.ConnectionString,
                "INSERT INTO SCustomer (SCustomerID, SCustomerName, SalesID, SCustomerStageID) VALUES " +
                "('CMT01', '客户一', @s, '0'), ('CMT02', '客户二', @s, '0')", "@s", From);
            // The finally block closes this window even when an assertion fails, because tests in
            // the Client collection run one after another on shared state.
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                Form assign = CmsFixture.OpenFromMenu(main, "ME0503");

                // Leads: all of From's, to To.
                CmsFixture.ClickBarItem(assign, "CluAssign");
                CmsFixture.Get<LHHComLib.ComboBoxHz2Py>(assign, "CBHSales1").Value = From;
                CmsFixture.Get<UltraButton>(assign, "UBSelect").PerformClick();
                // Two rows prove that the setup left From with only CMT01 and CMT02.
                Assert.Equal(2, CmsFixture.Get<UltraGrid>(assign, "UGClue").Rows.Count);
                // The send-all button copies every found lead into the target grid, which must
                // then hold both.
                CmsFixture.Get<UltraButton>(assign, "UBAllSendin12").PerformClick();
                Assert.Equal(2, CmsFixture.Get<UltraGrid>(assign, "UGClueIn").Rows.Count);
                CmsFixture.Get<LHHComLib.ComboBoxHz2Py>(assign, "CBHSales2").Value = To;
                // The save's messages are collected in d.Shown, which must hold only the success
                // text.
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(assign, "UBSaveSclue").PerformClick();
                    Assert.Equal(new[] { "分配成功！" }, d.Shown);
                }
                Assert.Equal(To, CmsFixture.Row("SELECT SalesID FROM SClue WHERE SClueID='CMT01'")[0]);
                Assert.Equal(To, CmsFixture.Row("SELECT SalesID FROM SClue WHERE SClueID='CMT02'")[0]);
                // Only SalesID changes, and the lead's other fields stay as they were inserted.
                Assert.Equal("线索二", CmsFixture.Row("SELECT CustomerName FROM SClue WHERE SClueID='CMT02'")[0]);

                // Customers: the chosen one of From's, to To.
                CmsFixture.ClickBarItem(assign, "CusAssign");
                CmsFixture.Get<LHHComLib.ComboBoxHz2Py>(assign, "CBHSales3").Value = From;
                CmsFixture.Get<UltraButton>(assign, "UBSelect1").PerformClick();
                DataGridView customers = CmsFixture.Get<UltraGrid>(assign, "UGSCustomer");
                Assert.Equal(2, customers.Rows.Count);
                // CMT02 is picked by its ID cell and made current, so the single-send button moves
                // only that row.
                DataGridViewRow second = customers.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["SCustomerID"].Value) == "CMT02");
                customers.CurrentCell = second.Cells["SCustomerID"];
                CmsFixture.Get<UltraButton>(assign, "UBSingleSend1").PerformClick();
                CmsFixture.Get<LHHComLib.ComboBoxHz2Py>(assign, "CBHSales4").Value = To;
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(assign, "UBScustomer").PerformClick();
                    Assert.Equal(new[] { "分配成功！" }, d.Shown);
                }
                Assert.Equal(To, CmsFixture.Row("SELECT SalesID FROM SCustomer WHERE SCustomerID='CMT02'")[0]);
                // CMT01 stays with From, which shows that only the chosen customer moved.
                Assert.Equal(From, CmsFixture.Row("SELECT SalesID FROM SCustomer WHERE SCustomerID='CMT01'")[0]);
            }
            finally
            {
                main.Close();
            }
        }
    }
}
