/*
 * Drives the air-job screen as a user would and then checks the database. Each test starts from
 * NewSavedJob, a job for customer CA000001 opened through Open with the screen's type name and
 * saved, and closes the job in a finally block. Button presses go through Click, which asserts
 * expected message texts, or ClickDialog, which hands each modal form the press opens to a
 * callback and returns the message texts raised inside it. Private fields and handlers are reached
 * by reflection through F and Call. Database state is read with Scalar and changed with Exec, both
 * taking positional @0, @1 arguments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCargoAir2;
using RENRILIA.Tests.Support;
using Xunit;
using static RENRILIA.Tests.Storage.StorageSession;

namespace RENRILIA.Tests.Air
{
    /// <summary>
    /// Air jobs, each from the main window behind the licence check: the job screen opened
    /// from its menu entry (a new job), filled, clicked, and the database read; then the rules the
    /// jobs rest on (bill totals, gross profit, finish and close checks, the billed-fee lock).
    /// </summary>
    [Collection("Client")]
    public class AirJobTests
    {
        internal const string AirJob = "RENRILIA.Cargo.WinCargoAir2.frmJobAirMng";

        /// <summary>
        /// Reads an instance field of any access by its exact name. A name that isn't found makes
        /// GetField return null and the call throw NullReferenceException; a private field declared
        /// on a base class is not found either, and a wrong T throws InvalidCastException.
        /// </summary>
        internal static T F<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Invokes an instance method of any access by name with the given arguments. An overloaded
        /// name makes GetMethod throw AmbiguousMatchException, and an exception thrown inside the
        /// method arrives wrapped in TargetInvocationException.
        /// </summary>
        internal static object Call(object form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(form, args);
        }

        private static void Click(Form form, string button, params string[] expected)
        {
            Click(DialogResult.OK, form, button, expected);
        }

        /// <summary>
        /// The tab pages holding the button are selected before the press. Each expected text must
        /// be among the texts Dialogs collected during the click; other texts may also appear, and
        /// with no expected texts nothing about the messages is checked.
        /// </summary>
        private static void Click(DialogResult answer, Form form, string button, params string[] expected)
        {
            UltraButton b = C<UltraButton>(form, button);
            using (Dialogs d = new Dialogs(answer))
            {
                ShowTabOf(b);
                b.PerformClick();
                foreach (string s in expected) Assert.Contains(s, d.Shown);
            }
        }

        /// <summary>Clicks a button that opens a dialog; fill drives the dialog and closes it. Returns the texts of the dialog's message boxes.</summary>
        private static List<string> ClickDialog(Form form, string button, Action<Form> fill)
        {
            UltraButton b = C<UltraButton>(form, button);
            List<string> shown = new List<string>();
            using (Dialogs d = new Dialogs())
            {
                // Each modal form the click opens is handed to fill inside its own Dialogs scope,
                // so only message texts raised while fill runs go into the result; texts shown by
                // the button outside the dialog stay in the outer scope and are not returned.
                d.OnModal = f =>
                {
                    using (Dialogs inner = new Dialogs())
                    {
                        fill(f);
                        shown.AddRange(inner.Shown);
                    }
                };
                ShowTabOf(b);
                b.PerformClick();
            }
            return shown;
        }

        /// <summary>费用录入, 应收应付 tab: 空运费 2600 and 操作费 180 to the customer, 确定.</summary>
        private static void InputFees(frmJobAirMng job)
        {
            ClickDialog(job, "UBFeeInput", f =>
            {
                frmJobMngFeeInput input = (frmJobMngFeeInput)f;
                // Tab index 1 is the second tab. The two amounts below give the 2780 income, 2600
                // + 180, that the profit and billing tests expect.
                input.UTCMain.Tabs[1].Selected = true;
                foreach (UltraNumericEditor une in input.GBFeeInfo.Controls.OfType<UltraNumericEditor>())
                {
                    // Editors are matched on Tag, the fee type id; a Tag that is not a string
                    // makes the cast throw, while a null Tag just matches neither.
                    if ((string)une.Tag == "CT000104") une.Value = 2600m;
                    if ((string)une.Tag == "CT000102") une.Value = 180m;
                }
                F<UltraButton>(f, "UBOK").PerformClick();
            });
        }

        /// <summary>Selects the tab pages a control lies on, as a user's clicks on their tabs do.</summary>
        private static void ShowTabOf(Control control)
        {
            // Walks all ancestors, innermost first, so a control inside nested tab controls gets
            // every enclosing page selected; a page not attached to a tab is skipped.
            for (Control c = control.Parent; c != null; c = c.Parent)
            {
                Infragistics.Win.UltraWinTabControl.UltraTabPageControl page = c as Infragistics.Win.UltraWinTabControl.UltraTabPageControl;
                if (page != null && page.Tab != null) page.Tab.Selected = true;
            }
        }

        /// <summary>A new air job of customer CA000001, saved from the menu's job screen.</summary>
        internal static frmJobAirMng NewSavedJob()
        {
            frmJobAirMng job = (frmJobAirMng)Open(AirJob);
            job.UCCustomer.Value = "CA000001";
            // The id is known before the first save; the reference, JobNo and JobAirID all carry
            // it, which NewAirJobIsSavedWithItsGoods checks.
            C<UltraTextEditor>(job, "UTEReferenceNo").Value = "REF-" + job.id;
            Click(job, "UBSave", "保存成功！");
            return job;
        }

        /// <summary>An income fee line as the income grid adds it.</summary>
        private static DataRow AddFee(frmJobAirMng job, string direction, decimal amount)
        {
            // The row goes into the bound table, not through the grid, and stays unsaved until the
            // next UBSave. AccountID is left empty, so the fee counts as not yet billed.
            DataTable table = job.dsJobBalanceInfo.Tables["JobBalanceInfo"];
            DataRow fee = table.NewRow();
            fee["BalanceDirectionID"] = direction;
            fee["CoagentID"] = "CA000001";
            fee["FeeTypeID"] = "CT000156";
            fee["MoneyTypeID"] = "RMB";
            fee["Amount"] = amount;
            fee["BalanceStatusID"] = "Normal";
            fee["CreateID"] = "admin";
            fee["CreateTime"] = DateTime.Now;
            table.Rows.Add(fee);
            return fee;
        }

        [Fact]
        public void NewAirJobIsSavedWithItsGoods()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                Assert.Equal("M", job.mode);
                Assert.Equal("CA000001", Scalar("SELECT CustomerID FROM JobAir WHERE JobAirID=@0", job.id));
                Assert.Equal(job.id, Scalar("SELECT JobNo FROM JobAir WHERE JobAirID=@0", job.id));
                Assert.Equal("REF-" + job.id, Scalar("SELECT ReferenceNo FROM JobAir WHERE JobAirID=@0", job.id));
                // The test adds no goods, so both rows come from the screen's own save of a new
                // job.
                Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM JobAirGoods WHERE JobAirID=@0", job.id)));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void HouseBillIsSavedWithItsGoodsAndTotalled()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                Click(job, "UBNewHAWB");
                C<LHHComLib.ComboBoxHz2Py>(job, "UCCurrencyTypeH").Value = "USD";
                DataTable goods = F<DataSet>(job, "dsJobAirHAWBGoods").Tables[0];
                // Two goods lines of 3 CTN, 100 kg and 50 kg: the bill totals become 6 pieces, 150
                // kg and packing CTN.
                foreach (decimal kg in new[] { 100m, 50m })
                {
                    DataRow g = goods.NewRow();
                    g["Pieces"] = "3";
                    g["PackingTypeID"] = "CTN";
                    g["GrossWeightKG"] = kg;
                    goods.Rows.Add(g);
                }
                // Saved twice: the goods still sum to 150 kg and the bill keeps number job id +
                // "-1", so a second save neither doubles the goods nor renumbers the bill.
                Click(job, "UBSaveHAWB", "HAWB保存成功!");
                Click(job, "UBSaveHAWB", "HAWB保存成功!");
                string hawbID = Convert.ToString(Scalar("SELECT JobAirHAWBID FROM JobAirHAWB WHERE JobAirID=@0", job.id));
                Assert.Equal(job.id + "-1", Scalar("SELECT HAWBNO FROM JobAirHAWB WHERE JobAirHAWBID=@0", hawbID));
                Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT SUM(GrossWeightKG) FROM JobAirHAWBGoods WHERE JobAirHAWBID=@0", hawbID)));
                // the bill totals: pieces added while all goods share one packing, weights always
                Assert.Equal(6m, Convert.ToDecimal(job.UNEPiecesH.Value));
                Assert.Equal(150m, Convert.ToDecimal(job.UNEGrossWeightKGH.Value));
                Assert.Equal("CTN", Convert.ToString(job.UCPackingTypeIDH.Value));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void MasterBillIsSavedWithItsBusinessFile()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                job.UCCargoID.Value = "CA000004";
                job.UCCurrencyTypeM.Value = "USD";
                C<UltraTextEditor>(job, "UTEMAWBNo").Value = "999-" + job.id;
                Click(job, "UBSaveMAWB", "MAWB保存成功!");
                // The MAWB number is stored twice, as the business file's number and as its
                // LMAWBNO item.
                Assert.Equal("CA000004", Scalar("SELECT BookingAgentID FROM JobAirMAWB WHERE JobAirID=@0", job.id));
                Assert.Equal("999-" + job.id, Scalar("SELECT BusiFileNo FROM BusiFile WHERE BusiID=@0 AND BusiFileType='空运提单MAWB'", job.id));
                Assert.Equal("999-" + job.id, Scalar("SELECT FileItemValue FROM BusiFileItem I JOIN BusiFile F ON F.BusiFileID=I.BusiFileID WHERE F.BusiID=@0 AND I.FileItemKey='LMAWBNO'", job.id));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void FeesAreSavedWithTheJobAndGiveTheGrossProfit()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                InputFees(job);
                // Income 2600 + 180 with no costs gives profit 2780, compared as the screen
                // formats it with N in the current culture, such as 2,780.00.
                Assert.Equal(2780m.ToString("N"), C<UltraTextEditor>(job, "UTEProfit").Text);
                Click(job, "UBSave", "保存成功！");
                Assert.Equal(2780m, Convert.ToDecimal(Scalar("SELECT SUM(Amount) FROM JobBalanceInfo WHERE JobID=@0 AND JobCatalogID='Air' AND BalanceDirectionID='Income'", job.id)));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void BillGathersTheJobsUnbilledFees()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                InputFees(job);
                // Two nested dialogs: the invoice list opens, its UBNew opens the bill, and each
                // callback closes its own form.
                ClickDialog(job, "UBInvoice", list =>
                {
                    ClickDialog(list, "UBNew", bill =>
                    {
                        F<LHHComLib.ComboBoxHz2Py>(bill, "UCCoagent").Value = "CA000001";
                        // Every fee row offered is ticked, so the bill should take both fees.
                        foreach (UltraGridRow fee in F<UltraGrid>(bill, "UGFee").Rows) fee.Cells["Selected"].Value = true;
                        C<UltraButton>(bill, "UBSave").PerformClick();
                        bill.Close();
                    });
                    list.Close();
                });
                // The bill's AccountID comes from the first row GetFJobMngAccount returns for the
                // job (none makes Rows[0] throw); both fee rows from InputFees must now carry it.
                object accountID = WinList(job.id).Tables[0].Rows[0]["AccountID"];
                Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM JobBalanceInfo WHERE JobID=@0 AND AccountID=@1", job.id, accountID)));
            }
            finally
            {
                job.Close();
            }
        }

        private static DataSet WinList(string jobNo)
        {
            return RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + jobNo + "'", "RENRILIACargo..GetFJobMngAccount");
        }

        [Fact]
        public void ArrivalNoticeOfAHouseBillIsSaved()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                Click(job, "UBNewHAWB");
                C<LHHComLib.ComboBoxHz2Py>(job, "UCCurrencyTypeH").Value = "RMB";
                Click(job, "UBSaveHAWB", "HAWB保存成功!");
                string hawbID = Convert.ToString(Scalar("SELECT JobAirHAWBID FROM JobAirHAWB WHERE JobAirID=@0", job.id));
                // The notice screen is built directly and handed the job's dataset through parm2;
                // DoEvents lets messages pending from Show be handled before fields are set.
                frmJobAirFileArriveNotice notice = new frmJobAirFileArriveNotice();
                notice.parm2 = job.dsJobAir;
                notice.Show();
                Application.DoEvents();
                F<LHHComLib.ComboBoxHz2Py>(notice, "UCHAWB").Value = hawbID;
                notice.UCSelectCoagentID.Value = "CA000001";
                Click(notice, "UBSave");
                notice.Close();
                // The notice copies the house bill number, job id + "-1", and adds one 空运到货通知
                // business file.
                Assert.Equal(job.id + "-1", Scalar("SELECT HouseBL FROM JobAirArriveNotice WHERE JobAirHAWBID=@0", hawbID));
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM BusiFile WHERE BusiID=@0 AND BusiFileType='空运到货通知'", job.id)));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void ManifestOfTheJobIsMadeAndPrinted()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                List<string> shown = ClickDialog(job, "UBManifest", f =>
                {
                    C<UltraTextEditor>(f, "UTEJobFileNo").Value = "MF-" + job.id;
                    C<UltraButton>(f, "UBSave").PerformClick();
                    // The print control is a drop-down: its first plain Button is pressed, then
                    // the first entry of its private menu.
                    Control print = C<Control>(f, "ucUDDBPrint");
                    print.Controls.OfType<Button>().First().PerformClick();
                    F<ContextMenuStrip>(print, "menu").Items[0].PerformClick();
                    f.Close();
                });
                Assert.Equal("MF-" + job.id, Scalar("SELECT JobFileNo FROM JobAirFile WHERE JobAirID=@0 AND JobFileTypeID='AirManifest'", job.id));
                string temp = Path.Combine(RENRILIA.Base.Base.Helper.startupPath, "temp");
                // Single needs exactly one message holding the temp path; the path is cut from its
                // first occurrence to the end of the message, so it must end the message.
                string told = shown.Single(s => s.Contains(temp));
                Assert.True(File.Exists(told.Substring(told.IndexOf(temp))));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void BothUploadedFilesStayListedOnTheBookingScreen()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                // Names carry the job id so runs don't meet in the shared temp folder; each file's
                // content is its own path.
                string[] files = new[] { "first", "second" }.Select(n => Path.Combine(Path.GetTempPath(), "upload-" + n + "-" + job.id + ".txt")).ToArray();
                foreach (string file in files) File.WriteAllText(file, file);
                string[] listed = null;
                ClickDialog(job, "UBBooking", f =>
                {
                    foreach (string file in files) Upload(f, file);
                    listed = C<UltraGrid>(f, "UGJobAirFileUpload").Rows.Select(r => Convert.ToString(r.Cells["Memo"].Value)).ToArray();
                    f.Close();
                });
                // Memo lists file names only, in upload order; the second upload must not replace
                // the first.
                Assert.Equal(files.Select(Path.GetFileName), listed);
            }
            finally
            {
                job.Close();
            }
        }

        /// <summary>Clicks 上传 and picks path in the open-file dialog it shows.</summary>
        private static void Upload(Form screen, string path)
        {
            using (Dialogs d = new Dialogs())
            {
                d.OnModal = f =>
                {
                    // The booking screen can reach this callback too; any other modal form is
                    // taken to be the open-file dialog.
                    if (f == screen) return;
                    // Goes from the dialog's window to its FileDialog through the private owner
                    // field, then types the path into the private file-name box and presses open;
                    // a field not found gives null and a NullReferenceException.
                    CommonDialog dialog = (CommonDialog)f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                };
                UltraButton upload = C<UltraButton>(screen, "UBUpload");
                ShowTabOf(upload);
                upload.PerformClick();
            }
        }

        [Fact]
        public void TickedCheckListItemIsLogged()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                // First throws if no check editor named JCL001 is on the panel; the name is also
                // the log type id read below.
                UltraCheckEditor item = job.PNLCheckList.Controls.OfType<UltraCheckEditor>().First(c => c.Name == "JCL001");
                item.Checked = true;
                Click(job, "UBSave", "保存成功！");
                Assert.Equal("已向航空公司订舱", Scalar("SELECT OperateContent FROM JobAirLog WHERE JobAirID=@0 AND JobLogTypeID='JCL001'", job.id));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void JobPropertyAndAdvancedSearchOpenFromTheMenu()
        {
            string mode = null;
            bool search = false;
            using (Dialogs d = new Dialogs())
            {
                d.OnModal = f =>
                {
                    if (f is frmJobProperty)
                    {
                        ((frmJobProperty)f).UBOK.PerformClick();
                        // Read after OK, so mode holds what the dialog left in jobAirModeID.
                        mode = ((frmJobProperty)f).jobAirModeID;
                        f.Close();
                    }
                    else if (f is frmJobAirAdvanceSearch)
                    {
                        search = true;
                        f.Close();
                    }
                };
                MenuClick("RENRILIA.Cargo.WinCargoAir2.frmJobProperty");
                MenuClick("RENRILIA.Cargo.WinCargoAir2.frmJobAirAdvanceSearch");
            }
            // Either direction passes; mode stays null and fails here if the property dialog never
            // opened.
            Assert.Contains(mode, new[] { "Export", "Import" });
            Assert.True(search);
        }

        internal static void MenuClick(string moduleName)
        {
            MenuStrip menu = (MenuStrip)RENRILIA.Tests.Client.LoginTests.Find(SignIn(), "MSMain");
            Func<ToolStripItemCollection, ToolStripMenuItem> find = null;
            // Depth-first: an item matches when its Tag is a DataRow whose ModuleName equals the
            // name, and a submenu is searched before the next sibling, so the first match in menu
            // order wins; OfType skips separators and other non-menu items.
            find = items =>
            {
                foreach (ToolStripMenuItem i in items.OfType<ToolStripMenuItem>())
                {
                    if (i.Tag is DataRow && Convert.ToString(((DataRow)i.Tag)["ModuleName"]) == moduleName) return i;
                    ToolStripMenuItem c = find(i.DropDownItems);
                    if (c != null) return c;
                }
                return null;
            };
            // No match gives null and PerformClick throws NullReferenceException.
            find(menu.Items).PerformClick();
        }

        [Fact]
        public void FinishNeedsASettleDateAndBilledFees()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                // First try has no settle date: refused with the settle-date message, status still
                // Normal.
                C<UltraOptionSet>(job, "UOSJobAirStatusID").Value = "Finish";
                Click(job, "UBSave", "完成作业前请指定操作(结算)时间!");
                Assert.Equal("Normal", Scalar("SELECT JobAirStatusID FROM JobAir WHERE JobAirID=@0", job.id));

                // Second try: a settle date and a 10 income fee with no AccountID, so the refusal
                // now asks for a bill for every fee.
                AddFee(job, "Income", 10m);
                job.UDTESettleFlagDate.Value = DateTime.Today;
                C<UltraOptionSet>(job, "UOSJobAirStatusID").Value = "Finish";
                Click(job, "UBSave", "完成作业前请为每笔费用生成帐单!");
                Assert.Equal("Normal", Scalar("SELECT JobAirStatusID FROM JobAir WHERE JobAirID=@0", job.id));
            }
            finally
            {
                // The refused save leaves the fee row pending; rejecting it drops the row before
                // Close.
                job.dsJobBalanceInfo.RejectChanges();
                job.Close();
            }
        }

        [Fact]
        public void FinishAfterTheClosingDayIsRefused()
        {
            frmJobAirMng job = NewSavedJob();
            // Switches on the closing-day limit for the whole database after the job is saved; the
            // finally sets it back to '0' even when the test fails.
            Exec("UPDATE RENRILIA.SysParm SET SysParmValue='1' WHERE SysParmID='CloseJobLimitSwitch'");
            try
            {
                // A settle date three months back is expected to fall after its month's closing
                // day.
                job.UDTESettleFlagDate.Value = DateTime.Today.AddMonths(-3);
                C<UltraOptionSet>(job, "UOSJobAirStatusID").Value = "Finish";
                Click(job, "UBSave", "该月份的截单日已过，请将核算时间往后调整！");
                Assert.Equal("Normal", Scalar("SELECT JobAirStatusID FROM JobAir WHERE JobAirID=@0", job.id));
            }
            finally
            {
                Exec("UPDATE RENRILIA.SysParm SET SysParmValue='0' WHERE SysParmID='CloseJobLimitSwitch'");
                job.Close();
            }
        }

        [Fact]
        public void MasterBillTotalsLeavePiecesOfMixedPackingOpen()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                Click(job, "UBNewHAWB");
                DataTable goods = F<DataSet>(job, "dsJobAirHAWBGoods").Tables[0];
                // Two lines of 2 pieces, one CTN and one PLT, 40 kg each: weights add to 80 kg but
                // pieces of mixed packing are not added, so the master pieces stay empty.
                foreach (string pack in new[] { "CTN", "PLT" })
                {
                    DataRow g = goods.NewRow();
                    g["Pieces"] = "2";
                    g["PackingTypeID"] = pack;
                    g["GrossWeightKG"] = 40m;
                    goods.Rows.Add(g);
                }
                Click(job, "UBSaveHAWB", "HAWB保存成功!");
                // Answered Yes; the MAWB goods then sum to the house bill's 80 kg, checked below.
                Click(DialogResult.Yes, job, "UBMAWBReload");
                job.UCCargoID.Value = "CA000004";
                Click(job, "UBSaveMAWB", "MAWB保存成功!");
                Assert.Equal("", Convert.ToString(job.UNEPiecesM.Value));
                Assert.Equal(80m, Convert.ToDecimal(job.UNEGrossWeightKGM.Value));
                Assert.Equal(80m, Convert.ToDecimal(Scalar("SELECT SUM(G.GrossWeightKG) FROM JobAirMAWBGoods G JOIN JobAirMAWB M ON M.JobAirMAWBID=G.JobAirMAWBID WHERE M.JobAirID=@0", job.id)));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void JobWithALiveBillCannotBeDisabled()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                // An account in status Normal is inserted for the job under a fresh NewID("AC")
                // id, so disabling must be refused.
                Exec("INSERT INTO Account (AccountID, JobID, CoagentID, AccountStatusID) VALUES (@0, @1, 'CA000001', 'Normal')", NewID("AC"), job.id);
                C<UltraOptionSet>(job, "UOSJobAirStatusID").Value = "Disabled";
                Click(job, "UBSave", "该作业有非作废帐单,不能作废");
                Assert.Equal("Normal", Scalar("SELECT JobAirStatusID FROM JobAir WHERE JobAirID=@0", job.id));
            }
            finally
            {
                job.Close();
            }
        }

        [Fact]
        public void BilledFeeCannotBeEdited()
        {
            frmJobAirMng job = NewSavedJob();
            try
            {
                DataRow fee = AddFee(job, "Income", 500m);
                // A set AccountID marks the fee as billed; the save stores it.
                fee["AccountID"] = "ACLOCKED";
                Click(job, "UBSave", "保存成功！");
                // Rows[0] is this fee, the job having no other income rows.
                UltraGridRow row = job.UGFeeIncome.Rows[0];
                BeforeCellUpdateEventArgs e = new BeforeCellUpdateEventArgs(row.Cells["Amount"], 900m);
                using (Dialogs d = new Dialogs())
                {
                    // The handler is called directly with 900 for Amount; for a billed fee it must
                    // show a message and cancel the edit.
                    Call(job, "UGFeeIncome_BeforeCellUpdate", job.UGFeeIncome, e);
                    Assert.NotEmpty(d.Shown);
                }
                Assert.True(e.Cancel);
            }
            finally
            {
                job.Close();
            }
        }
    }
}
