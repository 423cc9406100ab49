/*
 * Reads and saves system parameter records and reads the database clock. Each call opens a
 * RENRILIA.Base.DataAccess.SysParms object in a using block, so the object is disposed when the
 * call ends. The two lookups turn a null load result into an empty SysParmData, so callers get a
 * set with no rows instead of null. Both Update overloads end in the DataSet overload, which
 * passes the rows on as they are and assigns no IDs, so added rows must already carry their ID.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class SysParm
	{
		/// <summary>
		/// Get a SysParmData record.
		/// </summary>
		/// <param name="id">SysParm ID</param>
		public SysParmData GetSysParmBySysParmID(string id)
		{
			SysParmData sysparmData;

			try
			{
                using (RENRILIA.Base.DataAccess.SysParms sysparms = new SysParms())
                {
                    sysparmData = sysparms.LoadSysParmBySysParmID(id);
                }

				// The data-access object is already disposed at this point; only the returned set
				// is still used.
				if(null == sysparmData)
				{
					sysparmData = new SysParmData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return sysparmData;
		}

		public SysParmData GetSysParmByCondition(string condition)
		{
			SysParmData sysparmData;

			try
			{
                using (RENRILIA.Base.DataAccess.SysParms sysparms = new SysParms())
                {
                    sysparmData = sysparms.LoadSysParmByCondition(condition);
                }

				if(null == sysparmData)
				{
					sysparmData = new SysParmData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return sysparmData;
		}

        public bool Update(DataSet sysparmData)
		{
			// A null set is stopped here, before any data-access object is created.
			ApplicationAssert.CheckCondition(sysparmData!=null,"sysparmData can't be null", ApplicationAssert.LineNumber);

			try
			{
                using (RENRILIA.Base.DataAccess.SysParms sysparms = new SysParms())
                {
                    return sysparms.UpdateSysParm(sysparmData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// The database server's time, the one clock of all clients.
		/// </summary>
		public DateTime GetSysTime()
		{
			using (RENRILIA.Base.DataAccess.SysParms sysparms = new SysParms())
			{
				return sysparms.GetSysTime();
			}
		}

        /// <summary>
        /// Delegates to the DataSet overload; the reference is not reassigned, so the caller keeps
        /// the same object.
        /// </summary>
        public bool Update(ref SysParmData sysparmData)
		{
			return Update((DataSet)sysparmData);
		}
	}
}
