using System;
using System.Data;
using MySqlConnector;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Statistics reports made by procedures.
    /// </summary>
    public class Stats : IDisposable
    {
        /// <summary>
        /// Calls the procedure with the mode, the two condition texts and the column condition.
        /// </summary>
        public DataSet LoadStatReport(string mode, string spName, string condition1, string condition2, string columnCondition)
        {
            return DBHelper.ExecuteDataSet("CALL " + DBHelper.QuoteName(spName) + "(@mode, @condition1, @condition2, @columnCondition)",
                new MySqlParameter("@mode", mode), new MySqlParameter("@condition1", condition1),
                new MySqlParameter("@condition2", condition2), new MySqlParameter("@columnCondition", columnCondition));
        }

        public void Dispose()
        {
        }
    }
}
