/*
 * Defines a DataSet with one table, named by SCUSTOMERNOTICE_TABLE, whose seven columns hold an
 * id, catalog id, service code, notice key, string value, update time and memo. The default
 * constructor builds the columns; the deserializing constructor leaves the tables to the base
 * DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CMS.Common.Data {
    /// <summary>
    /// SCustomerNoticeData
    /// </summary>
    [Serializable(), System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SCustomerNoticeData : DataSet {

        #region Constants
        public const string SCUSTOMERNOTICE_TABLE = "SCustomerNotice";
        public const string SCUSTOMERNOTICEID_FIELD = "SCustomerNoticeID";
        public const string NOTICECATALOGID_FIELD = "NoticeCatalogID";
        public const string SERVICECODE_FIELD = "ServiceCode";
        public const string NOTICEKEY_FIELD = "NoticeKey";
        public const string NOTICEVALUE_FIELD = "NoticeValue";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors

        public SCustomerNoticeData() : base() {
            this.BuildDataTables();
        }
        public SCustomerNoticeData(SerializationInfo info, StreamingContext context) : base(info, context) {

        }
        #endregion

        /// <summary>
        /// All columns are strings except UpdateTime, which is DateTime. No key is set, so the same
        /// catalog, service code and key can appear in several rows.
        /// </summary>
        private void BuildDataTables() {
            //客户通知
            DataTable scustomerNoticeTable = new DataTable(SCUSTOMERNOTICE_TABLE);
            DataColumnCollection columns = scustomerNoticeTable.Columns;
            columns.Add(SCUSTOMERNOTICEID_FIELD, typeof(string));
            columns.Add(NOTICECATALOGID_FIELD, typeof(string));
            columns.Add(SERVICECODE_FIELD, typeof(string));
            columns.Add(NOTICEKEY_FIELD, typeof(string));
            columns.Add(NOTICEVALUE_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(scustomerNoticeTable);


        }
    }
}
