/*
 * Read-only access to PreLoadTable: the class offers just the load by condition, with no key
 * lookup and no save, and returns the base's PreLoadTableData.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table PreLoadTable.
    /// </summary>
    public class PreLoadTables : DataAccessBase
    {
        public PreLoadTables() : base("RENRILIA.PreLoadTable")
        {
        }

        public PreLoadTableData LoadPreLoadTableByCondition(string condition)
        {
            return Load<PreLoadTableData>(condition);
        }
    }
}
