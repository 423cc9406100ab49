/*
 * Gives CodeTableMngData access to the table RENRILIA.CodeTableMng through DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table CodeTableMng.
    /// </summary>
    public class CodeTableMngs : DataAccessBase
    {
        public CodeTableMngs() : base("RENRILIA.CodeTableMng")
        {
        }

        public CodeTableMngData LoadCodeTableMngByCondition(string condition)
        {
            return Load<CodeTableMngData>(condition);
        }

        public CodeTableMngData LoadCodeTableMngByCodeTableMngID(string id)
        {
            return LoadByKey<CodeTableMngData>(id);
        }

        public bool UpdateCodeTableMng(DataSet ds)
        {
            return Save(ds);
        }
    }
}
