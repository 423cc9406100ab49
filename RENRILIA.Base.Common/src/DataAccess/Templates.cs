/*
 * Template table access: it loads TemplateData by a condition or by key, and saves a DataSet with
 * the base's plain Save, all through DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table Template.
    /// </summary>
    public class Templates : DataAccessBase
    {
        public Templates() : base("RENRILIA.Template")
        {
        }

        public TemplateData LoadTemplateByCondition(string condition)
        {
            return Load<TemplateData>(condition);
        }

        /// <summary>
        /// The key lookup is forwarded as it is.
        /// </summary>
        public TemplateData LoadTemplateByTemplateID(string id)
        {
            return LoadByKey<TemplateData>(id);
        }

        public bool UpdateTemplate(DataSet ds)
        {
            return Save(ds);
        }
    }
}
