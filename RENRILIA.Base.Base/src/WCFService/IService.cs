/*
 * Declares the request-reply operations a client can call on the Base service. Each operation has
 * an explicit SOAP action, and its reply action is that action with Response appended. Login takes
 * credentials plus host, client version and machine identifiers, and it is the only operation with
 * no sessionID. Every other operation takes the sessionID as its last parameter. Results come back
 * as DataSets, plain values or data classes from RENRILIA.Base.Common.Data. ServiceClient in the
 * same namespace implements this interface by forwarding each call to its channel.
 */
namespace RENRILIA.Base.Base.WCFService {
    using System.Data;
    
    
    /// <summary>
    /// Contract of the Base service (RENRILIA.Base.WCFService). Every operation that carries a
    /// sessionID is checked against the Session table on the service side.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IService {
        
        /// <summary>
        /// The service dispatches on the Action string, and the reply is matched by the ReplyAction
        /// string, so both must stay equal to the service's own contract. Renaming a method or a
        /// parameter also changes the message on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Login", ReplyAction="http://tempuri.org/IService/LoginResponse")]
        string Login(string userName, string password, string hostName, string clientVersion, string machineID);
        
        /// <summary>
        /// Logout returns void but is not marked one-way, so the caller still waits for the reply
        /// and sees any fault the service returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Logout", ReplyAction="http://tempuri.org/IService/LogoutResponse")]
        void Logout(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMemoryDB", ReplyAction="http://tempuri.org/IService/GetMemoryDBResponse")]
        System.Data.DataSet GetMemoryDB(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSecuObjByOperatorID", ReplyAction="http://tempuri.org/IService/GetSecuObjByOperatorIDResponse")]
        RENRILIA.Base.Common.Data.SecuObjData GetSecuObjByOperatorID(string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSecuObjByCondition", ReplyAction="http://tempuri.org/IService/GetSecuObjByConditionResponse")]
        RENRILIA.Base.Common.Data.SecuObjData GetSecuObjByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The condition comes before the stored procedure name, and both are strings, so swapping
        /// them still compiles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDataSetBySPCondition", ReplyAction="http://tempuri.org/IService/GetDataSetBySPConditionResponse")]
        System.Data.DataSet GetDataSetBySPCondition(string condition, string spName, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDataSetBySQLCmd", ReplyAction="http://tempuri.org/IService/GetDataSetBySQLCmdResponse")]
        System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd, string sessionID);
        
        /// <summary>
        /// All ten parameters are strings matched by position, so a caller that swaps two of them,
        /// for example title and content, still compiles. The sender is passed separately from the
        /// session.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/NewNotice", ReplyAction="http://tempuri.org/IService/NewNoticeResponse")]
        bool NewNotice(string recipientID, string noticeTypeID, string title, string content, string attribute1, string attribute2, string attribute3, string attribute4, string senderID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetOperatorByOperatorID", ReplyAction="http://tempuri.org/IService/GetOperatorByOperatorIDResponse")]
        RENRILIA.Base.Common.Data.OperatorData GetOperatorByOperatorID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetOperatorDetailByCondition", ReplyAction="http://tempuri.org/IService/GetOperatorDetailByConditionResponse")]
        RENRILIA.Base.Common.Data.OperatorDetailData GetOperatorDetailByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetUserRegisterByCondition", ReplyAction="http://tempuri.org/IService/GetUserRegisterByConditionResponse")]
        RENRILIA.Base.Common.Data.UserRegisterData GetUserRegisterByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSysParmValueBySysParmID", ReplyAction="http://tempuri.org/IService/GetSysParmValueBySysParmIDResponse")]
        string GetSysParmValueBySysParmID(string id, string sessionID);
        
        /// <summary>
        /// The DateTime is produced by the service, so it does not depend on the clock of the
        /// client machine.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSysTime", ReplyAction="http://tempuri.org/IService/GetSysTimeResponse")]
        System.DateTime GetSysTime(string sessionID);
        
        /// <summary>
        /// Like Logout, this void operation is request-reply, so reporting an exception waits for
        /// the service to answer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ReportException", ReplyAction="http://tempuri.org/IService/ReportExceptionResponse")]
        void ReportException(string message, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetUploadFileByUploadFileID", ReplyAction="http://tempuri.org/IService/GetUploadFileByUploadFileIDResponse")]
        RENRILIA.Base.Common.Data.UploadFileData GetUploadFileByUploadFileID(string id, string sessionID);
        
        /// <summary>
        /// The whole file travels as one byte array in a single message, so its size is bounded by
        /// the message size limits of the binding the client is configured with. DownloadFile
        /// returns content the same way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpLoadFileNew", ReplyAction="http://tempuri.org/IService/UpLoadFileNewResponse")]
        string UpLoadFileNew(byte[] fileContent, string fileName, string memo, string operatorID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFile", ReplyAction="http://tempuri.org/IService/DownloadFileResponse")]
        byte[] DownloadFile(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendEmail", ReplyAction="http://tempuri.org/IService/SendEmailResponse")]
        bool SendEmail(string to, string title, string body, bool isBodyHtml, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetTemplateByCondition", ReplyAction="http://tempuri.org/IService/GetTemplateByConditionResponse")]
        RENRILIA.Base.Common.Data.TemplateData GetTemplateByCondition(string condition, string sessionID);
    }
}
