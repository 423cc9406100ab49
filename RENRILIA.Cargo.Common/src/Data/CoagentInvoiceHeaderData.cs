namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one CoagentInvoiceHeader table of the invoice titles of a partner. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CoagentInvoiceHeaderData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public CoagentInvoiceHeaderData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty CoagentInvoiceHeader schema; rows are added by callers.
        /// </summary>
        public CoagentInvoiceHeaderData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string COAGENTINVOICEHEADER_TABLE="CoagentInvoiceHeader";  
        
        // Table Column Names  
        public const string COAGENTINVOICEHEADERID_FIELD="CoagentInvoiceHeaderID";  
public const string COAGENTID_FIELD="CoagentID";  
public const string INVOICEHEADER_FIELD="InvoiceHeader";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CoagentInvoiceHeader
          // 
          DataTable tableCoagentInvoiceHeader=new DataTable(COAGENTINVOICEHEADER_TABLE);  
          DataColumnCollection columnsCoagentInvoiceHeader=tableCoagentInvoiceHeader.Columns;  
            columnsCoagentInvoiceHeader.Add(COAGENTINVOICEHEADERID_FIELD,typeof(string));//CoagentInvoiceHeaderID  
columnsCoagentInvoiceHeader.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsCoagentInvoiceHeader.Add(INVOICEHEADER_FIELD,typeof(string));//InvoiceHeader  
columnsCoagentInvoiceHeader.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableCoagentInvoiceHeader); 

        }  
  }  
   
} 
