/*
 * Loads and saves rows of RENRILIA.DataHistory as DataHistoryData through DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table DataHistory.
    /// </summary>
    public class DataHistories : DataAccessBase
    {
        public DataHistories() : base("RENRILIA.DataHistory")
        {
        }

        public DataHistoryData LoadDataHistoryByCondition(string condition)
        {
            return Load<DataHistoryData>(condition);
        }

        public DataHistoryData LoadDataHistoryByDataHistoryID(string id)
        {
            return LoadByKey<DataHistoryData>(id);
        }

        /// <summary>
        /// Saves the table in ds named DataHistory, the last part of the DAO's table name, or the
        /// first table if ds has none by that name.
        /// </summary>
        public bool UpdateDataHistory(DataSet ds)
        {
            return Save(ds);
        }
    }
}
