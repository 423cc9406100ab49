using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.Base
{
    /// <summary>
    /// Excel export of a business slip. Lists the templates of templateType (the files
    /// ExcelTemplate\&lt;templateType&gt;*.xls under the program folder); Export fills the chosen
    /// one from htExport ("$Key" -> text) into temp\&lt;templateType&gt;_&lt;BusiNo&gt;_&lt;time&gt;.xls
    /// and names the file. In the template every "$Key" in a cell's text is replaced by its value; a
    /// cell holding only a list key (ending in "$", e.g. "$产品$") gets the list's lines in its
    /// row and the rows below (the rows after it move down), the tab-separated fields of a line in
    /// its column and the columns to the right.
    /// </summary>
    public class frmExcelExportTemplate : Form
    {
        public string templateType;
        public string BusiNo;
        public Hashtable htExport;

        private readonly ListBox LBTemplate = new ListBox();
        private readonly Label LBLMessage = new Label();
        private readonly Button UBExport = new Button();
        private readonly Button UBClose = new Button();

        public frmExcelExportTemplate()
        {
            this.Text = "Excel导出";
            this.ClientSize = new Size(360, 260);
            this.StartPosition = FormStartPosition.CenterParent;
            LBTemplate.Name = "LBTemplate";
            LBTemplate.SetBounds(12, 12, 336, 170);
            LBLMessage.Name = "LBLMessage";
            LBLMessage.SetBounds(12, 188, 336, 30);
            UBExport.Name = "UBExport";
            UBExport.Text = "导出";
            UBExport.SetBounds(192, 224, 75, 25);
            UBExport.Click += new EventHandler(UBExport_Click);
            UBClose.Name = "UBClose";
            UBClose.Text = "关闭";
            UBClose.SetBounds(273, 224, 75, 25);
            UBClose.Click += new EventHandler(UBClose_Click);
            this.Controls.AddRange(new Control[] { LBTemplate, LBLMessage, UBExport, UBClose });
            this.Load += new EventHandler(frmExcelExportTemplate_Load);
        }

        private static string TemplateFolder
        {
            get { return Path.Combine(Helper.startupPath, "ExcelTemplate"); }
        }

        private void frmExcelExportTemplate_Load(object sender, EventArgs e)
        {
            LBTemplate.Items.Clear();
            if (Directory.Exists(TemplateFolder))
            {
                string[] files = Directory.GetFiles(TemplateFolder, templateType + "*.xls");
                Array.Sort(files);
                foreach (string f in files) LBTemplate.Items.Add(Path.GetFileName(f));
            }
            if (LBTemplate.Items.Count > 0)
            {
                LBTemplate.SelectedIndex = 0;
            }
            else
            {
                LBLMessage.Text = "没有模板：" + Path.Combine(TemplateFolder, templateType + "*.xls");
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            if (LBTemplate.SelectedItem == null)
            {
                Helper.MsgInformation("请选择模板！");
                return;
            }
            string dir = Path.Combine(Helper.startupPath, "temp");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, templateType + "_" + BusiNo + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls");
            Fill(Path.Combine(TemplateFolder, LBTemplate.SelectedItem.ToString()), file);
            LBLMessage.Text = file;
            Helper.MsgInformation("导出成功：" + file);
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Fill(string templateFile, string outFile)
        {
            HSSFWorkbook book;
            using (FileStream fs = new FileStream(templateFile, FileMode.Open, FileAccess.Read))
            {
                book = new HSSFWorkbook(fs);
            }
            List<string> keys = new List<string>();
            foreach (object k in htExport.Keys) keys.Add(k.ToString());
            // longer keys first, so "$提货联系人电话" is not taken for "$提货联系人" + "电话"
            keys.Sort(delegate(string a, string b) { return b.Length.CompareTo(a.Length); });
            for (int s = 0; s < book.NumberOfSheets; s++)
            {
                ISheet sheet = book.GetSheetAt(s);
                for (int r = 0; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row == null) continue;
                    int used = 1;
                    foreach (ICell cell in new List<ICell>(row.Cells))
                    {
                        if (cell.CellType != CellType.String) continue;
                        string text = cell.StringCellValue;
                        if (text.EndsWith("$") && htExport.ContainsKey(text))
                        {
                            used = Math.Max(used, FillList(sheet, r, cell.ColumnIndex, Convert.ToString(htExport[text])));
                            continue;
                        }
                        if (text.IndexOf('$') < 0) continue;
                        foreach (string k in keys) text = text.Replace(k, Convert.ToString(htExport[k]));
                        cell.SetCellValue(text);
                    }
                    r += used - 1;
                }
            }
            using (FileStream fs = new FileStream(outFile, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }

        // Writes the lines of a list from (r, c) on, moving the rows below down; returns the number of rows used.
        private static int FillList(ISheet sheet, int r, int c, string list)
        {
            string[] lines = list.Length == 0 ? new string[] { "" } : list.Replace("\r", "").Split('\n');
            if (lines.Length > 1 && r < sheet.LastRowNum)
            {
                sheet.ShiftRows(r + 1, sheet.LastRowNum, lines.Length - 1);
            }
            for (int i = 0; i < lines.Length; i++)
            {
                IRow row = sheet.GetRow(r + i) ?? sheet.CreateRow(r + i);
                string[] fields = lines[i].Split('\t');
                for (int j = 0; j < fields.Length; j++)
                {
                    ICell cell = row.GetCell(c + j) ?? row.CreateCell(c + j);
                    cell.SetCellValue(fields[j]);
                }
            }
            return lines.Length;
        }
    }
}
