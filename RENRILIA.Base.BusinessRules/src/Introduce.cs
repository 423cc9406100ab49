/*
 * Loads and saves Introduce records through an Introduces data-access object that lives for one
 * call inside a using block. Both loaders turn a null result into an empty IntroduceData.
 * QueryIntroduce builds a WHERE clause matching the text in IntroduceID or Memo, with an optional
 * extra predicate. Update first numbers added rows with NextIntroduceID, then saves the whole set.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class Introduce
	{
		/// <summary>
		/// Returns Next Introduce id
		/// </summary>
		/// <returns>string</returns>
		public string NextIntroduceID()
		{
			int nextId = new Seq().GetNextValue("IntroduceID");

			// 9 becomes "000009"; the format sets a minimum width and does not cut longer numbers.
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a IntroduceData record.
		/// </summary>
		/// <param name="id">Introduce ID</param>
		public IntroduceData GetIntroduceByIntroduceID(string id)
		{
			IntroduceData introduceData;

			try
			{
                using (RENRILIA.Base.DataAccess.Introduces introduces = new Introduces())
                {
                    introduceData = introduces.LoadIntroduceByIntroduceID(id);
                }

				// Callers get an empty IntroduceData rather than null when nothing matches.
				if(null == introduceData)
				{
					introduceData = new IntroduceData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return introduceData;
		}

		public IntroduceData GetIntroduceByCondition(string condition)
		{
			IntroduceData introduceData;

			try
			{
                using (RENRILIA.Base.DataAccess.Introduces introduces = new Introduces())
                {
                    introduceData = introduces.LoadIntroduceByCondition(condition);
                }

				if(null == introduceData)
				{
					introduceData = new IntroduceData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return introduceData;
		}

		/// <summary>
		/// Get the IntroduceData records matching the query factor.
		/// </summary>
		public IntroduceData QueryIntroduce(string queryFactor,string secuString)
		{
			// A null queryFactor is treated as empty, giving '%%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "IntroduceID"+temp;

			condition = condition + " OR Memo"+temp;

			// For "x" this yields "WHERE (IntroduceID LIKE '%x%' OR Memo LIKE '%x%')".
			condition = "WHERE ("+condition+")";

			// A non-empty secuString is added after AND unchanged, so it must be a complete
			// predicate.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			IntroduceData introduceData = new Introduce().GetIntroduceByCondition(condition);

			return introduceData;
		}

        public bool Update(DataSet introduceData)
		{
			ApplicationAssert.CheckCondition(introduceData!=null,"introduceData can't be null", ApplicationAssert.LineNumber);

			// If the set has no "Introduce" table the indexer returns null and this line throws
			// before any save.
			foreach(DataRow temp in introduceData.Tables["Introduce"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["IntroduceID"] = this.NextIntroduceID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.Introduces introduces = new Introduces())
                {
                    // Returns the data layer's bool as it is.
                    return introduces.UpdateIntroduce(introduceData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
