/*
 * Passes raw SQL text and stored-procedure calls through to the DBSyncs data-access object. Every
 * method creates its own DBSyncs inside a using block, so the object is disposed after one call,
 * and exceptions are rethrown to the caller. The DataSet-returning Get methods replace a null
 * result with an empty DataSet. GB2BIG builds a call to a database function and runs it through
 * GetDataSetBySQLCmd.
 */
using System;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.BusinessRules
{
	public class DBSync
	{
		public DBSync()
		{
		}

        /// <summary>
        /// Returns whatever DBSyncs.UpdateDs2DB reports; the false default is overwritten whenever
        /// that call returns.
        /// </summary>
        public bool UpdateDs2DB(DataSet ds)
        {
            bool ret = false;

            try
            {
                using (RENRILIA.Base.DataAccess.DBSyncs dbSyncDAO = new RENRILIA.Base.DataAccess.DBSyncs())
                {
                    ret = dbSyncDAO.UpdateDs2DB(ds);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ret;
        }

		public DataSet GetDataSetBySQLCmd( string sqlCmd)
		{
			DataSet ds;

			try
			{
                using (RENRILIA.Base.DataAccess.DBSyncs dbSyncDAO = new DBSyncs())
                {
                    ds = dbSyncDAO.LoadDataSetBySQLCmd(sqlCmd);
                }

                // A null result becomes a DataSet with no tables, so callers must still check
                // Tables.Count before reading Tables[0].
                if (null == ds)
				{
					ds = new DataSet();
				}

			}
			catch(Exception e)
			{
				throw e;
			}
			return ds;
		}

		public DataSet GetDataSetBySPCondition(string condition,string spName)
		{
			DataSet ds;

			try
			{
                using (RENRILIA.Base.DataAccess.DBSyncs dbSyncDAO = new DBSyncs())
                {
                    ds = dbSyncDAO.LoadDataSetBySPCondition(condition, spName);
                }

                if (null == ds)
				{
					ds = new DataSet();
				}

			}
			catch(Exception e)
			{
				throw e;
			}
			return ds;
		}

		public DataSet GetListViewBySPCondition(string condition,string mode,string spName)
		{
			DataSet ds;

			try
			{
                using (RENRILIA.Base.DataAccess.DBSyncs dbSyncDAO = new DBSyncs())
                {
                    ds = dbSyncDAO.LoadListViewBySPCondition(condition, mode, spName);
                }

                if (null == ds)
				{
					ds = new DataSet();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return ds;
		}

		public int ExecSqlCommand(string sqlCmd)
		{
			// The -1 default is overwritten by the data-access result, and an exception is
			// rethrown rather than returned as -1.
			int itemp = -1;

			try
			{
                using (RENRILIA.Base.DataAccess.DBSyncs dbSyncDAO = new DBSyncs())
                {
                    itemp = dbSyncDAO.ExecSqlCommand(sqlCmd);
                }
			}
			catch(Exception e)
			{
				throw e;
			}

			return itemp;
		}

		/// <summary>
		/// Unlike the Get methods, this one does not replace a null result, so a null from DBSyncs
		/// reaches the caller.
		/// </summary>
		public DataSet ExecuteWithResults(string sqlCmd, out string retLog)
		{
			DataSet ds = new DataSet();

			try
			{
                using (RENRILIA.Base.DataAccess.DBSyncs dbSyncDAO = new DBSyncs())
                {
                    ds = dbSyncDAO.ExecuteWithResults(sqlCmd, out retLog);
                }
				
			}
			catch(Exception e)
			{
				throw e;
			}

			return ds;
		}

		public int ExecuteNonQuery(string sqlCmd, out string currentDB, out string retLog)
		{
			int itemp = -1;

			try
			{
                using (RENRILIA.Base.DataAccess.DBSyncs dbSyncDAO = new DBSyncs())
                {
                    // Both out values come straight from the data-access call; on an exception the
                    // method throws, so no values are returned.
                    itemp = dbSyncDAO.ExecuteNonQuery(sqlCmd, out currentDB, out retLog);
                }
			}
			catch(Exception e)
			{
				throw e;
			}

			return itemp;
		}

        public string GB2BIG(string s,int flag)
        {
            // Null s becomes an empty string, single quotes are doubled, and flag is inserted as
            // an integer: s="abc", flag=1 gives select renrilia..f_GB2BIG('abc',1).
            DataSet ds = GetDataSetBySQLCmd(string.Format("select renrilia..f_GB2BIG('{0}',{1})", (s ?? "").Replace("'", "''"), flag));
            // If the query returns no row, the original s is returned unchanged, including null.
            if (ds !=null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 )
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0][0]);
            }
            return s;
        }
	}
}
