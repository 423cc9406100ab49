namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirFileUpload table of the uploaded files of an air job document. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirFileUploadData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirFileUploadData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirFileUpload schema; rows are added by callers.
        /// </summary>
        public JobAirFileUploadData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRFILEUPLOAD_TABLE="JobAirFileUpload";  
        
        // Table Column Names  
        public const string JOBAIRFILEUPLOADID_FIELD="JobAirFileUploadID";  
public const string JOBAIRFILEID_FIELD="JobAirFileID";  
public const string UPLOADFILEID_FIELD="UploadFileID";  
public const string CREATOR_FIELD="Creator";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirFileUpload
          // 
          DataTable tableJobAirFileUpload=new DataTable(JOBAIRFILEUPLOAD_TABLE);  
          DataColumnCollection columnsJobAirFileUpload=tableJobAirFileUpload.Columns;  
            columnsJobAirFileUpload.Add(JOBAIRFILEUPLOADID_FIELD,typeof(string));//JobAirFileUploadID  
columnsJobAirFileUpload.Add(JOBAIRFILEID_FIELD,typeof(string));//JobAirFileID  
columnsJobAirFileUpload.Add(UPLOADFILEID_FIELD,typeof(string));//UploadFileID  
columnsJobAirFileUpload.Add(CREATOR_FIELD,typeof(string));//Creator  
columnsJobAirFileUpload.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsJobAirFileUpload.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableJobAirFileUpload); 

        }  
  }  
   
} 
