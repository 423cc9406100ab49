/*
 * Defines a serializable DataSet whose default constructor builds one ListViewRowColorDef table of
 * six columns, five strings and one int, named by the public constants. The deserialization
 * constructor relies on the DataSet base to restore the table.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one ListViewRowColorDef table: row colours of list views by condition.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class ListViewRowColorDefData : DataSet  
  {   
        /// <summary>
        /// Skips BuildDataTables because the base constructor already restores the table; building
        /// it again would throw DuplicateNameException.
        /// </summary>
        public ListViewRowColorDefData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public ListViewRowColorDefData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string LISTVIEWROWCOLORDEF_TABLE="ListViewRowColorDef";  

        // Table Column Names  
        public const string LISTVIEWROWCOLORDEFID_FIELD="ListViewRowColorDefID";  
        public const string LISTVIEWNAME_FIELD="ListViewName";  
        public const string COLORCONDITION_FIELD="ColorCondition";  
        public const string ROWCOLOR_FIELD="RowColor";  
        public const string SN_FIELD="SN";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // ListViewRowColorDef
          // 
          DataTable tableListViewRowColorDef=new DataTable(LISTVIEWROWCOLORDEF_TABLE);  
          // Columns are added in a fixed order, so code that reads rows by position (ItemArray or
          // an integer index) depends on it: ListViewRowColorDefID is at 0 and Memo at 5.
          DataColumnCollection columnsListViewRowColorDef=tableListViewRowColorDef.Columns;  
          columnsListViewRowColorDef.Add(LISTVIEWROWCOLORDEFID_FIELD,typeof(string));//ListViewRowColorDefID  
          columnsListViewRowColorDef.Add(LISTVIEWNAME_FIELD,typeof(string));//ListViewName  
          columnsListViewRowColorDef.Add(COLORCONDITION_FIELD,typeof(string));//ColorCondition  
          columnsListViewRowColorDef.Add(ROWCOLOR_FIELD,typeof(string));//RowColor  
          // SN is the only non-string column, so DataTable.Select and sorting compare it as an
          // integer: 10 sorts after 9, whereas as a string it would sort before.
          columnsListViewRowColorDef.Add(SN_FIELD,typeof(int));//SN  
          columnsListViewRowColorDef.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableListViewRowColorDef); 
        }  
  }  
} 
