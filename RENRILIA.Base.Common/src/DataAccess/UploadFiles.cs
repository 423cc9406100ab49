/*
 * UploadFile table access through DataAccessBase. It loads UploadFileData by condition or by key,
 * and saves a DataSet; the service layer builds new rows and saves them through this class.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table UploadFile.
    /// </summary>
    public class UploadFiles : DataAccessBase
    {
        public UploadFiles() : base("RENRILIA.UploadFile")
        {
        }

        public UploadFileData LoadUploadFileByCondition(string condition)
        {
            return Load<UploadFileData>(condition);
        }

        /// <summary>
        /// The id is handed to LoadByKey untouched.
        /// </summary>
        public UploadFileData LoadUploadFileByUploadFileID(string id)
        {
            return LoadByKey<UploadFileData>(id);
        }

        public bool UpdateUploadFile(DataSet ds)
        {
            return Save(ds);
        }
    }
}
