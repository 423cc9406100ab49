/*
 * Wraps the TemplateScript table for TemplateScriptData. Each of the condition load, the key load
 * and the save is one call to DataAccessBase.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table TemplateScript.
    /// </summary>
    public class TemplateScripts : DataAccessBase
    {
        public TemplateScripts() : base("RENRILIA.TemplateScript")
        {
        }

        public TemplateScriptData LoadTemplateScriptByCondition(string condition)
        {
            return Load<TemplateScriptData>(condition);
        }

        /// <summary>
        /// The id is given unchanged to the base LoadByKey, which returns the typed set.
        /// </summary>
        public TemplateScriptData LoadTemplateScriptByTemplateScriptID(string id)
        {
            return LoadByKey<TemplateScriptData>(id);
        }

        public bool UpdateTemplateScript(DataSet ds)
        {
            return Save(ds);
        }
    }
}
