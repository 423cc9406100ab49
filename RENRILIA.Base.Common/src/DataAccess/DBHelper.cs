using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;
using RENRILIA.Base.Common;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Database access over MySqlConnector shared by every DAO: loads a table into a (typed) DataSet
    /// with SELECT * FROM table + condition, runs SQL, and writes a DataSet's changes, optionally in a
    /// transaction the caller holds. Table names may carry their database ("RENRILIACargo.SWO",
    /// "RENRILIACargo..SWO"), so one connection to the server serves every database.
    /// </summary>
    public static class DBHelper
    {
        private static readonly Dictionary<string, List<string>> dbColumns = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        private static readonly string[] codeColumns = { "ID", "DefCN", "DefEN", "DefBIG" };

        /// <summary>
        /// An open connection to GConfiguration.ConnectionString.
        /// </summary>
        public static MySqlConnection OpenConnection()
        {
            MySqlConnection conn = new MySqlConnection(GConfiguration.ConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// The SQL Server forms the program writes, in MariaDB's: db..obj and db.dbo.obj become db.obj;
        /// convert(varchar(n), x, 120) becomes the same text made with DATE_FORMAT; a comparison with
        /// 'True' / 'False' (a bit column) becomes one with 1 / 0.
        /// </summary>
        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return sql;
            }
            sql = Regex.Replace(sql, @"\b(\w+)\.(?:dbo)?\.(\w+)", "$1.$2", RegexOptions.IgnoreCase);
            sql = TranslateConvert120(sql);
            sql = Regex.Replace(sql, @"(=|<>|!=)\s*'(true|false)'", m => m.Groups[1].Value + (m.Groups[2].Value.ToLower() == "true" ? "1" : "0"), RegexOptions.IgnoreCase);
            return sql;
        }

        private static string TranslateConvert120(string sql)
        {
            Regex head = new Regex(@"convert\s*\(\s*n?varchar\s*\(\s*(\d+)\s*\)\s*,", RegexOptions.IgnoreCase);
            int start = 0;
            Match m;
            while ((m = head.Match(sql, start)).Success)
            {
                // find the end of the expression argument and of the call, at paren depth 0
                int depth = 0, comma = -1, end = -1;
                for (int i = m.Index + m.Length; i < sql.Length && end < 0; i++)
                {
                    char c = sql[i];
                    if (c == '\'')
                    {
                        int j = sql.IndexOf('\'', i + 1);
                        i = j < 0 ? sql.Length : j;
                    }
                    else if (c == '(') depth++;
                    else if (c == ')') { if (depth == 0) end = i; else depth--; }
                    else if (c == ',' && depth == 0) comma = i;
                }
                if (end < 0 || comma < 0 || sql.Substring(comma + 1, end - comma - 1).Trim() != "120")
                {
                    start = m.Index + m.Length;
                    continue;
                }
                string expr = sql.Substring(m.Index + m.Length, comma - m.Index - m.Length).Trim();
                string repl = string.Format("LEFT(DATE_FORMAT({0},'%Y-%m-%d %H:%i:%s'),{1})", expr, m.Groups[1].Value);
                sql = sql.Substring(0, m.Index) + repl + sql.Substring(end + 1);
                start = m.Index + repl.Length;
            }
            return sql;
        }

        /// <summary>
        /// `db`.`table` for a table name given as table, db.table or db..table.
        /// </summary>
        public static string QuoteName(string name)
        {
            string[] parts = Translate(name).Split('.');
            StringBuilder sb = new StringBuilder();
            foreach (string p in parts)
            {
                if (sb.Length > 0) sb.Append('.');
                sb.Append('`').Append(p.Trim('`', '[', ']')).Append('`');
            }
            return sb.ToString();
        }

        /// <summary>
        /// Runs the SQL (translated) and returns its result sets as tables "Table", "Table1", ...
        /// </summary>
        public static DataSet ExecuteDataSet(string sql, params MySqlParameter[] parameters)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection conn = OpenConnection())
            {
                Fill(ds, null, sql, conn, null, parameters);
            }
            return ds;
        }

        /// <summary>
        /// Fills the result of the SQL (translated) into ds: into the table tableName when given
        /// (columns matched by name, new ones added), otherwise into new tables.
        /// </summary>
        public static void Fill(DataSet ds, string tableName, string sql, MySqlConnection conn, MySqlTransaction tx, params MySqlParameter[] parameters)
        {
            using (MySqlCommand cmd = new MySqlCommand(Translate(sql), conn, tx))
            {
                cmd.Parameters.AddRange(parameters);
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    if (tableName == null)
                        da.Fill(ds);
                    else
                        da.Fill(ds, tableName);
                }
            }
        }

        /// <summary>
        /// Loads SELECT * FROM dbTable + condition (a whole WHERE/ORDER clause, may be empty) into the
        /// first table of a new T.
        /// </summary>
        public static T Load<T>(string dbTable, string condition, params MySqlParameter[] parameters) where T : DataSet, new()
        {
            T ds = new T();
            using (MySqlConnection conn = OpenConnection())
            {
                string sql = "SELECT * FROM " + QuoteName(dbTable) + " " + (condition ?? "");
                Fill(ds, ds.Tables.Count > 0 ? ds.Tables[0].TableName : dbTable, sql, conn, null, parameters);
            }
            return ds;
        }

        /// <summary>
        /// Loads the row whose first column (the key of a typed DataSet) equals id.
        /// </summary>
        public static T LoadByKey<T>(string dbTable, string id) where T : DataSet, new()
        {
            string key = new T().Tables[0].Columns[0].ColumnName;
            return Load<T>(dbTable, "WHERE `" + key + "`=@id", new MySqlParameter("@id", id));
        }

        /// <summary>
        /// Writes the changes of every table of ds to the table of the same name, in one transaction,
        /// then accepts them.
        /// </summary>
        public static bool Save(DataSet ds)
        {
            using (MySqlConnection conn = OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                foreach (DataTable dt in ds.Tables)
                {
                    SaveTable(dt, dt.TableName, conn, tx);
                }
                tx.Commit();
            }
            ds.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Writes the changes of dt to dbTable in the caller's connection and transaction; changes are
        /// not accepted (the caller does that after its commit). Key: dt.PrimaryKey, else its first
        /// column. Columns are matched by name; ID / DefCN / DefEN / DefBIG also match the table's
        /// column holding that suffix (the code-table renaming). Columns the table lacks are skipped.
        /// </summary>
        public static bool SaveTable(DataTable dt, string dbTable, MySqlConnection conn, MySqlTransaction tx)
        {
            if (dt.GetChanges() == null)
            {
                return true;
            }
            List<string> cols = GetColumns(dbTable, conn, tx);
            List<DataColumn> dsCols = new List<DataColumn>();
            List<string> names = new List<string>();
            foreach (DataColumn dc in dt.Columns)
            {
                string name = MapColumn(dc.ColumnName, cols);
                if (name != null && !names.Contains(name))
                {
                    dsCols.Add(dc);
                    names.Add(name);
                }
            }
            DataColumn keyCol = dt.PrimaryKey.Length > 0 ? dt.PrimaryKey[0] : dt.Columns[0];
            int keyIndex = dsCols.IndexOf(keyCol);
            if (keyIndex < 0)
            {
                throw new InvalidOperationException(string.Format("Table {0} has no column for key {1}.", dbTable, keyCol.ColumnName));
            }
            string table = QuoteName(dbTable);
            string where = " WHERE `" + names[keyIndex] + "`=@key";

            foreach (DataRow row in dt.Rows)
            {
                using (MySqlCommand cmd = new MySqlCommand("", conn, tx))
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        List<string> c = new List<string>(), p = new List<string>();
                        for (int i = 0; i < dsCols.Count; i++)
                        {
                            if (row[dsCols[i]] == DBNull.Value) continue;
                            c.Add("`" + names[i] + "`");
                            p.Add("@p" + i);
                            cmd.Parameters.AddWithValue("@p" + i, row[dsCols[i]]);
                        }
                        cmd.CommandText = "INSERT INTO " + table + " (" + string.Join(",", c.ToArray()) + ") VALUES (" + string.Join(",", p.ToArray()) + ")";
                    }
                    else if (row.RowState == DataRowState.Modified)
                    {
                        List<string> s = new List<string>();
                        for (int i = 0; i < dsCols.Count; i++)
                        {
                            s.Add("`" + names[i] + "`=@p" + i);
                            cmd.Parameters.AddWithValue("@p" + i, row[dsCols[i]]);
                        }
                        cmd.Parameters.AddWithValue("@key", row[keyCol, DataRowVersion.Original]);
                        cmd.CommandText = "UPDATE " + table + " SET " + string.Join(",", s.ToArray()) + where;
                    }
                    else if (row.RowState == DataRowState.Deleted)
                    {
                        cmd.Parameters.AddWithValue("@key", row[keyCol, DataRowVersion.Original]);
                        cmd.CommandText = "DELETE FROM " + table + where;
                    }
                    else
                    {
                        continue;
                    }
                    cmd.ExecuteNonQuery();
                }
            }
            return true;
        }

        private static string MapColumn(string name, List<string> cols)
        {
            foreach (string c in cols)
            {
                if (string.Equals(c, name, StringComparison.OrdinalIgnoreCase)) return c;
            }
            if (Array.IndexOf(codeColumns, name) >= 0)
            {
                foreach (string c in cols)
                {
                    if (c.IndexOf(name) > 0) return c;
                }
            }
            return null;
        }

        private static List<string> GetColumns(string dbTable, MySqlConnection conn, MySqlTransaction tx)
        {
            string key = Translate(dbTable);
            lock (dbColumns)
            {
                List<string> cols;
                if (dbColumns.TryGetValue(key, out cols)) return cols;
            }
            List<string> list = new List<string>();
            using (MySqlCommand cmd = new MySqlCommand("SELECT * FROM " + QuoteName(dbTable) + " LIMIT 0", conn, tx))
            using (MySqlDataReader r = cmd.ExecuteReader())
            {
                for (int i = 0; i < r.FieldCount; i++) list.Add(r.GetName(i));
            }
            lock (dbColumns)
            {
                dbColumns[key] = list;
            }
            return list;
        }
    }

    /// <summary>
    /// Base of the DAO classes: one table, loaded into and saved from its typed DataSet.
    /// </summary>
    public abstract class DataAccessBase : IDisposable
    {
        protected readonly string tableName;

        protected DataAccessBase(string tableName)
        {
            this.tableName = tableName;
        }

        protected T Load<T>(string condition) where T : DataSet, new()
        {
            return DBHelper.Load<T>(tableName, condition);
        }

        protected T LoadByKey<T>(string id) where T : DataSet, new()
        {
            return DBHelper.LoadByKey<T>(tableName, id);
        }

        /// <summary>
        /// Saves the DataSet's table of this DAO (or its only table) in its own transaction.
        /// </summary>
        protected bool Save(DataSet ds)
        {
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                DBHelper.SaveTable(TableOf(ds), tableName, conn, tx);
                tx.Commit();
            }
            ds.AcceptChanges();
            return true;
        }

        protected bool Save(DataSet ds, MySqlTransaction tx, MySqlConnection conn)
        {
            return DBHelper.SaveTable(TableOf(ds), tableName, conn, tx);
        }

        private DataTable TableOf(DataSet ds)
        {
            string name = tableName.Substring(tableName.LastIndexOf('.') + 1);
            return ds.Tables.Contains(name) ? ds.Tables[name] : ds.Tables[0];
        }

        public void Dispose()
        {
        }
    }
}
