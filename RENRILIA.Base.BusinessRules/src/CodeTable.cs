/*
 * Reads and writes generic code tables selected by name. GetCodeTableByTableName loads one table,
 * then renames its columns and the table itself to one shared shape (ID, DefCN, DefEN, DefBIG plus
 * the bare table name). Callers can then handle every code table the same way. Update fills IDs
 * for added rows from the "ID" sequence and saves the set to the table named by the caller. The
 * two Update overloads do the same work.
 */
using System;
using System.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.BusinessRules
{
    public class CodeTable
    {
        public CodeTable()
        {
            
        }
        //获得下一个代码编号，供需要用户输入代码的时候系统自动增加
        public string NextCTID()
        {
            // Draws from the shared "ID" sequence; for example, 7 gives "CT000007".
            int intValue = new Seq().GetNextValue("ID");
            return "CT" + intValue.ToString("000000");
        }
        /// <summary>
        /// 获取指定代码表的数据
        /// </summary>
        /// <param name="tableName">代码表名称</param>
        /// <returns>返回只包含一个表的DataSet</returns>
        public DataSet GetCodeTableByTableName(string tableName)
        {
            DataSet ds;
            using (RENRILIA.Base.DataAccess.CodeTables objOp = new RENRILIA.Base.DataAccess.CodeTables())
            {
                ds = objOp.LoadCodeTableByTableName(tableName);
            }

            // A null load result becomes an empty DataSet with no tables; the renaming below is
            // then skipped.
            if (null == ds)
            {
                ds = new DataSet();
            }
            if (ds.Tables.Count > 0)
            {
                //统一设置结构名称
                foreach (DataColumn column in ds.Tables[0].Columns)
                {
                    string columnName = column.ColumnName;
                    // IndexOf > 0 needs the marker after at least one character, so "CountryID"
                    // becomes "ID". A column already named exactly "ID" stays as it is. ID is
                    // tested first, so a column containing both "ID" and a Def marker becomes
                    // "ID". Renaming a second column to a name already in the table makes ADO.NET
                    // throw.
                    if (columnName.IndexOf("ID") > 0)
                    {
                        column.ColumnName = "ID";
                    }
                    else if (columnName.IndexOf("DefCN") > 0)
                    {
                        column.ColumnName = "DefCN";
                    }
                    else if (columnName.IndexOf("DefEN") > 0)
                    {
                        column.ColumnName = "DefEN";
                    }
                    else if (columnName.IndexOf("DefBIG") > 0)
                    {
                        column.ColumnName = "DefBIG";
                    }
                }
                //统一设置标明信息
                string realTableName = tableName;
                // For a full name like "db.dbo.Country", the table becomes "Country". Names with
                // fewer than three dot parts are kept whole; with more than three parts, only the
                // third is used.
                string[] realTableNameArr = tableName.Split(new char[] { '.' });
                if (realTableNameArr.Length >= 3)
                {
                    realTableName = realTableNameArr[2];
                }
                ds.Tables[0].TableName = realTableName;
            }
            return ds;
        }
        /// <summary>
        /// 更新表数据
        /// </summary>
        /// <param name="codeTableName">完整的表名称:database.dbo.table</param>
        /// <param name="codeTableData">需要更新的表数据</param>
        /// <returns>成功时返回true</returns>
        public bool Update(string codeTableName, CodeTableData codeTableData)
        {
            ApplicationAssert.CheckCondition(codeTableData != null, "codeTableData can't be null", ApplicationAssert.LineNumber);
            // New rows are read from the table named "CodeTable", and each needs an "ID" column; a
            // dataset without that table fails here.
            foreach (DataRow row in codeTableData.Tables["CodeTable"].Rows)
            {
                // Only Added rows get a generated ID, so modified and deleted rows keep their
                // existing keys.
                if (DataRowState.Added == row.RowState)
                {
                    row["ID"] = NextCTID();
                }
            }
            using (RENRILIA.Base.DataAccess.CodeTables objOp = new RENRILIA.Base.DataAccess.CodeTables())
            {
                // codeTableName is passed on unchanged and is expected in database.dbo.table form.
                return objOp.UpdateCodeTable(codeTableName, codeTableData);
            }
        }

        /// <summary>
        /// 更新表数据
        /// </summary>
        /// <param name="codeTableName">完整的表名称:database.dbo.table</param>
        /// <param name="codeTableData">需要更新的表数据</param>
        /// <returns>成功时返回true</returns>
        public bool Update(string codeTableName, ref CodeTableData codeTableData)
        {
            // Same steps as the overload above. The ref parameter is never reassigned, so the
            // caller still holds the same object, with generated IDs written into its rows.
            ApplicationAssert.CheckCondition(codeTableData != null, "codeTableData can't be null", ApplicationAssert.LineNumber);
            foreach (DataRow row in codeTableData.Tables["CodeTable"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["ID"] = NextCTID();
                }
            }
            using (RENRILIA.Base.DataAccess.CodeTables objOp = new RENRILIA.Base.DataAccess.CodeTables())
            {
                return objOp.UpdateCodeTable(codeTableName, codeTableData);
            }
        }
        
    }
}
