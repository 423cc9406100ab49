/*
 * Checks two pieces the cargo screens rely on: custom grid summaries that total an amount column
 * per money type, and filling an Excel template by key. Summary binds a fixed five-row bill table
 * to a real grid on a shown form and returns the value the grid computes for a given calculator.
 * The Excel test writes a template into the ExcelTemplate folder and clicks the export form's
 * button while a UI timer closes any message boxes. It then reads the newly written file from the
 * temp folder and deletes both files.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Xunit;

namespace RENRILIA.Tests.Cargo
{
    /// <summary>
    /// The grid's custom summaries (through a grid bound to a table, as the fee and bill lists do)
    /// and the Excel template fill of frmExcelExportTemplate.
    /// </summary>
    public class CargoGridAndExcelTests
    {
        /// <summary>
        /// Five bills chosen so each filter matters: one USD row, one Disabled row and one Payout
        /// row beside the plain RMB income rows.
        /// </summary>
        private static DataTable Bills()
        {
            DataTable t = new DataTable("Bill");
            t.Columns.Add("AccountID");
            t.Columns.Add("BalanceDirectionID");
            t.Columns.Add("AccountStatusID");
            t.Columns.Add("MoneyTypeID");
            t.Columns.Add("AccountAmount", typeof(decimal));
            t.Rows.Add("A1", "Income", "Normal", "RMB", 100m);
            t.Rows.Add("A2", "Income", "Normal", "USD", 20m);
            t.Rows.Add("A3", "Income", "Disabled", "RMB", 1000m);
            t.Rows.Add("A4", "Payout", "Normal", "RMB", 30m);
            t.Rows.Add("A5", "Income", "Normal", "RMB", 50.5m);
            return t;
        }

        // Adds the calculator as the screens do and returns the value the grid computed.
        private static object Summary(ICustomSummaryCalculator calc)
        {
            // The form is shown so the grid exists before binding; the handler is attached before
            // Add because the value is caught from the event the grid raises when it computes the
            // new summary, and it stays null if no event came.
            using (Form form = new Form())
            {
                UltraGrid grid = new UltraGrid();
                form.Controls.Add(grid);
                form.Show();
                grid.DataSource = Bills().DefaultView;
                grid.DataBind();
                object value = null;
                grid.SummaryValueChanged += delegate(object s, SummaryValueChangedEventArgs e) { value = e.Value; };
                UltraGridBand band = grid.DisplayLayout.Bands[0];
                band.Summaries.Add(SummaryType.Custom, calc, band.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn);
                return value;
            }
        }

        [Fact]
        public void CustomSummarySum_GivesOneSumPerMoneyType()
        {
            // All rows count: RMB 100 + 1000 + 30 + 50.5 = 1,180.50 and USD 20, each with two
            // decimals and separated by two spaces.
            Assert.Equal("RMB:1,180.50  USD:20.00", Summary(new CustomSummarySum("MoneyTypeID")));
        }

        [Fact]
        public void CustomSummarySumWithFilter_SumsOnlyIncludedRowsThatAreNotExcluded()
        {
            Hashtable include = new Hashtable { { "BalanceDirectionID", "Income" } };
            Hashtable exclude = new Hashtable { { "AccountStatusID", "Disabled" } };
            // Only Income rows that are not Disabled: A1 100 + A5 50.5 = 150.50 RMB and A2 20 USD;
            // A3 is excluded and A4 is never included.
            Assert.Equal("RMB:150.50  USD:20.00", Summary(new CustomSummarySumWithFilter(include, exclude, "MoneyTypeID")));
        }

        [Fact]
        public void ExcelExport_FillsTheTemplateKeys_AndWritesListLinesMovingTheRowsBelowDown()
        {
            // A random six-character suffix keeps the template apart from real ones and other
            // runs; the export finds the template by this type name.
            string type = "测试单" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string folder = Path.Combine(Helper.startupPath, "ExcelTemplate");
            Directory.CreateDirectory(folder);
            string template = Path.Combine(folder, type + ".xls");
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("单");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("编号：$编号");
            // The first key in this cell is a prefix of the second; the expected result shows each
            // still gets its own value.
            sheet.CreateRow(1).CreateCell(0).SetCellValue("$提货联系人 / $提货联系人电话");
            // A list key: its value holds lines split by newline and fields split by tab, written
            // from this cell rightwards and downwards.
            sheet.CreateRow(2).CreateCell(1).SetCellValue("$产品$");
            sheet.CreateRow(3).CreateCell(0).SetCellValue("制单：$制单人");
            using (FileStream fs = new FileStream(template, FileMode.Create)) book.Write(fs);

            Hashtable ht = new Hashtable();
            ht.Add("$编号", "WI0001");
            ht.Add("$提货联系人", "张三");
            ht.Add("$提货联系人电话", "021-1234");
            // Two lines of three fields, so the list fills rows 2 and 3 and the row below it moves
            // down by one.
            ht.Add("$产品$", "P1\t螺丝\t9\nP2\t螺母\t5");
            ht.Add("$制单人", "管理员");
            string before = Path.Combine(Helper.startupPath, "temp");
            // Files already in the output folder, so the one this export writes can be picked out.
            HashSet<string> old = new HashSet<string>(Directory.Exists(before) ? Directory.GetFiles(before) : new string[0]);
            try
            {
                using (frmExcelExportTemplate frm = new frmExcelExportTemplate())
                {
                    frm.templateType = type;
                    frm.BusiNo = "WI0001";
                    frm.htExport = ht;
                    frm.Show();
                    // The button is found by name anywhere in the form, and the timer closes the
                    // message boxes the export raises so PerformClick returns.
                    CloseMessageBoxesWhile(delegate { ((Button)frm.Controls.Find("UBExport", true)[0]).PerformClick(); });
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                }
                // The output name starts with the type and the business number; exactly one such
                // new file must appear.
                string[] made = Array.FindAll(Directory.GetFiles(before), f => !old.Contains(f) && Path.GetFileName(f).StartsWith(type + "_WI0001_"));
                Assert.Single(made);
                ISheet result;
                using (FileStream fs = new FileStream(made[0], FileMode.Open, FileAccess.Read)) result = new HSSFWorkbook(fs).GetSheetAt(0);
                File.Delete(made[0]);
                Assert.Equal("编号：WI0001", result.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("张三 / 021-1234", result.GetRow(1).GetCell(0).StringCellValue);
                // The first line starts at the key's cell in column 1, and its quantity lands two
                // columns to the right, as text.
                Assert.Equal("P1", result.GetRow(2).GetCell(1).StringCellValue);
                Assert.Equal("9", result.GetRow(2).GetCell(3).StringCellValue);
                Assert.Equal("螺母", result.GetRow(3).GetCell(2).StringCellValue);
                // The footer moved from row 3 to row 4 to make room for the second list line.
                Assert.Equal("制单：管理员", result.GetRow(4).GetCell(0).StringCellValue);
            }
            finally
            {
                // The template is removed even when the export fails; the output file was already
                // deleted once read.
                File.Delete(template);
            }
        }

        // Runs action while a UI timer closes the message boxes it raises.
        private static void CloseMessageBoxesWhile(Action action)
        {
            // A Windows Forms timer ticks on the UI thread, and an open message box keeps pumping
            // messages, so every 100 ms the tick runs during the action and closes each modal
            // form.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // The open forms are copied first because closing one changes
                // Application.OpenForms during the loop.
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    if (f.Modal) f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        private static IEnumerable<Form> EnumerateForms()
        {
            // Application.OpenForms is not generic, so this yields its items as Form for the list
            // built from it.
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }
}
