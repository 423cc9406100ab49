/*
 * Defines a typed DataSet that holds one DataHistory table. Each row records one changed column of
 * one record. It names the table and column, identifies the record by up to three key values, and
 * holds the old and new values, the operator, the change time and a memo. The constants give the
 * table and column names.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one DataHistory table: recorded changes of data.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class DataHistoryData : DataSet  
  {   
        /// <summary>
        /// Tables come from the serialized state through the base constructor, so the schema is not
        /// built a second time here.
        /// </summary>
        public DataHistoryData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        /// <summary>
        /// Creates the DataHistory table with no rows.
        /// </summary>
        public DataHistoryData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string DATAHISTORY_TABLE="DataHistory";  

        // Table Column Names  
        public const string DATAHISTORYID_FIELD="DataHistoryID";  
        public const string TABLENAME_FIELD="TableName";  
        /// <summary>
        /// Three string key columns identify the changed record; a table with a one-part key leaves
        /// Key2 and Key3 as DBNull.
        /// </summary>
        public const string KEY1_FIELD="Key1";  
        public const string KEY2_FIELD="Key2";  
        public const string KEY3_FIELD="Key3";  
        public const string COLUMNNAME_FIELD="ColumnName";  
        /// <summary>
        /// The old and new values are strings, so a value of any column type is held as text and
        /// must be converted from and back to its type.
        /// </summary>
        public const string OLDVALUE_FIELD="OldValue";  
        public const string NEWVALUE_FIELD="NewValue";  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string CHANGETIME_FIELD="ChangeTime";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // DataHistory
          // 
          DataTable tableDataHistory=new DataTable(DATAHISTORY_TABLE);  
          DataColumnCollection columnsDataHistory=tableDataHistory.Columns;  
          columnsDataHistory.Add(DATAHISTORYID_FIELD,typeof(string));//DataHistoryID  
          columnsDataHistory.Add(TABLENAME_FIELD,typeof(string));//TableName  
          columnsDataHistory.Add(KEY1_FIELD,typeof(string));//Key1  
          columnsDataHistory.Add(KEY2_FIELD,typeof(string));//Key2  
          columnsDataHistory.Add(KEY3_FIELD,typeof(string));//Key3  
          columnsDataHistory.Add(COLUMNNAME_FIELD,typeof(string));//ColumnName  
          columnsDataHistory.Add(OLDVALUE_FIELD,typeof(string));//OldValue  
          columnsDataHistory.Add(NEWVALUE_FIELD,typeof(string));//NewValue  
          columnsDataHistory.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          // ChangeTime is a DateTime column and holds DBNull until it is set.
          columnsDataHistory.Add(CHANGETIME_FIELD,typeof(System.DateTime));//ChangeTime  
          columnsDataHistory.Add(MEMO_FIELD,typeof(string));//Memo  
          // No primary key or constraints are defined for the table.
          this.Tables.Add(tableDataHistory); 
        }  
  }  
} 
