/*
 * Access to the RoleDef table with no key lookup. Writes go only through the Save overload that
 * takes the caller's transaction and connection.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table RoleDef.
    /// </summary>
    public class RoleDefs : DataAccessBase
    {
        /// <summary>
        /// The table name given here is the only table-specific setting that this class passes to
        /// the base.
        /// </summary>
        public RoleDefs() : base("RENRILIA.RoleDef")
        {
        }

        public RoleDefData LoadRoleDefByCondition(string condition)
        {
            return Load<RoleDefData>(condition);
        }

        public bool UpdateRoleDef(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
