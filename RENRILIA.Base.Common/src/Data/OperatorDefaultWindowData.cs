/*
 * Defines a serializable DataSet whose default constructor builds one OperatorDefaultWindow table
 * of five columns: four strings and the int SN. Its OperatorID and SecuObjID column names match
 * columns in OperatorData and SecuObjData. No DataRelation or foreign key is defined, so nothing
 * in this DataSet links or checks them.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one OperatorDefaultWindow table: windows opened for an operator at start.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class OperatorDefaultWindowData : DataSet  
  {   
        /// <summary>
        /// Leaves table creation to the base, which restores the table from the serialized state;
        /// calling BuildDataTables here would duplicate the table name.
        /// </summary>
        public OperatorDefaultWindowData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public OperatorDefaultWindowData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string OPERATORDEFAULTWINDOW_TABLE="OperatorDefaultWindow";  

        // Table Column Names  
        public const string OPERATORDEFAULTWINDOWID_FIELD="OperatorDefaultWindowID";  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string SECUOBJID_FIELD="SecuObjID";  
        public const string SN_FIELD="SN";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // OperatorDefaultWindow
          // 
          DataTable tableOperatorDefaultWindow=new DataTable(OPERATORDEFAULTWINDOW_TABLE);  
          DataColumnCollection columnsOperatorDefaultWindow=tableOperatorDefaultWindow.Columns;  
          columnsOperatorDefaultWindow.Add(OPERATORDEFAULTWINDOWID_FIELD,typeof(string));//OperatorDefaultWindowID  
          columnsOperatorDefaultWindow.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          columnsOperatorDefaultWindow.Add(SECUOBJID_FIELD,typeof(string));//SecuObjID  
          // SN is typed int, so values are converted to Int32 on assignment and sort numerically;
          // like every column here, it still allows DBNull.
          columnsOperatorDefaultWindow.Add(SN_FIELD,typeof(int));//SN  
          columnsOperatorDefaultWindow.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableOperatorDefaultWindow); 
        }  
  }  
} 
