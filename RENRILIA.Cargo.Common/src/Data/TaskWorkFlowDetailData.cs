namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one TaskWorkFlowDetail table of the steps of a workflow template, ordered by
  /// SN. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class TaskWorkFlowDetailData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public TaskWorkFlowDetailData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty TaskWorkFlowDetail schema; rows are added by callers.
        /// </summary>
        public TaskWorkFlowDetailData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string TASKWORKFLOWDETAIL_TABLE="TaskWorkFlowDetail";  
        
        // Table Column Names  
        public const string TASKWORKFLOWDETAILID_FIELD="TaskWorkFlowDetailID";  
public const string TASKWORKFLOWID_FIELD="TaskWorkFlowID";  
public const string SUBTASKTYPEID_FIELD="SubTaskTypeID";  
public const string SN_FIELD="SN";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // TaskWorkFlowDetail
          // 
          DataTable tableTaskWorkFlowDetail=new DataTable(TASKWORKFLOWDETAIL_TABLE);  
          DataColumnCollection columnsTaskWorkFlowDetail=tableTaskWorkFlowDetail.Columns;  
            columnsTaskWorkFlowDetail.Add(TASKWORKFLOWDETAILID_FIELD,typeof(string));//TaskWorkFlowDetailID  
columnsTaskWorkFlowDetail.Add(TASKWORKFLOWID_FIELD,typeof(string));//TaskWorkFlowID  
columnsTaskWorkFlowDetail.Add(SUBTASKTYPEID_FIELD,typeof(string));//SubTaskTypeID  
columnsTaskWorkFlowDetail.Add(SN_FIELD,typeof(int));//SN  
columnsTaskWorkFlowDetail.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableTaskWorkFlowDetail); 

        }  
  }  
   
} 
