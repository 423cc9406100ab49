/*
 * Access to the OperatorDetail table through DataAccessBase. Reads go by condition text or by key
 * into OperatorDetailData, and writes take a DataSet, alone or within the caller's transaction.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table OperatorDetail.
    /// </summary>
    public class OperatorDetails : DataAccessBase
    {
        public OperatorDetails() : base("RENRILIA.OperatorDetail")
        {
        }

        public OperatorDetailData LoadOperatorDetailByCondition(string condition)
        {
            return Load<OperatorDetailData>(condition);
        }

        public OperatorDetailData LoadOperatorDetailByOperatorDetailID(string id)
        {
            return LoadByKey<OperatorDetailData>(id);
        }

        public bool UpdateOperatorDetail(DataSet ds)
        {
            return Save(ds);
        }

        /// <summary>
        /// The transaction and the connection are passed as a pair; both go unchanged to the base
        /// Save.
        /// </summary>
        public bool UpdateOperatorDetail(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
