namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one LWOSStock table of the product lines still to be moved for an order
  /// (remaining and real quantity). Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class LWOSStockData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public LWOSStockData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty LWOSStock schema; rows are added by callers.
        /// </summary>
        public LWOSStockData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string LWOSSTOCK_TABLE="LWOSStock";  
        
        // Table Column Names  
        public const string SSTOCKID_FIELD="SStockID";  
public const string SORDERID_FIELD="SOrderID";  
public const string SCUSTOMERID_FIELD="SCustomerID";  
public const string SPRODUCTID_FIELD="SProductID";  
public const string PRODUCTDESC_FIELD="ProductDesc";  
public const string REMAINCOMMQUANTITY_FIELD="RemainCommQuantity";  
public const string REALCOMMQUANTITY_FIELD="RealCommQuantity";  
public const string UNIT_FIELD="Unit";  
public const string SITE_FIELD="Site";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // LWOSStock
          // 
          DataTable tableLWOSStock=new DataTable(LWOSSTOCK_TABLE);  
          DataColumnCollection columnsLWOSStock=tableLWOSStock.Columns;  
            columnsLWOSStock.Add(SSTOCKID_FIELD,typeof(string));//SStockID  
columnsLWOSStock.Add(SORDERID_FIELD,typeof(string));//SOrderID  
columnsLWOSStock.Add(SCUSTOMERID_FIELD,typeof(string));//SCustomerID  
columnsLWOSStock.Add(SPRODUCTID_FIELD,typeof(string));//SProductID  
columnsLWOSStock.Add(PRODUCTDESC_FIELD,typeof(string));//ProductDesc  
columnsLWOSStock.Add(REMAINCOMMQUANTITY_FIELD,typeof(decimal));//RemainCommQuantity  
columnsLWOSStock.Add(REALCOMMQUANTITY_FIELD,typeof(decimal));//RealCommQuantity  
columnsLWOSStock.Add(UNIT_FIELD,typeof(string));//Unit  
columnsLWOSStock.Add(SITE_FIELD,typeof(string));//Site  
columnsLWOSStock.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableLWOSStock); 

        }  
  }  
   
} 
