namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one AuthObj table of who (person, department or branch) may see a business
  /// record. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class AuthObjData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public AuthObjData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty AuthObj schema; rows are added by callers.
        /// </summary>
        public AuthObjData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string AUTHOBJ_TABLE="AuthObj";  
        
        // Table Column Names  
        public const string AUTHOBJID_FIELD="AuthObjID";  
public const string BUSITYPEID_FIELD="BusiTypeID";  
public const string BUSIID_FIELD="BusiID";  
public const string AUTHOBJTYPEID_FIELD="AuthObjTypeID";  
public const string AUTHERID_FIELD="AutherID";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // AuthObj
          // 
          DataTable tableAuthObj=new DataTable(AUTHOBJ_TABLE);  
          DataColumnCollection columnsAuthObj=tableAuthObj.Columns;  
            columnsAuthObj.Add(AUTHOBJID_FIELD,typeof(string));//AuthObjID  
columnsAuthObj.Add(BUSITYPEID_FIELD,typeof(string));//BusiTypeID  
columnsAuthObj.Add(BUSIID_FIELD,typeof(string));//BusiID  
columnsAuthObj.Add(AUTHOBJTYPEID_FIELD,typeof(string));//AuthObjTypeID  
columnsAuthObj.Add(AUTHERID_FIELD,typeof(string));//AutherID  
this.Tables.Add(tableAuthObj); 

        }  
  }  
   
} 
