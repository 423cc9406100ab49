/*
 * Gives access to the SysParm table through DataAccessBase, by condition, by key and through save.
 * It also reads the database server's clock, so that callers stamp times from one shared source.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table SysParm.
    /// </summary>
    public class SysParms : DataAccessBase
    {
        public SysParms() : base("RENRILIA.SysParm")
        {
        }

        /// <summary>
        /// The database server's current time.
        /// </summary>
        public System.DateTime GetSysTime()
        {
            // Takes row 0, column 0 of the single-cell result of NOW() and casts it to DateTime.
            // The time is therefore the server's clock, not this machine's.
            return (System.DateTime)DBHelper.ExecuteDataSet("SELECT NOW()").Tables[0].Rows[0][0];
        }

        public SysParmData LoadSysParmByCondition(string condition)
        {
            return Load<SysParmData>(condition);
        }

        public SysParmData LoadSysParmBySysParmID(string id)
        {
            return LoadByKey<SysParmData>(id);
        }

        public bool UpdateSysParm(DataSet ds)
        {
            return Save(ds);
        }
    }
}
