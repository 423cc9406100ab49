namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one SProduct table of stored products. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SProductData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public SProductData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty SProduct schema; rows are added by callers.
        /// </summary>
        public SProductData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SPRODUCT_TABLE="SProduct";  
        
        // Table Column Names  
        public const string SPRODUCTID_FIELD="SProductID";  
public const string PRODUCTPROPERTY1_FIELD="ProductProperty1";  
public const string PRODUCTPROPERTY2_FIELD="ProductProperty2";  
public const string PRODUCTPROPERTY3_FIELD="ProductProperty3";  
public const string PRODUCTPROPERTY4_FIELD="ProductProperty4";  
public const string PRODUCTDESC_FIELD="ProductDesc";  
public const string UNIT_FIELD="Unit";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SProduct
          // 
          DataTable tableSProduct=new DataTable(SPRODUCT_TABLE);  
          DataColumnCollection columnsSProduct=tableSProduct.Columns;  
            columnsSProduct.Add(SPRODUCTID_FIELD,typeof(string));//SProductID  
columnsSProduct.Add(PRODUCTPROPERTY1_FIELD,typeof(string));//ProductProperty1  
columnsSProduct.Add(PRODUCTPROPERTY2_FIELD,typeof(string));//ProductProperty2  
columnsSProduct.Add(PRODUCTPROPERTY3_FIELD,typeof(string));//ProductProperty3  
columnsSProduct.Add(PRODUCTPROPERTY4_FIELD,typeof(string));//ProductProperty4  
columnsSProduct.Add(PRODUCTDESC_FIELD,typeof(string));//ProductDesc  
columnsSProduct.Add(UNIT_FIELD,typeof(string));//Unit  
columnsSProduct.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableSProduct); 

        }  
  }  
   
} 
