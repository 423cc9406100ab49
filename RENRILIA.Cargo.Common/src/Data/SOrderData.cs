/*
 * Describes the in-memory shape of warehouse transfer order records as a DataSet with a single
 * table, whose column names are public constants used both to build the schema and to address row
 * fields. The default constructor builds the empty table. The serialization constructor leaves
 * schema and rows to the base DataSet.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one SOrder table of warehouse transfer orders. Each instance owns its own
  /// table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SOrderData : DataSet  
  {   
				/// <summary>
				/// Skips BuildDataTables because the base constructor restores the SOrder table
				/// from the stream. Building it again would collide on the table name.
				/// </summary>
				public SOrderData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty SOrder schema; rows are added by callers.
        /// </summary>
        public SOrderData()  
        {   
            // Without this call Tables is empty, and Tables[SORDER_TABLE] returns null.
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SORDER_TABLE="SOrder";  
        
        // Table Column Names  
        public const string SORDERID_FIELD="SOrderID";  
/// <summary>
/// Like SOrderID, SCustomerID repeats as a string in SStockData, SOrderTransData and LWOSStockData.
/// The constants are independent, so renaming one leaves the others unchanged.
/// </summary>
public const string SCUSTOMERID_FIELD="SCustomerID";  
public const string SSALESID_FIELD="SSalesID";  
public const string SORDERTYPEID_FIELD="SOrderTypeID";  
public const string SORDERSTATUSID_FIELD="SOrderStatusID";  
public const string ORDERTIME_FIELD="OrderTime";  
public const string CUSTOMERREFNO_FIELD="CustomerRefNo";  
public const string CONTACTER_FIELD="Contacter";  
public const string COAGENTFAX_FIELD="CoagentFax";  
public const string COAGENTTEL_FIELD="CoagentTel";  
public const string OTHERDESC_FIELD="OtherDesc";  
public const string MEMO_FIELD="Memo";  
public const string DELIVER_FIELD="Deliver";  
public const string DELIVERADDRESS_FIELD="DeliverAddress";  
public const string DELIVERCONTACT_FIELD="DeliverContact";  
public const string DELIVERTEL_FIELD="DeliverTel";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SOrder
          // 
          DataTable tableSOrder=new DataTable(SORDER_TABLE);  
          DataColumnCollection columnsSOrder=tableSOrder.Columns;  
            // Column order sets ordinals: SOrderID is 0, and CreateTime, the last of 18, is 17.
            columnsSOrder.Add(SORDERID_FIELD,typeof(string));//SOrderID  
columnsSOrder.Add(SCUSTOMERID_FIELD,typeof(string));//SCustomerID  
columnsSOrder.Add(SSALESID_FIELD,typeof(string));//SSalesID  
columnsSOrder.Add(SORDERTYPEID_FIELD,typeof(string));//SOrderTypeID  
columnsSOrder.Add(SORDERSTATUSID_FIELD,typeof(string));//SOrderStatusID  
// OrderTime and CreateTime are the only DateTime columns. Like the rest, they allow DBNull, so
// check for DBNull before casting.
columnsSOrder.Add(ORDERTIME_FIELD,typeof(System.DateTime));//OrderTime  
columnsSOrder.Add(CUSTOMERREFNO_FIELD,typeof(string));//CustomerRefNo  
columnsSOrder.Add(CONTACTER_FIELD,typeof(string));//Contacter  
columnsSOrder.Add(COAGENTFAX_FIELD,typeof(string));//CoagentFax  
columnsSOrder.Add(COAGENTTEL_FIELD,typeof(string));//CoagentTel  
columnsSOrder.Add(OTHERDESC_FIELD,typeof(string));//OtherDesc  
columnsSOrder.Add(MEMO_FIELD,typeof(string));//Memo  
columnsSOrder.Add(DELIVER_FIELD,typeof(string));//Deliver  
columnsSOrder.Add(DELIVERADDRESS_FIELD,typeof(string));//DeliverAddress  
columnsSOrder.Add(DELIVERCONTACT_FIELD,typeof(string));//DeliverContact  
columnsSOrder.Add(DELIVERTEL_FIELD,typeof(string));//DeliverTel  
columnsSOrder.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsSOrder.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
// Added after its columns; as the DataSet's only table it is also Tables[0].
this.Tables.Add(tableSOrder); 

        }  
  }  
   
} 
