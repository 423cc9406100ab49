/*
 * Reads and writes the table RENRILIA.AuthorizedMachine through DataAccessBase, which quotes the
 * name as `RENRILIA`.`AuthorizedMachine` and loads rows into an AuthorizedMachineData.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table AuthorizedMachine.
    /// </summary>
    public class AuthorizedMachines : DataAccessBase
    {
        public AuthorizedMachines() : base("RENRILIA.AuthorizedMachine")
        {
        }

        /// <summary>
        /// condition is a whole clause appended after SELECT * FROM, such as a WHERE; null or empty
        /// loads every row.
        /// </summary>
        public AuthorizedMachineData LoadAuthorizedMachineByCondition(string condition)
        {
            return Load<AuthorizedMachineData>(condition);
        }

        public AuthorizedMachineData LoadAuthorizedMachineByAuthorizedMachineID(string id)
        {
            return LoadByKey<AuthorizedMachineData>(id);
        }

        public bool UpdateAuthorizedMachine(DataSet ds)
        {
            return Save(ds);
        }
    }
}
