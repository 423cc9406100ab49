/*
 * Shows a partner's name in a read-only box and lets the user pick another partner through a
 * frmSelect dialog over the partner table. Setting Value stores the ID and looks up the name with
 * one query. The button opens the picker on the same table and columns, and an OK result goes back
 * through the Value setter, so the shown name is refreshed the same way.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Cargo.ComLib.UserControls
{
    /// <summary>
    /// Select box of a partner: shows the name of Value (a CoagentID); the button opens frmSelect
    /// over the partners and takes the chosen one as Value.
    /// </summary>
    public class UCSelect : UserControl
    {
        /// <summary>
        /// The table, ID column and name column are shared by the name lookup and the picker, so
        /// both read the same columns.
        /// </summary>
        private const string TableName = "RENRILIACargo..Coagent";
        private const string ValueKey = "CoagentID";
        private const string TextKey = "CoagentNameCN";

        private readonly TextBox text = new TextBox();
        private readonly Button button = new Button();
        private object value;

        public UCSelect()
        {
            text.ReadOnly = true;
            text.Dock = DockStyle.Fill;
            button.Text = "...";
            button.Dock = DockStyle.Right;
            button.Width = 24;
            button.Click += new EventHandler(button_Click);
            this.Controls.Add(text);
            this.Controls.Add(button);
            this.Size = new Size(139, 21);
        }

        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                // Null, DBNull and empty text clear the box without a query; any other value is
                // looked up by its text, so a value of 12 is queried as "12".
                text.Text = value == null || value == DBNull.Value || value.ToString() == "" ? "" : NameOf(value.ToString());
            }
        }

        private static string NameOf(string id)
        {
            DataTable dt = DBHelper.ExecuteDataSet("SELECT `" + TextKey + "` FROM " + DBHelper.QuoteName(TableName) + " WHERE `" + ValueKey + "`=@id",
                new MySqlParameter("@id", id)).Tables[0];
            // When no partner row matches, the ID itself is shown in place of a name.
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : id;
        }

        private void button_Click(object sender, EventArgs e)
        {
            using (frmSelect frm = new frmSelect())
            {
                frm.tableName = TableName;
                frm.valueKey = ValueKey;
                frm.textKey = TextKey;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Assigning through the setter rather than the field keeps the shown name in
                    // step with the chosen ID; Cancel leaves Value as it was.
                    Value = frm.returnValue;
                }
            }
        }
    }
}
