/*
 * Loads template records by ID or by an SQL condition, searches them by text and saves changes.
 * QueryTemplate builds a WHERE clause and passes it to GetTemplateByCondition, which, like the ID
 * lookup, turns a null load into an empty TemplateData. Update first gives each newly added row an
 * ID from the "TemplateID" sequence, then passes the whole set to the data layer.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class Template
	{
		/// <summary>
		/// Returns Next Template id
		/// </summary>
		/// <returns>string</returns>
		public string NextTemplateID()
		{
			int nextId = new Seq().GetNextValue("TemplateID");

			// Pads with leading zeros to six digits, e.g. 42 gives "000042"; a value of 1000000 or
			// more keeps all of its digits.
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a TemplateData record.
		/// </summary>
		/// <param name="id">Template ID</param>
		public TemplateData GetTemplateByTemplateID(string id)
		{
			TemplateData templateData;

			try
			{
                using (RENRILIA.Base.DataAccess.Templates templates = new Templates())
                {
                    templateData = templates.LoadTemplateByTemplateID(id);
                }

				if(null == templateData)
				{
					templateData = new TemplateData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return templateData;
		}

		public TemplateData GetTemplateByCondition(string condition)
		{
			TemplateData templateData;

			try
			{
                using (RENRILIA.Base.DataAccess.Templates templates = new Templates())
                {
                    templateData = templates.LoadTemplateByCondition(condition);
                }

				if(null == templateData)
				{
					templateData = new TemplateData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return templateData;
		}

		/// <summary>
		/// Get the TemplateData records matching the query factor.
		/// </summary>
		public TemplateData QueryTemplate(string queryFactor,string secuString)
		{
			// Single quotes are doubled so the factor stays inside the literal, e.g. it's becomes
			// it''s. A null factor gives '%%', which matches any non-null value.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "TemplateID"+temp;

			condition = condition + " OR Memo"+temp;

			// The parentheses keep the OR together, e.g. for factor "a" and secuString "X=1":
			// WHERE (TemplateID LIKE '%a%' OR Memo LIKE '%a%') AND X=1.
			condition = "WHERE ("+condition+")";

			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			TemplateData templateData = new Template().GetTemplateByCondition(condition);

			return templateData;
		}

        public bool Update(ref TemplateData templateData)
		{
			ApplicationAssert.CheckCondition(templateData!=null,"templateData can't be null", ApplicationAssert.LineNumber);

			// The set must hold a table named Template, or the indexer returns null and the loop
			// throws. Modified and deleted rows keep their IDs.
			foreach(DataRow temp in templateData.Tables["Template"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					// Written into the caller's set, so the caller sees the new IDs after the
					// call.
					temp["TemplateID"] = this.NextTemplateID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.Templates templates = new Templates())
                {
                    return templates.UpdateTemplate(templateData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
