/*
 * Exercises the client's two CMS call layers against the running service: the session layer used
 * after sign-in and the sessionless layer. The first test writes and reads one service request
 * through both layers, so each must see the other's changes. The other tests cover reason lists
 * gathered from leads, the running-process check, and how a fault carrying a bracketed code is
 * shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using RENRILIA.Base.WinMain;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common.Data;
using RENRILIA.CMS.ServiceCenter;
using RENRILIA.Tests.Support;
using Xunit;

namespace RENRILIA.Tests.CMS
{
    /// <summary>
    /// WCFCMSLayer (session calls) and PublicCMSLayer (sessionless calls) through the one CMS proxy and the
    /// service stand-in; and HandleFaultException's code lookup.
    /// </summary>
    [Collection("Client")]
    public class CmsLayerTests : IClassFixture<CmsFixture>
    {
        [Fact]
        public void SessionAndSessionlessCallsReachTheService()
        {
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                string id = WCFCMSLayer.GetNewSServiceID();
                Assert.NotEqual("", id);
                SServiceData data = new SServiceData();
                DataRow row = data.Tables["SService"].NewRow();
                row["SServiceID"] = id;
                row["SCustomerID"] = CmsFixture.CustomerID;
                row["ServiceDesc"] = "C5";
                row["ApplyTime"] = DateTime.Now;
                row["SServiceStatusID"] = SServiceStatus.New;
                data.Tables["SService"].Rows.Add(row);
                // Both connectFail and tip below start as true, so a false value afterwards proves
                // that the call itself cleared the flag.
                bool connectFail = true;
                Assert.True(PublicCMSLayer.SaveSService(ref data, ref connectFail));
                Assert.False(connectFail);
                // The stored status text is checked directly in the database, not through either
                // layer.
                Assert.Equal("New", CmsFixture.Row("SELECT SServiceStatusID FROM SService WHERE SServiceID=@id", "@id", id)[0]);

                SServiceData read = WCFCMSLayer.GetSServiceBySServiceID(id);
                Assert.Equal("C5", read.Tables["SService"].Rows[0]["ServiceDesc"]);
                // The row is written back through the session layer and read back through the
                // sessionless one, so the Settled change must cross both paths.
                read.Tables["SService"].Rows[0]["SServiceStatusID"] = SServiceStatus.Settled;
                Assert.True(WCFCMSLayer.SaveSService(ref read));
                Assert.Equal("Settled", PublicCMSLayer.GetSServiceBySServiceID(id).Tables["SService"].Rows[0]["SServiceStatusID"]);
                // The condition is passed as raw WHERE text and counted on the service side.
                Assert.Equal(1, WCFCMSLayer.GetSServiceCountByCondition("where SServiceID='" + id + "'"));

                bool tip = true;
                DataSet list = PublicCMSLayer.GetDataSetBySPCondition(" where SServiceID='" + id + "'", "EAFCMS..frmSServiceList", ref tip);
                Assert.False(tip);
                // The procedure names its own columns, so the ID column is looked up by the header
                // it returns.
                Assert.Equal(id, list.Tables[0].Rows[0]["服务编号"]);

                Assert.NotNull(PublicCMSLayer.SynCustomerInfor(new System.Collections.Generic.Dictionary<string, object> { { "UServiceCode", "" } }));
                Hashtable args = new Hashtable { { "Condition", " where 1=0" }, { "Condition1", " where 1=0" } };
                // Both conditions match no row, yet three rows are expected, so the result's row
                // count does not follow the matches.
                Assert.Equal(3, WCFCMSLayer.GetDataSetbyProcedure("EAFCMS..scluecount1", args).Tables[0].Rows.Count);
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void ReasonsOfTheAskedKindsComeBackAsListsWithTheReasonsOnLeads()
        {
            // A random suffix gives a lead ID and reason text that no other run shares, so
            // Contains below can only match this insert.
            string clue = "SCC5" + Guid.NewGuid().ToString("N").Substring(0, 8);
            CmsFixture.Exec(CmsFixture.ConnectionString, "INSERT INTO SClue (SClueID, CustomerName, CustomerFaxNoSendReason, CreateID, CreateTime) VALUES (@id, 'C5', @r, 'admin', NOW())",
                "@id", clue, "@r", "传真号错误" + clue);
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                // The asked dictionary already holds a reason under this key, and the result must
                // keep that reason first and add the lead's reason without showing any message
                // box.
                Dictionary<string, object> asked = new Dictionary<string, object> { { "传真未发送", new ArrayList { "已有原因" } } };
                Dictionary<string, object> reasons;
                using (Dialogs d = new Dialogs())
                {
                    reasons = WCFCMSLayer.GetReasonCollectsFromSClue(asked);
                    Assert.Empty(d.Shown);
                }
                ArrayList fax = (ArrayList)reasons["传真未发送"];
                Assert.Equal("已有原因", fax[0]);
                Assert.Contains("传真号错误" + clue, fax.Cast<string>());
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void CheckServiceTellsWhetherAProcessOfThatNameRuns()
        {
            // The processes running before the test are recorded so that the finally block ends
            // only the one started here.
            int[] before = CmsFixture.TeamViewerPids();
            Process.Start(Path.Combine(CmsFixture.MainBin, "TeamViewer", "TeamViewer.exe"));
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                Assert.True(WCFCMSLayer.CheckService("TeamViewer"));
                // A name with no matching process must give false, so the true result above is not
                // a constant answer.
                Assert.False(WCFCMSLayer.CheckService("no-such-service"));
            }
            finally
            {
                main.Close();
                CmsFixture.EndTeamViewers(before);
            }
        }

        [Fact]
        public void AFaultWithACodeInBracketsWithoutAResourceTextShowsTheFaultItself()
        {
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                using (Dialogs d = new Dialogs())
                {
                    // The service fails on the condition text; its message quotes "[1001]".
                    Assert.Null(WCFCMSLayer.GetSClueByCondition("where [1001]"));
                    // Exactly one message is expected: the generic error prefix followed by the
                    // fault text, since the code has no resource text of its own.
                    string shown = Assert.Single(d.Shown);
                    Assert.StartsWith("系统发生错误，请通知管理员！", shown);
                    Assert.Contains("[1001]", shown);
                }
            }
            finally
            {
                main.Close();
            }
        }
    }
}
