/*
 * Session table access over DataAccessBase: it loads SessionData by condition or by key, and saves
 * a DataSet without a caller transaction.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table Session.
    /// </summary>
    public class Sessions : DataAccessBase
    {
        public Sessions() : base("RENRILIA.Session")
        {
        }

        public SessionData LoadSessionByCondition(string condition)
        {
            return Load<SessionData>(condition);
        }

        /// <summary>
        /// No lookup or check of the id is done here; the base does all the work.
        /// </summary>
        public SessionData LoadSessionBySessionID(string id)
        {
            return LoadByKey<SessionData>(id);
        }

        public bool UpdateSession(DataSet ds)
        {
            return Save(ds);
        }
    }
}
