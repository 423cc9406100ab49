/*
 * Defines a serializable DataSet with one SClueLog table. Besides its own SClueLogID, each row
 * holds an SClueID, a creator ID, a creation time and a memo. The parameterless constructor builds
 * the empty table, and the serialization constructor lets the DataSet base restore it instead.
 */
namespace RENRILIA.CMS.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SClueLogData : DataSet  
  {   
				/// <summary>
				/// Skips BuildDataTables so that the restored SClueLog table is not added twice.
				/// </summary>
				public SClueLogData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        public SClueLogData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SCLUELOG_TABLE="SClueLog";  
        
        // Table Column Names  
        public const string SCLUELOGID_FIELD="SClueLogID";  
public const string SCLUEID_FIELD="SClueID";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SClueLog
          // 
          DataTable tableSClueLog=new DataTable(SCLUELOG_TABLE);  
          DataColumnCollection columnsSClueLog=tableSClueLog.Columns;  
            columnsSClueLog.Add(SCLUELOGID_FIELD,typeof(string));//SClueLogID  
// SClueID has the same column name as in SClueData, but no DataRelation links the two separate
// DataSets.
columnsSClueLog.Add(SCLUEID_FIELD,typeof(string));//SClueID  
columnsSClueLog.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsSClueLog.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsSClueLog.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableSClueLog); 

        }  
  }  
   
} 
