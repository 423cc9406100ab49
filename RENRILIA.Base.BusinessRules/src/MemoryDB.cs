/*
 * Builds an in-memory DataSet of the tables listed in the PreLoadTable configuration. Standard
 * code tables are loaded through CodeTable, and their columns are renamed to the shared names ID,
 * DefCN, DefEN and DefBIG. Other tables are loaded with SQL through DBSync. Each table is copied,
 * renamed and added. GetMemoryDB reads only rows with IsUsed=1 and honours a custom SqlString;
 * GetMemoryDB_bk reads every row and always selects the whole table.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Common;
namespace RENRILIA.Base.BusinessRules
{
	public class MemoryDB
	{
		public MemoryDB()
		{
		}
		public DataSet GetMemoryDB() 
		{
			DataSet dsMem = new DataSet();
	        //写数据库信息到 MemoryDB

			DataSet ds = new PreLoadTable().GetPreLoadTableByCondition(" WHERE IsUsed=1");
			
			// Walks the first table of the PreLoadTable result, which here holds only rows with
			// IsUsed=1.
			foreach(DataRow dr in ds.Tables[0].Rows)
			{
				string tableName = GHelper.GetDBString(dr["PreLoadTableName"]);
				bool flag = GHelper.GetDBBool(dr["IsSTDCodeTable"]);
                string sqlstring = GHelper.GetDBString(dr["SqlString"]);
				// A name with three or more dot-separated parts is shortened to its third part
				// ("db.dbo.Area" gives "Area"). Shorter names such as "dbo.Area" are kept whole.
				string[] temps = tableName.Split('.');
				string newtableName = tableName;
                if (temps.Length >= 3)
                {
					newtableName = temps[2];
                }
				// Code tables are loaded outside any try, so a failure here aborts the whole
				// build. Failures in the other branch are logged and that table is skipped.
				if (flag)
				{
					DataSet dt1 = new CodeTable().GetCodeTableByTableName(tableName);
					// Copy detaches the table from its source DataSet, because a DataTable that
					// still belongs to another DataSet cannot be added to dsMem.
					DataTable dt = dt1.Tables[0].Copy();
                    foreach (DataColumn dc in dt.Columns)
                    {
                        string temp2 = dc.ColumnName;
                        // IndexOf > 0 needs the match after the first character, so "AreaID"
                        // becomes "ID" but a column named exactly "ID" is left alone. The first
                        // matching test wins, and two columns renamed to the same name throw
                        // DuplicateNameException.
                        if (temp2.IndexOf("ID") > 0)
                        {
                            dc.ColumnName = "ID";
                        }
                        else if (temp2.IndexOf("DefCN") > 0)
                        {
                            dc.ColumnName = "DefCN";
                        }
                        else if (temp2.IndexOf("DefEN") > 0)
                        {
                            dc.ColumnName = "DefEN";
                        }
                        else if (temp2.IndexOf("DefBIG") > 0)
                        {
                            dc.ColumnName = "DefBIG";
                        }
                    }
                    dt.TableName = newtableName;
					dsMem.Tables.Add(dt);
				}
				else
				{
					try
					{
                        // A null or empty SqlString falls back to selecting every column of the
                        // configured table name.
                        if (GHelper.GetDBString(sqlstring) == "")
                        {
                            sqlstring = string.Format("select * from {0}", tableName);
                        }
                        //有sqlstring,执行该sql，返回数据到dataset
                        DataSet ds2 = new DBSync().GetDataSetBySQLCmd(sqlstring);
                        // An empty result DataSet has no Tables[0], so this throws; the catch
                        // below logs it and skips the table.
                        DataTable dt = ds2.Tables[0].Copy();
                        dt.TableName = newtableName;
                        dsMem.Tables.Add(dt);
					}
					catch (Exception ex)
					{
						// Only the message is logged, and the loop moves on to the next table.
						EventLogHelper.LogFailureAudit(ex.Message);
					}
				}
			}
			return dsMem;
		}

        /// <summary>
        /// Alternate builder: it reads every PreLoadTable row (WHERE 1=1) and ignores SqlString.
        /// </summary>
        public DataSet GetMemoryDB_bk()
        {
            DataSet dsMem = new DataSet();
            //写数据库信息到 MemoryDB

            DataSet ds = new PreLoadTable().GetPreLoadTableByCondition(" WHERE 1=1");

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string tableName = GHelper.GetDBString(dr["PreLoadTableName"]);
                bool flag = GHelper.GetDBBool(dr["IsSTDCodeTable"]);
                if (flag)
                {
                    DataSet dt1 = new CodeTable().GetCodeTableByTableName(tableName);
                    DataTable dt = dt1.Tables[0].Copy();
                    string[] temps = tableName.Split('.');
                    string newtableName = tableName;
                    // Columns are renamed only when the name has three or more parts; other code
                    // tables keep their original column names.
                    if (temps.Length >= 3)
                    {
                        newtableName = temps[2];
                        foreach (DataColumn dc in dt.Columns)
                        {
                            string temp = dc.ColumnName;
                            if (temp.IndexOf("ID") > 0)
                            {
                                dc.ColumnName = "ID";
                            }
                            else if (temp.IndexOf("DefCN") > 0)
                            {
                                dc.ColumnName = "DefCN";
                            }
                            else if (temp.IndexOf("DefEN") > 0)
                            {
                                dc.ColumnName = "DefEN";
                            }
                            else if (temp.IndexOf("DefBIG") > 0)
                            {
                                dc.ColumnName = "DefBIG";
                            }
                        }
                    }
                    dt.TableName = newtableName;
                    dsMem.Tables.Add(dt);
                }
                else
                {
                    try
                    {
                        DataSet dt2 = new DBSync().GetDataSetBySQLCmd(string.Format("select * from {0}", tableName));
                        DataTable dt = dt2.Tables[0].Copy();
                        // Non-code tables keep the full configured name, with any prefixes, as
                        // their table name.
                        dt.TableName = tableName;
                        dsMem.Tables.Add(dt);
                    }
                    catch (Exception ex)
                    {
                        EventLogHelper.LogFailureAudit(ex.Message);
                    }
                }
            }
            return dsMem;
        }
	}
}
