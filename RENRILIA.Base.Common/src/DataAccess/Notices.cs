/*
 * Data access for the Notice table. It binds DataAccessBase to "RENRILIA.Notice" and exposes typed
 * loads by condition or by key, plus a save; the base class does the SQL work.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table Notice.
    /// </summary>
    public class Notices : DataAccessBase
    {
        public Notices() : base("RENRILIA.Notice")
        {
        }

        public NoticeData LoadNoticeByCondition(string condition)
        {
            return Load<NoticeData>(condition);
        }

        public NoticeData LoadNoticeByNoticeID(string id)
        {
            return LoadByKey<NoticeData>(id);
        }

        public bool UpdateNotice(DataSet ds)
        {
            return Save(ds);
        }
    }
}
