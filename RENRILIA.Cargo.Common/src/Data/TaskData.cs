namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one Task table of tasks (column order as the task grids and the list refresh
  /// expect). Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class TaskData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public TaskData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty Task schema; rows are added by callers.
        /// </summary>
        public TaskData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string TASK_TABLE="Task";  
        
        // Table Column Names  
        public const string TASKID_FIELD="TaskID";  
public const string PARENTID_FIELD="ParentID";  
public const string TASKCATEGORYID_FIELD="TaskCategoryID";  
public const string BUSIID_FIELD="BusiID";  
public const string TASKTYPEID_FIELD="TaskTypeID";  
public const string TASKSUMM_FIELD="TaskSumm";  
public const string TASKPRIORITYID_FIELD="TaskPriorityID";  
public const string TASKDESC_FIELD="TaskDesc";  
public const string PREFINISHTIME_FIELD="PreFinishTime";  
public const string PLANACTIVITYTIME_FIELD="PlanActivityTime";  
public const string PLANDESC_FIELD="PlanDesc";  
public const string ISPUBLIC_FIELD="IsPublic";  
public const string LASTACTIVITYTIME_FIELD="LastActivityTime";  
public const string APPLYID_FIELD="ApplyID";  
public const string TASKERID_FIELD="TaskerID";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string TASKSTATUSID_FIELD="TaskStatusID";  
public const string MEMO_FIELD="Memo";  
public const string ISNOTIFYTIP_FIELD="IsNotifyTip";  
public const string ISFINISHEDNOTIFYTIP_FIELD="IsFinishedNotifyTip";  
public const string BUSINODESC_FIELD="BusiNoDesc";  
public const string BUSINO_FIELD="BusiNo";  
public const string BUSIINFO_FIELD="BusiInfo";  
public const string ISMAILCUSTOMER_FIELD="IsMailCustomer";  
public const string ISMAILAGENT_FIELD="IsMailAgent";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Task
          // 
          DataTable tableTask=new DataTable(TASK_TABLE);  
          DataColumnCollection columnsTask=tableTask.Columns;  
            // No primary key is set, so Rows.Find throws MissingPrimaryKeyException and duplicate
            // TaskID rows are accepted.
            columnsTask.Add(TASKID_FIELD,typeof(string));//TaskID  
// ParentID refers to another TaskID only by value. No relation or constraint is defined, so a
// parent that is absent is accepted.
columnsTask.Add(PARENTID_FIELD,typeof(string));//ParentID  
columnsTask.Add(TASKCATEGORYID_FIELD,typeof(string));//TaskCategoryID  
columnsTask.Add(BUSIID_FIELD,typeof(string));//BusiID  
columnsTask.Add(TASKTYPEID_FIELD,typeof(string));//TaskTypeID  
columnsTask.Add(TASKSUMM_FIELD,typeof(string));//TaskSumm  
columnsTask.Add(TASKPRIORITYID_FIELD,typeof(string));//TaskPriorityID  
columnsTask.Add(TASKDESC_FIELD,typeof(string));//TaskDesc  
// PreFinishTime and the other DateTime columns use DateTimeMode UnspecifiedLocal, so serializing
// the DataSet across time zones shifts their values.
columnsTask.Add(PREFINISHTIME_FIELD,typeof(System.DateTime));//PreFinishTime  
columnsTask.Add(PLANACTIVITYTIME_FIELD,typeof(System.DateTime));//PlanActivityTime  
columnsTask.Add(PLANDESC_FIELD,typeof(string));//PlanDesc  
// IsPublic, like the other bool columns, allows nulls. A RowFilter of IsPublic = false skips rows
// where it was never set.
columnsTask.Add(ISPUBLIC_FIELD,typeof(bool));//IsPublic  
columnsTask.Add(LASTACTIVITYTIME_FIELD,typeof(System.DateTime));//LastActivityTime  
columnsTask.Add(APPLYID_FIELD,typeof(string));//ApplyID  
columnsTask.Add(TASKERID_FIELD,typeof(string));//TaskerID  
columnsTask.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsTask.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsTask.Add(TASKSTATUSID_FIELD,typeof(string));//TaskStatusID  
columnsTask.Add(MEMO_FIELD,typeof(string));//Memo  
columnsTask.Add(ISNOTIFYTIP_FIELD,typeof(bool));//IsNotifyTip  
columnsTask.Add(ISFINISHEDNOTIFYTIP_FIELD,typeof(bool));//IsFinishedNotifyTip  
columnsTask.Add(BUSINODESC_FIELD,typeof(string));//BusiNoDesc  
columnsTask.Add(BUSINO_FIELD,typeof(string));//BusiNo  
columnsTask.Add(BUSIINFO_FIELD,typeof(string));//BusiInfo  
// IsMailCustomer and IsMailAgent take the last ordinals, 24 and 25. Inserting a column above them
// moves every later ordinal the grids rely on.
columnsTask.Add(ISMAILCUSTOMER_FIELD,typeof(bool));//IsMailCustomer  
columnsTask.Add(ISMAILAGENT_FIELD,typeof(bool));//IsMailAgent  
// After this, Tables[TASK_TABLE] finds the table, and a second table of that name throws
// DuplicateNameException.
this.Tables.Add(tableTask); 

        }  
  }  
   
} 
