/*
 * Reads and writes DataHistory records, the stored changes of other records keyed by up to three
 * values and a ChangeTime. Each call opens a DataHistories object in a using block for one load or
 * save, and a null load becomes an empty DataHistoryData so callers need not test for null. Text
 * search and the per-record view both reduce to a condition string passed to
 * GetDataHistoryByCondition. Update gives new rows their DataHistoryID before saving.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class DataHistory
	{
		/// <summary>
		/// Returns Next DataHistory id
		/// </summary>
		/// <returns>string</returns>
		public string NextDataHistoryID()
		{
			int nextId = new Seq().GetNextValue("DataHistoryID");

			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a DataHistoryData record.
		/// </summary>
		/// <param name="id">DataHistory ID</param>
		public DataHistoryData GetDataHistoryByDataHistoryID(string id)
		{
			DataHistoryData datahistoryData;

			try
			{
                using (RENRILIA.Base.DataAccess.DataHistories datahistorys = new DataHistories())
                {
                    datahistoryData = datahistorys.LoadDataHistoryByDataHistoryID(id);
                }

				// Checked after the using block, so the data-access object is already disposed
				// whatever the load returned.
				if(null == datahistoryData)
				{
					datahistoryData = new DataHistoryData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return datahistoryData;
		}

		public DataHistoryData GetDataHistoryByCondition(string condition)
		{
			DataHistoryData datahistoryData;

			try
			{
                using (RENRILIA.Base.DataAccess.DataHistories datahistorys = new DataHistories())
                {
                    datahistoryData = datahistorys.LoadDataHistoryByCondition(condition);
                }

				if(null == datahistoryData)
				{
					datahistoryData = new DataHistoryData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return datahistoryData;
		}

		/// <summary>
		/// Get the DataHistoryData records matching the query factor.
		/// </summary>
		public DataHistoryData QueryDataHistory(string queryFactor,string secuString)
		{
			// With queryFactor "a'b" the fragment is " LIKE '%a''b%'"; doubling the quote keeps it
			// inside the literal.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "DataHistoryID"+temp;

			condition = condition + " OR Memo"+temp;

			condition = "WHERE ("+condition+")";

			// A null or empty secuString adds nothing; otherwise it is joined with AND exactly as
			// given, outside the parentheses.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			DataHistoryData datahistoryData = new DataHistory().GetDataHistoryByCondition(condition);

			return datahistoryData;
		}

        public bool Update(DataHistoryData datahistoryData)
		{
			ApplicationAssert.CheckCondition(datahistoryData!=null,"datahistoryData can't be null", ApplicationAssert.LineNumber);

			// Tables["DataHistory"] yields null when the set lacks that table, and reading Rows
			// from it then throws before anything is saved.
			foreach(DataRow temp in datahistoryData.Tables["DataHistory"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["DataHistoryID"] = this.NextDataHistoryID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.DataHistories datahistorys = new DataHistories())
                {
                    // Returns the data layer's result; exceptions pass up to the caller.
                    return datahistorys.UpdateDataHistory(datahistoryData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// The recorded changes of one record, by its keys (an empty key matches any), oldest first.
		/// </summary>
		public DataHistoryData GetDataHistoryView(string key1, string key2, string key3)
		{
			// 1=1 lets every key filter below start with AND. Example: key1 "A", key2 null, key3
			// "x'y" gives "WHERE 1=1 AND Key1='A' AND Key3='x''y' ORDER BY ChangeTime". With all
			// keys empty every history row comes back.
			string condition = "WHERE 1=1";
			if (!string.IsNullOrEmpty(key1)) condition += " AND Key1='" + key1.Replace("'", "''") + "'";
			if (!string.IsNullOrEmpty(key2)) condition += " AND Key2='" + key2.Replace("'", "''") + "'";
			if (!string.IsNullOrEmpty(key3)) condition += " AND Key3='" + key3.Replace("'", "''") + "'";
			// The sort has to follow all filters, since the whole string forms one WHERE ... ORDER
			// BY clause.
			condition += " ORDER BY ChangeTime";

			return new DataHistory().GetDataHistoryByCondition(condition);
		}
	}
}
