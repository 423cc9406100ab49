namespace RENRILIA.CMS.Base.WCFService {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.Service")]
    public interface Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSClueBySClueID", ReplyAction="http://tempuri.org/Service/GetSClueBySClueIDResponse")]
        RENRILIA.CMS.Common.Data.SClueData GetSClueBySClueID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSClueLogBySClueLogID", ReplyAction="http://tempuri.org/Service/GetSClueLogBySClueLogIDResponse")]
        RENRILIA.CMS.Common.Data.SClueLogData GetSClueLogBySClueLogID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSClueByCondition", ReplyAction="http://tempuri.org/Service/GetSClueByConditionResponse")]
        RENRILIA.CMS.Common.Data.SClueData GetSClueByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSClueLogByCondition", ReplyAction="http://tempuri.org/Service/GetSClueLogByConditionResponse")]
        RENRILIA.CMS.Common.Data.SClueLogData GetSClueLogByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetDevProgress", ReplyAction="http://tempuri.org/Service/GetDevProgressResponse")]
        System.Data.DataSet GetDevProgress(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetReasonCollectsFromSClue", ReplyAction="http://tempuri.org/Service/GetReasonCollectsFromSClueResponse")]
        System.Collections.Generic.Dictionary<string, object> GetReasonCollectsFromSClue(System.Collections.Generic.Dictionary<string, object> dic, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSClue", ReplyAction="http://tempuri.org/Service/SaveSClueResponse")]
        bool SaveSClue(ref RENRILIA.CMS.Common.Data.SClueData sclueData, ref RENRILIA.CMS.Common.Data.SClueLogData scluelogData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSResourceBySResourceID", ReplyAction="http://tempuri.org/Service/GetSResourceBySResourceIDResponse")]
        RENRILIA.CMS.Common.Data.SResourceData GetSResourceBySResourceID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSResourceByCondition", ReplyAction="http://tempuri.org/Service/GetSResourceByConditionResponse")]
        RENRILIA.CMS.Common.Data.SResourceData GetSResourceByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSResource", ReplyAction="http://tempuri.org/Service/SaveSResourceResponse")]
        bool SaveSResource(ref RENRILIA.CMS.Common.Data.SResourceData sresourceData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerBySCustomerID", ReplyAction="http://tempuri.org/Service/GetSCustomerBySCustomerIDResponse")]
        RENRILIA.CMS.Common.Data.SCustomerData GetSCustomerBySCustomerID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerByCondition", ReplyAction="http://tempuri.org/Service/GetSCustomerByConditionResponse")]
        RENRILIA.CMS.Common.Data.SCustomerData GetSCustomerByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerContactBySCustomerContactID", ReplyAction="http://tempuri.org/Service/GetSCustomerContactBySCustomerContactIDResponse")]
        RENRILIA.CMS.Common.Data.SCustomerContactData GetSCustomerContactBySCustomerContactID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerContactByCondition", ReplyAction="http://tempuri.org/Service/GetSCustomerContactByConditionResponse")]
        RENRILIA.CMS.Common.Data.SCustomerContactData GetSCustomerContactByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSActivityBySActivityID", ReplyAction="http://tempuri.org/Service/GetSActivityBySActivityIDResponse")]
        RENRILIA.CMS.Common.Data.SActivityData GetSActivityBySActivityID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSActivityByCondition", ReplyAction="http://tempuri.org/Service/GetSActivityByConditionResponse")]
        RENRILIA.CMS.Common.Data.SActivityData GetSActivityByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomer", ReplyAction="http://tempuri.org/Service/SaveSCustomerResponse")]
        bool SaveSCustomer(ref RENRILIA.CMS.Common.Data.SCustomerData scustomerData, ref RENRILIA.CMS.Common.Data.SCustomerContactData scustomercontactData, ref RENRILIA.CMS.Common.Data.SActivityData sactivityData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSTargetBySTargetID", ReplyAction="http://tempuri.org/Service/GetSTargetBySTargetIDResponse")]
        RENRILIA.CMS.Common.Data.STargetData GetSTargetBySTargetID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSTargetByCondition", ReplyAction="http://tempuri.org/Service/GetSTargetByConditionResponse")]
        RENRILIA.CMS.Common.Data.STargetData GetSTargetByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSTarget", ReplyAction="http://tempuri.org/Service/SaveSTargetResponse")]
        bool SaveSTarget(ref RENRILIA.CMS.Common.Data.STargetData stargetData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/CheckService", ReplyAction="http://tempuri.org/Service/CheckServiceResponse")]
        bool CheckService(string serviceName, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMailAddressByMailAddressID", ReplyAction="http://tempuri.org/Service/GetMailAddressByMailAddressIDResponse")]
        RENRILIA.CMS.Common.Data.MailAddressData GetMailAddressByMailAddressID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMailAddressByCondition", ReplyAction="http://tempuri.org/Service/GetMailAddressByConditionResponse")]
        RENRILIA.CMS.Common.Data.MailAddressData GetMailAddressByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMailCountByCondition", ReplyAction="http://tempuri.org/Service/GetMailCountByConditionResponse")]
        int GetMailCountByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveMailAddress", ReplyAction="http://tempuri.org/Service/SaveMailAddressResponse")]
        bool SaveMailAddress(RENRILIA.CMS.Common.Data.MailAddressData mailaddressData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveMailAddress2", ReplyAction="http://tempuri.org/Service/SaveMailAddress2Response")]
        bool SaveMailAddress2(RENRILIA.CMS.Common.Data.MailAddressData mailaddressData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveMailAddressANDSClue", ReplyAction="http://tempuri.org/Service/SaveMailAddressANDSClueResponse")]
        bool SaveMailAddressANDSClue(RENRILIA.CMS.Common.Data.SClueData sclueData, RENRILIA.CMS.Common.Data.MailAddressData mailaddressData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNewSServiceID", ReplyAction="http://tempuri.org/Service/GetNewSServiceIDResponse")]
        string GetNewSServiceID(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSServiceBySServiceID", ReplyAction="http://tempuri.org/Service/GetSServiceBySServiceIDResponse")]
        RENRILIA.CMS.Common.Data.SServiceData GetSServiceBySServiceID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSServiceByCondition", ReplyAction="http://tempuri.org/Service/GetSServiceByConditionResponse")]
        RENRILIA.CMS.Common.Data.SServiceData GetSServiceByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSServiceCountByCondition", ReplyAction="http://tempuri.org/Service/GetSServiceCountByConditionResponse")]
        int GetSServiceCountByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSService", ReplyAction="http://tempuri.org/Service/SaveSServiceResponse")]
        bool SaveSService(ref RENRILIA.CMS.Common.Data.SServiceData sserviceData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerNoticeBySCustomerNoticeID", ReplyAction="http://tempuri.org/Service/GetSCustomerNoticeBySCustomerNoticeIDResponse")]
        RENRILIA.CMS.Common.Data.SCustomerNoticeData GetSCustomerNoticeBySCustomerNoticeID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerNoticeByCondition", ReplyAction="http://tempuri.org/Service/GetSCustomerNoticeByConditionResponse")]
        RENRILIA.CMS.Common.Data.SCustomerNoticeData GetSCustomerNoticeByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomerNotice", ReplyAction="http://tempuri.org/Service/SaveSCustomerNoticeResponse")]
        bool SaveSCustomerNotice(RENRILIA.CMS.Common.Data.SCustomerNoticeData scustomernoticeData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSysLogBySysLogID", ReplyAction="http://tempuri.org/Service/GetSysLogBySysLogIDResponse")]
        RENRILIA.CMS.Common.Data.SysLogData GetSysLogBySysLogID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSysLogByCondition", ReplyAction="http://tempuri.org/Service/GetSysLogByConditionResponse")]
        RENRILIA.CMS.Common.Data.SysLogData GetSysLogByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSysLog", ReplyAction="http://tempuri.org/Service/SaveSysLogResponse")]
        bool SaveSysLog(RENRILIA.CMS.Common.Data.SysLogData syslogData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetDataSetBySPCondition", ReplyAction="http://tempuri.org/Service/GetDataSetBySPConditionResponse")]
        System.Data.DataSet GetDataSetBySPCondition(string condition, string spName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetDataSetbyProcedure", ReplyAction="http://tempuri.org/Service/GetDataSetbyProcedureResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SClueData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SClueLogData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SResourceData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SCustomerData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SCustomerContactData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SActivityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.STargetData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.MailAddressData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SServiceData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SCustomerNoticeData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRILIA.CMS.Common.Data.SysLogData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataSet GetDataSetbyProcedure(string procedureName, object[] hashobject, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSServiceBySServiceID2", ReplyAction="http://tempuri.org/Service/GetSServiceBySServiceID2Response")]
        RENRILIA.CMS.Common.Data.SServiceData GetSServiceBySServiceID2(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSService2", ReplyAction="http://tempuri.org/Service/SaveSService2Response")]
        bool SaveSService2(ref RENRILIA.CMS.Common.Data.SServiceData sserviceData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSysLog2", ReplyAction="http://tempuri.org/Service/SaveSysLog2Response")]
        bool SaveSysLog2(RENRILIA.CMS.Common.Data.SysLogData syslogData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SCustomerLogin", ReplyAction="http://tempuri.org/Service/SCustomerLoginResponse")]
        System.Collections.Generic.Dictionary<string, object> SCustomerLogin(System.Collections.Generic.Dictionary<string, object> dtUpload);
    }
}
