/*
 * Business-layer access to CodeTableMngDetail records. Each read creates a CodeTableMngDetails
 * data-access object, uses it for one call and disposes it, and returns an empty data object
 * instead of null. QueryCodeTableMngDetail builds a WHERE clause and passes it to
 * GetCodeTableMngDetailByCondition. Update stamps sequence IDs on newly added rows, then hands the
 * whole DataSet to the data-access layer to save.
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
	public class CodeTableMngDetail
	{
		/// <summary>
		/// Returns Next CodeTableMngDetail id
		/// </summary>
		/// <returns>string</returns>
		public string NextCodeTableMngDetailID()
		{
			// Takes the next value of the sequence named "CodeTableMngDetailID"; Update calls this
			// once per added row.
			int nextId = new Seq().GetNextValue("CodeTableMngDetailID");

			// Pads to at least six digits: 42 gives "000042", while 1234567 keeps all seven
			// digits.
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a CodeTableMngDetailData record.
		/// </summary>
		/// <param name="id">CodeTableMngDetail ID</param>
		public CodeTableMngDetailData GetCodeTableMngDetailByCodeTableMngDetailID(string id)
		{
			CodeTableMngDetailData codetablemngdetailData;

			try
			{
                using (RENRILIA.Base.DataAccess.CodeTableMngDetails codetablemngdetails = new CodeTableMngDetails())
                {
                    codetablemngdetailData = codetablemngdetails.LoadCodeTableMngDetailByCodeTableMngDetailID(id);
                }

				// The caller gets an empty data object rather than null when nothing is loaded.
				if(null == codetablemngdetailData)
				{
					codetablemngdetailData = new CodeTableMngDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return codetablemngdetailData;
		}

		/// <summary>
		/// The condition goes to the data-access layer unchanged; QueryCodeTableMngDetail passes a
		/// full clause that begins with WHERE.
		/// </summary>
		public CodeTableMngDetailData GetCodeTableMngDetailByCondition(string condition)
		{
			CodeTableMngDetailData codetablemngdetailData;

			try
			{
                using (RENRILIA.Base.DataAccess.CodeTableMngDetails codetablemngdetails = new CodeTableMngDetails())
                {
                    codetablemngdetailData = codetablemngdetails.LoadCodeTableMngDetailByCondition(condition);
                }

				if(null == codetablemngdetailData)
				{
					codetablemngdetailData = new CodeTableMngDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return codetablemngdetailData;
		}

		/// <summary>
		/// Get the CodeTableMngDetailData records matching the query factor.
		/// </summary>
		public CodeTableMngDetailData QueryCodeTableMngDetail(string queryFactor,string secuString)
		{
			// Doubles single quotes so the text stays inside the SQL literal, and treats null as
			// empty: "it's" gives LIKE '%it''s%', and null gives LIKE '%%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "CodeTableMngDetailID"+temp;

			condition = condition + " OR Memo"+temp;

			// The parentheses group the OR terms, so the filter added below applies to the whole
			// search and not just to the Memo term.
			condition = "WHERE ("+condition+")";

			// secuString is appended as raw SQL after AND, and only when it is neither null nor
			// empty.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			CodeTableMngDetailData codetablemngdetailData = new CodeTableMngDetail().GetCodeTableMngDetailByCondition(condition);

			return codetablemngdetailData;
		}

        public bool Update(DataSet codetablemngdetailData)
		{
			ApplicationAssert.CheckCondition(codetablemngdetailData!=null,"codetablemngdetailData can't be null", ApplicationAssert.LineNumber);

			// Only rows in the Added state get an ID; modified and deleted rows keep their key.
			// The DataSet must contain a table named "CodeTableMngDetail".
			foreach(DataRow temp in codetablemngdetailData.Tables["CodeTableMngDetail"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["CodeTableMngDetailID"] = this.NextCodeTableMngDetailID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.CodeTableMngDetails codetablemngdetails = new CodeTableMngDetails())
                {
                    // Returning inside the using block still disposes the data-access object after
                    // the save.
                    return codetablemngdetails.UpdateCodeTableMngDetail(codetablemngdetailData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

	}

}
