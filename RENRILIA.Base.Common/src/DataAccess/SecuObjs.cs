/*
 * Forwards loads of the SecuObj table, by condition or by key, to DataAccessBase and returns
 * SecuObjData; saving takes a DataSet and uses the base's plain Save.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table SecuObj.
    /// </summary>
    public class SecuObjs : DataAccessBase
    {
        public SecuObjs() : base("RENRILIA.SecuObj")
        {
        }

        public SecuObjData LoadSecuObjByCondition(string condition)
        {
            return Load<SecuObjData>(condition);
        }

        /// <summary>
        /// The id passes untouched to LoadByKey.
        /// </summary>
        public SecuObjData LoadSecuObjBySecuObjID(string id)
        {
            return LoadByKey<SecuObjData>(id);
        }

        public bool UpdateSecuObj(DataSet ds)
        {
            return Save(ds);
        }
    }
}
