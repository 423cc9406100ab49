/*
 * Handles sign-in, sign-out and session checks for a WCF service, keeping one row per login in the
 * Session table. Both login methods run the same license checks unless the client's machine ID is
 * listed in a VIPClient system parameter, then check the operator's password and validity dates,
 * write a Session row and return its new GUID. Logout and VerifyCredentials look that row up by
 * the GUID and update its timestamps, so a GUID from a login method is what the other calls
 * expect. GetClientIP reads the caller's address from the current WCF operation, so callers must
 * run inside a service operation.
 */
using System;
using System.Data;
using System.ServiceModel; 
using System.ServiceModel.Channels;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.BusinessFacade
{
    /// <summary>
    /// 系统登录、退出及会话认证等
    /// </summary>
    public class SecurityHelper
    {
        /// <summary>
        /// 用邮箱登录，自动创建会话
        /// </summary>
        public static string LoginByEmail(string userEmail, string password, string hostName, string clientVersion, string machineID)
        {
            // Holds the operator ID returned by AuthenticateEmail, not a session ID; the value
            // returned to the caller is the GUID generated below.
            string sessionID = string.Empty;
            if (!(String.IsNullOrEmpty(userEmail) || String.IsNullOrEmpty(password)))
            {
                #region 校验用户

                // Becomes true when any SysParm row whose ID starts with VIPClient has a value
                // equal to machineID; such clients skip the license, online-count and branch
                // checks.
                bool isFirstAviatorClient = false;

                // 检查是否首个航信客户端
                if (!string.IsNullOrEmpty(machineID))
                {
                    // Single quotes in machineID are doubled so the value stays inside the quoted
                    // SQL literal.
                    DataSet ds = new SysParmSystem().GetSysParmByCondition(" WHERE SysParmID like 'VIPClient%' AND SysParmValue='" + machineID.Replace("'", "''") + "'");
                    if (ds != null && ds.Tables["SysParm"].Rows.Count > 0)
                    {
                        isFirstAviatorClient = true;
                    }
                }

                if (!isFirstAviatorClient)
                {
                    // 取系统参数中定义的许可证编号等
                    int licenseNumber = 0;
                    int licenseBranch = 0;
                    string VerifyCode = "";
                    string CompanyName = "";
                    // Loads every system parameter and keeps only four IDs; missing ones stay 0 or
                    // empty, and a non-numeric LicenseNumber or LicenseBranch makes
                    // Convert.ToInt32 throw a FormatException.
                    SysParmData sysParmData = new SysParmSystem().GetSysParmByCondition(" WHERE 1=1");
                    foreach (DataRow dr in sysParmData.Tables["SysParm"].Rows)
                    {
                        string sysParmID = GHelper.GetDBString(dr["SysParmID"]);
                        string sysParmValue = GHelper.GetDBString(dr["SysParmValue"]);

                        switch (sysParmID)
                        {
                            case "LicenseNumber":
                                licenseNumber = Convert.ToInt32(sysParmValue);
                                break;
                            case "LicenseCode":
                                VerifyCode = sysParmValue;
                                break;
                            case "LicenseBranch":
                                licenseBranch = Convert.ToInt32(sysParmValue);
                                break;
                            case "CompanyName":
                                CompanyName = sysParmValue;
                                break;
                        }
                    }

                    // The stored LicenseCode must equal the code GHelper derives from company
                    // name, user count and branch count, so editing any of those three parameters
                    // alone invalidates the license.
                    if (VerifyCode != GHelper.GetLicenseCode(CompanyName, licenseNumber, licenseBranch))
                    {
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginLicenseInvalid, "许可证验证错误。");
                    }

                    // 验证当前登录用户数是否在许可用户数范围内
                    int onlineCount = new SessionSystem().GetSessionCountOnline();
                    // Uses >= because this login would add one more session: with LicenseNumber
                    // 20, 19 online passes and 20 online is refused. If LicenseNumber is missing
                    // it stays 0 and every non-VIP login is refused.
                    if (onlineCount >= licenseNumber)
                    {
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginExceedLicenseCount, "登录失败，登录用户数已达到了许可用户数！");
                    }


                    // 验证分公司数
                    DataSet dsBranch = new DBSyncSystem().GetDataSetBySQLCmd("SELECT DISTINCT BranchID FROM RENRILIA..Operator WHERE EffTime<=getdate() AND (ExpTime>=getdate() OR ExpTime IS NULL) AND BranchID IS NOT NULL");
                    // Counts distinct BranchIDs of operators whose EffTime/ExpTime window covers
                    // now; with LicenseBranch 3 and 4 such branches the login is refused, with 3
                    // it passes.
                    if (dsBranch != null && dsBranch.Tables.Count > 0)
                    {
                        int tmpLicenseBranchCount = dsBranch.Tables[0].Rows.Count;
                        if (licenseBranch < tmpLicenseBranchCount)
                        {
                            throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginBranchLicenseInvalid, "分公司数超过了授权数！");
                        }
                    }
                    else
                    {
                        // A null result or one with no tables is reported as a license
                        // configuration error rather than as zero branches.
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginBranchLicenseInvalid, "许可信息配置错误！");
                    }
                }

                // 认证用户账号
                sessionID = AuthenticateEmail(userEmail, password);

                #endregion

                #region 创建会话信息


                // AuthenticateEmail throws on every failure, so this is false only when the
                // matched row's OperatorID is an empty string, in which case no session is created
                // and an empty string is returned.
                if (!string.IsNullOrEmpty(sessionID))
                {
                    // This GUID is the token the client keeps and later passes to Logout and
                    // VerifyCredentials; the numeric SessionID assigned below is a separate key.
                    string sessionGuid = Guid.NewGuid().ToString();

                    string clientIP = GetClientIP();

                    SessionData sessionData = new SessionData();
                    DataRow dr = sessionData.Tables["Session"].NewRow();
                    // LastAccessTime and LoginTime come from SysParmSystem.GetSysTime, the same
                    // clock Authenticate uses for the validity window.
                    dr["LastAccessTime"] = new SysParmSystem().GetSysTime();
                    dr["LoginTime"] = new SysParmSystem().GetSysTime();
                    // Stores the OperatorID read from the matched operator row, not the email the
                    // user typed.
                    dr["OperatorID"] = sessionID;
                    dr["SessionGuid"] = sessionGuid;
                    dr["ClientIP"] = clientIP;
                    dr["HostName"] = hostName;
                    dr["ClientVersion"] = clientVersion;
                    dr["CPUProcessorId"] = machineID;
                    dr["SessionID"] = new SessionSystem().NextSessionID();

                    sessionData.Tables["Session"].Rows.Add(dr);
                    // If saving fails an exception is thrown, so no GUID is returned for a session
                    // that was not stored.
                    if (!new SessionSystem().SaveSession(sessionData))
                    {
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginCreateSessionFailed, "访问会话失败！");
                    }

                    return sessionGuid;
                }

                #endregion
            }
            else
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginUserAccountMissing, "未提交邮箱和密码的登录。");
            }

            // Reached only when authentication produced an empty operator ID.
            return "";
        }

        /// <summary>
        /// 用户登录，自动创建会话
        /// </summary>
        public static string Login(string username, string password, string hostName, string clientVersion, string machineID)
        {
            // Same flow as LoginByEmail, except the account is looked up by operator ID and the
            // username itself is stored in the session.
            if (!(String.IsNullOrEmpty(username) || String.IsNullOrEmpty(password)))
            {
                #region 校验用户

                // Same VIPClient lookup as in LoginByEmail; a match skips all license checks
                // below.
                bool isFirstAviatorClient = false;

                // 检查是否首个航信客户端
                if (!string.IsNullOrEmpty(machineID))
                {
                    DataSet ds = new SysParmSystem().GetSysParmByCondition(" WHERE SysParmID like 'VIPClient%' AND SysParmValue='" + machineID.Replace("'", "''") + "'");
                    if (ds != null && ds.Tables["SysParm"].Rows.Count > 0)
                    {
                        isFirstAviatorClient = true;
                    }
                }

                if (!isFirstAviatorClient)
                {
                    // 取系统参数中定义的许可证编号等
                    int licenseNumber = 0;
                    int licenseBranch = 0;
                    string VerifyCode = "";
                    string CompanyName = "";
                    // Loads all system parameters and picks out the four license values; the same
                    // defaults and FormatException cases apply as in LoginByEmail.
                    SysParmData sysParmData = new SysParmSystem().GetSysParmByCondition(" WHERE 1=1");
                    foreach (DataRow dr in sysParmData.Tables["SysParm"].Rows)
                    {
                        string sysParmID = GHelper.GetDBString(dr["SysParmID"]);
                        string sysParmValue = GHelper.GetDBString(dr["SysParmValue"]);

                        switch (sysParmID)
                        {
                            case "LicenseNumber":
                                licenseNumber = Convert.ToInt32(sysParmValue);
                                break;
                            case "LicenseCode":
                                VerifyCode = sysParmValue;
                                break;
                            case "LicenseBranch":
                                licenseBranch = Convert.ToInt32(sysParmValue);
                                break;
                            case "CompanyName":
                                CompanyName = sysParmValue;
                                break;
                        }
                    }

                    if (VerifyCode != GHelper.GetLicenseCode(CompanyName, licenseNumber, licenseBranch))
                    {
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginLicenseInvalid, "许可证验证错误。");
                    }

                    // 验证当前登录用户数是否在许可用户数范围内
                    int onlineCount = new SessionSystem().GetSessionCountOnline();
                    // A new login is refused once online sessions reach the licensed count, for
                    // example 20 of 20.
                    if (onlineCount >= licenseNumber)
                    {
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginExceedLicenseCount, "登录失败，登录用户数已达到了许可用户数！");
                    }


                    // 验证分公司数
                    DataSet dsBranch = new DBSyncSystem().GetDataSetBySQLCmd("SELECT DISTINCT BranchID FROM RENRILIA..Operator WHERE EffTime<=getdate() AND (ExpTime>=getdate() OR ExpTime IS NULL) AND BranchID IS NOT NULL");
                    // Null or table-less results from the branch query are treated as a
                    // configuration error.
                    if (dsBranch != null && dsBranch.Tables.Count > 0)
                    {
                        int tmpLicenseBranchCount = dsBranch.Tables[0].Rows.Count;
                        if (licenseBranch < tmpLicenseBranchCount)
                        {
                            throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginBranchLicenseInvalid, "分公司数超过了授权数！");
                        }
                    }
                    else
                    {
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginBranchLicenseInvalid, "许可信息配置错误！");
                    }
                }

                // 认证用户账号
                Authenticate(username, password);

                #endregion

                #region 创建会话信息
                
                
                // username was already checked as non-empty on entry, so this branch is always
                // taken once authentication has not thrown.
                if (!string.IsNullOrEmpty(username))
                {   
                    // The GUID is the session token returned to the client; Logout and
                    // VerifyCredentials search SessionGuid for it.
                    string sessionID = Guid.NewGuid().ToString();
                 
                    string clientIP= GetClientIP();
 
                    SessionData sessionData = new SessionData();
                    DataRow dr = sessionData.Tables["Session"].NewRow();
                    dr["LastAccessTime"] = new SysParmSystem().GetSysTime();
                    dr["LoginTime"] = new SysParmSystem().GetSysTime();
                    // Authenticate replaces only its own copy of username, so this stores the name
                    // exactly as the caller supplied it.
                    dr["OperatorID"] = username;
                    dr["SessionGuid"] = sessionID;
                    dr["ClientIP"] = clientIP;
                    dr["HostName"] = hostName;
                    dr["ClientVersion"] = clientVersion;
                    dr["CPUProcessorId"] = machineID;
                    dr["SessionID"] = new SessionSystem().NextSessionID();

                    sessionData.Tables["Session"].Rows.Add(dr);
                    // A failed save throws instead of returning a GUID that has no Session row
                    // behind it.
                    if (!new SessionSystem().SaveSession(sessionData))
                    {
                        throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginCreateSessionFailed, "访问会话失败！");
                    }
                    
                    return sessionID;
                }

                #endregion
            }
            else
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.LoginUserAccountMissing, "未提交用户名和密码的登录。");
            }
            
            return "";
        }
        
        /// <summary>
        /// 退出，清除会话信息
        /// </summary>
        public static void Logout(string sessionID)
        {            
            // An empty or null session GUID is rejected before any database access.
            if (string.IsNullOrEmpty(sessionID))
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.LogoutSessionMissing, "会话编号缺失！");
            }

            // Doubling single quotes keeps the GUID inside the quoted literal of the WHERE clause.
            DataSet ds = new SessionSystem().GetSessionByCondition(" WHERE SessionGuid='" + sessionID.Replace("'", "''") + "'");
            if (ds == null || ds.Tables["Session"].Rows.Count == 0)
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.LogoutSessionMissing, "无会话信息记录。");
            }

            // Only the first matching row is updated; the row is kept and marked with a logout
            // time rather than deleted.
            DataRow dr = ds.Tables["Session"].Rows[0];
            dr["LastAccessTime"] = new SysParmSystem().GetSysTime();
            dr["logoutTime"] = new SysParmSystem().GetSysTime();

            // Failure to write the logout time raises LogoutClearSessionFailed rather than
            // returning silently.
            if (!new SessionSystem().SaveSession(ds))
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.LogoutClearSessionFailed, "访问会话信息失败！");
            }
        }

        /// <summary>
        /// 修改密码时校验旧密码
        /// </summary>
        public static bool VerifyUserPasswd(string userName, string passwd)
        {

            // Unlike Authenticate, this checks only the password: validity dates are ignored, and
            // a wrong password returns false instead of throwing.
            DataSet dataSet = new OperatorSystem().GetOperatorByOperatorID(userName);

            // An unknown operator ID throws ModifyPasswordUserInvalid, so false always means the
            // account exists but the password differs.
            if (dataSet.Tables["Operator"].Rows.Count == 0)
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.ModifyPasswordUserInvalid, string.Format("用户名： {0} 不存在！", userName));
            }

            DataRow row = dataSet.Tables["Operator"].Rows[0];

            // The casts throw InvalidCastException if PasswdHash or PasswdSalt is DBNull.
            string passwd_hash = (string)row["PasswdHash"];
            string passwd_salt = (string)row["PasswdSalt"];

            // The hash is computed over the salt followed by the plain password, the same order
            // used by both authenticate methods; changing the order breaks every stored hash.
            string calc_hash = GHelper.HashString(passwd_salt + passwd);

            if (string.Compare(passwd_hash, calc_hash) != 0)
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// 会话验证
        /// </summary>
        public static void VerifyCredentials(string sessionID)
        {
            // Each successful call refreshes LastAccessTime and records the caller's current IP on
            // the session row.
            if (string.IsNullOrEmpty(sessionID))
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.VerifyCredentialsSessionMissing, "会话信息缺失！");
            }

            // The session is found by its GUID only; a missing row throws
            // VerifyCredentialsNotSessionInfo.
            DataSet ds = new SessionSystem().GetSessionByCondition(" WHERE SessionGuid='" + sessionID.Replace("'", "''") + "'");
            if (ds == null || ds.Tables["Session"].Rows.Count == 0)
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.VerifyCredentialsNotSessionInfo, "未找到会话信息！");
            }

            DataRow dr = ds.Tables["Session"].Rows[0];
            dr["LastAccessTime"] = new SysParmSystem().GetSysTime();
            dr["ClientIP"] = GetClientIP();

            // Failure to save the refreshed row throws VerifyCredentialsSaveSessionFailed.
            if (!new SessionSystem().SaveSession(ds))
            {
                throw ExceptionHelper.CreateApplicationException(ExceptionCode.VerifyCredentialsSaveSessionFailed, "访问会话信息失败！");
            }
                     
        }

        /// <summary>
        /// 用户认证、校验
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        private static string Authenticate(string username, string password)
        {
            // Returns the stored password hash on success; every failure is an exception, so
            // callers that ignore the result still stop on a bad login.
            DataSet dataSet = new DataSet();
            string passwd_hash = "";
            try
            {
                string id = username;
                dataSet = new OperatorSystem().GetOperatorByOperatorID(id); 
                if (dataSet.Tables["Operator"].Rows.Count == 0)
                {
                    throw ExceptionHelper.CreateApplicationException(ExceptionCode.AuthenticateUserInvalid, string.Format("用户名： {0} 不存在！", username));
                }

                DataRow row = dataSet.Tables["Operator"].Rows[0];
                passwd_hash = (string)row["PasswdHash"];
                string passwd_salt = (string)row["PasswdSalt"];
                // username is replaced by the row's OperatorID so error messages below show the
                // stored form of the ID.
                username = (string)row["OperatorID"];

                // Salt is prepended to the supplied password before hashing, and the result must
                // equal the stored hash.
                string calc_hash = GHelper.HashString(passwd_salt + password);
                if (string.Compare(passwd_hash, calc_hash) != 0)
                {
                    throw ExceptionHelper.CreateApplicationException(ExceptionCode.AuthenticatePasswordNotCorrect, string.Format("用户名 {0} 的密码不正确！", username));
                }
                
                DateTime nowTime = new SysParmSystem().GetSysTime();
                DateTime effTime = Convert.ToDateTime(row["EffTime"]);
                // A null ExpTime is replaced by now plus two years, so an account without an
                // expiry always passes the upper bound; EffTime must not be null or
                // Convert.ToDateTime throws.
                DateTime expTime = row["ExpTime"] == DBNull.Value ? nowTime.AddYears(2) : Convert.ToDateTime(row["ExpTime"]);
                // The window is inclusive at both ends: an account with EffTime equal to now is
                // accepted.
                if (!(nowTime >= effTime && nowTime <= expTime))
                {
                    throw ExceptionHelper.CreateApplicationException(ExceptionCode.AuthenticateUserTimeout, string.Format("用户名： {0} 已失效！", username));
                }
            }
            catch (Exception ex)
            {
                // Every exception, including the application exceptions raised above, is passed on
                // to the caller.
                throw ex;
            }

            return passwd_hash;
        }
        /// <summary>
        /// Finds the operator by the EMail column and returns its OperatorID; if several rows share
        /// the email, only the first is checked.
        /// </summary>
        private static string AuthenticateEmail(string userEmail, string password)
        {
            DataSet dataSet = new DataSet();
            string operatorID = "";
            try
            {
                string email = userEmail;
                // The email is placed in a quoted SQL literal with single quotes doubled.
                dataSet = new OperatorSystem().GetOperatorByCondition(string.Format("where {0}='{1}'", "EMail", email.Replace("'", "''")));
                if (dataSet.Tables["Operator"].Rows.Count == 0)
                {
                    throw ExceptionHelper.CreateApplicationException(ExceptionCode.AuthenticateUserInvalid, string.Format("邮箱： {0} 不存在！", userEmail));
                }

                DataRow row = dataSet.Tables["Operator"].Rows[0];
                string passwd_hash = (string)row["PasswdHash"];
                string passwd_salt = (string)row["PasswdSalt"];
                operatorID = (string)row["OperatorID"];

                // Uses the same salt-then-password hash as Authenticate.
                string calc_hash = GHelper.HashString(passwd_salt + password);
                if (string.Compare(passwd_hash, calc_hash) != 0)
                {
                    throw ExceptionHelper.CreateApplicationException(ExceptionCode.AuthenticatePasswordNotCorrect, string.Format("邮箱 {0} 的密码不正确！", userEmail));
                }

                DateTime nowTime = new SysParmSystem().GetSysTime();
                DateTime effTime = Convert.ToDateTime(row["EffTime"]);
                DateTime expTime = row["ExpTime"] == DBNull.Value ? nowTime.AddYears(2) : Convert.ToDateTime(row["ExpTime"]);
                // Besides the validity window, rejects operators whose Status equals "离职"; a
                // DBNull Status is not null here but its ToString is empty, so it passes.
                if (!(nowTime >= effTime && nowTime <= expTime && (row["Status"] == null || !row["Status"].ToString().Equals("离职"))))
                {
                    throw ExceptionHelper.CreateApplicationException(ExceptionCode.AuthenticateUserTimeout, string.Format("邮箱： {0} 已失效！", userEmail));
                }
            }
            catch (Exception ex)
            {
                // Failures reach LoginByEmail unchanged and abort the login before any session row
                // is built.
                throw ex;
            }

            return operatorID;
        }
        /// <summary>
        /// 返回当前客户端IP地址
        /// </summary>
        public static string GetClientIP()
        {
            // OperationContext.Current is null outside a WCF operation, and the endpoint property
            // can be missing for some bindings; either case throws NullReferenceException here.
            OperationContext context = OperationContext.Current;
            MessageProperties messageProperties = context.IncomingMessageProperties;
            RemoteEndpointMessageProperty endpointProperty = messageProperties[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty;
            // Returns the remote address as the service sees it, which is the nearest hop such as
            // a proxy, not necessarily the user's machine.
            return endpointProperty.Address;
        }
    }
}
