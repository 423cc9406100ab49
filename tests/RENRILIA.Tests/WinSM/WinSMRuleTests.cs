/*
 * Drives the sales management form against a live MySQL database and checks what each action
 * stored, by querying SClue, SClueLog and SCustomer directly. Each test seeds a lead with a unique
 * name and opens frmSalesMng through the shared session. It then clicks buttons or tools while a
 * Dialogs scope captures the message boxes they raise, and asserts on both the captured texts and
 * the rows. The form is closed in finally whether or not an assertion fails.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using MySqlConnector;
using RENRILIA.CMS.WinSM;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.WinSM.WinSMJobTests;

namespace RENRILIA.Tests.WinSM
{
    /// <summary>
    /// Rules the sales jobs rest on: one follow-up log a lead a day and the desk's daily counters, the
    /// principal's e-mail that finishing and the move to a customer need, the customer that keeps its
    /// lead, the duplicate e-mail check of a new lead, and the stored values that re-saving a lead keeps.
    /// </summary>
    [Collection("Client")]
    public class WinSMRuleTests : IClassFixture<WinSMSession>
    {
        /// <summary>
        /// Class fixture shared by every test here; it supplies OpenFromMenu, which opens forms the
        /// way the menu does.
        /// </summary>
        private readonly WinSMSession s;

        public WinSMRuleTests(WinSMSession s)
        {
            this.s = s;
        }

        /// <summary>
        /// The column name is concatenated into the SQL, so callers must pass a literal column
        /// name; only the id is parameterized. The raw scalar is returned, so callers compare it
        /// against the provider's type or convert it first.
        /// </summary>
        private static object Clue(string column, string id)
        {
            return WinSMSession.Scalar("SELECT " + column + " FROM SClue WHERE SClueID=@id", new MySqlParameter("@id", id));
        }

        /// <summary>
        /// Converting to long lets Assert.Equal compare against literals such as 2L, which would
        /// not equal a boxed value of another numeric type.
        /// </summary>
        private static long Logs(string id)
        {
            return Convert.ToInt64(WinSMSession.Scalar("SELECT COUNT(*) FROM SClueLog WHERE SClueID=@id", new MySqlParameter("@id", id)));
        }

        [Fact]
        public void FollowUpWritesOneLogADayAndTheDeskCountsToday()
        {
            string name = NewID("日志");
            string id = AddClue(name);
            // Seeds a log dated one day back, so a log written by the first save can be seen as a
            // change in the count from 1 to 2.
            WinSMSession.Exec("INSERT INTO SClueLog (SClueLogID, SClueID, CreateID, CreateTime) VALUES (@l, @id, 'admin', NOW() - INTERVAL 1 DAY)",
                new MySqlParameter("@l", NewID("TL")), new MySqlParameter("@id", id));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                FindOnFollowUpDesk(f, name, id);
                // Yesterday's log does not count for today: the first save writes today's.
                using (var d = new Dialogs())
                {
                    Click(f, "UDBClueSave");
                    Assert.Contains("保存成功!", d.Shown);
                }
                // Two rows: the seeded one from yesterday plus the one this save wrote for today.
                Assert.Equal(2L, Logs(id));
                // Both counts are recomputed from the database for all of admin's rows today, so
                // the expected label text also reflects rows left by other tests run the same day.
                long leads = Convert.ToInt64(WinSMSession.Scalar("SELECT COUNT(*) FROM SClue WHERE SalesID='admin' AND DATE(CreateTime)=CURDATE()"));
                long follows = Convert.ToInt64(WinSMSession.Scalar("SELECT COUNT(*) FROM SClueLog WHERE CreateID='admin' AND DATE(CreateTime)=CURDATE()"));
                Assert.EndsWith("今日你增加了" + leads + "个客户，已经开发客户" + follows + "次", Get<Control>(f, "ULMSG").Text);

                // A second follow-up the same day saves the lead but writes no second log.
                Activate(Get<UltraGrid>(f, "UGGlean3"), "SClueID", id);
                // Changing the principal name gives the second save a visible effect in SClue,
                // while the log count must stay at 2.
                Get<Control>(f, "UTEPrincipal3").Text = "李经理";
                using (var d = new Dialogs())
                {
                    Click(f, "UDBClueSave");
                    Assert.Contains("保存成功!", d.Shown);
                }
                Assert.Equal("李经理", Clue("PrincipalName", id));
                Assert.Equal(2L, Logs(id));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void FinishNeedsThePrincipalEmailAndCountsTheLeadOn()
        {
            string name = NewID("完成");
            string id = AddClue(name);
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                FindOnFollowUpDesk(f, name, id);
                using (var d = new Dialogs())
                {
                    // Finishing without a principal e-mail is refused, and the status check below
                    // confirms the lead stayed Normal.
                    ChooseTool(Get<object>(f, "UDBClueSave"), "FinishSclue");
                    Assert.Contains("负责人邮箱没有获得，不能执行该操作！", d.Shown);
                }
                Assert.Equal("Normal", Clue("SClueStatusID", id));

                // Building the address from the unique name keeps it distinct from other leads, so
                // the duplicate e-mail check cannot interfere.
                Get<Control>(f, "UTEPrincipalEmail").Text = name + "@127.0.0.1";
                Get<UltraCheckEditor>(f, "UCEIsPrincipalEmail").Checked = true;
                using (var d = new Dialogs())
                {
                    ChooseTool(Get<object>(f, "UDBClueSave"), "FinishSclue");
                    Assert.Contains("提交成功！", d.Shown);
                }
                Assert.Equal("Finish", Clue("SClueStatusID", id));
                // SeqNo is converted to a string so the assertion holds whatever numeric type the
                // column returns.
                Assert.Equal("2", Convert.ToString(Clue("SeqNo", id)));
                Assert.Equal(1L, Logs(id));
                // A finished lead must drop out of the follow-up grid's table.
                Assert.DoesNotContain(id, GridTable(Get<UltraGrid>(f, "UGGlean3")).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SClueID"])));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void CustomerMadeFromALeadKeepsTheLead()
        {
            string name = NewID("转客户");
            string id = AddClue(name);
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                FindOnFollowUpDesk(f, name, id);
                Get<Control>(f, "UTEPrincipalEmail").Text = name + "@127.0.0.1";
                Get<UltraCheckEditor>(f, "UCEIsPrincipalEmail").Checked = true;
                Get<Control>(f, "UTEPlanDesc").Text = "上门拜访";
                // The scope captures any message this tool raises; only the stored customer is
                // checked.
                using (new Dialogs())
                {
                    ChooseTool(Get<object>(f, "UDBClueSave"), "totrack");
                }
                // Last() takes the most recently opened customer form, which is the one the tool
                // just opened.
                frmSCustomerNew c = Application.OpenForms.OfType<frmSCustomerNew>().Last();
                Get<LHHComLib.ComboBoxHz2Py>(c, "UCESCustomerStageID").Value = "0";
                using (var d = new Dialogs())
                {
                    Click(c, "UBSave");
                    Assert.Contains("保存成功！", d.Shown);
                }
                c.Close();
                // COUNT(*) comes back boxed, so this compares as object and passes only when the
                // provider returns a long equal to 1.
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM SCustomer WHERE SClueID=@id AND SCustomerShort=@n AND SalesID='admin' AND PlanDesc='上门拜访'",
                    new MySqlParameter("@id", id), new MySqlParameter("@n", name)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void NewLeadWithTheEmailOfAnOpenLeadIsRefused()
        {
            string email = NewID("dup") + "@127.0.0.1";
            // An open lead that already holds the address the new lead will use.
            string other = AddClue(NewID("旧线索"), email);
            string name = NewID("重复");
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "线索管理");
                Click(f, "UTBAdd4");
                frmSClueNew n = Application.OpenForms.OfType<frmSClueNew>().Last();
                Get<Control>(n, "UTECustomerShort").Text = name;
                Get<Control>(n, "UTECustomerTel").Text = "021-6666";
                Get<Control>(n, "UTEPrincipalEmail").Text = email;
                // Answers No to any question box, such as the continue-adding prompt that follows
                // a successful save.
                using (var d = new Dialogs(DialogResult.No))
                {
                    Click(n, "UBSave");
                    Assert.Contains("邮箱：" + email + "已经存在，请重新录入其他资料！", d.Shown);
                }
                // The refusal must leave no row behind under the new lead's name.
                Assert.Equal(0L, WinSMSession.Scalar("SELECT COUNT(*) FROM SClue WHERE CustomerShort=@n", new MySqlParameter("@n", name)));

                // A closed lead's address is free again.
                WinSMSession.Exec("UPDATE SClue SET SClueStatusID='Close' WHERE SClueID=@id", new MySqlParameter("@id", other));
                // The same entry form is saved again with unchanged fields; only the older lead's
                // status differs.
                using (var d = new Dialogs(DialogResult.No))
                {
                    Click(n, "UBSave");
                    Assert.Contains("保存成功,是否继续添加？", d.Shown);
                }
                n.Close();
                Assert.Equal(1L, WinSMSession.Scalar("SELECT COUNT(*) FROM SClue WHERE CustomerShort=@n AND PrincipalEmail=@e", new MySqlParameter("@n", name), new MySqlParameter("@e", email)));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void ResavingALeadFromLeadDevelopmentKeepsItsPlanStatusAndPossibility()
        {
            string name = NewID("再存");
            // The "3" passed here is the possibility that the last assertion expects to survive
            // the re-save.
            string id = AddClue(name, null, "3");
            // These values are written straight to the database, so the re-save through
            // frmSalesInfo has to carry them over unchanged.
            WinSMSession.Exec("UPDATE SClue SET IsRemind=1, PlanDesc='上门拜访', PlanTime='2031-05-06', SClueStatusID='Finish' WHERE SClueID=@id", new MySqlParameter("@id", id));
            frmSalesMng f = s.OpenFromMenu<frmSalesMng>("frmSalesMng");
            try
            {
                SideBar(f, "客户开发");
                Get<Control>(f, "UTESClueName").Text = name;
                Click(f, "UBClueQuery");
                Activate(Get<UltraGrid>(f, "UGSClueList"), "SClueID", id);
                Click(f, "UBSClueModify");
                frmSalesInfo n = Application.OpenForms.OfType<frmSalesInfo>().Last();
                using (var d = new Dialogs())
                {
                    Click(n, "UBSave");
                    Assert.Contains("保存成功。", d.Shown);
                }
                n.Close();
                Assert.True(Convert.ToBoolean(Clue("IsRemind", id)));
                Assert.Equal("上门拜访", Clue("PlanDesc", id));
                // The stored plan time must come back as a DateTime at midnight on the seeded
                // date.
                Assert.Equal(new DateTime(2031, 5, 6), Clue("PlanTime", id));
                Assert.Equal("Finish", Clue("SClueStatusID", id));
                Assert.Equal("3", Clue("SPossibilityID", id));
            }
            finally
            {
                f.Close();
            }
        }
    }
}
