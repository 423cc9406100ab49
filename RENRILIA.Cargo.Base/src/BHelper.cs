using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MySqlConnector;
using NPOI.SS.UserModel;
using RENRILIA.Base.Base;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.Base
{
    /// <summary>
    /// Client helpers of the Cargo screens: exchange rates and money types from memoryDB,
    /// check-list conditions, business-file items read from tagged controls, mail contents from
    /// text templates and the reading of Excel templates.
    /// </summary>
    public static class BHelper
    {
        /// <summary>
        /// Modules opened in EVal mode, queued by the screens.
        /// </summary>
        public static Queue<EValModleDesc> queueEVal = new Queue<EValModleDesc>();

        /// <summary>
        /// Rate from moneyTypeID to RMB on the day (ExchangeRate of memoryDB); 0 when none is known.
        /// </summary>
        public static decimal GetExchangeRateToRMB(string moneyTypeID, DateTime day)
        {
            return GetExchangeRate(moneyTypeID, "RMB", day);
        }

        /// <summary>
        /// Rate from fromMoneyTypeID to toMoneyTypeID on the day (ExchangeRate of memoryDB).
        /// </summary>
        public static decimal GetExchangeRate(string fromMoneyTypeID, string toMoneyTypeID, DateTime day)
        {
            return GHelperCargo.GetExchangeRate(Helper.memoryDB.Tables["ExchangeRate"], fromMoneyTypeID, toMoneyTypeID, day);
        }

        /// <summary>
        /// MoneyTypeFSID of the money type (MoneyType of memoryDB); "" when unknown.
        /// </summary>
        public static string GetMoneyTypeFSID(string moneyTypeID)
        {
            DataRow[] rows = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + (moneyTypeID ?? "").Replace("'", "''") + "'");
            return rows.Length > 0 ? GHelperCargo.GetDBString(rows[0]["MoneyTypeFSID"]) : "";
        }

        /// <summary>
        /// Value of an expression such as "1=1" (DataTable expression syntax).
        /// </summary>
        public static object CalExpression(string expression)
        {
            return new DataTable().Compute(expression, "");
        }

        /// <summary>
        /// Business-file items from the controls under container whose Tag holds an item key
        /// (e.g. "LTO"). "InitTagDataSet" adds a row (FileItemKey) to the first table of itemData
        /// for every such key not there yet; "ReadControl" writes each control's text to the
        /// FileItemValue of its key's row.
        /// </summary>
        public static void SetAllControlValue(DataSet itemData, string pass, Control container)
        {
            DataTable items = itemData.Tables[0];
            foreach (Control c in container.Controls)
            {
                string key = c.Tag as string;
                if (!string.IsNullOrEmpty(key))
                {
                    DataRow[] rows = items.Select("FileItemKey='" + key.Replace("'", "''") + "'");
                    if (pass == "InitTagDataSet" && rows.Length == 0)
                    {
                        DataRow row = items.NewRow();
                        row["FileItemKey"] = key;
                        items.Rows.Add(row);
                    }
                    else if (pass == "ReadControl")
                    {
                        foreach (DataRow row in rows) row["FileItemValue"] = c.Text;
                    }
                }
                SetAllControlValue(itemData, pass, c);
            }
        }

        /// <summary>
        /// The mail of usageKey: the text template (RENRILIA TextTemplate) named usageKey with every
        /// "$Key" replaced by the key's value; a DataTable value becomes an HTML table of its rows.
        /// </summary>
        public static string GetMailContentByKeys(string usageKey, Dictionary<string, object> keys)
        {
            DataTable dt = DBHelper.ExecuteDataSet("SELECT TextTemplateContent FROM RENRILIA.TextTemplate WHERE TextTemplateName=@name",
                new MySqlParameter("@name", usageKey)).Tables[0];
            string content = dt.Rows.Count > 0 ? GHelperCargo.GetDBString(dt.Rows[0][0]) : "";
            List<string> names = new List<string>(keys.Keys);
            // longer keys first, so "$POD" is not taken for "$PO" + "D"
            names.Sort(delegate(string a, string b) { return b.Length.CompareTo(a.Length); });
            foreach (string name in names)
            {
                object value = keys[name];
                string text = value is DataTable ? HtmlTable((DataTable)value) : GHelperCargo.GetDBString(value);
                content = content.Replace("$" + name, text);
            }
            return content;
        }

        private static string HtmlTable(DataTable dt)
        {
            StringBuilder sb = new StringBuilder("<table border=\"1\" cellspacing=\"0\"><tr>");
            foreach (DataColumn c in dt.Columns) sb.Append("<th>").Append(Html(c.ColumnName)).Append("</th>");
            sb.Append("</tr>");
            foreach (DataRow r in dt.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                sb.Append("<tr>");
                foreach (DataColumn c in dt.Columns) sb.Append("<td>").Append(Html(GHelperCargo.GetDBString(r[c]))).Append("</td>");
                sb.Append("</tr>");
            }
            return sb.Append("</table>").ToString();
        }

        private static string Html(string s)
        {
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        /// <summary>
        /// Reads the first sheet of an Excel file (.xls or .xlsx) at the positions given by
        /// headPositions (caption -> "row,column" of the caption's cell, zero-based). With
        /// readRowsBelow the cells under each caption are read, row i of the data as
        /// "caption:i", down to the first row where all those cells are empty; otherwise the
        /// caption's own cell is read as "caption".
        /// </summary>
        public static Hashtable ReadExcelFileDataByTemplatePositionNPOI(Hashtable headPositions, string filePath, bool readRowsBelow)
        {
            Hashtable result = new Hashtable();
            IWorkbook book;
            using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                book = WorkbookFactory.Create(fs);
            }
            ISheet sheet = book.GetSheetAt(0);
            DataFormatter formatter = new DataFormatter();
            Dictionary<string, int[]> positions = new Dictionary<string, int[]>();
            foreach (DictionaryEntry e in headPositions)
            {
                string[] p = e.Value.ToString().Split(',');
                positions[e.Key.ToString()] = new int[] { int.Parse(p[0].Trim()), int.Parse(p[1].Trim()) };
            }
            if (!readRowsBelow)
            {
                foreach (KeyValuePair<string, int[]> p in positions)
                    result[p.Key] = CellText(sheet, p.Value[0], p.Value[1], formatter);
                return result;
            }
            for (int i = 0; ; i++)
            {
                bool any = false;
                Hashtable row = new Hashtable();
                foreach (KeyValuePair<string, int[]> p in positions)
                {
                    string text = CellText(sheet, p.Value[0] + 1 + i, p.Value[1], formatter);
                    if (text != "") any = true;
                    row[p.Key + ":" + i] = text;
                }
                if (!any) break;
                foreach (DictionaryEntry e in row) result[e.Key] = e.Value;
            }
            return result;
        }

        private static string CellText(ISheet sheet, int rowIndex, int column, DataFormatter formatter)
        {
            IRow row = sheet.GetRow(rowIndex);
            ICell cell = row == null ? null : row.GetCell(column);
            return cell == null ? "" : formatter.FormatCellValue(cell).Trim();
        }
    }

    /// <summary>
    /// A module opened in EVal mode (BHelper.queueEVal).
    /// </summary>
    public class EValModleDesc
    {
        public string ModleFunID;
        public string ModleID;
    }
}
