/*
 * Loads and saves rows of RENRILIA.DataHistoryConfig as DataHistoryConfigData through
 * DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table DataHistoryConfig.
    /// </summary>
    public class DataHistoryConfigs : DataAccessBase
    {
        public DataHistoryConfigs() : base("RENRILIA.DataHistoryConfig")
        {
        }

        /// <summary>
        /// The condition text is put into the SQL as given, after SQL Server forms are translated,
        /// so it must be valid MariaDB after that step; only LoadByKey uses a parameter.
        /// </summary>
        public DataHistoryConfigData LoadDataHistoryConfigByCondition(string condition)
        {
            return Load<DataHistoryConfigData>(condition);
        }

        public DataHistoryConfigData LoadDataHistoryConfigByDataHistoryConfigID(string id)
        {
            return LoadByKey<DataHistoryConfigData>(id);
        }

        public bool UpdateDataHistoryConfig(DataSet ds)
        {
            return Save(ds);
        }
    }
}
