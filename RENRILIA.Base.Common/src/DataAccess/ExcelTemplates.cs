/*
 * Maps the ExcelTemplate table onto ExcelTemplateData through DataAccessBase: rows load by a
 * condition or by key, and a DataSet saves either alone or on a transaction and connection that
 * the caller supplies.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table ExcelTemplate.
    /// </summary>
    public class ExcelTemplates : DataAccessBase
    {
        public ExcelTemplates() : base("RENRILIA.ExcelTemplate")
        {
        }

        public ExcelTemplateData LoadExcelTemplateByCondition(string condition)
        {
            return Load<ExcelTemplateData>(condition);
        }

        /// <summary>
        /// The id goes to the base LoadByKey as it is; this class does no check of its own.
        /// </summary>
        public ExcelTemplateData LoadExcelTemplateByExcelTemplateID(string id)
        {
            return LoadByKey<ExcelTemplateData>(id);
        }

        public bool UpdateExcelTemplate(DataSet ds)
        {
            return Save(ds);
        }

        public bool UpdateExcelTemplate(DataSet ds, MySqlTransaction transaction, MySqlConnection connection)
        {
            return Save(ds, transaction, connection);
        }
    }
}
