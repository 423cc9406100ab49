/*
 * Reads and updates OperatorDetail records through the OperatorDetails data-access class, opened
 * and disposed within each method. A null load is replaced by an empty OperatorDetailData.
 * QueryOperatorDetail matches the search text against OperatorDetailID and Memo, optionally
 * narrowed by a security predicate. Update takes a typed OperatorDetailData and fills
 * OperatorDetailID on added rows from NextOperatorDetailID before the save.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class OperatorDetail
	{
		/// <summary>
		/// Returns Next OperatorDetail id
		/// </summary>
		/// <returns>string</returns>
		public string NextOperatorDetailID()
		{
			int nextId = new Seq().GetNextValue("OperatorDetailID");

			// Six-digit zero padding: 5 becomes "000005".
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a OperatorDetailData record.
		/// </summary>
		/// <param name="id">OperatorDetail ID</param>
		public OperatorDetailData GetOperatorDetailByOperatorDetailID(string id)
		{
			OperatorDetailData operatordetailData;

			try
			{
                using (RENRILIA.Base.DataAccess.OperatorDetails operatordetails = new OperatorDetails())
                {
                    operatordetailData = operatordetails.LoadOperatorDetailByOperatorDetailID(id);
                }

				// Returning an empty set lets callers check the row count instead of testing for
				// null.
				if(null == operatordetailData)
				{
					operatordetailData = new OperatorDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return operatordetailData;
		}

		public OperatorDetailData GetOperatorDetailByCondition(string condition)
		{
			OperatorDetailData operatordetailData;

			try
			{
                using (RENRILIA.Base.DataAccess.OperatorDetails operatordetails = new OperatorDetails())
                {
                    operatordetailData = operatordetails.LoadOperatorDetailByCondition(condition);
                }

				// The null check runs after the data-access object has been disposed.
				if(null == operatordetailData)
				{
					operatordetailData = new OperatorDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return operatordetailData;
		}

		/// <summary>
		/// Get the OperatorDetailData records matching the query factor.
		/// </summary>
		public OperatorDetailData QueryOperatorDetail(string queryFactor,string secuString)
		{
			// "O'Hara" becomes " LIKE '%O''Hara%'"; quotes are doubled, and a null factor gives
			// '%%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "OperatorDetailID"+temp;

			condition = condition + " OR Memo"+temp;

			// The grouping makes an appended security predicate restrict both OR branches.
			condition = "WHERE ("+condition+")";

			// A non-empty secuString is appended after AND exactly as passed.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			OperatorDetailData operatordetailData = new OperatorDetail().GetOperatorDetailByCondition(condition);

			return operatordetailData;
		}

        public bool Update(OperatorDetailData operatordetailData)
		{
			ApplicationAssert.CheckCondition(operatordetailData!=null,"operatordetailData can't be null", ApplicationAssert.LineNumber);

			// Needs an "OperatorDetail" table in the set; each Added row gets one new sequence
			// value.
			foreach(DataRow temp in operatordetailData.Tables["OperatorDetail"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["OperatorDetailID"] = this.NextOperatorDetailID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.OperatorDetails operatordetails = new OperatorDetails())
                {
                    // The data layer's bool is returned, and its exceptions pass to the caller.
                    return operatordetails.UpdateOperatorDetail(operatordetailData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
