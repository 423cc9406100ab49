/*
 * Business rules for ListViewRowColorDef records. Each load or save creates a ListViewRowColorDefs
 * object in a using block and disposes it before the result is checked. Loads never pass null
 * upward: an empty ListViewRowColorDefData replaces it. The text query assembles a condition and
 * reuses GetListViewRowColorDefByCondition, while Update must first stamp IDs from
 * NextListViewRowColorDefID onto added rows before delegating the save.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class ListViewRowColorDef
	{
		/// <summary>
		/// Returns Next ListViewRowColorDef id
		/// </summary>
		/// <returns>string</returns>
		public string NextListViewRowColorDefID()
		{
			int nextId = new Seq().GetNextValue("ListViewRowColorDefID");

			// e.g. 1200 gives "001200".
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a ListViewRowColorDefData record.
		/// </summary>
		/// <param name="id">ListViewRowColorDef ID</param>
		public ListViewRowColorDefData GetListViewRowColorDefByListViewRowColorDefID(string id)
		{
			ListViewRowColorDefData listviewrowcolordefData;

			try
			{
                using (RENRILIA.Base.DataAccess.ListViewRowColorDefs listviewrowcolordefs = new ListViewRowColorDefs())
                {
                    listviewrowcolordefData = listviewrowcolordefs.LoadListViewRowColorDefByListViewRowColorDefID(id);
                }

				// The empty set keeps callers' row-count checks working when the id is unknown.
				if(null == listviewrowcolordefData)
				{
					listviewrowcolordefData = new ListViewRowColorDefData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return listviewrowcolordefData;
		}

		public ListViewRowColorDefData GetListViewRowColorDefByCondition(string condition)
		{
			ListViewRowColorDefData listviewrowcolordefData;

			try
			{
                using (RENRILIA.Base.DataAccess.ListViewRowColorDefs listviewrowcolordefs = new ListViewRowColorDefs())
                {
                    listviewrowcolordefData = listviewrowcolordefs.LoadListViewRowColorDefByCondition(condition);
                }

				if(null == listviewrowcolordefData)
				{
					listviewrowcolordefData = new ListViewRowColorDefData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return listviewrowcolordefData;
		}

		/// <summary>
		/// Get the ListViewRowColorDefData records matching the query factor.
		/// </summary>
		public ListViewRowColorDefData QueryListViewRowColorDef(string queryFactor,string secuString)
		{
			// Only single quotes are escaped; % and _ in the factor still act as LIKE wildcards,
			// so "5_" matches "51" and "5a".
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "ListViewRowColorDefID"+temp;

			condition = condition + " OR Memo"+temp;

			// Parentheses group the two ORs so the security predicate below constrains both.
			condition = "WHERE ("+condition+")";

			// Nothing is added for a null or empty secuString; any other value is appended as
			// given.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			// A new instance is used here; with no fields in the class, the result is the same as
			// calling on this.
			ListViewRowColorDefData listviewrowcolordefData = new ListViewRowColorDef().GetListViewRowColorDefByCondition(condition);

			return listviewrowcolordefData;
		}

        public bool Update(DataSet listviewrowcolordefData)
		{
			ApplicationAssert.CheckCondition(listviewrowcolordefData!=null,"listviewrowcolordefData can't be null", ApplicationAssert.LineNumber);

			// Every Added row gets a fresh ID from the sequence, one call per row; other row
			// states are skipped.
			foreach(DataRow temp in listviewrowcolordefData.Tables["ListViewRowColorDef"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["ListViewRowColorDefID"] = this.NextListViewRowColorDefID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.ListViewRowColorDefs listviewrowcolordefs = new ListViewRowColorDefs())
                {
                    // The whole DataSet goes to the data layer, whose bool is returned.
                    return listviewrowcolordefs.UpdateListViewRowColorDef(listviewrowcolordefData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
