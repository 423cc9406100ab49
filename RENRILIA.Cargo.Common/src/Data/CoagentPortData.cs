namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one CoagentPort table of the ports a partner serves. Each instance owns its
  /// own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CoagentPortData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public CoagentPortData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty CoagentPort schema; rows are added by callers.
        /// </summary>
        public CoagentPortData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string COAGENTPORT_TABLE="CoagentPort";  
        
        // Table Column Names  
        public const string COAGENTPORTID_FIELD="CoagentPortID";  
public const string COAGENTID_FIELD="CoagentID";  
public const string PORTID_FIELD="PortID";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CoagentPort
          // 
          DataTable tableCoagentPort=new DataTable(COAGENTPORT_TABLE);  
          DataColumnCollection columnsCoagentPort=tableCoagentPort.Columns;  
            columnsCoagentPort.Add(COAGENTPORTID_FIELD,typeof(string));//CoagentPortID  
columnsCoagentPort.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsCoagentPort.Add(PORTID_FIELD,typeof(string));//PortID  
columnsCoagentPort.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableCoagentPort); 

        }  
  }  
   
} 
