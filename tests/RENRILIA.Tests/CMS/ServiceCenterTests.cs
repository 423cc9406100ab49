/*
 * Walks one customer service request through the service-centre screen from start to finish. The
 * steps are remote assist, submission, polling for the support contact, rating and closing, and
 * then finding the request in today's history and opening its detail. Each step drives the
 * screen's own controls and then checks either the screen or the SService row in the database. The
 * test changes the remote-control program and LocalConfig.xml, so their state is recorded first
 * and restored in the finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Support;
using Xunit;

namespace RENRILIA.Tests.CMS
{
    /// <summary>
    /// The customer's service centre (frmServiceCenter from the main window's menu) through PublicCMSLayer /
    /// WCFCMSLayer and the CMS service stand-in: remote assist, submit a request and poll for the support contact,
    /// rate and close, history and the record's detail.
    /// </summary>
    [Collection("Client")]
    public class ServiceCenterTests : IClassFixture<CmsFixture>
    {
        [Fact]
        public void SubmitPollRateAndFindTheRequestInTheHistory()
        {
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            // These are the pids running now, so the test waits for and ends only the processes it
            // starts itself.
            int[] teamViewers = CmsFixture.TeamViewerPids();
            string localConfig = Path.Combine(Helper.startupPath, "LocalConfig.xml");
            // The file's text is kept because the remote-assist dialog saves its checkbox into it.
            string localConfigText = File.ReadAllText(localConfig);
            try
            {
                CmsFixture.PlaceTeamViewer();
                Form center = CmsFixture.OpenFromMenu(main, "ME0501");
                Assert.Same(main, center.MdiParent);
                // A request ID is already shown when the screen opens, before anything is
                // submitted.
                string shownID = CmsFixture.Get<UltraTextEditor>(center, "UTESServiceID").Text;
                Assert.NotEqual("", shownID);

                CmsFixture.ClickBarItem(center, "Service");
                // Remote assist: the description dialog (LocalConfig.xml says to show it), "don't show again", OK;
                // then the remote-control program is started.
                using (Dialogs d = new Dialogs())
                {
                    d.OnModal = f =>
                    {
                        CmsFixture.Get<UltraCheckEditor>(f, "UCEIsDisplay").Checked = true;
                        CmsFixture.Get<UltraButton>(f, "UBOK").PerformClick();
                    };
                    CmsFixture.Get<UltraButton>(center, "UBRemoteControl").PerformClick();
                }
                // Waits up to 5 s for a new remote-control process to appear.
                Assert.True(CmsFixture.WaitFor(() => CmsFixture.TeamViewerPids().Except(teamViewers).Any(), 5000));
                DataSet config = new DataSet();
                config.ReadXml(localConfig);
                // The ticked checkbox is saved as the text True under the dialog's key.
                Assert.Equal("True", config.Tables["DefaultValue"].Select("KeyName='frmRemoteControlDesc.UCEIsDisplay'")[0]["Value"]);

                // Submit.
                CmsFixture.Get<UltraTextEditor>(center, "UTETVID").Text = "123 456 789";
                CmsFixture.Get<UltraTextEditor>(center, "UTETVPasswd").Text = "4321";
                // Index 1 picks the second description option, and its text is compared with the
                // saved row below.
                CmsFixture.Get<UltraOptionSet>(center, "UOSServiceDesc").CheckedIndex = 1;
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(center, "UBServiceSubmit").PerformClick();
                    // No message box means that the submission passed the screen's checks.
                    Assert.Empty(d.Shown);
                }
                // The ID is read again after submitting, because the saved row is found by what
                // the screen now shows.
                string id = CmsFixture.Get<UltraTextEditor>(center, "UTESServiceID").Text;
                DataRow saved = CmsFixture.Row("SELECT * FROM SService WHERE SServiceID=@id", "@id", id);
                Assert.NotNull(saved);
                Assert.Equal("New", saved["SServiceStatusID"]);
                // The spaces typed into the ID are removed before saving, so 123 456 789 is stored
                // as 123456789.
                Assert.Equal("123456789", saved["TVID"]);
                Assert.Equal("4321", saved["TVPasswd"]);
                Assert.Equal(CmsFixture.CustomerID, saved["SCustomerID"]);
                // The contact number comes from the signed-in operator's Phone, which the fixture
                // sets, and not from the screen.
                Assert.Equal(CmsFixture.OperatorPhone, saved["ContactTel"]);
                Assert.Equal(CmsFixture.Get<UltraOptionSet>(center, "UOSServiceDesc").Text, saved["ServiceDesc"]);
                Assert.Equal(true, Convert.ToBoolean(saved["IsRemoteControl"]));

                // Poll: the support staff sends a contact text; the screen shows it within a few ticks (3 s each).
                CmsFixture.Exec(CmsFixture.ConnectionString, "UPDATE SService SET ConnectCSTel='请拨客服 021-1234', IsTelConnect=1 WHERE SServiceID=@id", "@id", id);
                UltraLabel info = CmsFixture.Get<UltraLabel>(center, "ULConnectInfo");
                // Waits up to 10 s for the poll to show the text written above, and on failure
                // reports the label's current text.
                Assert.True(CmsFixture.WaitFor(() => info.Text == "请拨客服 021-1234", 10000), info.Text);

                // Rate and close (not yet settled: the screen asks first).
                CmsFixture.Get<UltraOptionSet>(center, "UOSEVal").CheckedIndex = 0;
                CmsFixture.Get<UltraTextEditor>(center, "UTEEValDesc").Text = "很快";
                // Created with DialogResult.Yes for the question that comes first, and both texts
                // are expected in this order.
                using (Dialogs d = new Dialogs(DialogResult.Yes))
                {
                    CmsFixture.Get<UltraButton>(center, "UBServiceClose").PerformClick();
                    Assert.Equal(new[] { "本记录客服还没有完成处理，您是否继续评价？", "感谢您的评价。" }, d.Shown);
                }
                DataRow rated = CmsFixture.Row("SELECT * FROM SService WHERE SServiceID=@id", "@id", id);
                Assert.Equal("Closed", rated["SServiceStatusID"]);
                // Option index 0 is stored as its text in EvalValue.
                Assert.Equal("非常满意", rated["EvalValue"]);
                Assert.Equal("很快", rated["EValDesc"]);
                // After the request is closed, the screen shows a different request ID.
                Assert.NotEqual(id, CmsFixture.Get<UltraTextEditor>(center, "UTESServiceID").Text);

                // History of today, then the record's detail.
                CmsFixture.ClickBarItem(center, "ServiceList");
                // Begin and end are both today, so the query covers only today's requests.
                CmsFixture.Get<UltraDateTimeEditor>(center, "UDTEBeginTime").Value = DateTime.Today;
                CmsFixture.Get<UltraDateTimeEditor>(center, "UDTEEndTime").Value = DateTime.Today;
                CmsFixture.Get<UltraButton>(center, "UBQuery").PerformClick();
                DataGridView grid = CmsFixture.Get<UltraGrid>(center, "UGSServiceList");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["服务编号"].Value) == id);
                grid.CurrentCell = row.Cells["服务编号"];
                string detailID = null;
                using (Dialogs d = new Dialogs())
                {
                    // The detail dialog is read for its ID and then closed at once.
                    d.OnModal = f =>
                    {
                        detailID = CmsFixture.Get<UltraTextEditor>(f, "UTESServiceID").Text;
                        f.Close();
                    };
                    CmsFixture.Get<UltraButton>(center, "UBView").PerformClick();
                }
                Assert.Equal(id, detailID);
            }
            finally
            {
                // Ends the processes started here, then restores the config text, then closes the
                // main window.
                CmsFixture.EndTeamViewers(teamViewers);
                File.WriteAllText(localConfig, localConfigText);
                main.Close();
            }
        }
    }
}
