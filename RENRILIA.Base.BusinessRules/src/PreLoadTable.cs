/*
 * Loads PreLoadTable rows for a caller-supplied condition through a PreLoadTables object disposed
 * after the call.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// The tables the client loads into its memory DB at start (see MemoryDB).
	/// </summary>
	public class PreLoadTable
	{
		public PreLoadTableData GetPreLoadTableByCondition(string condition)
		{
			PreLoadTableData preloadtableData;

			try
			{
                using (RENRILIA.Base.DataAccess.PreLoadTables preloadtables = new PreLoadTables())
                {
                    preloadtableData = preloadtables.LoadPreLoadTableByCondition(condition);
                }

				// A null load becomes an empty PreLoadTableData, so callers never receive null.
				if(null == preloadtableData)
				{
					preloadtableData = new PreLoadTableData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return preloadtableData;
		}
	}
}
