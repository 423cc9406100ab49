/*
 * Loads OperatorDefaultWindowData by a condition or by key, and saves changes in two ways. One way
 * saves on its own; the other joins a transaction and connection that the caller already opened.
 * Every call goes straight to DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table OperatorDefaultWindow.
    /// </summary>
    public class OperatorDefaultWindows : DataAccessBase
    {
        public OperatorDefaultWindows() : base("RENRILIA.OperatorDefaultWindow")
        {
        }

        public OperatorDefaultWindowData LoadOperatorDefaultWindowByCondition(string condition)
        {
            return Load<OperatorDefaultWindowData>(condition);
        }

        public OperatorDefaultWindowData LoadOperatorDefaultWindowByOperatorDefaultWindowID(string id)
        {
            return LoadByKey<OperatorDefaultWindowData>(id);
        }

        public bool UpdateOperatorDefaultWindow(DataSet ds)
        {
            return Save(ds);
        }

        /// <summary>
        /// Takes the caller's MySqlTransaction together with the connection it belongs to, and
        /// hands both to the base Save.
        /// </summary>
        public bool UpdateOperatorDefaultWindow(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
