/*
 * Defines a typed DataSet that holds one CodeTableMngDetail table. Each row describes one column
 * of a code table by name and description, together with the ID of its CodeTableMng row. The
 * constants name the table and its columns. Only the parameterless constructor builds the schema.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one CodeTableMngDetail table: columns of a maintained code table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CodeTableMngDetailData : DataSet  
  {   
        /// <summary>
        /// Restores the tables from serialized state through the DataSet base; BuildDataTables is
        /// left out so the table is not added twice.
        /// </summary>
        public CodeTableMngDetailData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        /// <summary>
        /// Starts with an empty CodeTableMngDetail table that has all its columns.
        /// </summary>
        public CodeTableMngDetailData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string CODETABLEMNGDETAIL_TABLE="CodeTableMngDetail";  

        // Table Column Names  
        public const string CODETABLEMNGDETAILID_FIELD="CodeTableMngDetailID";  
        /// <summary>
        /// Matches CodeTableMngData's CODETABLEMNGID_FIELD, so detail rows can be matched to their
        /// code table by this value.
        /// </summary>
        public const string CODETABLEMNGID_FIELD="CodeTableMngID";  
        public const string COLUMNNAME_FIELD="ColumnName";  
        public const string COLUMNDESC_FIELD="ColumnDesc";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CodeTableMngDetail
          // 
          DataTable tableCodeTableMngDetail=new DataTable(CODETABLEMNGDETAIL_TABLE);  
          DataColumnCollection columnsCodeTableMngDetail=tableCodeTableMngDetail.Columns;  
          columnsCodeTableMngDetail.Add(CODETABLEMNGDETAILID_FIELD,typeof(string));//CodeTableMngDetailID  
          // The link to the code table is by value only; no DataRelation or foreign key is
          // declared, so the set does not check orphan rows.
          columnsCodeTableMngDetail.Add(CODETABLEMNGID_FIELD,typeof(string));//CodeTableMngID  
          columnsCodeTableMngDetail.Add(COLUMNNAME_FIELD,typeof(string));//ColumnName  
          columnsCodeTableMngDetail.Add(COLUMNDESC_FIELD,typeof(string));//ColumnDesc  
          columnsCodeTableMngDetail.Add(MEMO_FIELD,typeof(string));//Memo  
          // All columns allow DBNull and no primary key is set.
          this.Tables.Add(tableCodeTableMngDetail); 
        }  
  }  
} 
