/*
 * Reads and saves DataHistoryConfig records through a DataHistoryConfigs data-access object,
 * creating a new one for each call and disposing it afterwards. Both Get methods return an empty
 * DataHistoryConfigData when the load yields null. QueryDataHistoryConfig turns a search term into
 * a WHERE clause over the ID and Memo columns. Update gives added rows sequence IDs before saving.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class DataHistoryConfig
	{
		/// <summary>
		/// Returns Next DataHistoryConfig id
		/// </summary>
		/// <returns>string</returns>
		public string NextDataHistoryConfigID()
		{
			// Takes the next value of the "DataHistoryConfigID" sequence.
			int nextId = new Seq().GetNextValue("DataHistoryConfigID");

			// Six-digit zero padding: 305 becomes "000305".
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a DataHistoryConfigData record.
		/// </summary>
		/// <param name="id">DataHistoryConfig ID</param>
		public DataHistoryConfigData GetDataHistoryConfigByDataHistoryConfigID(string id)
		{
			DataHistoryConfigData datahistoryconfigData;

			try
			{
                using (RENRILIA.Base.DataAccess.DataHistoryConfigs datahistoryconfigs = new DataHistoryConfigs())
                {
                    datahistoryconfigData = datahistoryconfigs.LoadDataHistoryConfigByDataHistoryConfigID(id);
                }

				// Replacing null with an empty object means callers never receive null from this
				// lookup.
				if(null == datahistoryconfigData)
				{
					datahistoryconfigData = new DataHistoryConfigData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return datahistoryconfigData;
		}

		/// <summary>
		/// The condition is inserted as given, so it must be a complete clause such as the one
		/// QueryDataHistoryConfig builds.
		/// </summary>
		public DataHistoryConfigData GetDataHistoryConfigByCondition(string condition)
		{
			DataHistoryConfigData datahistoryconfigData;

			try
			{
                using (RENRILIA.Base.DataAccess.DataHistoryConfigs datahistoryconfigs = new DataHistoryConfigs())
                {
                    datahistoryconfigData = datahistoryconfigs.LoadDataHistoryConfigByCondition(condition);
                }

				if(null == datahistoryconfigData)
				{
					datahistoryconfigData = new DataHistoryConfigData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return datahistoryconfigData;
		}

		/// <summary>
		/// Get the DataHistoryConfigData records matching the query factor.
		/// </summary>
		public DataHistoryConfigData QueryDataHistoryConfig(string queryFactor,string secuString)
		{
			// Doubling single quotes keeps the search text inside the quoted LIKE pattern; a null
			// term becomes '%%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "DataHistoryConfigID"+temp;

			condition = condition + " OR Memo"+temp;

			// The parentheses keep the two OR terms together, so a security filter ANDed after
			// them restricts every match.
			condition = "WHERE ("+condition+")";

			// The extra filter is raw SQL, appended only when it is neither null nor empty.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			DataHistoryConfigData datahistoryconfigData = new DataHistoryConfig().GetDataHistoryConfigByCondition(condition);

			return datahistoryconfigData;
		}

        public bool Update(DataSet datahistoryconfigData)
		{
			ApplicationAssert.CheckCondition(datahistoryconfigData!=null,"datahistoryconfigData can't be null", ApplicationAssert.LineNumber);

			// IDs are assigned to Added rows only, and before the save so they are written with
			// the insert. The table must be named "DataHistoryConfig".
			foreach(DataRow temp in datahistoryconfigData.Tables["DataHistoryConfig"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["DataHistoryConfigID"] = this.NextDataHistoryConfigID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.DataHistoryConfigs datahistoryconfigs = new DataHistoryConfigs())
                {
                    // The using block disposes the data-access object after the save result is
                    // returned.
                    return datahistoryconfigs.UpdateDataHistoryConfig(datahistoryconfigData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

	}
}
