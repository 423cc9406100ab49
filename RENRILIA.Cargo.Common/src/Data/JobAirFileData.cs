namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirFile table of the documents of an air job. Each instance owns its
  /// own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirFileData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirFileData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirFile schema; rows are added by callers.
        /// </summary>
        public JobAirFileData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRFILE_TABLE="JobAirFile";  
        
        // Table Column Names  
        public const string JOBAIRFILEID_FIELD="JobAirFileID";  
public const string JOBFILETYPEID_FIELD="JobFileTypeID";  
public const string JOBFILENO_FIELD="JobFileNo";  
public const string JOBFILEDESC_FIELD="JobFileDesc";  
public const string JOBAIRID_FIELD="JobAirID";  
public const string CREATOR_FIELD="Creator";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirFile
          // 
          DataTable tableJobAirFile=new DataTable(JOBAIRFILE_TABLE);  
          DataColumnCollection columnsJobAirFile=tableJobAirFile.Columns;  
            columnsJobAirFile.Add(JOBAIRFILEID_FIELD,typeof(string));//JobAirFileID  
columnsJobAirFile.Add(JOBFILETYPEID_FIELD,typeof(string));//JobFileTypeID  
columnsJobAirFile.Add(JOBFILENO_FIELD,typeof(string));//JobFileNo  
columnsJobAirFile.Add(JOBFILEDESC_FIELD,typeof(string));//JobFileDesc  
columnsJobAirFile.Add(JOBAIRID_FIELD,typeof(string));//JobAirID  
columnsJobAirFile.Add(CREATOR_FIELD,typeof(string));//Creator  
columnsJobAirFile.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsJobAirFile.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableJobAirFile); 

        }  
  }  
   
} 
