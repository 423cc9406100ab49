/*
 * Gives UserRegisterData access over DataAccessBase: it loads by condition or by key, and saves a
 * DataSet without a caller transaction.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table UserRegister.
    /// </summary>
    public class UserRegisters : DataAccessBase
    {
        public UserRegisters() : base("RENRILIA.UserRegister")
        {
        }

        public UserRegisterData LoadUserRegisterByCondition(string condition)
        {
            return Load<UserRegisterData>(condition);
        }

        /// <summary>
        /// The id goes unchanged to the base LoadByKey; no check is made here.
        /// </summary>
        public UserRegisterData LoadUserRegisterByUserRegisterID(string id)
        {
            return LoadByKey<UserRegisterData>(id);
        }

        public bool UpdateUserRegister(DataSet ds)
        {
            return Save(ds);
        }
    }
}
