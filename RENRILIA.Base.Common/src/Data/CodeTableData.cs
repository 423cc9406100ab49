namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one CodeTable table: a code table after the column renaming (ID, DefCN, DefEN, DefBIG).
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CodeTableData : DataSet  
  {   
        public CodeTableData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public CodeTableData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string CODETABLE_TABLE="CodeTable";  

        // Table Column Names  
        public const string ID_FIELD="ID";  
        public const string DEFCN_FIELD="DefCN";  
        public const string DEFEN_FIELD="DefEN";  
        public const string DEFBIG_FIELD="DefBIG";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CodeTable
          // 
          DataTable tableCodeTable=new DataTable(CODETABLE_TABLE);  
          DataColumnCollection columnsCodeTable=tableCodeTable.Columns;  
          columnsCodeTable.Add(ID_FIELD,typeof(string));//ID  
          columnsCodeTable.Add(DEFCN_FIELD,typeof(string));//DefCN  
          columnsCodeTable.Add(DEFEN_FIELD,typeof(string));//DefEN  
          columnsCodeTable.Add(DEFBIG_FIELD,typeof(string));//DefBIG  
          columnsCodeTable.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableCodeTable); 
        }  
  }  
} 
