/*
 * Reads and saves text templates through a TextTemplates data-access object that is created and
 * disposed for each call. Lookups by ID or by condition return an empty TextTemplateData rather
 * than null. QueryTextTemplate builds a WHERE clause over the ID and Memo columns. This class
 * assigns no sequence IDs: Update passes new rows to the data-access layer exactly as they are.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.BusinessRules
{
	public class TextTemplate
	{
		/// <summary>
		/// Get a TextTemplateData record.
		/// </summary>
		/// <param name="id">TextTemplate ID</param>
		public TextTemplateData GetTextTemplateByTextTemplateID(string id)
		{
			TextTemplateData texttemplateData;

			try
			{
                using (RENRILIA.Base.DataAccess.TextTemplates texttemplates = new TextTemplates())
                {
                    texttemplateData = texttemplates.LoadTextTemplateByTextTemplateID(id);
                }

				// Callers get an empty object when no template is found.
				if(null == texttemplateData)
				{
					texttemplateData = new TextTemplateData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return texttemplateData;
		}

		/// <summary>
		/// The condition is passed through as given; QueryTextTemplate is one caller that supplies
		/// a complete WHERE clause.
		/// </summary>
		public TextTemplateData GetTextTemplateByCondition(string condition)
		{
			TextTemplateData texttemplateData;

			try
			{
                using (RENRILIA.Base.DataAccess.TextTemplates texttemplates = new TextTemplates())
                {
                    texttemplateData = texttemplates.LoadTextTemplateByCondition(condition);
                }

				if(null == texttemplateData)
				{
					texttemplateData = new TextTemplateData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return texttemplateData;
		}

		/// <summary>
		/// Get the TextTemplateData records matching the query factor.
		/// </summary>
		public TextTemplateData QueryTextTemplate(string queryFactor,string secuString)
		{
			// Single quotes are doubled and null becomes empty, so a null term produces LIKE '%%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "TextTemplateID"+temp;

			condition = condition + " OR Memo"+temp;

			// Grouping the OR terms keeps the appended security filter applied to the whole
			// search.
			condition = "WHERE ("+condition+")";

			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			TextTemplateData texttemplateData = new TextTemplate( ).GetTextTemplateByCondition(condition);

			return texttemplateData;
		}

        /// <summary>
        /// Only a null argument is rejected; the rows are saved without any ID stamping in this
        /// method.
        /// </summary>
        public bool Update( TextTemplateData texttemplateData)
		{
			ApplicationAssert.CheckCondition(texttemplateData!=null,"texttemplateData can't be null", ApplicationAssert.LineNumber);

			try
			{
                using (RENRILIA.Base.DataAccess.TextTemplates texttemplates = new TextTemplates())
                {
                    // The data-access object is disposed after UpdateTextTemplate returns.
                    return texttemplates.UpdateTextTemplate(texttemplateData);
                }

			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
