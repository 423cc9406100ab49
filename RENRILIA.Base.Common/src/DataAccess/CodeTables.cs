using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of the code tables, each named by the caller (table, db.table or db..table).
    /// </summary>
    public class CodeTables : System.IDisposable
    {
        public DataSet LoadCodeTableByTableName(string tableName)
        {
            DataSet ds = new DataSet();
            using (MySqlConnector.MySqlConnection conn = DBHelper.OpenConnection())
            {
                DBHelper.Fill(ds, tableName, "SELECT * FROM " + DBHelper.QuoteName(tableName), conn, null);
            }
            return ds;
        }

        /// <summary>
        /// Writes the changes of the CodeTable table (columns ID, DefCN, ... after the renaming) to the
        /// named table.
        /// </summary>
        public bool UpdateCodeTable(string tableName, CodeTableData codeTableData)
        {
            using (MySqlConnector.MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlConnector.MySqlTransaction tx = conn.BeginTransaction())
            {
                DBHelper.SaveTable(codeTableData.Tables[CodeTableData.CODETABLE_TABLE], tableName, conn, tx);
                tx.Commit();
            }
            codeTableData.AcceptChanges();
            return true;
        }

        public void Dispose()
        {
        }
    }
}
