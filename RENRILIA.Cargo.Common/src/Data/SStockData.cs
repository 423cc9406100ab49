namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one SStock table of the product lines of an order or work order. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SStockData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public SStockData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty SStock schema; rows are added by callers.
        /// </summary>
        public SStockData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SSTOCK_TABLE="SStock";  
        
        // Table Column Names  
        public const string SSTOCKID_FIELD="SStockID";  
public const string SORDERID_FIELD="SOrderID";  
public const string SWOID_FIELD="SWOID";  
public const string SCUSTOMERID_FIELD="SCustomerID";  
public const string SPRODUCTID_FIELD="SProductID";  
public const string PRODUCTDESC_FIELD="ProductDesc";  
public const string PRODUCTQUANTITY_FIELD="ProductQuantity";  
public const string UNIT_FIELD="Unit";  
public const string SSTOCKSTATUSID_FIELD="SStockStatusID";  
public const string SSTOCKTYPEID_FIELD="SStockTypeID";  
public const string ISCHECKED_FIELD="IsChecked";  
public const string ORIGINCHECKID_FIELD="OriginCheckID";  
public const string SITE_FIELD="Site";  
public const string MEMO_FIELD="Memo";  
public const string ISEXISTEXCEPTION_FIELD="IsExistException";  
public const string EXCEPTIONTYPE_FIELD="ExceptionType";  
public const string EXCEPTIONDESC_FIELD="ExceptionDesc";  
public const string FILEID_FIELD="FileID";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SStock
          // 
          DataTable tableSStock=new DataTable(SSTOCK_TABLE);  
          DataColumnCollection columnsSStock=tableSStock.Columns;  
            columnsSStock.Add(SSTOCKID_FIELD,typeof(string));//SStockID  
columnsSStock.Add(SORDERID_FIELD,typeof(string));//SOrderID  
columnsSStock.Add(SWOID_FIELD,typeof(string));//SWOID  
columnsSStock.Add(SCUSTOMERID_FIELD,typeof(string));//SCustomerID  
columnsSStock.Add(SPRODUCTID_FIELD,typeof(string));//SProductID  
columnsSStock.Add(PRODUCTDESC_FIELD,typeof(string));//ProductDesc  
columnsSStock.Add(PRODUCTQUANTITY_FIELD,typeof(decimal));//ProductQuantity  
columnsSStock.Add(UNIT_FIELD,typeof(string));//Unit  
columnsSStock.Add(SSTOCKSTATUSID_FIELD,typeof(string));//SStockStatusID  
columnsSStock.Add(SSTOCKTYPEID_FIELD,typeof(string));//SStockTypeID  
columnsSStock.Add(ISCHECKED_FIELD,typeof(bool));//IsChecked  
columnsSStock.Add(ORIGINCHECKID_FIELD,typeof(string));//OriginCheckID  
columnsSStock.Add(SITE_FIELD,typeof(string));//Site  
columnsSStock.Add(MEMO_FIELD,typeof(string));//Memo  
columnsSStock.Add(ISEXISTEXCEPTION_FIELD,typeof(bool));//IsExistException  
columnsSStock.Add(EXCEPTIONTYPE_FIELD,typeof(string));//ExceptionType  
columnsSStock.Add(EXCEPTIONDESC_FIELD,typeof(string));//ExceptionDesc  
columnsSStock.Add(FILEID_FIELD,typeof(string));//FileID  
this.Tables.Add(tableSStock); 

        }  
  }  
   
} 
