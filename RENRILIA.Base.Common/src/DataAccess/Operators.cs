/*
 * Data access for the Operator table, bound through DataAccessBase to "RENRILIA.Operator". It
 * provides typed loads by condition or key, and saves either on their own or on a caller-supplied
 * connection and transaction.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table Operator.
    /// </summary>
    public class Operators : DataAccessBase
    {
        public Operators() : base("RENRILIA.Operator")
        {
        }

        public OperatorData LoadOperatorByCondition(string condition)
        {
            return Load<OperatorData>(condition);
        }

        public OperatorData LoadOperatorByOperatorID(string id)
        {
            return LoadByKey<OperatorData>(id);
        }

        public bool UpdateOperator(DataSet ds)
        {
            return Save(ds);
        }

        /// <summary>
        /// Used by the multi-table Operator.Update so the operator save commits or rolls back with
        /// its child rows.
        /// </summary>
        public bool UpdateOperator(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
