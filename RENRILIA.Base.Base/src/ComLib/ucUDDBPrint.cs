/*
 * A print button that turns one stored template's data into a spreadsheet the user can open. Each
 * click runs in order: the screen's two events, the template lookup for TemplateType, and a
 * drop-down menu of the templates found. Picking an item hands its template row to Print. Print
 * reads the data through the template's stored procedure, writes it with NPOI to a new file, and
 * hands that file to the system to open. The only state between the click and the pick is the
 * shared menu, whose items carry their template rows.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.Base.Base;

namespace RENRILIA.Base.ComLib.UserControls
{
    /// <summary>
    /// 模板打印按钮. A click first raises ButtonClickEvent (the screen may save and set
    /// SPWhereString anew) and BuildFileDataEvent, then offers the templates of TemplateType
    /// (Template rows; TemplateContent names the stored procedure that gives the data). The chosen
    /// one's data, read with SPWhereString as condition, is written to an .xls in
    /// startupPath\temp and opened; where the system can't open it, the user is told where it is.
    /// </summary>
    public class ucUDDBPrint : UserControl
    {
        public delegate void BuildFileDateEventHandler();
        public delegate void ButtonClickEventHandler();
        /// <summary>
        /// ButtonClickEvent is raised before BuildFileDataEvent, and both run before the template
        /// lookup, so a handler can still change SPWhereString for this click; with no handler
        /// attached the click goes straight to the lookup.
        /// </summary>
        public event BuildFileDateEventHandler BuildFileDataEvent;
        public event ButtonClickEventHandler ButtonClickEvent;

        private readonly Button button = new Button();
        /// <summary>
        /// One menu instance serves every click; its items are rebuilt each time the button is
        /// pressed.
        /// </summary>
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public string TemplateType { get; set; }
        public string SPWhereString { get; set; }

        public ucUDDBPrint()
        {
            button.Dock = DockStyle.Fill;
            button.Text = "打印";
            button.Click += new EventHandler(button_Click);
            this.Controls.Add(button);
            this.Size = new Size(90, 25);
        }

        /// <summary>
        /// Forwarding Text to the inner button lets the designer or a screen set the button caption
        /// through the control's own Text.
        /// </summary>
        public override string Text
        {
            get { return button.Text; }
            set { button.Text = value; }
        }

        private void button_Click(object sender, EventArgs e)
        {
            if (ButtonClickEvent != null)
            {
                ButtonClickEvent();
            }
            if (BuildFileDataEvent != null)
            {
                BuildFileDataEvent();
            }
            // Doubling each single quote keeps a quote inside TemplateType within the string
            // literal of the condition, so O'Brien is sent as 'O''Brien'.
            DataSet dsTemplate = WCFLayer.GetTemplateByCondition("where TemplateType='" + (TemplateType ?? "").Replace("'", "''") + "'");
            // A null result means the service call already failed and showed its own error; an
            // empty table means no template of this type exists, and either case stops the click
            // here.
            if (dsTemplate == null || dsTemplate.Tables[0].Rows.Count == 0)
            {
                Helper.MsgInformation("没有可用的打印模板！");
                return;
            }
            // Clearing first keeps the items of an earlier click from piling up under the new
            // ones.
            menu.Items.Clear();
            foreach (DataRow row in dsTemplate.Tables[0].Rows)
            {
                ToolStripItem item = menu.Items.Add(Helper.GetDBString(row["TemplateName"]));
                // The whole template row rides on the item, so item_Click needs no second lookup
                // to find TemplateName and TemplateContent.
                item.Tag = row;
                item.Click += new EventHandler(item_Click);
            }
            // The menu opens just under the button: x is 0 and y is the button's height, both
            // relative to the button.
            menu.Show(button, new Point(0, button.Height));
        }

        private void item_Click(object sender, EventArgs e)
        {
            DataRow template = (DataRow)((ToolStripItem)sender).Tag;
            Print(template);
        }

        /// <summary>Writes the template's data for SPWhereString to an .xls and opens it (or names it).</summary>
        private void Print(DataRow template)
        {
            // SPWhereString is read only now, after the click handlers ran, and is passed as the
            // condition with TemplateContent as the procedure name.
            DataSet ds = WCFLayer.GetDataSetBySPCondition(SPWhereString, Helper.GetDBString(template["TemplateContent"]));
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(Helper.GetDBString(template["TemplateName"]));
            DataTable table = ds.Tables[0];
            // Sheet row 0 holds the column names and data row r goes to sheet row r + 1, so a
            // 3-row table fills sheet rows 0 to 3.
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < table.Columns.Count; c++)
            {
                header.CreateCell(c).SetCellValue(table.Columns[c].ColumnName);
            }
            for (int r = 0; r < table.Rows.Count; r++)
            {
                IRow xr = sheet.CreateRow(r + 1);
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    // Every value is written as text, numbers included; DBNull becomes an empty
                    // string.
                    xr.CreateCell(c).SetCellValue(Helper.GetDBString(table.Rows[r][c]));
                }
            }
            string dir = Path.Combine(Helper.startupPath, "temp");
            // CreateDirectory does nothing when the temp folder already exists.
            Directory.CreateDirectory(dir);
            // The 14-digit timestamp runs to the second, so each print gets a new file name unless
            // two prints of one template fall in the same second.
            string file = Path.Combine(dir, Helper.GetDBString(template["TemplateName"]) + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls");
            // The stream is closed before Process.Start, so the program that opens the file finds
            // it complete.
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
            try
            {
                // Process.Start with a file path asks the shell to open it with the associated
                // program; a Win32Exception means there is none, and the user is then told the
                // saved path.
                Process.Start(file);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                Helper.MsgInformation("无法打开文件，文件已保存在：" + file);
            }
        }
    }
}
