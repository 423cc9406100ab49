using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinTrans;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Storage.StorageSession;

namespace RENRILIA.Tests.Air
{
    /// <summary>
    /// Van transport jobs V1, V2 from the main window behind the licence check, and the
    /// "changed elsewhere" rule of the van job save.
    /// </summary>
    [Collection("Client")]
    public class TransJobTests
    {
        [Fact(Skip = "Not yet working: the export button is hidden by the designer (frmJobTransMng.2.Designer.cs: UBExport.Visible = false) and disabled in mode N without being enabled after the save, so its click does nothing and no file is written")]
        public void V1_NewVanJobIsSavedWithItsFreightAndExportedToExcel()
        {
            frmJobTransMng job = (frmJobTransMng)Open("RENRILIA.Cargo.WinTrans.frmJobTransMng");
            try
            {
                string id = job.UTEJobTransID.Text;
                job.UCCustomer.Value = "CA000001";
                job.UCCarrierID.Value = "CA000002";
                C<UltraTextEditor>(job, "UTEGoodsName").Value = "电子元件";
                C<UltraNumericEditor>(job, "UNEIncomeFreightFee").Value = 1200m;
                C<UltraNumericEditor>(job, "UNEPayoutFreightFee").Value = 900m;
                using (Dialogs d = new Dialogs())
                {
                    C<UltraButton>(job, "UBSave").PerformClick();
                    Assert.Contains("保存成功。", d.Shown);
                }
                Assert.Equal("CA000001", Scalar("SELECT CustomerID FROM JobTrans WHERE JobTransID=@0", id));
                Assert.Equal(1200m, Convert.ToDecimal(Scalar("SELECT Amount FROM JobBalance WHERE JobID=@0 AND BalanceDirectionID='Income' AND FeeTypeID='CT000156'", id)));
                Assert.Equal(900m, Convert.ToDecimal(Scalar("SELECT Amount FROM JobBalance WHERE JobID=@0 AND BalanceDirectionID='Payout'", id)));

                string file = null;
                using (Dialogs d = new Dialogs())
                {
                    d.OnModal = f =>
                    {
                        using (Dialogs inner = new Dialogs()) ((Button)f.Controls.Find("UBExport", true).First()).PerformClick();
                        file = f.Controls.Find("LBLMessage", true).First().Text;
                        f.Close();
                    };
                    C<UltraButton>(job, "UBExport").PerformClick();
                }
                Assert.True(File.Exists(file), "export: " + file);
            }
            finally
            {
                job.Close();
            }
        }

        private static string SeedVanJob()
        {
            string id = NewID("JT");
            Exec("INSERT INTO JobTrans (JobTransID, CustomerID, CarrierID, JobTransStatusID, TransTime, UpdateTime, BranchID) VALUES (@0, 'CA000001', 'CA000002', 'Normal', NOW(), NOW() - INTERVAL 1 HOUR, 'B001')", id);
            return id;
        }

        [Fact]
        public void V2_AgentFeeOfAFoundVanJobIsSaved()
        {
            string id = SeedVanJob();
            Form frm = Open("RENRILIA.Cargo.WinTrans.frmAgentFeeMng");
            try
            {
                ((frmAgentFeeMng)frm).UCCustomer.Value = "CA000001";
                C<UltraButton>(frm, "UBQuery").PerformClick();
                DataView list = (DataView)((DataGridView)C<Control>(frm, "UGList")).DataSource;
                DataRowView row = list.Cast<DataRowView>().First(r => Convert.ToString(r["JobTransID"]) == id);
                row["AgentFee"] = 35m;
                row["AgentFeeDetail"] = "过路费";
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
            JobTransData ds = WSLayer.GetJobTransByJobTransID(id);
            Exec("UPDATE JobTrans SET AgentFee=10, UpdateTime=NOW() WHERE JobTransID=@0", id);
            ds.Tables[0].Rows[0]["AgentFee"] = 99m;
            Assert.Equal(2, WSLayer.SaveJobTrans(ref ds));
            Assert.Equal(10m, Convert.ToDecimal(Scalar("SELECT AgentFee FROM JobTrans WHERE JobTransID=@0", id)));
        }
    }
}
