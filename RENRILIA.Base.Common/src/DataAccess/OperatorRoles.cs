/*
 * Data access for the OperatorRole table, bound through DataAccessBase to "RENRILIA.OperatorRole".
 * It offers typed loads by condition or key and two saves: one standalone, and one that runs on a
 * caller's connection and transaction.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table OperatorRole.
    /// </summary>
    public class OperatorRoles : DataAccessBase
    {
        public OperatorRoles() : base("RENRILIA.OperatorRole")
        {
        }

        public OperatorRoleData LoadOperatorRoleByCondition(string condition)
        {
            return Load<OperatorRoleData>(condition);
        }

        public OperatorRoleData LoadOperatorRoleByOperatorRoleID(string id)
        {
            return LoadByKey<OperatorRoleData>(id);
        }

        public bool UpdateOperatorRole(DataSet ds)
        {
            return Save(ds);
        }

        /// <summary>
        /// Lets Operator.Update enlist the role save in its shared transaction; the caller owns
        /// commit, rollback and disposal.
        /// </summary>
        public bool UpdateOperatorRole(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
