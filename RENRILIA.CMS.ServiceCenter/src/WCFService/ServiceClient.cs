using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;

namespace RENRILIA.CMS.Base.WCFService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceClient : System.ServiceModel.ClientBase<RENRILIA.CMS.Base.WCFService.Service>, RENRILIA.CMS.Base.WCFService.Service
    {
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RENRILIA.CMS.Common.Data.SClueData GetSClueBySClueID(string id, string sessionID) {
            return base.Channel.GetSClueBySClueID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SClueLogData GetSClueLogBySClueLogID(string id, string sessionID) {
            return base.Channel.GetSClueLogBySClueLogID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SClueData GetSClueByCondition(string condition, string sessionID) {
            return base.Channel.GetSClueByCondition(condition, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SClueLogData GetSClueLogByCondition(string condition, string sessionID) {
            return base.Channel.GetSClueLogByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetDevProgress(string sessionID) {
            return base.Channel.GetDevProgress(sessionID);
        }
        
        public System.Collections.Generic.Dictionary<string, object> GetReasonCollectsFromSClue(System.Collections.Generic.Dictionary<string, object> dic, string sessionID) {
            return base.Channel.GetReasonCollectsFromSClue(dic, sessionID);
        }
        
        public bool SaveSClue(ref RENRILIA.CMS.Common.Data.SClueData sclueData, ref RENRILIA.CMS.Common.Data.SClueLogData scluelogData, string sessionID) {
            return base.Channel.SaveSClue(ref sclueData, ref scluelogData, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SResourceData GetSResourceBySResourceID(string id, string sessionID) {
            return base.Channel.GetSResourceBySResourceID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SResourceData GetSResourceByCondition(string condition, string sessionID) {
            return base.Channel.GetSResourceByCondition(condition, sessionID);
        }
        
        public bool SaveSResource(ref RENRILIA.CMS.Common.Data.SResourceData sresourceData, string sessionID) {
            return base.Channel.SaveSResource(ref sresourceData, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SCustomerData GetSCustomerBySCustomerID(string id, string sessionID) {
            return base.Channel.GetSCustomerBySCustomerID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SCustomerData GetSCustomerByCondition(string condition, string sessionID) {
            return base.Channel.GetSCustomerByCondition(condition, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SCustomerContactData GetSCustomerContactBySCustomerContactID(string id, string sessionID) {
            return base.Channel.GetSCustomerContactBySCustomerContactID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SCustomerContactData GetSCustomerContactByCondition(string condition, string sessionID) {
            return base.Channel.GetSCustomerContactByCondition(condition, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SActivityData GetSActivityBySActivityID(string id, string sessionID) {
            return base.Channel.GetSActivityBySActivityID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SActivityData GetSActivityByCondition(string condition, string sessionID) {
            return base.Channel.GetSActivityByCondition(condition, sessionID);
        }
        
        public bool SaveSCustomer(ref RENRILIA.CMS.Common.Data.SCustomerData scustomerData, ref RENRILIA.CMS.Common.Data.SCustomerContactData scustomercontactData, ref RENRILIA.CMS.Common.Data.SActivityData sactivityData, string sessionID) {
            return base.Channel.SaveSCustomer(ref scustomerData, ref scustomercontactData, ref sactivityData, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.STargetData GetSTargetBySTargetID(string id, string sessionID) {
            return base.Channel.GetSTargetBySTargetID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.STargetData GetSTargetByCondition(string condition, string sessionID) {
            return base.Channel.GetSTargetByCondition(condition, sessionID);
        }
        
        public bool SaveSTarget(ref RENRILIA.CMS.Common.Data.STargetData stargetData, string sessionID) {
            return base.Channel.SaveSTarget(ref stargetData, sessionID);
        }
        
        public bool CheckService(string serviceName, string sessionID) {
            return base.Channel.CheckService(serviceName, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.MailAddressData GetMailAddressByMailAddressID(string id, string sessionID) {
            return base.Channel.GetMailAddressByMailAddressID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.MailAddressData GetMailAddressByCondition(string condition, string sessionID) {
            return base.Channel.GetMailAddressByCondition(condition, sessionID);
        }
        
        public int GetMailCountByCondition(string condition, string sessionID) {
            return base.Channel.GetMailCountByCondition(condition, sessionID);
        }
        
        public bool SaveMailAddress(RENRILIA.CMS.Common.Data.MailAddressData mailaddressData, string sessionID) {
            return base.Channel.SaveMailAddress(mailaddressData, sessionID);
        }
        
        public bool SaveMailAddress2(RENRILIA.CMS.Common.Data.MailAddressData mailaddressData, string sessionID) {
            return base.Channel.SaveMailAddress2(mailaddressData, sessionID);
        }
        
        public bool SaveMailAddressANDSClue(RENRILIA.CMS.Common.Data.SClueData sclueData, RENRILIA.CMS.Common.Data.MailAddressData mailaddressData, string sessionID) {
            return base.Channel.SaveMailAddressANDSClue(sclueData, mailaddressData, sessionID);
        }
        
        public string GetNewSServiceID(string sessionID) {
            return base.Channel.GetNewSServiceID(sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SServiceData GetSServiceBySServiceID(string id, string sessionID) {
            return base.Channel.GetSServiceBySServiceID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SServiceData GetSServiceByCondition(string condition, string sessionID) {
            return base.Channel.GetSServiceByCondition(condition, sessionID);
        }
        
        public int GetSServiceCountByCondition(string condition, string sessionID) {
            return base.Channel.GetSServiceCountByCondition(condition, sessionID);
        }
        
        public bool SaveSService(ref RENRILIA.CMS.Common.Data.SServiceData sserviceData, string sessionID) {
            return base.Channel.SaveSService(ref sserviceData, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SCustomerNoticeData GetSCustomerNoticeBySCustomerNoticeID(string id, string sessionID) {
            return base.Channel.GetSCustomerNoticeBySCustomerNoticeID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SCustomerNoticeData GetSCustomerNoticeByCondition(string condition, string sessionID) {
            return base.Channel.GetSCustomerNoticeByCondition(condition, sessionID);
        }
        
        public bool SaveSCustomerNotice(RENRILIA.CMS.Common.Data.SCustomerNoticeData scustomernoticeData, string sessionID) {
            return base.Channel.SaveSCustomerNotice(scustomernoticeData, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SysLogData GetSysLogBySysLogID(string id, string sessionID) {
            return base.Channel.GetSysLogBySysLogID(id, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SysLogData GetSysLogByCondition(string condition, string sessionID) {
            return base.Channel.GetSysLogByCondition(condition, sessionID);
        }
        
        public bool SaveSysLog(RENRILIA.CMS.Common.Data.SysLogData syslogData, string sessionID) {
            return base.Channel.SaveSysLog(syslogData, sessionID);
        }
        
        public System.Data.DataSet GetDataSetBySPCondition(string condition, string spName) {
            return base.Channel.GetDataSetBySPCondition(condition, spName);
        }
        
        public System.Data.DataSet GetDataSetbyProcedure(string procedureName, object[] hashobject, string sessionID) {
            return base.Channel.GetDataSetbyProcedure(procedureName, hashobject, sessionID);
        }
        
        public RENRILIA.CMS.Common.Data.SServiceData GetSServiceBySServiceID2(string id) {
            return base.Channel.GetSServiceBySServiceID2(id);
        }
        
        public bool SaveSService2(ref RENRILIA.CMS.Common.Data.SServiceData sserviceData) {
            return base.Channel.SaveSService2(ref sserviceData);
        }
        
        public bool SaveSysLog2(RENRILIA.CMS.Common.Data.SysLogData syslogData) {
            return base.Channel.SaveSysLog2(syslogData);
        }
        
        public System.Collections.Generic.Dictionary<string, object> SCustomerLogin(System.Collections.Generic.Dictionary<string, object> dtUpload) {
            return base.Channel.SCustomerLogin(dtUpload);
        }
    }
}
