/*
 * Loads and saves SecuObj records through a SecuObjs data-access object opened per call in a using
 * block. Null loads become an empty SecuObjData. QuerySecuObj builds a LIKE search over SecuObjID
 * and Memo with an optional extra predicate, and Update stamps NextSecuObjID on added rows before
 * the save.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class SecuObj
	{
		/// <summary>
		/// Returns Next SecuObj id
		/// </summary>
		/// <returns>string</returns>
		public string NextSecuObjID()
		{
			int nextId = new Seq().GetNextValue("SecuObjID");

			// For example 640 gives "000640".
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a SecuObjData record.
		/// </summary>
		/// <param name="id">SecuObj ID</param>
		public SecuObjData GetSecuObjBySecuObjID(string id)
		{
			SecuObjData secuobjData;

			try
			{
                using (RENRILIA.Base.DataAccess.SecuObjs secuobjs = new SecuObjs())
                {
                    secuobjData = secuobjs.LoadSecuObjBySecuObjID(id);
                }

				// An unknown id returns an empty SecuObjData, not null.
				if(null == secuobjData)
				{
					secuobjData = new SecuObjData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return secuobjData;
		}

		public SecuObjData GetSecuObjByCondition(string condition)
		{
			SecuObjData secuobjData;

			try
			{
                using (RENRILIA.Base.DataAccess.SecuObjs secuobjs = new SecuObjs())
                {
                    secuobjData = secuobjs.LoadSecuObjByCondition(condition);
                }

				if(null == secuobjData)
				{
					secuobjData = new SecuObjData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return secuobjData;
		}

		/// <summary>
		/// Get the SecuObjData records matching the query factor.
		/// </summary>
		public SecuObjData QuerySecuObj(string queryFactor,string secuString)
		{
			// Quotes are doubled so "x'y" stays one literal: '%x''y%'. A null factor becomes '%%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "SecuObjID"+temp;

			condition = condition + " OR Memo"+temp;

			// Parentheses keep the OR pair together so an appended AND applies to both.
			condition = "WHERE ("+condition+")";

			// Skipped for a null or empty secuString; otherwise appended unchanged.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			SecuObjData secuobjData = new SecuObj().GetSecuObjByCondition(condition);

			return secuobjData;
		}

        public bool Update(DataSet secuobjData)
		{
			ApplicationAssert.CheckCondition(secuobjData!=null,"secuobjData can't be null", ApplicationAssert.LineNumber);

			// Only Added rows are numbered, each with its own sequence value.
			foreach(DataRow temp in secuobjData.Tables["SecuObj"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["SecuObjID"] = this.NextSecuObjID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.SecuObjs secuobjs = new SecuObjs())
                {
                    // Returns the data layer's bool.
                    return secuobjs.UpdateSecuObj(secuobjData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
