namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one TaskActivity table of memo and tracking entries of a task. Each instance
  /// owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class TaskActivityData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public TaskActivityData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty TaskActivity schema; rows are added by callers.
        /// </summary>
        public TaskActivityData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string TASKACTIVITY_TABLE="TaskActivity";  
        
        // Table Column Names  
        public const string TASKACTIVITYID_FIELD="TaskActivityID";  
public const string TASKID_FIELD="TaskID";  
public const string TASKACTIVITYTYPEID_FIELD="TaskActivityTypeID";  
public const string ACTIVITYDESC_FIELD="ActivityDesc";  
public const string PLANTIME_FIELD="PlanTime";  
public const string ACTIVITYTIME_FIELD="ActivityTime";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // TaskActivity
          // 
          DataTable tableTaskActivity=new DataTable(TASKACTIVITY_TABLE);  
          DataColumnCollection columnsTaskActivity=tableTaskActivity.Columns;  
            columnsTaskActivity.Add(TASKACTIVITYID_FIELD,typeof(string));//TaskActivityID  
columnsTaskActivity.Add(TASKID_FIELD,typeof(string));//TaskID  
columnsTaskActivity.Add(TASKACTIVITYTYPEID_FIELD,typeof(string));//TaskActivityTypeID  
columnsTaskActivity.Add(ACTIVITYDESC_FIELD,typeof(string));//ActivityDesc  
columnsTaskActivity.Add(PLANTIME_FIELD,typeof(System.DateTime));//PlanTime  
columnsTaskActivity.Add(ACTIVITYTIME_FIELD,typeof(System.DateTime));//ActivityTime  
columnsTaskActivity.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsTaskActivity.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsTaskActivity.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableTaskActivity); 

        }  
  }  
   
} 
