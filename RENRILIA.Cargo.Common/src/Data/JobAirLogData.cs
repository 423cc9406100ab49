namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirLog table of the operation log entries of an air job. Each instance
  /// owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirLogData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirLogData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirLog schema; rows are added by callers.
        /// </summary>
        public JobAirLogData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRLOG_TABLE="JobAirLog";  
        
        // Table Column Names  
        public const string JOBAIRLOGID_FIELD="JobAirLogID";  
public const string JOBLOGTYPEID_FIELD="JobLogTypeID";  
public const string JOBAIRID_FIELD="JobAirID";  
public const string OPERATECONTENT_FIELD="OperateContent";  
public const string ISPUBLIC_FIELD="IsPublic";  
public const string OPERATEID_FIELD="OperateID";  
public const string OPERATETIME_FIELD="OperateTime";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirLog
          // 
          DataTable tableJobAirLog=new DataTable(JOBAIRLOG_TABLE);  
          DataColumnCollection columnsJobAirLog=tableJobAirLog.Columns;  
            columnsJobAirLog.Add(JOBAIRLOGID_FIELD,typeof(string));//JobAirLogID  
columnsJobAirLog.Add(JOBLOGTYPEID_FIELD,typeof(string));//JobLogTypeID  
columnsJobAirLog.Add(JOBAIRID_FIELD,typeof(string));//JobAirID  
columnsJobAirLog.Add(OPERATECONTENT_FIELD,typeof(string));//OperateContent  
columnsJobAirLog.Add(ISPUBLIC_FIELD,typeof(bool));//IsPublic  
columnsJobAirLog.Add(OPERATEID_FIELD,typeof(string));//OperateID  
columnsJobAirLog.Add(OPERATETIME_FIELD,typeof(System.DateTime));//OperateTime  
columnsJobAirLog.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableJobAirLog); 

        }  
  }  
   
} 
