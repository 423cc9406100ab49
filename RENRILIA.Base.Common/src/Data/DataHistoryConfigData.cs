/*
 * Defines a typed DataSet that holds one DataHistoryConfig table. Each row names a table and one
 * of its columns, with a description and a memo. The string constants give the table and column
 * names. The parameterless constructor builds the table with no rows.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one DataHistoryConfig table: columns whose changes are recorded.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class DataHistoryConfigData : DataSet  
  {   
        /// <summary>
        /// The base DataSet restores the tables from the serialized state; calling BuildDataTables
        /// too would add a second table with the same name.
        /// </summary>
        public DataHistoryConfigData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        /// <summary>
        /// Builds the empty DataHistoryConfig table.
        /// </summary>
        public DataHistoryConfigData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string DATAHISTORYCONFIG_TABLE="DataHistoryConfig";  

        // Table Column Names  
        public const string DATAHISTORYCONFIGID_FIELD="DataHistoryConfigID";  
        /// <summary>
        /// TableName and ColumnName together pick one column; DataHistoryData rows carry the same
        /// pair.
        /// </summary>
        public const string TABLENAME_FIELD="TableName";  
        public const string COLUMNNAME_FIELD="ColumnName";  
        public const string COLUMNDESC_FIELD="ColumnDesc";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // DataHistoryConfig
          // 
          DataTable tableDataHistoryConfig=new DataTable(DATAHISTORYCONFIG_TABLE);  
          DataColumnCollection columnsDataHistoryConfig=tableDataHistoryConfig.Columns;  
          columnsDataHistoryConfig.Add(DATAHISTORYCONFIGID_FIELD,typeof(string));//DataHistoryConfigID  
          columnsDataHistoryConfig.Add(TABLENAME_FIELD,typeof(string));//TableName  
          columnsDataHistoryConfig.Add(COLUMNNAME_FIELD,typeof(string));//ColumnName  
          columnsDataHistoryConfig.Add(COLUMNDESC_FIELD,typeof(string));//ColumnDesc  
          columnsDataHistoryConfig.Add(MEMO_FIELD,typeof(string));//Memo  
          // No key is set, so the same table and column pair can appear twice in the set.
          this.Tables.Add(tableDataHistoryConfig); 
        }  
  }  
} 
