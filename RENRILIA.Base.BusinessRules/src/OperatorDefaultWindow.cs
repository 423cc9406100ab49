/*
 * Handles OperatorDefaultWindow records on top of the OperatorDefaultWindows data-access class.
 * Every call creates that object inside a using block and disposes it once its single load or
 * update returns. Null loads become an empty OperatorDefaultWindowData. QueryOperatorDefaultWindow
 * turns a search text and an optional security predicate into a WHERE condition for
 * GetOperatorDefaultWindowByCondition, and Update numbers added rows with
 * NextOperatorDefaultWindowID before saving.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class OperatorDefaultWindow
	{
		/// <summary>
		/// Returns Next OperatorDefaultWindow id
		/// </summary>
		/// <returns>string</returns>
		public string NextOperatorDefaultWindowID()
		{
			int nextId = new Seq().GetNextValue("OperatorDefaultWindowID");

			// The ID is the sequence value written with six digits, e.g. 88 gives "000088".
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a OperatorDefaultWindowData record.
		/// </summary>
		/// <param name="id">OperatorDefaultWindow ID</param>
		public OperatorDefaultWindowData GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
		{
			OperatorDefaultWindowData operatordefaultwindowData;

			try
			{
                using (RENRILIA.Base.DataAccess.OperatorDefaultWindows operatordefaultwindows = new OperatorDefaultWindows())
                {
                    operatordefaultwindowData = operatordefaultwindows.LoadOperatorDefaultWindowByOperatorDefaultWindowID(id);
                }

				// An unknown id gives an empty OperatorDefaultWindowData instead of null.
				if(null == operatordefaultwindowData)
				{
					operatordefaultwindowData = new OperatorDefaultWindowData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return operatordefaultwindowData;
		}

		public OperatorDefaultWindowData GetOperatorDefaultWindowByCondition(string condition)
		{
			OperatorDefaultWindowData operatordefaultwindowData;

			try
			{
                using (RENRILIA.Base.DataAccess.OperatorDefaultWindows operatordefaultwindows = new OperatorDefaultWindows())
                {
                    // The condition string is passed on as built; this method adds nothing to it.
                    operatordefaultwindowData = operatordefaultwindows.LoadOperatorDefaultWindowByCondition(condition);
                }

				if(null == operatordefaultwindowData)
				{
					operatordefaultwindowData = new OperatorDefaultWindowData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return operatordefaultwindowData;
		}

		/// <summary>
		/// Get the OperatorDefaultWindowData records matching the query factor.
		/// </summary>
		public OperatorDefaultWindowData QueryOperatorDefaultWindow(string queryFactor,string secuString)
		{
			// Doubling quotes keeps the factor inside the literal: "a'b" becomes '%a''b%'; a null
			// factor gives '%%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "OperatorDefaultWindowID"+temp;

			condition = condition + " OR Memo"+temp;

			// Without these parentheses, "A OR B AND S" would let rows matching only the ID test
			// bypass the security predicate.
			condition = "WHERE ("+condition+")";

			// secuString is joined with AND unchanged when it is non-empty.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			// A fresh instance is used; the class keeps no state, so this matches calling the
			// method on this.
			OperatorDefaultWindowData operatordefaultwindowData = new OperatorDefaultWindow().GetOperatorDefaultWindowByCondition(condition);

			return operatordefaultwindowData;
		}

        public bool Update(DataSet operatordefaultwindowData)
		{
			ApplicationAssert.CheckCondition(operatordefaultwindowData!=null,"operatordefaultwindowData can't be null", ApplicationAssert.LineNumber);

			// Only Added rows get a new ID; the values stay in the caller's DataSet even if the
			// save throws.
			foreach(DataRow temp in operatordefaultwindowData.Tables["OperatorDefaultWindow"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["OperatorDefaultWindowID"] = this.NextOperatorDefaultWindowID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.OperatorDefaultWindows operatordefaultwindows = new OperatorDefaultWindows())
                {
                    // Returns whatever bool the data layer reports.
                    return operatordefaultwindows.UpdateOperatorDefaultWindow(operatordefaultwindowData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
