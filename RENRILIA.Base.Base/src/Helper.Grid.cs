/*
 * Sets up Infragistics grids in one of three ways, keeps each grid's column layout per operator on
 * disk, and exports grids to .xls files with NPOI. InitUGColumnViewMode, DoUGLayoutLoad and
 * DoUGLayoutSave all build the file name with GetUGLayoutFile, so a layout saved from one screen
 * is loaded again by the same form and grid for the same operator. DoUGSet shows frmUGSet, which
 * changes the Hidden flags of the columns only when OK is pressed, and then saves them as that
 * layout. The static applyingLayout list is the only state shared between calls. ExportUGToXls
 * writes what the grid shows: its visible columns in their displayed order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace RENRILIA.Base.Base
{
    /// <summary>
    /// 网格的初始化、显示设置、布局保存/加载与导出。
    /// A grid's layout is kept per operator in startupPath\&lt;Form&gt;&lt;Grid&gt;&lt;operatorID&gt;.Layout,
    /// the file the screens' own InitializeLayout handlers also read (RENRILIA.CMS.WinSM).
    /// </summary>
    public static partial class Helper
    {
        #region 初始化

        /// <summary>只读列表网格: rows are selected, not edited, added or deleted.</summary>
        public static void InitUltraGrid(UltraGrid ug, string caption)
        {
            ug.Text = caption;
            ug.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            ug.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // RowSelect makes a click select the whole row, so no cell enters edit mode.
            ug.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        /// <summary>只读列表网格 with a group-by box showing groupByPrompt.</summary>
        public static void InitUltraGrid(UltraGrid ug, string caption, string groupByPrompt)
        {
            // The base setup runs first, so this overload only adds the group-by box on top of it.
            InitUltraGrid(ug, caption);
            ug.DisplayLayout.GroupByBox.Hidden = false;
            ug.DisplayLayout.GroupByBox.Prompt = groupByPrompt;
        }

        /// <summary>可编辑网格; rows may be added and deleted.</summary>
        public static void InitUltraGridWithEdit(UltraGrid ug, string caption)
        {
            // Passing true allows both adding and deleting rows.
            InitUltraGridWithEdit(ug, caption, true);
        }

        /// <summary>可编辑网格; allowAddNew says whether rows may be added and deleted in the grid.</summary>
        public static void InitUltraGridWithEdit(UltraGrid ug, string caption, bool allowAddNew)
        {
            ug.Text = caption;
            // The one flag governs both adding and deleting: false gives a grid whose existing
            // cells can be edited but whose row count is fixed.
            ug.DisplayLayout.Override.AllowAddNew = allowAddNew ? AllowAddNew.Yes : AllowAddNew.No;
            ug.DisplayLayout.Override.AllowDelete = allowAddNew ? DefaultableBoolean.True : DefaultableBoolean.False;
            // EditAndSelectText puts the clicked cell into edit mode with its text selected, so
            // typing replaces the old value.
            ug.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
        }

        /// <summary>固定网格(查看/异常处理): nothing is edited, added or deleted; cells can be selected.</summary>
        public static void InitUltraGridFixed(UltraGrid ug, string caption)
        {
            ug.Text = caption;
            ug.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            ug.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // CellSelect selects single cells instead of whole rows, which lets the user copy one
            // value.
            ug.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
        }

        // Grids whose saved layout is being applied; applying it may raise InitializeLayout again.
        private static readonly List<UltraGrid> applyingLayout = new List<UltraGrid>();

        /// <summary>
        /// 列显示方式: applies the operator's saved column settings (DoUGSet/DoUGLayoutSave) to the
        /// columns just bound. Called from InitializeLayout handlers.
        /// </summary>
        public static void InitUGColumnViewMode(UltraGrid ug)
        {
            // A grid already in the list is in the middle of loading, so a nested InitializeLayout
            // raised by that load returns here instead of loading again.
            if (applyingLayout.Contains(ug))
            {
                return;
            }
            applyingLayout.Add(ug);
            try
            {
                DoUGLayoutLoad(ug);
            }
            finally
            {
                // Removing the grid in finally keeps a failed load from leaving it blocked, so a
                // later InitializeLayout can try again.
                applyingLayout.Remove(ug);
            }
        }

        #endregion

        #region 布局

        private static string GetUGLayoutFile(UltraGrid ug)
        {
            Form form = ug.FindForm();
            // The name is the form name, the grid name and the operator ID joined together, so
            // form frmJob, grid ugList and operator A01 give startupPath\frmJobugListA01.Layout; a
            // grid not yet on a form has no form-name prefix.
            return Path.Combine(startupPath, (form == null ? "" : form.Name) + ug.Name + operatorID + ".Layout");
        }

        /// <summary>保存网格列布局(位置、隐藏、宽度) for this operator.</summary>
        public static void DoUGLayoutSave(UltraGrid ug)
        {
            // Only the Bands category is written, which covers column order, Hidden and width;
            // appearance settings stay as the screen sets them.
            ug.DisplayLayout.Save(GetUGLayoutFile(ug), PropertyCategories.Bands);
        }

        /// <summary>加载本操作员保存的网格列布局; nothing when none was saved.</summary>
        public static void DoUGLayoutLoad(UltraGrid ug)
        {
            string file = GetUGLayoutFile(ug);
            // An operator with no saved file keeps the layout that the screen's own code gave the
            // grid.
            if (File.Exists(file))
            {
                ug.DisplayLayout.Load(file, PropertyCategories.Bands);
            }
        }

        /// <summary>
        /// 网格显示设置: a dialog to choose the shown columns; the choice is applied and saved as
        /// the operator's layout. htLegend (caption → Color) is shown as the colour legend of the
        /// grid's rows.
        /// </summary>
        public static void DoUGSet(UltraGrid ug, Hashtable htLegend)
        {
            using (frmUGSet frm = new frmUGSet(ug, htLegend))
            {
                // OK is returned only after OK_Click has already set the columns' Hidden flags, so
                // the save captures the new choice; Cancel leaves both the grid and the file as
                // they were.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DoUGLayoutSave(ug);
                }
            }
        }

        #endregion

        #region 导出

        /// <summary>导出网格到 Excel(.xls): asks for the file, then writes the shown rows and columns.</summary>
        public static void DoUGExport(UltraGrid ug)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Excel文件(*.xls)|*.xls";
                // The grid's caption is the suggested file name; a grid without a caption falls
                // back to its control name.
                dlg.FileName = (ug.Text == null || ug.Text == "" ? ug.Name : ug.Text) + ".xls";
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // An error while writing goes straight to the caller, so the success message
                // appears only after the file was written.
                ExportUGToXls(ug, dlg.FileName);
            }
            MsgInformation("导出成功！");
        }

        /// <summary>
        /// Writes the grid's shown columns (header captions, in shown order) and the display text
        /// of every data row to an .xls file.
        /// </summary>
        internal static void ExportUGToXls(UltraGrid ug, string fileName)
        {
            List<UltraGridColumn> columns = new List<UltraGridColumn>();
            // Only the top band's columns are exported; child bands are not written.
            foreach (UltraGridColumn col in ug.DisplayLayout.Bands[0].Columns)
            {
                if (!col.Hidden)
                {
                    columns.Add(col);
                }
            }
            // Sorting by VisiblePosition puts the columns in the order the user sees, whatever
            // order the collection keeps them in.
            columns.Sort(delegate(UltraGridColumn a, UltraGridColumn b) { return a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition); });

            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
            {
                string caption = columns[c].Header.Caption;
                // A column without a caption is headed by its key, the same fallback that frmUGSet
                // uses.
                header.CreateCell(c).SetCellValue(caption == null || caption == "" ? columns[c].Key : caption);
            }
            // Data starts at sheet row 1 because row 0 holds the headers.
            int r = 1;
            foreach (UltraGridRow row in ug.Rows)
            {
                // Group-by rows carry no cells of their own and are not written as sheet rows.
                if (row is UltraGridGroupByRow)
                {
                    continue;
                }
                IRow xr = sheet.CreateRow(r++);
                for (int c = 0; c < columns.Count; c++)
                {
                    object value = row.Cells[columns[c].Key].Value;
                    ICell cell = xr.CreateCell(c);
                    // The numeric types are written as numbers so the spreadsheet can sum and sort
                    // them: a decimal 12.50 becomes the number 12.5.
                    if (value is decimal || value is double || value is int || value is float || value is long)
                    {
                        cell.SetCellValue(Convert.ToDouble(value));
                    }
                    else
                    {
                        // Any other value is written as the cell's display text, so a column shown
                        // through a value list exports the shown text rather than the stored code.
                        cell.SetCellValue(row.Cells[columns[c].Key].Text);
                    }
                }
            }
            // FileMode.Create replaces an existing file of the same name.
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }

        #endregion
    }

    /// <summary>网格显示设置对话框 (Helper.DoUGSet).</summary>
    internal class frmUGSet : Form
    {
        private readonly UltraGrid ug;
        private readonly CheckedListBox clbColumns = new CheckedListBox();
        /// <summary>
        /// The list is filled in step with the check list, so item i of clbColumns always stands
        /// for columns[i]; OK_Click relies on that match.
        /// </summary>
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        public frmUGSet(UltraGrid ug, Hashtable htLegend)
        {
            this.ug = ug;
            this.Text = "网格显示设置";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(300, 420);

            Label lbl = new Label();
            lbl.Text = "显示的列：";
            lbl.Location = new Point(10, 10);
            lbl.AutoSize = true;
            this.Controls.Add(lbl);

            clbColumns.Location = new Point(10, 30);
            clbColumns.Size = new Size(280, 250);
            clbColumns.CheckOnClick = true;
            foreach (UltraGridColumn col in ug.DisplayLayout.Bands[0].Columns)
            {
                columns.Add(col);
                string caption = col.Header.Caption;
                // An item is checked when its column is shown, so the dialog opens with the grid's
                // current choice.
                clbColumns.Items.Add(caption == null || caption == "" ? col.Key : caption, !col.Hidden);
            }
            this.Controls.Add(clbColumns);

            // Legend labels stack 18 pixels apart from y = 290, and the buttons and the dialog
            // height follow the last one: two entries end at y = 326, the buttons sit at 334 and
            // the client area is 366 high.
            int y = 290;
            if (htLegend != null)
            {
                // The legend follows the Hashtable's enumeration order, which need not match the
                // order in which entries were added.
                foreach (DictionaryEntry entry in htLegend)
                {
                    Label legend = new Label();
                    legend.Text = entry.Key.ToString();
                    // A value that is not a Color still gets a label, drawn in the normal control
                    // colour.
                    legend.BackColor = entry.Value is Color ? (Color)entry.Value : SystemColors.Control;
                    legend.Location = new Point(10, y);
                    legend.Size = new Size(280, 16);
                    this.Controls.Add(legend);
                    y += 18;
                }
            }

            Button ok = new Button();
            ok.Text = "确定";
            ok.Location = new Point(130, y + 8);
            // The OK button has no DialogResult of its own; OK_Click applies the choice first and
            // then sets the form's DialogResult, which closes the modal dialog.
            ok.Click += new EventHandler(OK_Click);
            Button cancel = new Button();
            cancel.Text = "取消";
            // Cancel closes the dialog through its DialogResult alone, without touching any
            // column.
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(212, y + 8);
            this.Controls.Add(ok);
            this.Controls.Add(cancel);
            // Enter presses OK and Esc presses Cancel.
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            // The first ClientSize only served while the controls were placed; this one fits the
            // final height worked out from y.
            this.ClientSize = new Size(300, y + 40);
        }

        private void OK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < columns.Count; i++)
            {
                // An unchecked item hides its column; these changes reach the grid at once, before
                // DoUGSet saves the layout.
                columns[i].Hidden = !clbColumns.GetItemChecked(i);
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
