/*
 * Loads and saves rows of RENRILIA.CodeTableMngDetail as CodeTableMngDetailData through the shared
 * DataAccessBase calls.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table CodeTableMngDetail.
    /// </summary>
    public class CodeTableMngDetails : DataAccessBase
    {
        public CodeTableMngDetails() : base("RENRILIA.CodeTableMngDetail")
        {
        }

        public CodeTableMngDetailData LoadCodeTableMngDetailByCondition(string condition)
        {
            return Load<CodeTableMngDetailData>(condition);
        }

        public CodeTableMngDetailData LoadCodeTableMngDetailByCodeTableMngDetailID(string id)
        {
            return LoadByKey<CodeTableMngDetailData>(id);
        }

        /// <summary>
        /// Writes the changes in one transaction, then accepts them; if a statement throws, the
        /// transaction is disposed without a commit and the DataSet keeps its changes.
        /// </summary>
        public bool UpdateCodeTableMngDetail(DataSet ds)
        {
            return Save(ds);
        }
    }
}
