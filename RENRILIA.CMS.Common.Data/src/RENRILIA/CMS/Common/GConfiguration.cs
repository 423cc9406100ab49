/*
 * Exposes the database connection string stored in the application configuration under a fixed
 * key, looking it up again on every get.
 */
using System.Configuration;

namespace RENRILIA.CMS.Common
{
    public class GConfiguration
    {
        #region Fields
        private static string connectionStringKey = "ConnectionStringCMS";
        #endregion

        #region Properties
        /// <summary>
        ///MIS数据库连接字符串
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                // A missing key makes the indexer return null, so this line throws.
                return ConfigurationManager.ConnectionStrings[connectionStringKey].ConnectionString;
            }
        }
        #endregion
    }
}
