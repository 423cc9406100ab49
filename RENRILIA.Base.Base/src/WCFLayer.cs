/*
 * Every wrapper takes the same path: GetWCFServiceReference builds a new client, the service call
 * runs in a try block, a FaultException goes to HandleFaultException and any other exception to
 * HandleGeneralException, and CloseOrAbort ends the client in finally. Each wrapper that returns a
 * value starts from a default (null, "", false or the local clock) and keeps it when the call
 * fails. Login is the one wrapper that lets a FaultException reach its caller. Apart from
 * Helper.sessionID and Helper.operatorID, read at the moment of each call, no state or client is
 * shared between calls.
 */
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using RENRILIA.Base.Base.WCFService;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.Base
{
    /// <summary>
    /// Static gateway to the Base service (RENRILIA.Base.WCFService). Every public call opens its own
    /// ServiceClient, passes Helper.sessionID, and closes the client before returning. Failures are
    /// shown to the user and logged here rather than thrown, so callers only ever see a default result.
    /// </summary>
    public static class WCFLayer
    {
        #region 常量定义
        /// <summary>
        /// Base服务的URI
        /// </summary>
        public const string C_WEBSERVICEURI_KEY = "WCFServiceBase";

        /// <summary>
        /// Base服务的终结点配置名
        /// </summary>
        public const string C_ENDPOINT_NAME = "Binding1_IService";
        #endregion

        #region 公共方法
        /// <summary>
        /// Handles a general excepton (when not using webservice)
        /// </summary>
        /// <param name="ex">Exception to handle</param>
        public static void HandleGeneralException(Exception ex)
        {
            // The test is on the exact type, so only an EndpointNotFoundException itself, meaning
            // the service could not be reached, gets the connection message; every other exception
            // shows its own message after the general text.
            if (ex.GetType() == typeof(EndpointNotFoundException))
            {
                Helper.MsgError("无法连接服务器，请通知管理员！");
            }
            else
            {
                Helper.MsgError("系统发生错误，请通知管理员！" + ex.Message);
            }
            // The full exception with its stack trace goes to the user log whichever message was
            // shown.
            UserLog.Write(ex.ToString());
        }

        /// <summary>
        /// Closes a client, or aborts it when its channel has faulted, since Close then throws.
        /// </summary>
        private static void CloseOrAbort(ICommunicationObject client)
        {
            // A faulted channel throws if closed, so Abort is used to tear it down without
            // throwing; by the time the surrounding using disposes the client, it is already
            // closed or aborted.
            if (client.State == CommunicationState.Faulted)
                client.Abort();
            else
                client.Close();
        }

        /// <summary>
        /// Handles a fault exception, showing the resource message for the
        /// error code given in brackets, or a general message if there is none
        /// </summary>
        /// <param name="ex">The exception to handle</param>
        public static void HandleFaultException(FaultException ex)
        {
            // The service puts an error code between the first '[' and the first ']' of its
            // message; only that code is used to look up a text.
            string msg = ex.Message;
            int idx1 = msg.IndexOf('[');
            int idx2 = msg.IndexOf(']');
            // Without a '[' and a later ']', as in "timeout" or "a]b[", there is no code, so the
            // raw message is shown after the general text.
            if (idx1 < 0 || idx2 <= idx1)
            {
                Helper.MsgError("系统发生错误，请通知管理员！" + msg);
                UserLog.Write(ex.ToString());
                return;
            }
            // For a message "Save refused [SaveFailed]", err is "SaveFailed" and the lookup key
            // becomes "EXCEPTIONSaveFailed".
            string err = msg.Substring(idx1 + 1, idx2 - idx1 - 1);
            string resstr = Helper.GetResString("EXCEPTION" + err);
            // GetResString returns the key itself when it has no text, so a result still starting
            // with "EXCEPTION" means the code is unknown and the raw message is shown instead.
            if (resstr.StartsWith("EXCEPTION"))
            {
                Helper.MsgError("系统发生错误，请通知管理员！" + msg);
            }
            else
            {
                // A known code shows only its resource text, without the service's own message.
                Helper.MsgError(resstr);
            }
            UserLog.Write(ex.ToString());
        }
        #endregion

        #region 获取Web服务的代理
        /// <summary>
        /// 获取Web服务的代理
        /// </summary>
        /// <returns>Web服务的代理</returns>
        public static ServiceClient GetWCFServiceReference()
        {
            // The endpoint configuration supplies the binding; the address comes from appSettings.
            ServiceClient wsBusinessLayer = new ServiceClient(C_ENDPOINT_NAME);
            // The named endpoint configuration supplies the binding, while the address is read
            // from appSettings "WCFServiceBase", so the server can be changed without touching the
            // binding.
            wsBusinessLayer.Endpoint.Address = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings[C_WEBSERVICEURI_KEY]);
            // The behaviour is added to each new client's endpoint before the client is opened;
            // every wrapper in this class gets its client from here.
            wsBusinessLayer.Endpoint.Behaviors.Add(new UIThreadCallBehavior());
            // The caller owns the returned client and must close or abort it; every wrapper here
            // does so in finally.
            return wsBusinessLayer;
        }
        #endregion

        #region 登录与会话

        /// <summary>
        /// 用户登录（SecurityHelper.Login），返回会话编号。A refused login (empty field, licence,
        /// account) reaches the caller as a FaultException carrying the service's message, so the
        /// login form can show it; other failures are handled here and give "".
        /// </summary>
        public static string Login(string userName, string password, string hostName, string clientVersion, string machineID)
        {
            // "" is the result whenever the service is unreachable or fails in any way other than
            // a fault.
            string sessionID = "";
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    sessionID = wsBusinessLayer.Login(userName, password, hostName, clientVersion, machineID);
                }
                catch (FaultException)
                {
                    // A bare throw keeps the fault's original stack trace, and the finally block
                    // still closes or aborts the client before the fault leaves this method.
                    throw;
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return sessionID;
        }

        /// <summary>
        /// 退出，清除会话信息
        /// </summary>
        public static void Logout(string sessionID)
        {
            // The session to end is the argument, not Helper.sessionID, so a caller can end a
            // session other than its own.
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    wsBusinessLayer.Logout(sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
        }

        /// <summary>
        /// 取得预加载的内存数据库（代码表等）
        /// </summary>
        public static DataSet GetMemoryDB()
        {
            // null stays the result when the call fails; the error has already been shown, so the
            // caller only needs to test for null.
            DataSet memoryDB = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    memoryDB = wsBusinessLayer.GetMemoryDB(Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return memoryDB;
        }

        /// <summary>
        /// 取得操作员经由其角色拥有的安全对象（菜单、控件权限）
        /// </summary>
        public static SecuObjData GetSecuObjByOperatorID(string operatorID)
        {
            // The operator's rights come back as SecuObjData; null means the call failed and the
            // operator has no rights loaded.
            SecuObjData secuObjData = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    secuObjData = wsBusinessLayer.GetSecuObjByOperatorID(operatorID, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return secuObjData;
        }

        /// <summary>
        /// 根据查询条件返回安全对象
        /// </summary>
        public static SecuObjData GetSecuObjByCondition(string condition)
        {
            // The condition is passed to the service unchanged, so the caller must quote any
            // values inside it.
            SecuObjData secuObjData = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    secuObjData = wsBusinessLayer.GetSecuObjByCondition(condition, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return secuObjData;
        }
        #endregion

        #region 数据同步

        /// <summary>
        /// 以条件执行存储过程，返回结果集
        /// </summary>
        public static DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            // The procedure named by spName runs on the server with the condition as given;
            // ucUDDBPrint passes its SPWhereString here. null means failure.
            DataSet ds = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    ds = wsBusinessLayer.GetDataSetBySPCondition(condition, spName, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return ds;
        }

        /// <summary>
        /// 执行SQL语句，返回结果集
        /// </summary>
        public static DataSet GetDataSetBySQLCmd(string sqlCmd)
        {
            // The SQL text goes to the service as it is; null means the call failed and the error
            // was shown.
            DataSet ds = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    ds = wsBusinessLayer.GetDataSetBySQLCmd(sqlCmd, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return ds;
        }
        #endregion

        #region 通知

        /// <summary>
        /// 新建通知
        /// </summary>
        public static bool NewNotice(string recipientID, string noticeTypeID, string title, string content, string attribute1, string attribute2, string attribute3, string attribute4, string senderID)
        {
            // false is also the result when the service call fails, so the caller cannot tell a
            // refused notice from a lost connection.
            bool flag = false;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    flag = wsBusinessLayer.NewNotice(recipientID, noticeTypeID, title, content, attribute1, attribute2, attribute3, attribute4, senderID, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return flag;
        }
        #endregion

        #region 操作员

        /// <summary>
        /// 根据OperatorID返回操作员信息
        /// </summary>
        public static OperatorData GetOperatorByOperatorID(string id)
        {
            // The operator is looked up by ID with the current session; null when the call fails.
            OperatorData operatorData = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    operatorData = wsBusinessLayer.GetOperatorByOperatorID(id, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return operatorData;
        }

        /// <summary>
        /// 根据查询条件返回操作员明细
        /// </summary>
        public static OperatorDetailData GetOperatorDetailByCondition(string condition)
        {
            // The condition string goes to the service unchanged; null when the call fails.
            OperatorDetailData operatorDetailData = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    operatorDetailData = wsBusinessLayer.GetOperatorDetailByCondition(condition, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return operatorDetailData;
        }

        /// <summary>
        /// 根据查询条件返回用户注册信息
        /// </summary>
        public static UserRegisterData GetUserRegisterByCondition(string condition)
        {
            // The condition string goes to the service unchanged; null when the call fails.
            UserRegisterData userRegisterData = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    userRegisterData = wsBusinessLayer.GetUserRegisterByCondition(condition, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return userRegisterData;
        }
        #endregion

        #region 系统参数

        /// <summary>
        /// 根据SysParmID返回系统参数值；无此参数时为""
        /// </summary>
        public static string GetSysParmValueBySysParmID(string id)
        {
            // "" stays the result on failure, but a null returned by the service comes through as
            // null, which is why Helper.GetSysParmValue adds ?? "".
            string sysParmValue = "";
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    sysParmValue = wsBusinessLayer.GetSysParmValueBySysParmID(id, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return sysParmValue;
        }

        /// <summary>
        /// 取得服务器时间
        /// </summary>
        public static DateTime GetSysTime()
        {
            // The local clock is the fallback, so after a failed call the caller gets the client's
            // time, not the server's, with no other sign of the failure.
            DateTime sysTime = DateTime.Now;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    sysTime = wsBusinessLayer.GetSysTime(Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return sysTime;
        }
        #endregion

        #region 异常与邮件

        /// <summary>
        /// 向服务器报告客户端异常
        /// </summary>
        public static void ReportException(string message)
        {
            // The report itself goes through the same handlers, so a failed report shows one more
            // error box and is written to the user log.
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    wsBusinessLayer.ReportException(message, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
        }

        /// <summary>
        /// 发送邮件。isBodyHtml goes with the mail to the service, which sends the body as HTML when it is true.
        /// </summary>
        public static bool SendEmail(string mailTo, string subject, string body, bool isBodyHtml)
        {
            // false stays the result when the call fails; otherwise it is whatever the service
            // returns for the send.
            bool flag = false;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    flag = wsBusinessLayer.SendEmail(mailTo, subject, body, isBodyHtml, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return flag;
        }
        #endregion

        #region 模板

        /// <summary>
        /// 根据查询条件返回模板
        /// </summary>
        public static TemplateData GetTemplateByCondition(string condition)
        {
            // The returned TemplateData is used as a DataSet by ucUDDBPrint; null means the call
            // failed.
            TemplateData templateData = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    templateData = wsBusinessLayer.GetTemplateByCondition(condition, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return templateData;
        }
        #endregion

        #region 上传文件

        /// <summary>
        /// 根据UploadFileID返回上传文件信息
        /// </summary>
        public static UploadFileData GetUploadFileByUploadFileID(string id)
        {
            // The file's record is read by its ID; null when the call fails.
            UploadFileData uploadFileData = null;
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    uploadFileData = wsBusinessLayer.GetUploadFileByUploadFileID(id, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return uploadFileData;
        }

        /// <summary>
        /// 上传文件，返回上传文件编号（UploadFileID）；失败时为""
        /// </summary>
        /// <param name="fullPath">本地文件全路径</param>
        /// <param name="fileName">原文件名</param>
        /// <param name="memo">备注</param>
        /// <param name="isCompress">every caller passes false: the content is sent as read</param>
        /// <param name="category">every caller passes ""</param>
        public static string UpLoadFileNew(string fullPath, string fileName, string memo, bool isCompress, string category)
        {
            string uploadFileID = "";
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    // The whole file is read into memory before sending; a missing or locked file
                    // throws here, is handled as a general error, and "" is returned.
                    byte[] fileContent = File.ReadAllBytes(fullPath);
                    // The logged-in operator is sent as the uploader along with the file content,
                    // original name and memo.
                    uploadFileID = wsBusinessLayer.UpLoadFileNew(fileContent, fileName, memo, Helper.operatorID, Helper.sessionID);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
            return uploadFileID;
        }

        /// <summary>
        /// 下载上传文件到本地路径
        /// </summary>
        /// <param name="id">上传文件编号</param>
        /// <param name="localPath">本地保存路径</param>
        public static void DownloadFile(string id, string localPath)
        {
            using (ServiceClient wsBusinessLayer = GetWCFServiceReference())
            {
                try
                {
                    // The content arrives as one byte array and WriteAllBytes replaces any file
                    // already at localPath; when the service call fails, nothing is written.
                    byte[] fileContent = wsBusinessLayer.DownloadFile(id, Helper.sessionID);
                    File.WriteAllBytes(localPath, fileContent);
                }
                catch (FaultException ex)
                {
                    HandleFaultException(ex);
                }
                catch (System.Exception ex)
                {
                    HandleGeneralException(ex);
                }
                finally
                {
                    CloseOrAbort(wsBusinessLayer);
                }
            }
        }
        #endregion
    }
}
