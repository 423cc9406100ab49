/*
 * Drives the van job screens and the van job save, then checks the stored rows with direct SQL.
 * Each screen test opens a form, sets editor values and clicks a button inside a Dialogs scope, so
 * that the messages it shows can be asserted. It closes the form in a finally block, so a failed
 * assertion still closes it. Tests that need an existing job insert one with SeedVanJob and open
 * it through OpenSaved. Every job gets a fresh ID from NewID, so tests sharing the database do not
 * collide.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinTrans;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Storage.StorageSession;

namespace RENRILIA.Tests.Air
{
    /// <summary>
    /// Van transport jobs from the main window behind the licence check, the lock of a
    /// billed freight and the "changed elsewhere" rule of the van job save.
    /// </summary>
    [Collection("Client")]
    public class TransJobTests
    {
        /// <summary>
        /// A new van job from the menu is saved with its freight, then opened again as its list
        /// opens it (mode M with the job ID), changed and saved. The screen offers no Excel export:
        /// its designer hides the export button (UBExport.Visible = false) and no code shows it.
        /// </summary>
        [Fact]
        public void NewVanJobIsSavedWithItsFreightThenEdited()
        {
            // The new form already shows a job ID, which is read before saving. It is the key for
            // the later queries and for reopening the job.
            frmJobTransMng job = (frmJobTransMng)Open("RENRILIA.Cargo.WinTrans.frmJobTransMng");
            string id = job.UTEJobTransID.Text;
            try
            {
                job.UCCustomer.Value = "CA000001";
                job.UCCarrierID.Value = "CA000002";
                C<UltraTextEditor>(job, "UTEGoodsName").Value = "电子元件";
                // These two amounts come back as one income row of 1200 and one payout row of 900
                // in JobBalance.
                C<UltraNumericEditor>(job, "UNEIncomeFreightFee").Value = 1200m;
                C<UltraNumericEditor>(job, "UNEPayoutFreightFee").Value = 900m;
                using (Dialogs d = new Dialogs())
                {
                    // The click happens inside the Dialogs scope, so the message it raises is in
                    // d.Shown for the next assertion.
                    C<UltraButton>(job, "UBSave").PerformClick();
                    Assert.Contains("保存成功。", d.Shown);
                }
                Assert.Equal("CA000001", Scalar("SELECT CustomerID FROM JobTrans WHERE JobTransID=@0", id));
                // The income row is matched by fee type CT000156, the same fee type the
                // billed-freight test seeds. The payout row is matched by direction alone, so
                // exactly one payout row is expected after the first save.
                Assert.Equal(1200m, Convert.ToDecimal(Scalar("SELECT Amount FROM JobBalance WHERE JobID=@0 AND BalanceDirectionID='Income' AND FeeTypeID='CT000156'", id)));
                Assert.Equal(900m, Convert.ToDecimal(Scalar("SELECT Amount FROM JobBalance WHERE JobID=@0 AND BalanceDirectionID='Payout'", id)));
            }
            finally
            {
                // The first form is closed before reopening, so the values checked next are the
                // ones loaded from the stored job.
                job.Close();
            }

            frmJobTransMng again = OpenSaved(id);
            try
            {
                // Reading 900 back shows the reopened form loaded the saved payout freight.
                Assert.Equal(900m, Convert.ToDecimal(C<UltraNumericEditor>(again, "UNEPayoutFreightFee").Value));
                C<UltraTextEditor>(again, "UTEGoodsName").Value = "电子元件二批";
                C<UltraNumericEditor>(again, "UNEPayoutFreightFee").Value = 950m;
                using (Dialogs d = new Dialogs())
                {
                    C<UltraButton>(again, "UBSave").PerformClick();
                    Assert.Contains("保存成功。", d.Shown);
                }
                Assert.Equal("电子元件二批", Scalar("SELECT GoodsName FROM JobTrans WHERE JobTransID=@0", id));
                // SUM makes the check hold whether the edit updated the payout row to 950 or added
                // a row: 900 plus 50, or a single 950, both total 950.
                Assert.Equal(950m, Convert.ToDecimal(Scalar("SELECT SUM(Amount) FROM JobBalance WHERE JobID=@0 AND BalanceDirectionID='Payout'", id)));
            }
            finally
            {
                again.Close();
            }
        }

        private static string SeedVanJob()
        {
            string id = NewID("JT");
            // UpdateTime is set an hour before NOW(), so a later UPDATE that stamps NOW() always
            // changes it, even within the same second.
            Exec("INSERT INTO JobTrans (JobTransID, CustomerID, CarrierID, JobTransStatusID, TransTime, UpdateTime, BranchID) VALUES (@0, 'CA000001', 'CA000002', 'Normal', NOW(), NOW() - INTERVAL 1 HOUR, 'B001')", id);
            return id;
        }

        /// <summary>Opens a saved van job as its list opens it: mode M with the job ID, in the main window.</summary>
        private static frmJobTransMng OpenSaved(string id)
        {
            // The form is created from its assembly and gets mode and id before Show, so it loads
            // that job.
            frmJobTransMng job = (frmJobTransMng)Helper.CreateForm("RENRILIA.Cargo.WinTrans.dll", "RENRILIA.Cargo.WinTrans.frmJobTransMng");
            job.mode = "M";
            job.id = id;
            // SignIn supplies the main window that the form opens in.
            job.MdiParent = SignIn();
            job.Show();
            return job;
        }

        [Fact]
        public void BilledFreightOfAVanJobCannotBeChanged()
        {
            string id = SeedVanJob();
            // An income freight row of fee type CT000156 already exists for the job. The test
            // expects this to lock the income editor.
            Exec("INSERT INTO JobBalance (JobBalanceID, JobID, FeeTypeID, BalanceDirectionID, Amount, AccountID, TimeStamp) VALUES (@0, @1, 'CT000156', 'Income', 500, @2, NOW())", NewID("JB"), id, NewID("AC"));
            frmJobTransMng job = OpenSaved(id);
            try
            {
                Assert.True(C<UltraNumericEditor>(job, "UNEIncomeFreightFee").ReadOnly);
                // Only the income side is expected to lock; payout freight stays editable.
                Assert.False(C<UltraNumericEditor>(job, "UNEPayoutFreightFee").ReadOnly);
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void AgentFeeOfAFoundVanJobIsSaved()
        {
            string id = SeedVanJob();
            Form frm = Open("RENRILIA.Cargo.WinTrans.frmAgentFeeMng");
            try
            {
                ((frmAgentFeeMng)frm).UCCustomer.Value = "CA000001";
                C<UltraButton>(frm, "UBQuery").PerformClick();
                // The grid's data source is cast to a DataView, so a different binding fails here
                // with an InvalidCastException.
                DataView list = (DataView)((DataGridView)C<Control>(frm, "UGList")).DataSource;
                // First throws if the query did not return the seeded job, which fails the test at
                // this point.
                DataRowView row = list.Cast<DataRowView>().First(r => Convert.ToString(r["JobTransID"]) == id);
                row["AgentFee"] = 35m;
                row["AgentFeeDetail"] = "过路费";
                // EndEdit commits the two new values into the row before the save reads the view.
                row.EndEdit();
                using (Dialogs d = new Dialogs())
                {
                    C<UltraButton>(frm, "UBSave").PerformClick();
                    Assert.Contains("保存成功。", d.Shown);
                }
                Assert.Equal(35m, Convert.ToDecimal(Scalar("SELECT AgentFee FROM JobTrans WHERE JobTransID=@0", id)));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void VanJobChangedElsewhereIsNotOverwritten()
        {
            string id = SeedVanJob();
            // The dataset is read before the outside update, so it still carries the old
            // UpdateTime.
            JobTransData ds = WSLayer.GetJobTransByJobTransID(id);
            // This stands for another user's edit: a new AgentFee and a newer UpdateTime than the
            // one already loaded.
            Exec("UPDATE JobTrans SET AgentFee=10, UpdateTime=NOW() WHERE JobTransID=@0", id);
            ds.Tables[0].Rows[0]["AgentFee"] = 99m;
            // The save of the stale dataset is expected to return 2, and the outside value of 10
            // must survive it.
            Assert.Equal(2, WSLayer.SaveJobTrans(ref ds));
            Assert.Equal(10m, Convert.ToDecimal(Scalar("SELECT AgentFee FROM JobTrans WHERE JobTransID=@0", id)));
        }
    }
}
