namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one PreLoadTable table: tables the client loads into its memory DB at start.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class PreLoadTableData : DataSet  
  {   
        /// <summary>
        /// Deserialization path. The table is restored from the stream, so it is not built here.
        /// </summary>
        public PreLoadTableData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public PreLoadTableData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string PRELOADTABLE_TABLE="PreLoadTable";  

        // Table Column Names  
        public const string PRELOADTABLEID_FIELD="PreLoadTableID";  
        public const string PRELOADTABLENAME_FIELD="PreLoadTableName";  
        public const string ISSTDCODETABLE_FIELD="IsSTDCodeTable";  
        public const string SQLSTRING_FIELD="SqlString";  
        public const string ISUSED_FIELD="IsUsed";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // PreLoadTable
          // 
          DataTable tablePreLoadTable=new DataTable(PRELOADTABLE_TABLE);  
          DataColumnCollection columnsPreLoadTable=tablePreLoadTable.Columns;  
          columnsPreLoadTable.Add(PRELOADTABLEID_FIELD,typeof(string));//PreLoadTableID  
          columnsPreLoadTable.Add(PRELOADTABLENAME_FIELD,typeof(string));//PreLoadTableName  
          // IsSTDCodeTable and IsUsed are bool. An unset cell is DBNull, which is neither true nor
          // false, and a direct (bool) cast of it throws InvalidCastException.
          columnsPreLoadTable.Add(ISSTDCODETABLE_FIELD,typeof(bool));//IsSTDCodeTable  
          columnsPreLoadTable.Add(SQLSTRING_FIELD,typeof(string));//SqlString  
          columnsPreLoadTable.Add(ISUSED_FIELD,typeof(bool));//IsUsed  
          columnsPreLoadTable.Add(MEMO_FIELD,typeof(string));//Memo  
          // No primary key is set, so repeated PreLoadTableName values are accepted.
          this.Tables.Add(tablePreLoadTable); 
        }  
  }  
} 
