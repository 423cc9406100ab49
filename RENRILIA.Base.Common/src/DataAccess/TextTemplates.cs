/*
 * Maps the TextTemplate table onto TextTemplateData. The constructor names the table for
 * DataAccessBase, and each method forwards one call to it.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table TextTemplate.
    /// </summary>
    public class TextTemplates : DataAccessBase
    {
        public TextTemplates() : base("RENRILIA.TextTemplate")
        {
        }

        public TextTemplateData LoadTextTemplateByCondition(string condition)
        {
            return Load<TextTemplateData>(condition);
        }

        public TextTemplateData LoadTextTemplateByTextTemplateID(string id)
        {
            return LoadByKey<TextTemplateData>(id);
        }

        /// <summary>
        /// Only the save without a caller transaction is offered for this table.
        /// </summary>
        public bool UpdateTextTemplate(DataSet ds)
        {
            return Save(ds);
        }
    }
}
