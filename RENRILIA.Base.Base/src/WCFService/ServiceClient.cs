/*
 * Gives the Base service a typed client proxy built on WCF's ClientBase. The constructor takes the
 * name of an endpoint in the application configuration, from which the address, binding and
 * behaviors are read. Each IService method hands its arguments unchanged to the channel that
 * ClientBase creates and returns the channel's result, adding no checks, retries or conversion.
 * Because the class itself implements IService, callers can hold it through the interface. After a
 * communication error the client enters the Faulted state and further calls on it fail, so a new
 * ServiceClient is needed.
 */
using System.ServiceModel;

namespace RENRILIA.Base.Base.WCFService
{
    /// <summary>
    /// Client of the Base service: WCFLayer opens one per call.
    /// </summary>
    public partial class ServiceClient : System.ServiceModel.ClientBase<RENRILIA.Base.Base.WCFService.IService>, RENRILIA.Base.Base.WCFService.IService
    {
        /// <summary>
        /// An unknown endpoint name makes this constructor throw, so endpointConfigurationName must
        /// match a client endpoint for IService in the configuration file.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The first access to base.Channel creates the channel, and the first call opens the
        /// client if it is not open yet, so no explicit Open is required.
        /// </summary>
        public string Login(string userName, string password, string hostName, string clientVersion, string machineID) {
            return base.Channel.Login(userName, password, hostName, clientVersion, machineID);
        }
        
        /// <summary>
        /// Exceptions from the service or the transport pass through unchanged, because this
        /// wrapper catches nothing.
        /// </summary>
        public void Logout(string sessionID) {
            base.Channel.Logout(sessionID);
        }
        
        /// <summary>
        /// The call is synchronous and blocks the calling thread until the reply arrives or the
        /// binding's timeout expires. On a UI thread this blocks the message loop for that whole
        /// time.
        /// </summary>
        public System.Data.DataSet GetMemoryDB(string sessionID) {
            return base.Channel.GetMemoryDB(sessionID);
        }
        
        public RENRILIA.Base.Common.Data.SecuObjData GetSecuObjByOperatorID(string operatorID, string sessionID) {
            return base.Channel.GetSecuObjByOperatorID(operatorID, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.SecuObjData GetSecuObjByCondition(string condition, string sessionID) {
            return base.Channel.GetSecuObjByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetDataSetBySPCondition(string condition, string spName, string sessionID) {
            return base.Channel.GetDataSetBySPCondition(condition, spName, sessionID);
        }
        
        public System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd, string sessionID) {
            return base.Channel.GetDataSetBySQLCmd(sqlCmd, sessionID);
        }
        
        public bool NewNotice(string recipientID, string noticeTypeID, string title, string content, string attribute1, string attribute2, string attribute3, string attribute4, string senderID, string sessionID) {
            return base.Channel.NewNotice(recipientID, noticeTypeID, title, content, attribute1, attribute2, attribute3, attribute4, senderID, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.OperatorData GetOperatorByOperatorID(string id, string sessionID) {
            return base.Channel.GetOperatorByOperatorID(id, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.OperatorDetailData GetOperatorDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetOperatorDetailByCondition(condition, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.UserRegisterData GetUserRegisterByCondition(string condition, string sessionID) {
            return base.Channel.GetUserRegisterByCondition(condition, sessionID);
        }
        
        public string GetSysParmValueBySysParmID(string id, string sessionID) {
            return base.Channel.GetSysParmValueBySysParmID(id, sessionID);
        }
        
        public System.DateTime GetSysTime(string sessionID) {
            return base.Channel.GetSysTime(sessionID);
        }
        
        public void ReportException(string message, string sessionID) {
            base.Channel.ReportException(message, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.UploadFileData GetUploadFileByUploadFileID(string id, string sessionID) {
            return base.Channel.GetUploadFileByUploadFileID(id, sessionID);
        }
        
        /// <summary>
        /// fileContent is sent as is. A null array or an oversized one is handled by the
        /// serializer, the binding or the service, not here.
        /// </summary>
        public string UpLoadFileNew(byte[] fileContent, string fileName, string memo, string operatorID, string sessionID) {
            return base.Channel.UpLoadFileNew(fileContent, fileName, memo, operatorID, sessionID);
        }
        
        public byte[] DownloadFile(string id, string sessionID) {
            return base.Channel.DownloadFile(id, sessionID);
        }
        
        public bool SendEmail(string to, string title, string body, bool isBodyHtml, string sessionID) {
            return base.Channel.SendEmail(to, title, body, isBodyHtml, sessionID);
        }
        
        public RENRILIA.Base.Common.Data.TemplateData GetTemplateByCondition(string condition, string sessionID) {
            return base.Channel.GetTemplateByCondition(condition, sessionID);
        }
    }
}
