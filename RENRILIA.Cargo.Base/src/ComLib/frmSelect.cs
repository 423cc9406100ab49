/*
 * Modal picker that lists the rows of one table and hands back the chosen row's ID column. The
 * caller sets tableName, valueKey and textKey, and optionally secuString, searchText and
 * htOtherDisplayColumns, before showing it. On Load the search box takes searchText and LoadList
 * runs the query. The search button copies the box into searchText and reloads. OK, Enter or a
 * double click on a data row all go through Choose, which sets returnValue and closes the dialog
 * with OK.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Cargo.ComLib.UserControls
{
    /// <summary>
    /// Picker over a table: lists valueKey, textKey and the columns of htOtherDisplayColumns
    /// (column -> caption) of the rows of tableName that meet secuString and whose textKey holds
    /// the search text; OK (or a double click) returns the chosen row's valueKey in returnValue.
    /// </summary>
    public class frmSelect : Form
    {
        public string tableName;
        public string valueKey;
        public string textKey;
        /// <summary>
        /// This text is placed inside parentheses in the WHERE clause; the default 1=1 matches
        /// every row.
        /// </summary>
        public string secuString = "1=1";
        public string searchText = "";
        /// <summary>
        /// Keys are column names added to the select list, and values become their header captions;
        /// the Hashtable's enumeration decides their order.
        /// </summary>
        public Hashtable htOtherDisplayColumns = new Hashtable();
        public object returnValue;

        private readonly TextBox UTESearch = new TextBox();
        private readonly Button UBSearch = new Button();
        private readonly DataGridView UGList = new DataGridView();
        private readonly Button UBOK = new Button();
        private readonly Button UBCancel = new Button();

        public frmSelect()
        {
            this.Text = "选择";
            this.ClientSize = new Size(480, 380);
            this.StartPosition = FormStartPosition.CenterParent;
            UTESearch.Name = "UTESearch";
            UTESearch.SetBounds(12, 12, 370, 21);
            UBSearch.Name = "UBSearch";
            UBSearch.Text = "查询";
            UBSearch.SetBounds(393, 10, 75, 25);
            UBSearch.Click += delegate { searchText = UTESearch.Text; LoadList(); };
            UGList.Name = "UGList";
            UGList.SetBounds(12, 42, 456, 290);
            UGList.ReadOnly = true;
            UGList.AllowUserToAddRows = false;
            UGList.AllowUserToDeleteRows = false;
            UGList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            UGList.MultiSelect = false;
            // RowIndex is -1 for the header row, so double-clicking a header does not choose
            // anything.
            UGList.CellDoubleClick += delegate(object s, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) Choose(); };
            UBOK.Name = "UBOK";
            UBOK.Text = "确定";
            UBOK.SetBounds(312, 343, 75, 25);
            UBOK.Click += delegate { Choose(); };
            UBCancel.Name = "UBCancel";
            UBCancel.Text = "取消";
            UBCancel.SetBounds(393, 343, 75, 25);
            UBCancel.Click += delegate { this.DialogResult = DialogResult.Cancel; };
            this.Controls.AddRange(new Control[] { UTESearch, UBSearch, UGList, UBOK, UBCancel });
            // Enter triggers OK and Escape triggers Cancel.
            this.AcceptButton = UBOK;
            this.CancelButton = UBCancel;
            this.Load += delegate { UTESearch.Text = searchText; LoadList(); };
        }

        private void LoadList()
        {
            StringBuilder cols = new StringBuilder("`" + valueKey + "`, `" + textKey + "`");
            foreach (DictionaryEntry e in htOtherDisplayColumns) cols.Append(", `").Append(e.Key).Append('`');
            string sql = "SELECT " + cols + " FROM " + DBHelper.QuoteName(tableName) + " WHERE (" + secuString + ")";
            // The LIKE filter is added only when there is search text, though the parameter is
            // passed either way; the search text "air" is sent as %air% and matches any name
            // containing it.
            if (!string.IsNullOrEmpty(searchText)) sql += " AND `" + textKey + "` LIKE @search";
            DataTable dt = DBHelper.ExecuteDataSet(sql, new MySqlParameter("@search", "%" + searchText + "%")).Tables[0];
            UGList.DataSource = dt;
            // Captions are set after binding because the grid builds its columns from the
            // DataTable's column names.
            UGList.Columns[valueKey].HeaderText = "编号";
            UGList.Columns[textKey].HeaderText = "名称";
            foreach (DictionaryEntry e in htOtherDisplayColumns) UGList.Columns[e.Key.ToString()].HeaderText = Convert.ToString(e.Value);
        }

        private void Choose()
        {
            // With no current row, for example on an empty result, OK does nothing and the dialog
            // stays open.
            if (UGList.CurrentRow == null) return;
            // The ID is read from the bound DataRowView, so returnValue holds the table's value
            // rather than the cell's display text.
            returnValue = ((DataRowView)UGList.CurrentRow.DataBoundItem)[valueKey];
            this.DialogResult = DialogResult.OK;
        }
    }
}
