namespace RENRILIA.Cargo.WinFinance
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one ID table holding a list of IDs (the bills or fee lines chosen in a
  /// list). Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class IDData : DataSet  
  {   
        public IDData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public IDData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string ID_TABLE="ID";  

        // Table Column Names  
        public const string ID_FIELD="ID";  

        private void BuildDataTables()  
        {  
          DataTable tableID=new DataTable(ID_TABLE);  
          tableID.Columns.Add(ID_FIELD,typeof(string));//ID  
          this.Tables.Add(tableID); 
        }  
  }  
} 
