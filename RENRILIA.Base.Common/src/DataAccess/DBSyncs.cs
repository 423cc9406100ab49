using System;
using System.Data;
using System.Text;
using MySqlConnector;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// SQL and procedures given by the caller, and writing of any DataSet.
    /// </summary>
    public class DBSyncs : IDisposable
    {
        /// <summary>
        /// Writes each table of ds to the table of its name, in one transaction.
        /// </summary>
        public bool UpdateDs2DB(DataSet ds)
        {
            return DBHelper.Save(ds);
        }

        public DataSet LoadDataSetBySQLCmd(string sqlCmd)
        {
            return DBHelper.ExecuteDataSet(sqlCmd);
        }

        /// <summary>
        /// Calls the procedure with the condition text as its one argument.
        /// </summary>
        public DataSet LoadDataSetBySPCondition(string condition, string spName)
        {
            return DBHelper.ExecuteDataSet("CALL " + DBHelper.QuoteName(spName) + "(@condition)", new MySqlParameter("@condition", DBHelper.Translate(condition)));
        }

        /// <summary>
        /// Calls the procedure with the condition text and the mode.
        /// </summary>
        public DataSet LoadListViewBySPCondition(string condition, string mode, string spName)
        {
            return DBHelper.ExecuteDataSet("CALL " + DBHelper.QuoteName(spName) + "(@condition, @mode)", new MySqlParameter("@condition", DBHelper.Translate(condition)), new MySqlParameter("@mode", mode));
        }

        public int ExecSqlCommand(string sqlCmd)
        {
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlCommand cmd = new MySqlCommand(DBHelper.Translate(sqlCmd), conn))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs the SQL and returns its result sets; retLog holds the server's messages (warnings).
        /// </summary>
        public DataSet ExecuteWithResults(string sqlCmd, out string retLog)
        {
            DataSet ds = new DataSet();
            StringBuilder log = new StringBuilder();
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                conn.InfoMessage += delegate(object sender, MySqlInfoMessageEventArgs e) { foreach (MySqlError err in e.Errors) log.AppendLine(err.Message); };
                DBHelper.Fill(ds, null, sqlCmd, conn, null);
            }
            retLog = log.ToString();
            return ds;
        }

        /// <summary>
        /// Runs the SQL; currentDB is the database in use afterwards, retLog the server's messages
        /// and the count of rows affected.
        /// </summary>
        public int ExecuteNonQuery(string sqlCmd, out string currentDB, out string retLog)
        {
            StringBuilder log = new StringBuilder();
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                conn.InfoMessage += delegate(object sender, MySqlInfoMessageEventArgs e) { foreach (MySqlError err in e.Errors) log.AppendLine(err.Message); };
                int n;
                using (MySqlCommand cmd = new MySqlCommand(DBHelper.Translate(sqlCmd), conn))
                {
                    n = cmd.ExecuteNonQuery();
                }
                using (MySqlCommand cmd = new MySqlCommand("SELECT DATABASE()", conn))
                {
                    currentDB = Convert.ToString(cmd.ExecuteScalar());
                }
                log.AppendLine(string.Format("({0} row(s) affected)", n));
                retLog = log.ToString();
                return n;
            }
        }

        public void Dispose()
        {
        }
    }
}
