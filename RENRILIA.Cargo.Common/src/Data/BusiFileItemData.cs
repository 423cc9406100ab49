namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one BusiFileItem table of the key/value items of a business file. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class BusiFileItemData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public BusiFileItemData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty BusiFileItem schema; rows are added by callers.
        /// </summary>
        public BusiFileItemData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string BUSIFILEITEM_TABLE="BusiFileItem";  
        
        // Table Column Names  
        public const string BUSIFILEITEMID_FIELD="BusiFileItemID";  
public const string BUSIFILEID_FIELD="BusiFileID";  
public const string BUSIID_FIELD="BusiID";  
public const string FILEITEMKEY_FIELD="FileItemKey";  
public const string FILEITEMVALUE_FIELD="FileItemValue";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // BusiFileItem
          // 
          DataTable tableBusiFileItem=new DataTable(BUSIFILEITEM_TABLE);  
          DataColumnCollection columnsBusiFileItem=tableBusiFileItem.Columns;  
            columnsBusiFileItem.Add(BUSIFILEITEMID_FIELD,typeof(string));//BusiFileItemID  
columnsBusiFileItem.Add(BUSIFILEID_FIELD,typeof(string));//BusiFileID  
columnsBusiFileItem.Add(BUSIID_FIELD,typeof(string));//BusiID  
columnsBusiFileItem.Add(FILEITEMKEY_FIELD,typeof(string));//FileItemKey  
columnsBusiFileItem.Add(FILEITEMVALUE_FIELD,typeof(string));//FileItemValue  
this.Tables.Add(tableBusiFileItem); 

        }  
  }  
   
} 
