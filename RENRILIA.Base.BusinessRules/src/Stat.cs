/*
 * Passes a report request straight to Stats.LoadStatReport, naming the procedure in spName, and
 * returns its DataSet.
 */
using System;
using System.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// Statistics reports, each made by the procedure the caller names.
	/// </summary>
	public class Stat
	{
		public DataSet GetStatReport(string mode, string spName, string condition1, string condition2, string columnCondition)
		{
			DataSet ds;

			try
			{
                using (RENRILIA.Base.DataAccess.Stats stats = new Stats())
                {
                    ds = stats.LoadStatReport(mode, spName, condition1, condition2, columnCondition);
                }

				// A null load becomes an empty DataSet, so callers never receive null.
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
	}
}
