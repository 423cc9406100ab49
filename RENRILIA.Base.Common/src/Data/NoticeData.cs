/*
 * Defines a serializable DataSet whose default constructor builds one Notice table of thirteen
 * columns: twelve strings and SendTime as DateTime. The column names come from the public
 * constants, which callers use to index rows, and the deserialization constructor leaves the table
 * to be restored by the DataSet base. Because the constants are const, their values are copied
 * into calling assemblies at compile time, so renaming a column also means rebuilding those
 * callers.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one Notice table: notices sent to operators.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class NoticeData : DataSet  
  {   
        /// <summary>
        /// No BuildDataTables call here, since the table arrives with the serialized state; a
        /// second Add of the same name would throw DuplicateNameException.
        /// </summary>
        public NoticeData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public NoticeData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string NOTICE_TABLE="Notice";  

        // Table Column Names  
        public const string NOTICEID_FIELD="NoticeID";  
        public const string RECIPIENTID_FIELD="RecipientID";  
        public const string NOTICETYPEID_FIELD="NoticeTypeID";  
        public const string TITLE_FIELD="Title";  
        public const string CONTENT_FIELD="Content";  
        public const string ATTRIBUTE1_FIELD="Attribute1";  
        public const string ATTRIBUTE2_FIELD="Attribute2";  
        public const string ATTRIBUTE3_FIELD="Attribute3";  
        public const string ATTRIBUTE4_FIELD="Attribute4";  
        public const string SENDTIME_FIELD="SendTime";  
        public const string SENDERID_FIELD="SenderID";  
        public const string NOTICESTATUSID_FIELD="NoticeStatusID";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Notice
          // 
          DataTable tableNotice=new DataTable(NOTICE_TABLE);  
          DataColumnCollection columnsNotice=tableNotice.Columns;  
          columnsNotice.Add(NOTICEID_FIELD,typeof(string));//NoticeID  
          columnsNotice.Add(RECIPIENTID_FIELD,typeof(string));//RecipientID  
          columnsNotice.Add(NOTICETYPEID_FIELD,typeof(string));//NoticeTypeID  
          columnsNotice.Add(TITLE_FIELD,typeof(string));//Title  
          columnsNotice.Add(CONTENT_FIELD,typeof(string));//Content  
          // Attribute1 to Attribute4 are plain strings with no constraints, and the table gives
          // them no format of its own.
          columnsNotice.Add(ATTRIBUTE1_FIELD,typeof(string));//Attribute1  
          columnsNotice.Add(ATTRIBUTE2_FIELD,typeof(string));//Attribute2  
          columnsNotice.Add(ATTRIBUTE3_FIELD,typeof(string));//Attribute3  
          columnsNotice.Add(ATTRIBUTE4_FIELD,typeof(string));//Attribute4  
          // SendTime keeps the DataColumn defaults, so it accepts DBNull and its DateTimeMode is
          // UnspecifiedLocal.
          columnsNotice.Add(SENDTIME_FIELD,typeof(System.DateTime));//SendTime  
          columnsNotice.Add(SENDERID_FIELD,typeof(string));//SenderID  
          columnsNotice.Add(NOTICESTATUSID_FIELD,typeof(string));//NoticeStatusID  
          columnsNotice.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableNotice); 
        }  
  }  
} 
