/*
 * Gives callers ExcelTemplateConfigData loaded by a condition, and saves a DataSet; each method is
 * a single call into DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table ExcelTemplateConfig.
    /// </summary>
    public class ExcelTemplateConfigs : DataAccessBase
    {
        public ExcelTemplateConfigs() : base("RENRILIA.ExcelTemplateConfig")
        {
        }

        public ExcelTemplateConfigData LoadExcelTemplateConfigByCondition(string condition)
        {
            return Load<ExcelTemplateConfigData>(condition);
        }

        /// <summary>
        /// This is the only save here, so every write to this table runs on a transaction and
        /// connection the caller already holds.
        /// </summary>
        public bool UpdateExcelTemplateConfig(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
