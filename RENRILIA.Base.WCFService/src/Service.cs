/*
 * Passes each request to a new business-facade object and hands back its result, with every
 * operation in the same try/catch that routes errors through Fault. Login and Logout run with no
 * prior check, while every other operation calls VerifyCredentials before touching data. Four
 * operations do more than one call: the per-operator permission merge, the system-parameter
 * lookup, the upload that builds a new row, and the download that pulls the bytes out of the
 * returned row.
 */
using System;
using System.Data;
using System.ServiceModel;
using RENRILIA.Base.Base.WCFService;
using RENRILIA.Base.BusinessFacade;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.WCFService
{
    /// <summary>
    /// The Base service: each operation calls the BusinessFacade. Operations that carry a sessionID
    /// first check it with SecurityHelper.VerifyCredentials. Any error goes back to the client as a
    /// FaultException with the error's message.
    /// </summary>
    public class Service : IService
    {
        /// <summary>
        /// Logs the error here and turns it into the fault the client receives.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            // ex.ToString() puts the exception type, message and stack trace in the service log.
            EventLogHelper.LogFailureAudit(ex.ToString());
            // The client gets only ex.Message inside a plain FaultException. The stack trace and
            // the ExceptionCode of a BaseApplicationException stay on the service side.
            return new FaultException(ex.Message);
        }

        #region 登录与会话
        public string Login(string userName, string password, string hostName, string clientVersion, string machineID)
        {
            try
            {
                // Login takes no sessionID, so nothing is verified before SecurityHelper.Login
                // runs.
                return SecurityHelper.Login(userName, password, hostName, clientVersion, machineID);
            }
            catch (Exception ex)
            {
                // throw Fault(ex) replaces the caught exception with the FaultException, so the
                // stack above sees only the message. The same pattern closes every operation
                // below.
                throw Fault(ex);
            }
        }

        public void Logout(string sessionID)
        {
            try
            {
                // The sessionID goes straight to SecurityHelper.Logout, with no VerifyCredentials
                // call first.
                SecurityHelper.Logout(sessionID);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DataSet GetMemoryDB(string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // A new MemoryDBSystem is created for each call; its DataSet is returned to the
                // client as it is.
                return new MemoryDBSystem().GetMemoryDB();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// The SecuObj rows of every role the operator holds, each row once.
        /// </summary>
        public SecuObjData GetSecuObjByOperatorID(string operatorID, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // Starts from an empty SecuObjData, whose SecuObj table collects the merged rows
                // of all roles. An operator with no roles therefore gets an empty table, not an
                // error.
                SecuObjData secuObjData = new SecuObjData();
                DataTable secuObjTable = secuObjData.Tables[SecuObjData.SECUOBJ_TABLE];
                OperatorRoleData operatorRoleData = new OperatorSystem().GetOperatorRoleByOperatorID(operatorID);
                foreach (DataRow roleRow in operatorRoleData.Tables[OperatorRoleData.OPERATORROLE_TABLE].Rows)
                {
                    // A new RoleSystem is asked once per role row, so the number of database round
                    // trips grows with the operator's role count.
                    SecuObjData roleSecuObjData = new RoleSystem().GetSecuObjByRoleID(GHelper.GetDBString(roleRow[OperatorRoleData.ROLEID_FIELD]));
                    foreach (DataRow secuObjRow in roleSecuObjData.Tables[SecuObjData.SECUOBJ_TABLE].Rows)
                    {
                        string secuObjID = GHelper.GetDBString(secuObjRow[SecuObjData.SECUOBJID_FIELD]);
                        // The Select filter skips IDs that are already merged, so a permission
                        // shared by several roles appears once. The first role that lists it
                        // supplies the row. Single quotes are doubled so that an ID such as O'K
                        // becomes SecuObjID='O''K' and does not break the filter. Example: R1
                        // gives A and B, R2 gives B and C, and the result is A, B and C.
                        if (secuObjTable.Select(SecuObjData.SECUOBJID_FIELD + "='" + secuObjID.Replace("'", "''") + "'").Length == 0)
                        {
                            // ImportRow copies the row's values and its RowState into this table.
                            secuObjTable.ImportRow(secuObjRow);
                        }
                    }
                }
                // Marks every merged row Unchanged, so the returned set carries no pending inserts
                // whatever row state ImportRow brought over.
                secuObjData.AcceptChanges();
                return secuObjData;
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public SecuObjData GetSecuObjByCondition(string condition, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The condition text goes to RoleSystem unchanged.
                return new RoleSystem().GetSecuObjByCondition(condition);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion

        #region 数据同步
        public DataSet GetDataSetBySPCondition(string condition, string spName, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // Both the procedure name and the condition pass unchanged to DBSyncSystem, which
                // builds and runs the call.
                return new DBSyncSystem().GetDataSetBySPCondition(condition, spName);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DataSet GetDataSetBySQLCmd(string sqlCmd, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The command text goes to DBSyncSystem exactly as the client sent it.
                return new DBSyncSystem().GetDataSetBySQLCmd(sqlCmd);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion

        #region 通知
        public bool NewNotice(string recipientID, string noticeTypeID, string title, string content, string attribute1, string attribute2, string attribute3, string attribute4, string senderID, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // All nine fields pass unchanged. The bool is whatever NoticeSystem returns, and
                // failures that throw come back as faults instead.
                return new NoticeSystem().NewNotice(recipientID, noticeTypeID, title, content, attribute1, attribute2, attribute3, attribute4, senderID);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion

        #region 操作员
        public OperatorData GetOperatorByOperatorID(string id, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The id is passed as received; the OperatorData set comes back as OperatorSystem
                // builds it.
                return new OperatorSystem().GetOperatorByOperatorID(id);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public OperatorDetailData GetOperatorDetailByCondition(string condition, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The condition is forwarded unchanged to OperatorDetailSystem.
                return new OperatorDetailSystem().GetOperatorDetailByCondition(condition);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UserRegisterData GetUserRegisterByCondition(string condition, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The condition is forwarded unchanged to UserRegisterSystem.
                return new UserRegisterSystem().GetUserRegisterByCondition(condition);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion

        #region 系统参数
        /// <summary>
        /// The SysParmValue of the parameter, or "" when there is no such row.
        /// </summary>
        public string GetSysParmValueBySysParmID(string id, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                SysParmData sysParmData = new SysParmSystem().GetSysParmBySysParmID(id);
                DataTable sysParmTable = sysParmData.Tables[SysParmData.SYSPARM_TABLE];
                // A missing parameter yields "" instead of a fault, so a caller cannot tell a
                // missing row from a row whose value is empty.
                if (sysParmTable.Rows.Count == 0)
                {
                    return "";
                }
                // Row 0 is used; GetDBString reads the SysParmValue column of that row.
                return GHelper.GetDBString(sysParmTable.Rows[0][SysParmData.SYSPARMVALUE_FIELD]);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DateTime GetSysTime(string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // Returns the time from SysParmSystem, so every client reads one shared clock
                // instead of its own.
                return new SysParmSystem().GetSysTime();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion

        #region 异常与邮件
        /// <summary>
        /// Writes the client's report to the service's log.
        /// </summary>
        public void ReportException(string message, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The client's text goes through LogFailureAudit, which writes it both as a trace
                // warning and to UserLog.log beside the service.
                EventLogHelper.LogFailureAudit(message);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public bool SendEmail(string to, string title, string body, bool isBodyHtml, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The bool result comes from EMailSenderSystem.Send, and exceptions it throws
                // become faults like any other.
                return new EMailSenderSystem().Send(to, title, body, isBodyHtml);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion

        #region 模板
        public TemplateData GetTemplateByCondition(string condition, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // The condition is forwarded unchanged to TemplateSystem.
                return new TemplateSystem().GetTemplateByCondition(condition);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion

        #region 上传文件
        public UploadFileData GetUploadFileByUploadFileID(string id, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                // Returns the whole UploadFileData, FileContent included, or an empty table when
                // there is no such id. DownloadFile, by contrast, treats a missing row as an
                // error.
                return new UploadFileSystem().GetUploadFileByUploadFileID(id);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// Saves the file as a new UploadFile row and returns the UploadFileID the rules give it.
        /// </summary>
        public string UpLoadFileNew(byte[] fileContent, string fileName, string memo, string operatorID, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                UploadFileData uploadFileData = new UploadFileData();
                // The new row gets no UploadFileID here; the value read back after saving is what
                // identifies the file.
                DataRow dr = uploadFileData.Tables[UploadFileData.UPLOADFILE_TABLE].NewRow();
                dr[UploadFileData.FILEORIGINALNAME_FIELD] = fileName;
                dr[UploadFileData.FILECONTENT_FIELD] = fileContent;
                // FileSize is the byte count of the content, for example 2048 for a 2 KB file. A
                // null fileContent fails here at the latest, and that error returns as a fault.
                dr[UploadFileData.FILESIZE_FIELD] = fileContent.Length;
                // The upload time comes from the database server clock through SysParmSystem, not
                // from this machine's DateTime.Now.
                dr[UploadFileData.UPLOADTIME_FIELD] = new SysParmSystem().GetSysTime();
                dr[UploadFileData.OPERATORID_FIELD] = operatorID;
                dr[UploadFileData.MEMO_FIELD] = memo;
                uploadFileData.Tables[UploadFileData.UPLOADFILE_TABLE].Rows.Add(dr);
                // The set is passed by ref, so SaveUploadFile may hand back another
                // UploadFileData. The next line reads from whichever set the variable holds
                // afterwards.
                new UploadFileSystem().SaveUploadFile(ref uploadFileData);
                // Reads UploadFileID from row 0, the only row added above, and returns it as a
                // string.
                return GHelper.GetDBString(uploadFileData.Tables[UploadFileData.UPLOADFILE_TABLE].Rows[0][UploadFileData.UPLOADFILEID_FIELD]);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// The stored content of the upload file; a missing file is an error.
        /// </summary>
        public byte[] DownloadFile(string id, string sessionID)
        {
            try
            {
                SecurityHelper.VerifyCredentials(sessionID);
                UploadFileData uploadFileData = new UploadFileSystem().GetUploadFileByUploadFileID(id);
                DataTable uploadFileTable = uploadFileData.Tables[UploadFileData.UPLOADFILE_TABLE];
                // No row means no such file. The ApplicationException thrown here, with its
                // message "上传文件不存在：" followed by the id, is caught below and sent back as the
                // fault message.
                if (uploadFileTable.Rows.Count == 0)
                {
                    throw new ApplicationException("上传文件不存在：" + id);
                }
                // The cast expects FileContent to hold bytes; a DBNull value throws
                // InvalidCastException, which also returns as a fault.
                return (byte[])uploadFileTable.Rows[0][UploadFileData.FILECONTENT_FIELD];
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }
        #endregion
    }
}
