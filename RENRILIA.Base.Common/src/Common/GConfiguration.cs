using System.Configuration;

namespace RENRILIA.Base.Common
{
    public class GConfiguration
    {
        #region Fields
        /// <summary>
        /// Key of the connectionStrings entry in the application configuration file.
        /// </summary>
        private static string connectionStringKey = "ConnectionString";
        #endregion

        #region Properties
        /// <summary>
        /// Connection string of the RENRILIA database.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                return ConfigurationManager.ConnectionStrings[connectionStringKey].ConnectionString;
            }
        }
        #endregion
    }
}
