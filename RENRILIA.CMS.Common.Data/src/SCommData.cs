/*
 * Defines a DataSet holding a single mail record table named by SCOMM_TABLE. The default
 * constructor calls BuildDataTables to add 26 typed columns whose names are the *_FIELD constants.
 * The deserializing constructor lets the base DataSet restore tables and rows from the stream.
 * Most columns are strings. SCommID and MailSize are Int32, MailTime, ApproveTime and CreateTime
 * are DateTime, and IsHaveAttachment is Boolean, so values stored in those columns must convert to
 * those types.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CMS.Common.Data {
    /// <summary>
    /// SCommData
    /// </summary>
    [Serializable(), System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SCommData : DataSet {

        #region Constants
        public const string SCOMM_TABLE = "SComm";
        public const string SCOMMID_FIELD = "SCommID";
        public const string SCOMMDEVICEID_FIELD = "SCommDeviceID";
        public const string SCOMMTYPEID_FIELD = "SCommTypeID";
        public const string MAILID_FIELD = "MailID";
        public const string MAILADDRESSREC_FIELD = "MailAddressRec";
        public const string MAILNAMEREC_FIELD = "MailNameRec";
        public const string MAILADDRESSSENDER_FIELD = "MailAddressSender";
        public const string MAILNAMESENDER_FIELD = "MailNameSender";
        public const string BCC_FIELD = "BCC";
        public const string CC_FIELD = "CC";
        public const string MAILSUBJECT_FIELD = "MailSubject";
        public const string MAILCONTENT_FIELD = "MailContent";
        public const string MAILSIZE_FIELD = "MailSize";
        public const string MAILTIME_FIELD = "MailTime";
        public const string ISHAVEATTACHMENT_FIELD = "IsHaveAttachment";
        public const string SMAILPRIORID_FIELD = "SMailPriorID";
        public const string SMAILPOSITIONID_FIELD = "SMailPositionID";
        public const string SMAILSTATUSID_FIELD = "SMailStatusID";
        public const string APPROVERID_FIELD = "ApproverID";
        public const string SAPPROVERSTATUSID_FIELD = "SApproverStatusID";
        public const string APPROVETIME_FIELD = "ApproveTime";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CREATERID_FIELD = "CreaterID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string SALESID_FIELD = "SalesID";
        /// <summary>
        /// MEMO_FIELD has the same text, "Memo", as CodeCMS.MEMO_FIELD and
        /// SCustomerNoticeData.MEMO_FIELD.
        /// </summary>
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors

        public SCommData() : base() {

            this.BuildDataTables();
        }
        /// <summary>
        /// Tables come from the serialized data, so BuildDataTables is skipped. Adding the table
        /// again would clash with the restored table of the same name.
        /// </summary>
        public SCommData(SerializationInfo info, StreamingContext context) : base(info, context) {

        }
        #endregion

        /// <summary>
        /// No key or constraint is defined and every column allows nulls, so a row can hold DBNull
        /// in typed columns such as MailSize. Readers must check for DBNull before casting, since
        /// (int)row[MAILSIZE_FIELD] throws on a null cell.
        /// </summary>
        private void BuildDataTables() {
            // 邮件表
            DataTable scommTable = new DataTable(SCOMM_TABLE);

            DataColumnCollection columns = scommTable.Columns;
            columns.Add(SCOMMID_FIELD, typeof(Int32));
            columns.Add(SCOMMDEVICEID_FIELD, typeof(string));
            columns.Add(SCOMMTYPEID_FIELD, typeof(string));
            columns.Add(MAILID_FIELD, typeof(string));
            columns.Add(MAILADDRESSREC_FIELD, typeof(string));
            columns.Add(MAILNAMEREC_FIELD, typeof(string));
            columns.Add(MAILADDRESSSENDER_FIELD, typeof(string));
            columns.Add(MAILNAMESENDER_FIELD, typeof(string));
            columns.Add(BCC_FIELD, typeof(string));
            columns.Add(CC_FIELD, typeof(string));
            columns.Add(MAILSUBJECT_FIELD, typeof(string));
            columns.Add(MAILCONTENT_FIELD, typeof(string));
            columns.Add(MAILSIZE_FIELD, typeof(Int32));
            columns.Add(MAILTIME_FIELD, typeof(System.DateTime));
            columns.Add(ISHAVEATTACHMENT_FIELD, typeof(Boolean));
            columns.Add(SMAILPRIORID_FIELD, typeof(string));
            columns.Add(SMAILPOSITIONID_FIELD, typeof(string));
            columns.Add(SMAILSTATUSID_FIELD, typeof(string));
            columns.Add(APPROVERID_FIELD, typeof(string));
            columns.Add(SAPPROVERSTATUSID_FIELD, typeof(string));
            columns.Add(APPROVETIME_FIELD, typeof(System.DateTime));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(CREATERID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(SALESID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(scommTable);   

        }

    }
}
