/*
 * Drives the service centre's request screens end to end against a signed-in main form and the CMS
 * database. NewRequest seeds an SService row in a chosen status. The first test finds that row's
 * tile in the list opened from the menu and clicks it into the settle form. There it sends a
 * contact text, starts remote control and settles, reading the row back after each step. The
 * second test opens the settle and detail forms directly on Closed and Settled requests to check
 * the status each action leaves, and each test closes the main form in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.CMS.ServiceCenter;
using RENRILIA.Tests.Support;
using Xunit;

namespace RENRILIA.Tests.CMS
{
    /// <summary>
    /// The support staff's request list (frmServiceRequestList from the menu) and the settle screen it opens,
    /// through WCFCMSLayer and the CMS service stand-in; and the rules of a request's status.
    /// </summary>
    [Collection("Client")]
    public class ServiceRequestTests : IClassFixture<CmsFixture>
    {
        /// <summary>A request of the test customer as the service centre saves it.</summary>
        private static string NewRequest(string status)
        {
            // The ID is "T" plus the time of day to the millisecond, e.g. T140307125 at
            // 14:03:07.125, so requests seeded at different moments get different keys.
            string id = "T" + DateTime.Now.ToString("HHmmssfff");
            // Everything but the status is fixed: the request belongs to the test customer and
            // operator, and its remote-control ID and password are the values the settle form and
            // the started program's command line are later checked against.
            CmsFixture.Exec(CmsFixture.ConnectionString,
                "INSERT INTO SService (SServiceID, SCustomerID, ContactID, ServiceDesc, IsRemoteControl, TVID, TVPasswd, ApplyTime, ApplyCSID, SServiceStatusID) " +
                "VALUES (@id, @c, @op, '系统使用问题', 1, '123456789', '4321', NOW(), 'admin', @s)",
                "@id", id, "@c", CmsFixture.CustomerID, "@op", CmsFixture.OperatorID, "@s", status);
            return id;
        }

        /// <summary>
        /// Control's OnClick is protected and a tile's content control offers no public click call,
        /// so it is invoked through reflection to raise the Click handlers as a user's click would.
        /// </summary>
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ANewRequestIsListedContactedRemotelyConnectedAndSettled()
        {
            string id = NewRequest("New");
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            // Process IDs of remote-control programs already running, so the one the settle form
            // starts can be told apart and only new ones are ended.
            int[] teamViewers = CmsFixture.TeamViewerPids();
            try
            {
                CmsFixture.PlaceTeamViewer();
                Form list = CmsFixture.OpenFromMenu(main, "ME0502");
                Assert.Equal("客户服务列表", list.Text);
                UltraTilePanel tiles = CmsFixture.Get<UltraTilePanel>(list, "UTPRequestList");
                // The list tags each tile with its request ID; Single fails the test if the
                // request has no tile or more than one.
                UltraTile tile = tiles.Tiles.Cast<UltraTile>().Single(t => Convert.ToString(t.Tag) == id);
                Assert.Equal("管理员", tile.Caption);
                // The tile text joins the seeded customer's name and the row's ServiceDesc with a
                // colon.
                Assert.Equal(CmsFixture.CustomerName + ":系统使用问题", tile.Control.Text);

                Click(tile.Control);
                Form settle = Application.OpenForms.OfType<frmServiceSettle>().Single();
                Assert.Equal("123456789", CmsFixture.Get<UltraTextEditor>(settle, "UTETVNO").Text);

                // Send the contact text to the customer.
                CmsFixture.Get<UltraCheckEditor>(settle, "UCETelConnect").Checked = true;
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(settle, "UBSendContact").PerformClick();
                    // Dialogs collects the message texts shown inside its block; the send must
                    // show just the one success message.
                    Assert.Equal(new[] { "发送成功。" }, d.Shown);
                }
                DataRow contacted = CmsFixture.Row("SELECT * FROM SService WHERE SServiceID=@id", "@id", id);
                // The saved contact text is a fixed prefix followed by the operator's phone, and
                // the telephone-contact flag is set as well.
                Assert.Equal("请拨客户热线：" + CmsFixture.OperatorPhone, contacted["ConnectCSTel"]);
                Assert.True(Convert.ToBoolean(contacted["IsTelConnect"]));

                // Connect remotely: the remote-control program gets the customer's ID and password.
                CmsFixture.Get<UltraCheckEditor>(settle, "UCERemoteConnect").Checked = true;
                // The program may take a moment to appear, so this polls for up to 5000 ms for a
                // process ID outside the snapshot.
                Assert.True(CmsFixture.WaitFor(() => CmsFixture.TeamViewerPids().Except(teamViewers).Any(), 5000));
                // The call ends the new processes and returns their command lines; exactly one
                // must have started, and it ends with the seeded ID and password.
                Assert.EndsWith("-i 123456789 --Password 4321", CmsFixture.EndTeamViewers(teamViewers).Single());

                // Settle.
                CmsFixture.Get<UltraTextEditor>(settle, "UTEServiceSummary").Text = "已远程处理";
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(settle, "UBServiceSettle").PerformClick();
                    Assert.Equal(new[] { "保存处理结果成功。" }, d.Shown);
                }
                DataRow settled = CmsFixture.Row("SELECT * FROM SService WHERE SServiceID=@id", "@id", id);
                Assert.Equal("Settled", settled["SServiceStatusID"]);
                Assert.Equal(CmsFixture.OperatorID, settled["FactCSID"]);
                Assert.Equal("已远程处理", settled["ServiceSummary"]);
                // Settling records the signed-in operator as the one who served, stamps both times
                // and closes the form.
                Assert.False(settled.IsNull("BeginTime") || settled.IsNull("EndTime"));
                Assert.True(settle.IsDisposed);

                // The list's next poll (5 s) drops the tile of the request that is no longer New.
                Assert.True(CmsFixture.WaitFor(() => !tiles.Tiles.Cast<UltraTile>().Any(t => Convert.ToString(t.Tag) == id), 12000));
            }
            finally
            {
                // Runs even after a failed assertion, so no remote-control program started by this
                // test is left running.
                CmsFixture.EndTeamViewers(teamViewers);
                main.Close();
            }
        }

        [Fact]
        public void SettlingAClosedRequestKeepsItClosedAndRatingASettledOneClosesItWithThanks()
        {
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                string closed = NewRequest("Closed");
                // Opened directly on the ID, without the list, because the list drops requests
                // that are not New.
                frmServiceSettle settle = new frmServiceSettle();
                settle.SServiceID = closed;
                settle.Show();
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(settle, "UBServiceSettle").PerformClick();
                }
                DataRow row = CmsFixture.Row("SELECT * FROM SService WHERE SServiceID=@id", "@id", closed);
                // Settling a Closed request still records the operator but does not move the
                // status back to Settled.
                Assert.Equal("Closed", row["SServiceStatusID"]);
                Assert.Equal(CmsFixture.OperatorID, row["FactCSID"]);

                // frmServiceMng (the history's detail): a Settled request is rated without a question and closed.
                string settled = NewRequest("Settled");
                frmServiceMng detail = new frmServiceMng();
                detail.SServiceID = settled;
                using (Dialogs d = new Dialogs())
                {
                    // Clicked once the dialog timer's tick has returned, so that the message box the click shows is answered.
                    d.OnModal = f => f.BeginInvoke((Action)(() =>
                    {
                        CmsFixture.Get<UltraOptionSet>(f, "UOSEVal").CheckedIndex = 2;
                        CmsFixture.Get<UltraButton>(f, "UBEVal").PerformClick();
                        f.Close();
                    }));
                    detail.ShowDialog();
                    Assert.Equal(new[] { "感谢您的评价。" }, d.Shown);
                }
                row = CmsFixture.Row("SELECT * FROM SService WHERE SServiceID=@id", "@id", settled);
                // Rating a Settled request closes it and stores the text of the chosen rating.
                Assert.Equal("Closed", row["SServiceStatusID"]);
                Assert.Equal("不满意", row["EvalValue"]);
            }
            finally
            {
                main.Close();
            }
        }
    }
}
