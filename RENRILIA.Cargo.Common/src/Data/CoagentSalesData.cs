namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one CoagentSales table of the sales people of a partner. Each instance owns
  /// its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CoagentSalesData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public CoagentSalesData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty CoagentSales schema; rows are added by callers.
        /// </summary>
        public CoagentSalesData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string COAGENTSALES_TABLE="CoagentSales";  
        
        // Table Column Names  
        public const string COAGENTSALESID_FIELD="CoagentSalesID";  
public const string COAGENTID_FIELD="CoagentID";  
public const string SALESID_FIELD="SalesID";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CoagentSales
          // 
          DataTable tableCoagentSales=new DataTable(COAGENTSALES_TABLE);  
          DataColumnCollection columnsCoagentSales=tableCoagentSales.Columns;  
            columnsCoagentSales.Add(COAGENTSALESID_FIELD,typeof(string));//CoagentSalesID  
columnsCoagentSales.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsCoagentSales.Add(SALESID_FIELD,typeof(string));//SalesID  
columnsCoagentSales.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableCoagentSales); 

        }  
  }  
   
} 
