namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one Attachment table of files attached to a business record. Each instance
  /// owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class AttachmentData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public AttachmentData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty Attachment schema; rows are added by callers.
        /// </summary>
        public AttachmentData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string ATTACHMENT_TABLE="Attachment";  
        
        // Table Column Names  
        public const string ATTACHMENTID_FIELD="AttachmentID";  
public const string ATTACHMENTCATEGORYID_FIELD="AttachmentCategoryID";  
public const string ATTACHMENTTYPEID_FIELD="AttachmentTypeID";  
public const string BUSIID_FIELD="BusiID";  
public const string ATTACHMENTNAME_FIELD="AttachmentName";  
public const string ATTACHMENTDESC_FIELD="AttachmentDesc";  
public const string UPLOADFILEID_FIELD="UploadFileID";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Attachment
          // 
          DataTable tableAttachment=new DataTable(ATTACHMENT_TABLE);  
          DataColumnCollection columnsAttachment=tableAttachment.Columns;  
            columnsAttachment.Add(ATTACHMENTID_FIELD,typeof(string));//AttachmentID  
columnsAttachment.Add(ATTACHMENTCATEGORYID_FIELD,typeof(string));//AttachmentCategoryID  
columnsAttachment.Add(ATTACHMENTTYPEID_FIELD,typeof(string));//AttachmentTypeID  
columnsAttachment.Add(BUSIID_FIELD,typeof(string));//BusiID  
columnsAttachment.Add(ATTACHMENTNAME_FIELD,typeof(string));//AttachmentName  
columnsAttachment.Add(ATTACHMENTDESC_FIELD,typeof(string));//AttachmentDesc  
columnsAttachment.Add(UPLOADFILEID_FIELD,typeof(string));//UploadFileID  
columnsAttachment.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsAttachment.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsAttachment.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableAttachment); 

        }  
  }  
   
} 
