/*
 * Wraps the IDConfigs data-access class for IDConfig records. A new IDConfigs object is created
 * and disposed around each load or save, and a null load is replaced by an empty IDConfigData.
 * QueryIDConfig builds a LIKE search on IDConfigID and Memo and runs it through
 * GetIDConfigByCondition; Update assigns NextIDConfigID to each added row before the save.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class IDConfig
	{
		/// <summary>
		/// Returns Next IDConfig id
		/// </summary>
		/// <returns>string</returns>
		public string NextIDConfigID()
		{
			int nextId = new Seq().GetNextValue("IDConfigID");

			// Zero-padded to six places, e.g. 315 becomes "000315".
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a IDConfigData record.
		/// </summary>
		/// <param name="id">IDConfig ID</param>
		public IDConfigData GetIDConfigByIDConfigID(string id)
		{
			IDConfigData idconfigData;

			try
			{
                using (RENRILIA.Base.DataAccess.IDConfigs idconfigs = new IDConfigs())
                {
                    idconfigData = idconfigs.LoadIDConfigByIDConfigID(id);
                }

				// An unknown id returns an empty set rather than null.
				if(null == idconfigData)
				{
					idconfigData = new IDConfigData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return idconfigData;
		}

		public IDConfigData GetIDConfigByCondition(string condition)
		{
			IDConfigData idconfigData;

			try
			{
                using (RENRILIA.Base.DataAccess.IDConfigs idconfigs = new IDConfigs())
                {
                    idconfigData = idconfigs.LoadIDConfigByCondition(condition);
                }

				if(null == idconfigData)
				{
					idconfigData = new IDConfigData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return idconfigData;
		}

		/// <summary>
		/// Get the IDConfigData records matching the query factor.
		/// </summary>
		public IDConfigData QueryIDConfig(string queryFactor,string secuString)
		{
			// Doubling single quotes keeps the search text inside the SQL literal, e.g. "it's"
			// becomes '%it''s%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "IDConfigID"+temp;

			condition = condition + " OR Memo"+temp;

			// Wrapping the OR pair in parentheses makes the security filter below apply to both
			// matches.
			condition = "WHERE ("+condition+")";

			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			// A fresh IDConfig is used; the class holds no fields, so this behaves like calling
			// the method on this.
			IDConfigData idconfigData = new IDConfig().GetIDConfigByCondition(condition);

			return idconfigData;
		}

        public bool Update(DataSet idconfigData)
		{
			ApplicationAssert.CheckCondition(idconfigData!=null,"idconfigData can't be null", ApplicationAssert.LineNumber);

			// IDs are written into the caller's DataSet, so added rows keep them after the call,
			// even if the save then throws.
			foreach(DataRow temp in idconfigData.Tables["IDConfig"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["IDConfigID"] = this.NextIDConfigID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.IDConfigs idconfigs = new IDConfigs())
                {
                    return idconfigs.UpdateIDConfig(idconfigData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
