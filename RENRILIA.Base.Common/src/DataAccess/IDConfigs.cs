/*
 * Wraps the IDConfig table for IDConfigData. The constructor names the table, and the load by
 * condition, load by key and save each forward to DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table IDConfig.
    /// </summary>
    public class IDConfigs : DataAccessBase
    {
        public IDConfigs() : base("RENRILIA.IDConfig")
        {
        }

        public IDConfigData LoadIDConfigByCondition(string condition)
        {
            return Load<IDConfigData>(condition);
        }

        public IDConfigData LoadIDConfigByIDConfigID(string id)
        {
            return LoadByKey<IDConfigData>(id);
        }

        /// <summary>
        /// Only the plain Save is offered; this class takes no transaction from a caller.
        /// </summary>
        public bool UpdateIDConfig(DataSet ds)
        {
            return Save(ds);
        }
    }
}
