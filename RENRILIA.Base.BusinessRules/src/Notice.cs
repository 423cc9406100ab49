/*
 * Creates, lists and marks notices for recipients. NewNotice builds one row with status "New", the
 * current system time, and database nulls in place of empty strings. It saves that row through
 * Update, which gives every added row a NoticeID from a sequence before the Notices data-access
 * object saves the set. GetNotices returns a recipient's notices still marked "New", and
 * ProcessNotice sets one notice to "Processed".
 */
using System;
using System.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;

namespace RENRILIA.Base.BusinessRules
{
	///<summary>
	/// Notice management.
	///</summary>
	public class Notice
	{
        private static string EscapeSqlText(string value)
        {
            return (null == value) ? null : value.Replace("'", "''");
        }

        public bool NewNotice(string RecipientID, string NoticeTypeID, string Title, string Content, string Attribute1, string Attribute2, string Attribute3, string Attribute4, string SenderID)
        {
            DataSet ds = new NoticeData();
            DataRow row = ds.Tables["Notice"].NewRow();

            // Each empty-string argument is stored as DBNull rather than as an empty text value.
            row["Attribute1"] = (Attribute1 == "") ? DBNull.Value : (object)Attribute1;
            row["Attribute2"] = (Attribute2 == "") ? DBNull.Value : (object)Attribute2;
            row["Attribute3"] = (Attribute3 == "") ? DBNull.Value : (object)Attribute3;
            row["Attribute4"] = (Attribute4 == "") ? DBNull.Value : (object)Attribute4;
            row["Content"] = (Content == "") ? DBNull.Value : (object)Content;
            row["SendTime"] = new SysParm().GetSysTime();
            row["SenderID"] = (SenderID == "") ? DBNull.Value : (object)SenderID;
            // New notices always start as "New", the status that GetNotices filters on.
            row["NoticeStatusID"] = "New";
            row["NoticeTypeID"] = (NoticeTypeID == "") ? DBNull.Value : (object)NoticeTypeID;
            row["RecipientID"] = (RecipientID == "") ? DBNull.Value : (object)RecipientID;
            row["Title"] = (Title == "") ? DBNull.Value : (object)Title;
            // NoticeID is left unset here; Update fills it because the row is in the Added state.
            ds.Tables["Notice"].Rows.Add(row);

            Notice notice = new Notice();
            return notice.Update(ds);
        }

        public bool ProcessNotice(string noticeID)
        {
            bool boolResult = true;
            DataSet ds = new Notice().GetNoticeByNoticeID(noticeID);
            // Exactly one row must come back; zero rows returns false without saving.
            if ((ds != null) && (ds.Tables["Notice"].Rows.Count == 1))
            {
                ds.Tables["Notice"].Rows[0]["NoticeStatusID"] = "Processed";

                Notice notice = new Notice();
                boolResult = notice.Update(ds);
            }
            else
            {
                boolResult = false;
            }

            return boolResult;
        }

        public NoticeData GetNotices(string recipientID)
        {
            // Only notices still in the "New" state are returned; processed ones drop out of the
            // list.
            return new Notice().GetNoticeByCondition(" WHERE RecipientID='" + EscapeSqlText(recipientID) + "' AND NoticeStatusID='New'");
        }

		///<summary>
		/// Get next Notice ID
		///</summary>
		public string NextNoticeID() 
		{
			// No prefix is added, so a sequence value of 15 gives "000015".
			return new Seq().GetNextValue("NoticeID").ToString("000000");
		}

		///<summary>
		/// Load a dataset based the specified Key.
		///</summary>
		public NoticeData GetNoticeByNoticeID(string id)
		{
			NoticeData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.Notices	objOp = new RENRILIA.Base.DataAccess.Notices())
				{
					ds = objOp.LoadNoticeByNoticeID(id);
				}
				// A null load result becomes an empty NoticeData, so callers never receive null.
				if (null == ds)
				{
					ds = new NoticeData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return ds;
		}

		///<summary>
		/// Load a dataset based on condition.
		///</summary>
		public NoticeData GetNoticeByCondition(string condition)
		{
			NoticeData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.Notices	objOp = new RENRILIA.Base.DataAccess.Notices())
				{
					ds = objOp.LoadNoticeByCondition(condition);
				}

				if (null == ds)
				{
					ds = new NoticeData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return ds;
		}

		public NoticeData QueryNotice(string queryFactor, string secuString)
		{
			// Builds the same substring search as the other Query methods, over NoticeID and Memo.
			// The escaped queryFactor sits inside '%...%'.
			string F = " LIKE '%" + EscapeSqlText(queryFactor) + "%'";
			string strCond = "NoticeID" + F;
			strCond += " OR Memo" + F;

			strCond = "WHERE (" + strCond + ")";
			// secuString is joined with AND as raw SQL, outside the parentheses that group the OR.
			if (null != secuString && secuString != "") strCond += " AND " + secuString;

			return new BusinessRules.Notice().GetNoticeByCondition(strCond);
		}
		/// <summary>
		/// Notice
		/// </summary>
		/// <returns></returns>
		public bool Update(DataSet noticeData)
		{
			ApplicationAssert.CheckCondition(noticeData != null, "noticeData can't be null", ApplicationAssert.LineNumber);
			// Reads rows from the table named "Notice". IDs are stamped before the save so that
			// new rows reach the database with a key, while modified rows keep theirs.
			foreach (DataRow row in noticeData.Tables["Notice"].Rows)
			{
				if (DataRowState.Added == row.RowState)
				{
					row["NoticeID"] = NextNoticeID();
				}
			}

			try
			{
				using (RENRILIA.Base.DataAccess.Notices objOp = new RENRILIA.Base.DataAccess.Notices())
				{
					return objOp.UpdateNotice(noticeData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
