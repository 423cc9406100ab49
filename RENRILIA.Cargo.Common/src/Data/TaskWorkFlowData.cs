namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one TaskWorkFlow table of sub-task and follow-up templates of a task type.
  /// Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class TaskWorkFlowData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public TaskWorkFlowData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty TaskWorkFlow schema; rows are added by callers.
        /// </summary>
        public TaskWorkFlowData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string TASKWORKFLOW_TABLE="TaskWorkFlow";  
        
        // Table Column Names  
        public const string TASKWORKFLOWID_FIELD="TaskWorkFlowID";  
public const string TASKTYPEID_FIELD="TaskTypeID";  
public const string WORKFLOWNAME_FIELD="WorkFlowName";  
public const string WORKFLOWDESC_FIELD="WorkFlowDesc";  
public const string MEMO_FIELD="Memo";  
public const string TASKWORKFLOWTYPEID_FIELD="TaskWorkFlowTypeID";  
public const string ISPRESET_FIELD="IsPreset";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // TaskWorkFlow
          // 
          DataTable tableTaskWorkFlow=new DataTable(TASKWORKFLOW_TABLE);  
          DataColumnCollection columnsTaskWorkFlow=tableTaskWorkFlow.Columns;  
            columnsTaskWorkFlow.Add(TASKWORKFLOWID_FIELD,typeof(string));//TaskWorkFlowID  
columnsTaskWorkFlow.Add(TASKTYPEID_FIELD,typeof(string));//TaskTypeID  
columnsTaskWorkFlow.Add(WORKFLOWNAME_FIELD,typeof(string));//WorkFlowName  
columnsTaskWorkFlow.Add(WORKFLOWDESC_FIELD,typeof(string));//WorkFlowDesc  
columnsTaskWorkFlow.Add(MEMO_FIELD,typeof(string));//Memo  
columnsTaskWorkFlow.Add(TASKWORKFLOWTYPEID_FIELD,typeof(string));//TaskWorkFlowTypeID  
columnsTaskWorkFlow.Add(ISPRESET_FIELD,typeof(bool));//IsPreset  
this.Tables.Add(tableTaskWorkFlow); 

        }  
  }  
   
} 
