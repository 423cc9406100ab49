/*
 * Reads and saves Session rows through a Sessions data-access object opened per call, replacing a
 * null load with an empty SessionData. Session IDs are "S" plus nine digits from the SessionID
 * sequence, and a session counts as online while its LogoutTime is NULL.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class Session
	{
		/// <summary>
		/// Get a SessionData record.
		/// </summary>
		/// <param name="id">Session ID</param>
		public SessionData GetSessionBySessionID(string id)
		{
			SessionData sessionData;

			try
			{
                using (RENRILIA.Base.DataAccess.Sessions sessions = new Sessions())
                {
                    sessionData = sessions.LoadSessionBySessionID(id);
                }

				// An unknown id yields an empty SessionData rather than null.
				if(null == sessionData)
				{
					sessionData = new SessionData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return sessionData;
		}

		public SessionData GetSessionByCondition(string condition)
		{
			SessionData sessionData;

			try
			{
                using (RENRILIA.Base.DataAccess.Sessions sessions = new Sessions())
                {
                    sessionData = sessions.LoadSessionByCondition(condition);
                }

				if(null == sessionData)
				{
					sessionData = new SessionData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return sessionData;
		}

        /// <summary>
        /// Unlike the other Update methods here, no ID is assigned to added rows, so they are saved
        /// with whatever SessionID they already hold.
        /// </summary>
        public bool Update(DataSet sessionData)
		{
			ApplicationAssert.CheckCondition(sessionData!=null,"sessionData can't be null", ApplicationAssert.LineNumber);

			try
			{
                using (RENRILIA.Base.DataAccess.Sessions sessions = new Sessions())
                {
                    return sessions.UpdateSession(sessionData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Returns Next Session id
		/// </summary>
		public string NextSessionID()
		{
			int nextId = new Seq().GetNextValue("SessionID");

			// 42 becomes "S000000042"; numbers past nine digits widen the string.
			return "S" + nextId.ToString("000000000");
		}

		/// <summary>
		/// Sessions that have not logged out.
		/// </summary>
		public SessionData GetSessionOnline()
		{
			// A session with no recorded logout time is treated as online.
			return new Session().GetSessionByCondition(" WHERE LogoutTime IS NULL");
		}

		public int GetSessionCountOnline()
		{
			// The count comes from loading every online row, so each call runs the full query.
			return new Session().GetSessionOnline().Tables["Session"].Rows.Count;
		}
	}
}
