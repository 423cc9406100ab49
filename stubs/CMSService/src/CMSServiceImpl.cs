// Stands in for the CMS WCF service: each operation of RENRILIA.CMS.Base.WCFService.Service the
// clients (WCFCMSLayer, PublicCMSLayer) call, over MariaDB EAFCMS. The session forms and the
// sessionless "2" forms do the same work; the session ID is not checked here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using MySqlConnector;
using RENRILIA.CMS.Common.Data;

namespace CMSService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CMSServiceImpl : RENRILIA.CMS.Base.WCFService.Service
    {
        #region Clue
        public SClueData GetSClueBySClueID(string id, string sessionID) { return CMSDb.SelectByID<SClueData>(id); }
        public SClueLogData GetSClueLogBySClueLogID(string id, string sessionID) { return CMSDb.SelectByID<SClueLogData>(id); }
        public SClueData GetSClueByCondition(string condition, string sessionID) { return CMSDb.Select<SClueData>(condition); }
        public SClueLogData GetSClueLogByCondition(string condition, string sessionID) { return CMSDb.Select<SClueLogData>(condition); }

        /// <summary>Today's work of each sales person with leads (FrmServiceRequestList's progress grid);
        /// a progress is the count in percent of the person's own daily target (STarget Self), at most 100.</summary>
        public DataSet GetDevProgress(string sessionID)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection cn = CMSDb.Open())
            using (MySqlDataAdapter da = new MySqlDataAdapter(
                "SELECT SalesID AS OperatorID, SalesID AS OperatorInfo, " +
                "CAST(IFNULL(SUM(DATE(CreateTime)=CURDATE()),0) AS SIGNED) AS NewClueCount, " +
                "CAST(IFNULL(SUM(DATE(LastSendFaxTime)=CURDATE()),0) AS SIGNED) AS SendFaxCount, " +
                "CAST(IFNULL(SUM(DATE(LastConnectedPrincipalTime)=CURDATE()),0) AS SIGNED) AS ConnectedPrincipalCount, " +
                "CAST(IFNULL(SUM(DATE_FORMAT(CreateTime,'%Y%m')=DATE_FORMAT(CURDATE(),'%Y%m')),0) AS SIGNED) AS CurrentMonthTotal, " +
                "CAST(COUNT(*) AS SIGNED) AS AllTotal FROM SClue WHERE SalesID IS NOT NULL AND SalesID<>'' GROUP BY SalesID ORDER BY SalesID", cn))
            {
                da.Fill(ds);
            }
            DataTable t = ds.Tables[0];
            t.Columns.Add("SendFaxProgress", typeof(int));
            t.Columns.Add("NewClueProgress", typeof(int));
            t.Columns.Add("ConnectedPrincipalProgress", typeof(int));
            t.Columns.Add("MonthTotalCountANDAllTotal", typeof(string));
            STargetData targets = CMSDb.Select<STargetData>("WHERE STargetCategoryID='Self'");
            foreach (DataRow r in t.Rows)
            {
                string sales = r["OperatorID"].ToString();
                r["NewClueProgress"] = Progress(r["NewClueCount"], targets, sales, "ClueNew");
                r["SendFaxProgress"] = Progress(r["SendFaxCount"], targets, sales, "ClueNew");
                r["ConnectedPrincipalProgress"] = Progress(r["ConnectedPrincipalCount"], targets, sales, "ClueTrack");
                r["MonthTotalCountANDAllTotal"] = r["CurrentMonthTotal"] + "/" + r["AllTotal"];
            }
            ds.AcceptChanges();
            return ds;
        }

        private static int Progress(object count, STargetData targets, string sales, string type)
        {
            decimal target = 0;
            foreach (DataRow t in targets.Tables[0].Rows)
            {
                decimal v;
                if (t["SalesID"].ToString() == sales && t["STargetTypeID"].ToString() == type && decimal.TryParse(t["TargetValue"].ToString(), out v))
                {
                    target = v;
                }
            }
            return target <= 0 ? 0 : (int)Math.Min(100m, Convert.ToDecimal(count) * 100m / target);
        }

        /// <summary>For each reason kind asked for, its list (an ArrayList) with the distinct reasons already
        /// written on leads added after the ones it holds.</summary>
        public Dictionary<string, object> GetReasonCollectsFromSClue(Dictionary<string, object> dic, string sessionID)
        {
            Dictionary<string, string> columns = new Dictionary<string, string>
            {
                { "传真未发送", "CustomerFaxNoSendReason" }, { "负责人未联系到", "PrincipalNoConnectedReason" },
                { "客户开发失败", "DevelopFailedReason" }, { "客户未试用", "ProductNotriedReason" }, { "商业模式未阐述", "ModeNoIntroduceReason" },
            };
            Dictionary<string, object> result = new Dictionary<string, object>();
            SClueData clues = CMSDb.Select<SClueData>(string.Empty);
            foreach (string key in dic.Keys.Where(columns.ContainsKey))
            {
                ArrayList list = dic[key] as ArrayList ?? new ArrayList();
                foreach (string reason in clues.Tables[0].Rows.Cast<DataRow>().Select(r => r[columns[key]] as string)
                    .Where(s => !string.IsNullOrEmpty(s) && !list.Contains(s)).Distinct())
                {
                    list.Add(reason);
                }
                result[key] = list;
            }
            return result;
        }

        /// <summary>Saves the leads and their log rows; a log row without SClueID belongs to the first lead.</summary>
        public bool SaveSClue(ref SClueData sclueData, ref SClueLogData scluelogData, string sessionID)
        {
            SClueData clue = sclueData;
            SClueLogData log = scluelogData;
            CMSDb.InTransaction((cn, tx) =>
            {
                CMSDb.Save(cn, tx, clue);
                FillParent(log, "SClueID", clue);
                CMSDb.Save(cn, tx, log);
            }, clue, log);
            return true;
        }
        #endregion

        #region Resource
        public SResourceData GetSResourceBySResourceID(string id, string sessionID) { return CMSDb.SelectByID<SResourceData>(id); }
        public SResourceData GetSResourceByCondition(string condition, string sessionID) { return CMSDb.Select<SResourceData>(condition); }

        public bool SaveSResource(ref SResourceData sresourceData, string sessionID)
        {
            SResourceData data = sresourceData;
            CMSDb.InTransaction((cn, tx) => CMSDb.Save(cn, tx, data), data);
            return true;
        }
        #endregion

        #region Customer
        public SCustomerData GetSCustomerBySCustomerID(string id, string sessionID) { return CMSDb.SelectByID<SCustomerData>(id); }
        public SCustomerData GetSCustomerByCondition(string condition, string sessionID) { return CMSDb.Select<SCustomerData>(condition); }
        public SCustomerContactData GetSCustomerContactBySCustomerContactID(string id, string sessionID) { return CMSDb.SelectByID<SCustomerContactData>(id); }
        public SCustomerContactData GetSCustomerContactByCondition(string condition, string sessionID) { return CMSDb.Select<SCustomerContactData>(condition); }
        public SActivityData GetSActivityBySActivityID(string id, string sessionID) { return CMSDb.SelectByID<SActivityData>(id); }
        public SActivityData GetSActivityByCondition(string condition, string sessionID) { return CMSDb.Select<SActivityData>(condition); }

        /// <summary>Saves customers, contacts and activities in one transaction; a contact or activity
        /// without SCustomerID belongs to the first customer.</summary>
        public bool SaveSCustomer(ref SCustomerData scustomerData, ref SCustomerContactData scustomercontactData, ref SActivityData sactivityData, string sessionID)
        {
            SCustomerData customer = scustomerData;
            SCustomerContactData contact = scustomercontactData;
            SActivityData activity = sactivityData;
            CMSDb.InTransaction((cn, tx) =>
            {
                CMSDb.Save(cn, tx, customer);
                FillParent(contact, "SCustomerID", customer);
                FillParent(activity, "SCustomerID", customer);
                CMSDb.Save(cn, tx, contact);
                CMSDb.Save(cn, tx, activity);
            }, customer, contact, activity);
            return true;
        }
        #endregion

        #region Target
        public STargetData GetSTargetBySTargetID(string id, string sessionID) { return CMSDb.SelectByID<STargetData>(id); }
        public STargetData GetSTargetByCondition(string condition, string sessionID) { return CMSDb.Select<STargetData>(condition); }

        public bool SaveSTarget(ref STargetData stargetData, string sessionID)
        {
            STargetData data = stargetData;
            CMSDb.InTransaction((cn, tx) => CMSDb.Save(cn, tx, data), data);
            return true;
        }
        #endregion

        /// <summary>Whether a process of that name runs on this machine.</summary>
        public bool CheckService(string serviceName, string sessionID) { return Process.GetProcessesByName(serviceName).Length > 0; }

        #region Mail address
        public MailAddressData GetMailAddressByMailAddressID(string id, string sessionID) { return CMSDb.SelectByID<MailAddressData>(id); }
        public MailAddressData GetMailAddressByCondition(string condition, string sessionID) { return CMSDb.Select<MailAddressData>(condition); }
        public int GetMailCountByCondition(string condition, string sessionID) { return CMSDb.Count("MailAddress", condition); }

        public bool SaveMailAddress(MailAddressData mailaddressData, string sessionID)
        {
            CMSDb.InTransaction((cn, tx) => CMSDb.Save(cn, tx, mailaddressData));
            return true;
        }

        public bool SaveMailAddress2(MailAddressData mailaddressData, string sessionID) { return SaveMailAddress(mailaddressData, sessionID); }

        /// <summary>Saves the new addresses and the leads they came from (IsTransToMailAddress) together.</summary>
        public bool SaveMailAddressANDSClue(SClueData sclueData, MailAddressData mailaddressData, string sessionID)
        {
            CMSDb.InTransaction((cn, tx) =>
            {
                CMSDb.Save(cn, tx, mailaddressData);
                CMSDb.Save(cn, tx, sclueData);
            });
            return true;
        }
        #endregion

        #region Service request
        public string GetNewSServiceID(string sessionID)
        {
            string id = null;
            CMSDb.InTransaction((cn, tx) => id = CMSDb.NewID(cn, tx, "SService"));
            return id;
        }

        public SServiceData GetSServiceBySServiceID(string id, string sessionID) { return CMSDb.SelectByID<SServiceData>(id); }
        public SServiceData GetSServiceByCondition(string condition, string sessionID) { return CMSDb.Select<SServiceData>(condition); }
        public int GetSServiceCountByCondition(string condition, string sessionID) { return CMSDb.Count("SService", condition); }

        public bool SaveSService(ref SServiceData sserviceData, string sessionID)
        {
            SServiceData data = sserviceData;
            CMSDb.InTransaction((cn, tx) => CMSDb.Save(cn, tx, data), data);
            return true;
        }

        public SServiceData GetSServiceBySServiceID2(string id) { return GetSServiceBySServiceID(id, null); }
        public bool SaveSService2(ref SServiceData sserviceData) { return SaveSService(ref sserviceData, null); }
        #endregion

        #region Notice
        public SCustomerNoticeData GetSCustomerNoticeBySCustomerNoticeID(string id, string sessionID) { return CMSDb.SelectByID<SCustomerNoticeData>(id); }
        public SCustomerNoticeData GetSCustomerNoticeByCondition(string condition, string sessionID) { return CMSDb.Select<SCustomerNoticeData>(condition); }

        public bool SaveSCustomerNotice(SCustomerNoticeData scustomernoticeData, string sessionID)
        {
            CMSDb.InTransaction((cn, tx) => CMSDb.Save(cn, tx, scustomernoticeData));
            return true;
        }

        /// <summary>The service centre's start: returns the notices for every customer (Globle) and for
        /// the caller's service code (Customer), NoticeKey → NoticeValue (DGlobleVersion, DCSInfo1, ...).</summary>
        public Dictionary<string, object> SCustomerLogin(Dictionary<string, object> dtUpload)
        {
            object code;
            dtUpload.TryGetValue("UServiceCode", out code);
            Dictionary<string, object> result = new Dictionary<string, object>();
            using (MySqlConnection cn = CMSDb.Open())
            using (MySqlCommand cmd = new MySqlCommand("SELECT NoticeKey, NoticeValue FROM SCustomerNotice WHERE NoticeCatalogID='Globle' " +
                "OR (NoticeCatalogID='Customer' AND ServiceCode=@code) ORDER BY NoticeCatalogID DESC, UpdateTime", cn))
            {
                cmd.Parameters.AddWithValue("@code", code == null ? (object)DBNull.Value : code.ToString());
                using (MySqlDataReader rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                    {
                        result[rd.GetString(0)] = rd.IsDBNull(1) ? string.Empty : rd.GetString(1);
                    }
                }
            }
            return result;
        }
        #endregion

        #region System log
        public SysLogData GetSysLogBySysLogID(string id, string sessionID) { return CMSDb.SelectByID<SysLogData>(id); }
        public SysLogData GetSysLogByCondition(string condition, string sessionID) { return CMSDb.Select<SysLogData>(condition); }

        public bool SaveSysLog(SysLogData syslogData, string sessionID)
        {
            CMSDb.InTransaction((cn, tx) => CMSDb.Save(cn, tx, syslogData));
            return true;
        }

        public bool SaveSysLog2(SysLogData syslogData) { return SaveSysLog(syslogData, null); }
        #endregion

        #region Procedures
        /// <summary>Runs procedure spName (EAFCMS..name) with the condition text.</summary>
        public DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            return CMSDb.CallProcedure(spName, new Dictionary<string, object> { { "Condition", condition } });
        }

        /// <summary>Runs procedureName with the {name, value} pairs WCFCMSLayer.HashToArray sends.</summary>
        public DataSet GetDataSetbyProcedure(string procedureName, object[] hashobject, string sessionID)
        {
            Dictionary<string, object> args = new Dictionary<string, object>();
            foreach (object[] pair in (hashobject ?? new object[0]).OfType<object[]>())
            {
                args[pair[0].ToString()] = pair[1];
            }
            return CMSDb.CallProcedure(procedureName, args);
        }
        #endregion

        private static void FillParent(DataSet children, string column, DataSet parents)
        {
            if (children == null || parents == null || parents.Tables[0].Rows.Count == 0)
            {
                return;
            }
            object parentID = parents.Tables[0].Rows[0][column];
            foreach (DataRow r in children.Tables[0].Rows)
            {
                if (r.RowState != DataRowState.Deleted && (r.IsNull(column) || r[column].ToString().Length == 0))
                {
                    r[column] = parentID;
                }
            }
        }
    }
}
