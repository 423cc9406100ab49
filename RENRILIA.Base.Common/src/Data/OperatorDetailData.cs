/*
 * Defines a serializable DataSet whose default constructor builds one OperatorDetail table of five
 * string columns, named by the public constants. The deserialization constructor relies on the
 * DataSet base to restore it. OperatorID and DepartmentID share their names with columns in
 * OperatorData, which helps only code that matches them by name, since no relation is declared.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one OperatorDetail table: further details of an operator.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class OperatorDetailData : DataSet  
  {   
        /// <summary>
        /// No BuildDataTables call, because the base constructor restores the table and a second
        /// table with the same name would be rejected.
        /// </summary>
        public OperatorDetailData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public OperatorDetailData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string OPERATORDETAIL_TABLE="OperatorDetail";  

        // Table Column Names  
        public const string OPERATORDETAILID_FIELD="OperatorDetailID";  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string DEPARTMENTID_FIELD="DepartmentID";  
        public const string POSITION_FIELD="Position";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // OperatorDetail
          // 
          DataTable tableOperatorDetail=new DataTable(OPERATORDETAIL_TABLE);  
          DataColumnCollection columnsOperatorDetail=tableOperatorDetail.Columns;  
          columnsOperatorDetail.Add(OPERATORDETAILID_FIELD,typeof(string));//OperatorDetailID  
          columnsOperatorDetail.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          columnsOperatorDetail.Add(DEPARTMENTID_FIELD,typeof(string));//DepartmentID  
          // Position is a free string, and nothing here limits its values.
          columnsOperatorDetail.Add(POSITION_FIELD,typeof(string));//Position  
          columnsOperatorDetail.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableOperatorDetail); 
        }  
  }  
} 
