// Stands in for the data layer of the CMS WCF service: reads and writes the RENRILIA.CMS.Common.Data typed DataSets in
// MariaDB EAFCMS. Condition texts sent by the clients are given SQL and are appended as sent, after
// the small translation of what MariaDB lacks (DESIGN.md); values of new SQL go as parameters.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using MySqlConnector;
using RENRILIA.CMS.Common.Data;

namespace CMSService
{
    internal static class CMSDb
    {
        // Columns that are Boolean in any RENRILIA.CMS.Common.Data DataSet; they are TINYINT(1) in EAFCMS.
        private static readonly HashSet<string> BoolColumns = new HashSet<string>(
            typeof(SClueData).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(DataSet)) && t.GetConstructor(Type.EmptyTypes) != null)
                .SelectMany(t => ((DataSet)Activator.CreateInstance(t)).Tables.Cast<DataTable>())
                .SelectMany(t => t.Columns.Cast<DataColumn>())
                .Where(c => c.DataType == typeof(bool))
                .Select(c => c.ColumnName),
            StringComparer.OrdinalIgnoreCase);

        public static MySqlConnection Open()
        {
            MySqlConnection cn = new MySqlConnection(ConfigurationManager.ConnectionStrings["EAFCMS"].ConnectionString);
            cn.Open();
            return cn;
        }

        /// <summary>db..obj → db.obj; convert(varchar(n), x, 120) → the same text by DATE_FORMAT;
        /// a bit column compared with 'True'/'False' → 1/0.</summary>
        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return string.Empty;
            }
            sql = Regex.Replace(sql, @"(\w+)\.\.(\w+)", "$1.$2");
            sql = Regex.Replace(sql, @"convert\s*\(\s*varchar\s*(?:\(\s*(\d+)\s*\))?\s*,\s*([^,()]+?)\s*,\s*120\s*\)", m =>
            {
                string full = "DATE_FORMAT(" + m.Groups[2].Value + ", '%Y-%m-%d %H:%i:%s')";
                int n;
                return m.Groups[1].Success && int.TryParse(m.Groups[1].Value, out n) && n < 19 ? "LEFT(" + full + ", " + n + ")" : full;
            }, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\b(\w+)(\s*(?:=|<>|!=)\s*)'(True|False)'", m =>
                BoolColumns.Contains(m.Groups[1].Value)
                    ? m.Groups[1].Value + m.Groups[2].Value + (m.Groups[3].Value.Equals("True", StringComparison.OrdinalIgnoreCase) ? "1" : "0")
                    : m.Value, RegexOptions.IgnoreCase);
            return sql;
        }

        /// <summary>Fills the one table of a typed DataSet with "SELECT * FROM table" and the condition.</summary>
        public static T Select<T>(string condition) where T : DataSet, new()
        {
            T ds = new T();
            DataTable table = ds.Tables[0];
            using (MySqlConnection cn = Open())
            using (MySqlCommand cmd = new MySqlCommand("SELECT * FROM " + table.TableName + " " + Translate(condition), cn))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                da.Fill(table);
            }
            ds.AcceptChanges();
            return ds;
        }

        public static T SelectByID<T>(string id) where T : DataSet, new()
        {
            T ds = new T();
            DataTable table = ds.Tables[0];
            using (MySqlConnection cn = Open())
            using (MySqlCommand cmd = new MySqlCommand("SELECT * FROM " + table.TableName + " WHERE " + table.Columns[0].ColumnName + "=@id", cn))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@id", id);
                da.Fill(table);
            }
            ds.AcceptChanges();
            return ds;
        }

        public static int Count(string table, string condition)
        {
            using (MySqlConnection cn = Open())
            using (MySqlCommand cmd = new MySqlCommand("SELECT COUNT(*) FROM " + table + " " + Translate(condition), cn))
            {
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>Runs one or more saves in a transaction; the DataSets accept their changes after the commit.</summary>
        public static void InTransaction(Action<MySqlConnection, MySqlTransaction> work, params DataSet[] saved)
        {
            using (MySqlConnection cn = Open())
            using (MySqlTransaction tx = cn.BeginTransaction())
            {
                work(cn, tx);
                tx.Commit();
            }
            foreach (DataSet ds in saved)
            {
                if (ds != null)
                {
                    ds.AcceptChanges();
                }
            }
        }

        /// <summary>Writes the changed rows of the DataSet's first table to the table of that name;
        /// the first column is the key, and an added row without one gets a new ID.</summary>
        public static void Save(MySqlConnection cn, MySqlTransaction tx, DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            DataTable table = ds.Tables[0];
            DataColumn key = table.Columns[0];
            foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        if (key.DataType == typeof(string) && (row.IsNull(key) || row[key].ToString().Length == 0))
                        {
                            row[key] = NewID(cn, tx, table.TableName);
                        }
                        List<DataColumn> cols = table.Columns.Cast<DataColumn>()
                            .Where(c => !(c == key && key.DataType == typeof(int) && row.IsNull(c))).ToList();
                        Execute(cn, tx, "INSERT INTO " + table.TableName + " (" + string.Join(", ", cols.Select(c => c.ColumnName)) +
                            ") VALUES (" + string.Join(", ", cols.Select(c => "@p" + c.Ordinal)) + ")", row, cols, DataRowVersion.Current);
                        break;
                    case DataRowState.Modified:
                        List<DataColumn> set = table.Columns.Cast<DataColumn>().Where(c => c != key).ToList();
                        using (MySqlCommand cmd = new MySqlCommand("UPDATE " + table.TableName + " SET " +
                            string.Join(", ", set.Select(c => c.ColumnName + "=@p" + c.Ordinal)) + " WHERE " + key.ColumnName + "=@key", cn, tx))
                        {
                            foreach (DataColumn c in set)
                            {
                                cmd.Parameters.AddWithValue("@p" + c.Ordinal, row[c]);
                            }
                            cmd.Parameters.AddWithValue("@key", row[key, DataRowVersion.Original]);
                            cmd.ExecuteNonQuery();
                        }
                        break;
                    case DataRowState.Deleted:
                        using (MySqlCommand cmd = new MySqlCommand("DELETE FROM " + table.TableName + " WHERE " + key.ColumnName + "=@key", cn, tx))
                        {
                            cmd.Parameters.AddWithValue("@key", row[key, DataRowVersion.Original]);
                            cmd.ExecuteNonQuery();
                        }
                        break;
                }
            }
        }

        private static void Execute(MySqlConnection cn, MySqlTransaction tx, string sql, DataRow row, List<DataColumn> cols, DataRowVersion version)
        {
            using (MySqlCommand cmd = new MySqlCommand(sql, cn, tx))
            {
                foreach (DataColumn c in cols)
                {
                    cmd.Parameters.AddWithValue("@p" + c.Ordinal, row[c, version]);
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Next ID of a kind: the kind's name and a running number (SService00000001).</summary>
        public static string NewID(MySqlConnection cn, MySqlTransaction tx, string kind)
        {
            using (MySqlCommand cmd = new MySqlCommand(
                "INSERT INTO CMSIDSeq (SeqName, LastNo) VALUES (@kind, LAST_INSERT_ID(1)) " +
                "ON DUPLICATE KEY UPDATE LastNo = LAST_INSERT_ID(LastNo + 1); SELECT LAST_INSERT_ID();", cn, tx))
            {
                cmd.Parameters.AddWithValue("@kind", kind);
                return kind + Convert.ToInt64(cmd.ExecuteScalar()).ToString("00000000");
            }
        }

        /// <summary>Calls EAFCMS procedure <paramref name="name"/> (written db..name by the clients)
        /// with its IN parameters taken by name from <paramref name="args"/>.</summary>
        public static DataSet CallProcedure(string name, IDictionary<string, object> args)
        {
            string proc = Translate(name);
            string db = "EAFCMS";
            int dot = proc.LastIndexOf('.');
            if (dot >= 0)
            {
                db = proc.Substring(0, dot);
                proc = proc.Substring(dot + 1);
            }
            DataSet ds = new DataSet();
            using (MySqlConnection cn = Open())
            {
                List<string> names = new List<string>();
                using (MySqlCommand cmd = new MySqlCommand("SELECT PARAMETER_NAME FROM information_schema.PARAMETERS " +
                    "WHERE SPECIFIC_SCHEMA=@db AND SPECIFIC_NAME=@proc AND ROUTINE_TYPE='PROCEDURE' ORDER BY ORDINAL_POSITION", cn))
                {
                    cmd.Parameters.AddWithValue("@db", db);
                    cmd.Parameters.AddWithValue("@proc", proc);
                    using (MySqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            names.Add(rd.GetString(0));
                        }
                    }
                }
                using (MySqlCommand cmd = new MySqlCommand("CALL `" + db.Replace("`", "") + "`.`" + proc.Replace("`", "") + "`(" +
                    string.Join(", ", names.Select((n, i) => "@a" + i)) + ")", cn))
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    for (int i = 0; i < names.Count; i++)
                    {
                        object value = args.Where(a => a.Key.Equals(names[i], StringComparison.OrdinalIgnoreCase)).Select(a => a.Value).FirstOrDefault();
                        cmd.Parameters.AddWithValue("@a" + i, value is string ? Translate((string)value) : value ?? DBNull.Value);
                    }
                    da.Fill(ds);
                }
            }
            return ds;
        }
    }
}
