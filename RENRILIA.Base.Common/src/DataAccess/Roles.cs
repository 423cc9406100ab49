/*
 * Role table access: it loads RoleData by condition or by key through DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table Role.
    /// </summary>
    public class Roles : DataAccessBase
    {
        public Roles() : base("RENRILIA.Role")
        {
        }

        public RoleData LoadRoleByCondition(string condition)
        {
            return Load<RoleData>(condition);
        }

        public RoleData LoadRoleByRoleID(string id)
        {
            return LoadByKey<RoleData>(id);
        }

        /// <summary>
        /// Saving is offered only within a caller's transaction and connection; there is no
        /// standalone save for this table.
        /// </summary>
        public bool UpdateRole(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
