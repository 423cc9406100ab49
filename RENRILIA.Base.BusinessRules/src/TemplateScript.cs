/*
 * Loads template script records by ID or by an SQL condition, searches them by text and saves
 * changes. QueryTemplateScript builds a WHERE clause over the ID and Memo columns, adds the
 * secuString condition and calls GetTemplateScriptByCondition. That method and the ID lookup both
 * replace a null load result with an empty TemplateScriptData. Update takes any DataSet that has a
 * TemplateScript table. It numbers the added rows from the "TemplateScriptID" sequence before it
 * hands the set to the data layer.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class TemplateScript
	{
		/// <summary>
		/// Returns Next TemplateScript id
		/// </summary>
		/// <returns>string</returns>
		public string NextTemplateScriptID()
		{
			int nextId = new Seq().GetNextValue("TemplateScriptID");

			// Six digits with leading zeros, e.g. 7 gives "000007"; larger values are not cut to
			// six digits.
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a TemplateScriptData record.
		/// </summary>
		/// <param name="id">TemplateScript ID</param>
		public TemplateScriptData GetTemplateScriptByTemplateScriptID(string id)
		{
			TemplateScriptData templatescriptData;

			try
			{
                using (RENRILIA.Base.DataAccess.TemplateScripts templatescripts = new TemplateScripts())
                {
                    templatescriptData = templatescripts.LoadTemplateScriptByTemplateScriptID(id);
                }

				if(null == templatescriptData)
				{
					templatescriptData = new TemplateScriptData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return templatescriptData;
		}

		public TemplateScriptData GetTemplateScriptByCondition(string condition)
		{
			TemplateScriptData templatescriptData;

			try
			{
                using (RENRILIA.Base.DataAccess.TemplateScripts templatescripts = new TemplateScripts())
                {
                    templatescriptData = templatescripts.LoadTemplateScriptByCondition(condition);
                }

				if(null == templatescriptData)
				{
					templatescriptData = new TemplateScriptData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return templatescriptData;
		}

		/// <summary>
		/// Get the TemplateScriptData records matching the query factor.
		/// </summary>
		public TemplateScriptData QueryTemplateScript(string queryFactor,string secuString)
		{
			// Quotes in the factor are doubled so it cannot end the literal. A null or empty
			// factor gives '%%', which matches every non-null ID or memo.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "TemplateScriptID"+temp;

			condition = condition + " OR Memo"+temp;

			// Wrapping the ORs lets the security condition apply to both columns. secuString is
			// appended as given, so it must be a complete SQL condition.
			condition = "WHERE ("+condition+")";

			// A null or empty secuString adds nothing, so only the text search filters.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			TemplateScriptData templatescriptData = new TemplateScript().GetTemplateScriptByCondition(condition);

			return templatescriptData;
		}

        public bool Update(DataSet templatescriptData)
		{
			ApplicationAssert.CheckCondition(templatescriptData!=null,"templatescriptData can't be null", ApplicationAssert.LineNumber);

			// A set with no TemplateScript table makes this indexer return null and the loop
			// throw, before any data access.
			foreach(DataRow temp in templatescriptData.Tables["TemplateScript"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					// Only rows in the Added state get an ID, one sequence call per row; changed
					// and deleted rows keep theirs.
					temp["TemplateScriptID"] = this.NextTemplateScriptID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.TemplateScripts templatescripts = new TemplateScripts())
                {
                    return templatescripts.UpdateTemplateScript(templatescriptData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
