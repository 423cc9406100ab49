namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one CoagentFactory table of the factories of a partner. Each instance owns
  /// its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CoagentFactoryData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public CoagentFactoryData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty CoagentFactory schema; rows are added by callers.
        /// </summary>
        public CoagentFactoryData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string COAGENTFACTORY_TABLE="CoagentFactory";  
        
        // Table Column Names  
        public const string COAGENTFACTORYID_FIELD="CoagentFactoryID";  
public const string COAGENTID_FIELD="CoagentID";  
public const string FACTORYNAME_FIELD="FactoryName";  
public const string FACTORYADDRESS_FIELD="FactoryAddress";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CoagentFactory
          // 
          DataTable tableCoagentFactory=new DataTable(COAGENTFACTORY_TABLE);  
          DataColumnCollection columnsCoagentFactory=tableCoagentFactory.Columns;  
            columnsCoagentFactory.Add(COAGENTFACTORYID_FIELD,typeof(string));//CoagentFactoryID  
columnsCoagentFactory.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsCoagentFactory.Add(FACTORYNAME_FIELD,typeof(string));//FactoryName  
columnsCoagentFactory.Add(FACTORYADDRESS_FIELD,typeof(string));//FactoryAddress  
columnsCoagentFactory.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableCoagentFactory); 

        }  
  }  
   
} 
