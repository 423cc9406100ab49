/*
 * Wraps calls to a WCF service client and turns failures into messages for the user. Each public
 * service method builds a new client through GetWCFServiceReference and makes one remote call
 * inside a using block. Its finally block then closes the client, or aborts it, through
 * CloseOrAbort. Failures of the remote call are caught and swallowed, so callers get a default
 * result (false or null) and, in some methods, a ref flag saying the call failed. The two Handle
 * methods serve callers that catch exceptions themselves; they show an error message and write the
 * exception to the user log.
 */
#region using

using System;
using System.Collections.Generic;
using RENRILIA.Base.SystemFrameworks;
using System.ServiceModel;
using RENRILIA.CMS.Common.Data;
using System.Configuration;
using System.Data;
using RENRILIA.Base.Base;
using WCFService = RENRILIA.CMS.Base.WCFService;

#endregion

namespace RENRILIA.CMS.ServiceCenter
{
    /// <summary>
    /// 封装所有的WCF方法，具体调用的方法加方法名注释
    /// </summary>
    public class PublicCMSLayer
    {
        //webservice的URI的Key值
        public const string C_WEBSERVICEURI_KEY = "PublicServiceCMS";

        #region 通用处理事件
        /// <summary>
        /// 将一般的异常抛出给用户
        /// </summary>
        public static void HandleGeneralException(Exception ex)
        {
            // The exact runtime type is compared, so only EndpointNotFoundException itself, not a
            // subclass of it, gets the connection message.
            Type type = ex.GetType();

            if (type == typeof(EndpointNotFoundException))
            {
                Helper.MsgError("无法连接服务器，请通知管理员！");
            }
            else
            {
                Helper.MsgError("系统发生错误，请通知管理员！" + ex.Message);
            }

            // Logging happens after the message is shown, in either branch, and records the full
            // exception text including its stack trace.
            UserLog.Write(ex.ToString());
        }

        /// <summary>
        /// Closes a client, or aborts it when its channel has faulted, since Close then throws.
        /// </summary>
        private static void CloseOrAbort(ICommunicationObject client)
        {
            // State is checked at call time; a client in any other state, including one already
            // closed, goes to Close.
            if (client.State == CommunicationState.Faulted)
                client.Abort();
            else
                client.Close();
        }

        /// <summary>
        /// 展示系统自定义的异常
        /// </summary>
        public static void HandleFaultException(FaultException ex)
        {
            // Expects the fault message to hold a code in brackets, for example "[1001]", which is
            // looked up as resource EXCEPTION1001. A message without both brackets shows the raw
            // fault text.
            string errorMessage = ex.Message;
            int startPointer = errorMessage.IndexOf('[');
            int endPointer = errorMessage.IndexOf(']');

            // Example: "Save failed [1001]" gives start 12, end 17 and code "1001". A missing
            // bracket, or a "]" that comes before the "[", leaves the code null.
            string errorCode = (startPointer >= 0 && endPointer > startPointer) ? errorMessage.Substring(startPointer + 1, endPointer - startPointer - 1) : null;
            // With no code, message is set to "EXCEPTION" so that the prefix test below takes the
            // generic branch.
            string message = errorCode != null ? Helper.GetResString("EXCEPTION" + errorCode) : "EXCEPTION";

            // A result that still begins with "EXCEPTION" gets the generic text plus the raw fault
            // message; any other result is shown on its own.
            if (message.StartsWith("EXCEPTION"))
            {
                Helper.MsgError("系统发生错误，请通知管理员！" + errorMessage);
            }
            else
            {
                Helper.MsgError(message);
            }

            UserLog.Write(ex.ToString());
        }
        #endregion

        #region 方法集合
        #region GetWCFServiceReference

        /// <summary>
        /// Builds a client from the endpoint configuration named "Binding1_Service", then replaces
        /// its address with the URI stored in appSettings under C_WEBSERVICEURI_KEY and adds
        /// UIThreadCallBehavior. Each call returns a separate client, and the caller owns it and
        /// must close it.
        /// </summary>
        public static WCFService.ServiceClient GetWCFServiceReference()
        {
            WCFService.ServiceClient client = new RENRILIA.CMS.Base.WCFService.ServiceClient("Binding1_Service");
            client.Endpoint.Address = new System.ServiceModel.EndpointAddress(ConfigurationManager.AppSettings[C_WEBSERVICEURI_KEY]);
            client.Endpoint.Behaviors.Add(new RENRILIA.Base.Base.WCFService.UIThreadCallBehavior());

            return client;
        }
        #endregion

        #region  SaveSysLog
        public static bool SaveSysLog(SysLogData syslogData)
        {
            bool result = false;

            using (WCFService.ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // Any exception from the call is swallowed, so false means either that the
                    // service returned false or that the call failed.
                    result = client.SaveSysLog2(syslogData);
                }
                catch
                {
                }
                finally
                {
                    // Close is called in finally and again by Dispose when the using block ends.
                    // A faulted channel is aborted instead of closed.
                    CloseOrAbort(client);
                }
            }

            return result;
        }

        /// <summary>
        /// 根据服务ID获取服务请求的内容
        /// </summary>
        public static SServiceData GetSServiceBySServiceID(string id)
        {
            SServiceData sserviceData = null;

            using (WCFService.ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // A null result can come from the service or from a swallowed failure, and
                    // callers cannot tell which.
                    sserviceData = client.GetSServiceBySServiceID2(id);
                }
                catch
                {
                }
                finally
                {
                    CloseOrAbort(client);
                }
            }

            return sserviceData;
        }

        /// <summary>
        /// 保存服务请求的内容
        /// </summary>
        public static bool SaveSService(ref SServiceData sserviceData, ref bool IsConnectFail)
        {
            bool result = false;

            using (WCFService.ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    // sserviceData is passed by ref, so the service may replace the caller's
                    // object. IsConnectFail is cleared only after the call returns, so it is true
                    // for any exception, not only for connection faults.
                    result = client.SaveSService2(ref sserviceData);
                    IsConnectFail = false;
                }
                catch
                {
                    IsConnectFail = true;
                }
                finally
                {
                    CloseOrAbort(client);
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the upload dictionary through the SCustomerLogin operation and returns the
        /// dictionary the service answers with, or null when the call fails.
        /// </summary>
        public static Dictionary<string, object> SynCustomerInfor(Dictionary<string, object> dtUpload)
        {
            Dictionary<string, object> dtDown = null;

            using (WCFService.ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dtDown = client.SCustomerLogin(dtUpload);
                }
                catch
                {
                }
                finally
                {
                    CloseOrAbort(client);
                }
            }

            return dtDown;
        }
        #endregion

        #region GetDataSetBySPCondition
        /// <summary>
        /// Runs stored procedure spName on the service with the given condition string. tipVisuable
        /// comes back true when the call threw and false when it returned, and the DataSet is null
        /// on failure.
        /// </summary>
        public static DataSet GetDataSetBySPCondition(string condition, string spName,ref bool tipVisuable)
        {
            DataSet dsResult = null;

            using (WCFService.ServiceClient client = GetWCFServiceReference())
            {
                try
                {
                    dsResult = client.GetDataSetBySPCondition(condition, spName);
                    tipVisuable = false;
                }
                catch
                {
                    tipVisuable = true;
                }
                finally
                {
                    CloseOrAbort(client);
                }
            }

            return dsResult;
        }
        #endregion
        #endregion
    }
}
