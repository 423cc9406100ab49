/*
 * Tests that drive the customer mail-import screens end to end. Each test writes a one-column .xls
 * named after the operator, signs in and opens a screen by menu code. It then picks the file
 * through the real open-file dialog, clicks import (and in two tests save), and checks the grids,
 * the message texts recorded by Dialogs and the MailAddress rows in MySQL. ME0504 lists invalid
 * entries apart and stores each address once. ME0505 keeps one joined row per cell, minus
 * addresses already stored or repeated. Each test's addresses carry a time-based tag so LIKE
 * queries see only that run's rows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.Base.WinMain;
using RENRILIA.Tests.Support;
using Xunit;

namespace RENRILIA.Tests.CMS
{
    /// <summary>
    /// Importing customers' mail addresses from an Excel sheet named after the operator (RENRILIA.CMS.WinMng and RENRILIA.CMS.Mail
    /// frmCustomerMailImport from the menu), through WCFCMSLayer and the CMS service stand-in.
    /// </summary>
    [Collection("Client")]
    public class MailImportTests : IClassFixture<CmsFixture>
    {
        /// <summary>A .xls in a new folder, named file, whose Sheet1 has the header 邮箱 and one row per cell.</summary>
        private static string Workbook(string file, params string[] cells)
        {
            // The screen expects the file to be named exactly after the operator, so each call
            // gets its own GUID folder to reuse that name without clashing with other runs.
            string dir = Path.Combine(Path.GetTempPath(), "mailimport_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, file);
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            // Row 0 holds the header, so cells[i] goes to row i + 1; three cells fill rows 1 to 3.
            sheet.CreateRow(0).CreateCell(0).SetCellValue("邮箱");
            for (int i = 0; i < cells.Length; i++)
            {
                sheet.CreateRow(i + 1).CreateCell(0).SetCellValue(cells[i]);
            }
            // The stream is closed by the using block before the screen opens the file.
            using (FileStream fs = File.Create(path))
            {
                book.Write(fs);
            }
            return path;
        }

        /// <summary>Clicks the file-name box's "..." button and picks path in the open-file dialog it shows.</summary>
        private static void PickFile(Form screen, string path)
        {
            UltraTextEditor box = CmsFixture.Get<UltraTextEditor>(screen, "UTEFilename");
            using (Dialogs d = new Dialogs())
            {
                d.OnModal = f =>
                {
                    // OnModal receives the modal window; its private "owner" field leads to the
                    // CommonDialog, whose private combo box and open button are filled and
                    // clicked. If a private field name differs, GetField returns null and this
                    // throws.
                    CommonDialog dialog = (CommonDialog)f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    FieldInfo name = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
                    FieldInfo open = typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic);
                    ((ComboBox)name.GetValue(dialog)).Text = path;
                    ((Button)open.GetValue(dialog)).PerformClick();
                };
                // The editor's "..." button is its only Button child; Single throws if there is
                // none or more than one.
                box.Controls.OfType<Button>().Single().PerformClick();
                // Picking a valid file must record no message text.
                Assert.Empty(d.Shown);
            }
            // The box shows only the file name, not the folder.
            Assert.Equal(Path.GetFileName(path), box.Text);
        }

        /// <summary>
        /// Returns matching MailAddress rows sorted ascending, so callers can compare ordered
        /// arrays; '%' in the pattern is a LIKE wildcard.
        /// </summary>
        private static DataTable Addresses(string like)
        {
            DataTable dt = new DataTable();
            using (MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(CmsFixture.ConnectionString))
            {
                MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(
                    "SELECT * FROM MailAddress WHERE MailAddress LIKE @m ORDER BY MailAddress", conn);
                cmd.Parameters.AddWithValue("@m", like);
                new MySqlConnector.MySqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        [Fact]
        public void ASheetNamedAfterTheOperatorIsImportedSplitAndSaved()
        {
            // For example, 14:03:07.125 gives "c4140307125", so this run's addresses differ from
            // earlier runs that day.
            string tag = "c4" + DateTime.Now.ToString("HHmmssfff");
            // Spaces are dropped, '#' is read as '@', an address repeated in the file is kept once, an invalid one is listed apart.
            string path = Workbook(CmsFixture.OperatorID + ".xls",
                "a." + tag + "@example.com; b." + tag + "#example.com",
                "not-an-address",
                "a." + tag + "@example.com");
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                Form screen = CmsFixture.OpenFromMenu(main, "ME0504");
                Assert.Equal("客户邮箱导入", screen.Text);
                PickFile(screen, path);
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(screen, "UBImport").PerformClick();
                    // Import must show exactly one message, the completion text.
                    Assert.Equal(new[] { "导入完毕!" }, d.Shown);
                }
                // The invalid-entry grid is bound to a DataView whose first column holds each
                // rejected piece.
                DataView invalid = (DataView)CmsFixture.Get<Infragistics.Win.UltraWinGrid.UltraGrid>(screen, "UGNOSList").DataSource;
                Assert.Equal(new[] { "not-an-address" }, invalid.Cast<DataRowView>().Select(r => Convert.ToString(r[0])).ToArray());
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(screen, "UBSave").PerformClick();
                    Assert.Equal(new[] { "全部保存成功!" }, d.Shown);
                }
                // Trace: the first cell splits on ';', the space before b is dropped and '#'
                // becomes '@'. The third row repeats a, so only a and b are stored, in sorted
                // order.
                DataTable saved = Addresses("%." + tag + "@example.com");
                Assert.Equal(new[] { "a." + tag + "@example.com", "b." + tag + "@example.com" },
                    saved.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["MailAddress"])).ToArray());
                foreach (DataRow r in saved.Rows)
                {
                    Assert.Equal(CmsFixture.OperatorID, r["CreateID"]);
                    Assert.Equal("Normal", r["MailAddressStatusID"]);
                    Assert.Equal(0, Convert.ToInt32(r["SendCount"]));
                    Assert.False(string.IsNullOrEmpty(Convert.ToString(r["MailAddressID"])));
                    // The test only checks that LastSendTime lies more than 11 months back.
                    Assert.True(Convert.ToDateTime(r["LastSendTime"]) < DateTime.Now.AddMonths(-11));
                }
                // A successful save clears the file name box.
                Assert.Equal("", CmsFixture.Get<UltraTextEditor>(screen, "UTEFilename").Text);
            }
            finally
            {
                // Closing the main window in finally runs even after a failed assertion, so the
                // next test in the Client collection starts without it.
                main.Close();
            }
        }

        [Fact]
        public void PerCellImportJoinsTheNewAddressesOfACellAndSkipsOnesAlreadyStoredOrRepeated()
        {
            string tag = "c4r" + DateTime.Now.ToString("HHmmssfff");
            string stored = "old." + tag + "@example.com";
            // Seeds a lowercase address that the sheet repeats in uppercase, to show that the
            // match against stored rows ignores case.
            CmsFixture.Exec(CmsFixture.ConnectionString,
                "INSERT INTO MailAddress (MailAddressID, MailAddress, CreateID, MailAddressStatusID, SendCount) VALUES (@id, @m, 'admin', 'Normal', 0)",
                "@id", tag, "@m", stored);
            // One cell: an address stored already (other case) and two new ones; then an invalid address (skipped on Yes)
            // beside a new one; then one imported above (other case).
            string path = Workbook(CmsFixture.OperatorID + ".xls",
                "OLD." + tag + "@example.com;x." + tag + "@example.com;y." + tag + "@example.com",
                "z." + tag + "@example.com;bad@",
                "Y." + tag + "@EXAMPLE.com");
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                Form screen = CmsFixture.OpenFromMenu(main, "ME0505");
                Assert.IsType<RENRILIA.CMS.Mail.frmCustomerMailImport>(screen);
                PickFile(screen, path);
                // Answering Yes to the invalid-email prompt lets the import go on without the bad
                // piece.
                using (Dialogs d = new Dialogs(DialogResult.Yes))
                {
                    CmsFixture.Get<UltraButton>(screen, "UBImport").PerformClick();
                    Assert.Equal(2, d.Shown.Count);
                    Assert.StartsWith("存在非法的Email,是否继续?", d.Shown[0]);
                    Assert.Equal("导入完毕!", d.Shown[1]);
                }
                DataView rows = (DataView)CmsFixture.Get<Infragistics.Win.UltraWinGrid.UltraGrid>(screen, "UGList").DataSource;
                // Trace: in cell 1, OLD is dropped as stored and x and y are joined with ';'. In
                // cell 2, "bad@" is dropped and z is kept. Cell 3's Y was already taken from cell
                // 1, so it adds no row at all.
                Assert.Equal(new[] { "x." + tag + "@example.com;y." + tag + "@example.com", "z." + tag + "@example.com" },
                    rows.Cast<DataRowView>().Select(r => Convert.ToString(r["MailAddress"])).ToArray());
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(screen, "UBSave").PerformClick();
                    Assert.Equal(1, d.Shown.Count);
                    // The count of 2 matches the two grid rows, not the three addresses inside
                    // them.
                    Assert.StartsWith("保存成功!本次导入2条,累计导入", d.Shown[0]);
                }
                // Three rows match the pattern: the seeded one, the joined x;y row stored as a
                // single value, and z.
                Assert.Equal(3, Addresses("%." + tag + "@example.com").Rows.Count);
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void PerCellImportKeepsAddressesThatArePartOfLongerOnesAndReadsSpacesAndEmptyPiecesAroundSeparators()
        {
            string tag = "c4p" + DateTime.Now.ToString("HHmmssfff");
            // The stored value is itself a joined string, so the import compares whole addresses,
            // not substrings.
            CmsFixture.Exec(CmsFixture.ConnectionString,
                "INSERT INTO MailAddress (MailAddressID, MailAddress, CreateID, MailAddressStatusID, SendCount) VALUES (@id, @m, 'admin', 'Normal', 0)",
                "@id", tag, "@m", "joann." + tag + "@example.com;k." + tag + "@example.com");
            // ann is part of a stored address, ob of one imported above; K is stored (other case), C imported above.
            string path = Workbook(CmsFixture.OperatorID + ".xls",
                "ann." + tag + "@example.com",
                "bob." + tag + "@example.com; K." + tag + "@example.com;;c." + tag + "@example.com",
                "ob." + tag + "@example.com;C." + tag + "@example.com");
            frmMain main = CmsFixture.SignIn(CmsFixture.OperatorID);
            try
            {
                // Uses the same per-cell screen as the previous test, with no invalid pieces, so
                // no prompt appears.
                Form screen = CmsFixture.OpenFromMenu(main, "ME0505");
                PickFile(screen, path);
                using (Dialogs d = new Dialogs())
                {
                    CmsFixture.Get<UltraButton>(screen, "UBImport").PerformClick();
                    Assert.Equal(new[] { "导入完毕!" }, d.Shown);
                }
                DataView rows = (DataView)CmsFixture.Get<Infragistics.Win.UltraWinGrid.UltraGrid>(screen, "UGList").DataSource;
                // Trace: ann is kept though it is part of joann. In row 2, " K" is trimmed and
                // matches stored k, the empty piece between ";;" is skipped, and bob and c are
                // joined. In row 3, ob is kept though it is part of bob, and C repeats c and is
                // dropped.
                Assert.Equal(new[] { "ann." + tag + "@example.com", "bob." + tag + "@example.com;c." + tag + "@example.com", "ob." + tag + "@example.com" },
                    rows.Cast<DataRowView>().Select(r => Convert.ToString(r["MailAddress"])).ToArray());
            }
            finally
            {
                // No save runs here, so only the grid is checked before the window closes.
                main.Close();
            }
        }
    }
}
