/*
 * Reads and saves CodeTableMng records for the business layer. Every database call opens a
 * CodeTableMngs data-access object in a using block, so that object is disposed before the method
 * checks or returns the result. Reads swap a null load for an empty CodeTableMngData, and the
 * query methods only build a WHERE condition for GetCodeTableMngByCondition. Update stamps IDs on
 * added rows first and only then hands the set to the data layer.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class CodeTableMng
	{
		/// <summary>
		/// Returns Next CodeTableMng id
		/// </summary>
		/// <returns>string</returns>
		public string NextCodeTableMngID()
		{
			int nextId = new Seq().GetNextValue("CodeTableMngID");

			// Pads to at least six digits: 42 becomes "000042", while 1234567 keeps all seven.
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a CodeTableMngData record.
		/// </summary>
		/// <param name="id">CodeTableMng ID</param>
		public CodeTableMngData GetCodeTableMngByCodeTableMngID(string id)
		{
			CodeTableMngData codetablemngData;

			try
			{
                using (RENRILIA.Base.DataAccess.CodeTableMngs codetablemngs = new CodeTableMngs())
                {
                    codetablemngData = codetablemngs.LoadCodeTableMngByCodeTableMngID(id);
                }

				if(null == codetablemngData)
				{
					codetablemngData = new CodeTableMngData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return codetablemngData;
		}

		public CodeTableMngData GetCodeTableMngByCondition(string condition)
		{
			CodeTableMngData codetablemngData;

			try
			{
                using (RENRILIA.Base.DataAccess.CodeTableMngs codetablemngs = new CodeTableMngs())
                {
                    codetablemngData = codetablemngs.LoadCodeTableMngByCondition(condition);
                }

				if(null == codetablemngData)
				{
					codetablemngData = new CodeTableMngData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return codetablemngData;
		}

		/// <summary>
		/// Get the CodeTableMngData records matching the query factor.
		/// </summary>
		public CodeTableMngData QueryCodeTableMng(string queryFactor,string secuString)
		{
			// Single quotes are doubled so the text stays inside the literal: O'Neil gives " LIKE
			// '%O''Neil%'". A null factor becomes '%%', which matches any non-null value.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "CodeTableMngID"+temp;

			condition = condition + " OR Memo"+temp;

			// The parentheses keep both OR tests together, so the AND added below limits both;
			// without them AND would bind only to the Memo test.
			condition = "WHERE ("+condition+")";

			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			CodeTableMngData codetablemngData = new CodeTableMng().GetCodeTableMngByCondition(condition);

			return codetablemngData;
		}

        public bool Update(DataSet codetablemngData)
		{
			ApplicationAssert.CheckCondition(codetablemngData!=null,"codetablemngData can't be null", ApplicationAssert.LineNumber);

			// Only rows in Added state receive a new ID; modified and deleted rows keep theirs.
			foreach(DataRow temp in codetablemngData.Tables["CodeTableMng"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["CodeTableMngID"] = this.NextCodeTableMngID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.CodeTableMngs codetablemngs = new CodeTableMngs())
                {
                    return codetablemngs.UpdateCodeTableMng(codetablemngData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// All maintained code tables, by name.
		/// </summary>
		public CodeTableMngData GetCodeTableMngInfo()
		{
			// 1=1 is always true, so every record is returned, sorted by CodeTableName.
			return new CodeTableMng().GetCodeTableMngByCondition("WHERE 1=1 ORDER BY CodeTableName");
		}
	}
}
