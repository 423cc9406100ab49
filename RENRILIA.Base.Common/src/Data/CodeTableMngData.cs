/*
 * Defines a typed DataSet that holds one CodeTableMng table, with an ID, a name, a description, a
 * standard flag and a memo for each code table. The constants name the table and its columns. The
 * parameterless constructor builds that schema with no rows; the serialization constructor takes
 * the tables from the stream.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one CodeTableMng table: code tables that can be maintained.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CodeTableMngData : DataSet  
  {   
        /// <summary>
        /// The tables come from the serialized state; building them here as well would add a second
        /// table with the same name.
        /// </summary>
        public CodeTableMngData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        /// <summary>
        /// Creates the one table with all five columns and no rows.
        /// </summary>
        public CodeTableMngData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string CODETABLEMNG_TABLE="CodeTableMng";  

        // Table Column Names  
        public const string CODETABLEMNGID_FIELD="CodeTableMngID";  
        public const string CODETABLENAME_FIELD="CodeTableName";  
        public const string CODETABLEDESC_FIELD="CodeTableDesc";  
        public const string ISSTDCODETABLE_FIELD="IsSTDCodeTable";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CodeTableMng
          // 
          DataTable tableCodeTableMng=new DataTable(CODETABLEMNG_TABLE);  
          DataColumnCollection columnsCodeTableMng=tableCodeTableMng.Columns;  
          columnsCodeTableMng.Add(CODETABLEMNGID_FIELD,typeof(string));//CodeTableMngID  
          columnsCodeTableMng.Add(CODETABLENAME_FIELD,typeof(string));//CodeTableName  
          columnsCodeTableMng.Add(CODETABLEDESC_FIELD,typeof(string));//CodeTableDesc  
          // IsSTDCodeTable is a bool column that allows DBNull, so a row can be neither true nor
          // false until it is set.
          columnsCodeTableMng.Add(ISSTDCODETABLE_FIELD,typeof(bool));//IsSTDCodeTable  
          columnsCodeTableMng.Add(MEMO_FIELD,typeof(string));//Memo  
          // No key or constraints are defined, so duplicate CodeTableMngID values are accepted in
          // the set.
          this.Tables.Add(tableCodeTableMng); 
        }  
  }  
} 
