namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one LStatisKPI table of counters (key, caption, value) shown in the task list
  /// side bar. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class LStatisKPIData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public LStatisKPIData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty LStatisKPI schema; rows are added by callers.
        /// </summary>
        public LStatisKPIData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string LSTATISKPI_TABLE="LStatisKPI";  
        
        // Table Column Names  
        public const string ITEMKEY_FIELD="ItemKey";  
public const string ITEMNAME_FIELD="ItemName";  
public const string ITEMVALUE_FIELD="ItemValue";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // LStatisKPI
          // 
          DataTable tableLStatisKPI=new DataTable(LSTATISKPI_TABLE);  
          DataColumnCollection columnsLStatisKPI=tableLStatisKPI.Columns;  
            columnsLStatisKPI.Add(ITEMKEY_FIELD,typeof(string));//ItemKey  
columnsLStatisKPI.Add(ITEMNAME_FIELD,typeof(string));//ItemName  
columnsLStatisKPI.Add(ITEMVALUE_FIELD,typeof(string));//ItemValue  
this.Tables.Add(tableLStatisKPI); 

        }  
  }  
   
} 
