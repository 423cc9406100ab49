/*
 * Defines a serializable DataSet whose default constructor builds one Operator table of fourteen
 * columns, named by the public constants: twelve strings plus the DateTime columns EffTime and
 * ExpTime. Two static DataColumn objects carry the OperatorID and OperatorName names and types for
 * callers that need them outside a table instance, and the table built here never includes them.
 * The deserialization constructor lets the DataSet base restore the table.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one Operator table: one row per operator (staff account).
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class OperatorData : DataSet  
  {   
        /// <summary>
        /// BuildDataTables is not called because the serialized state already holds the Operator
        /// table; adding it again would throw DuplicateNameException.
        /// </summary>
        public OperatorData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public OperatorData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string OPERATOR_TABLE="Operator";  

        // Table Column Names  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string OPERATORNAME_FIELD="OperatorName";  
        public const string PASSWDHASH_FIELD="PasswdHash";  
        public const string PASSWDSALT_FIELD="PasswdSalt";  
        public const string EMAIL_FIELD="EMail";  
        public const string PHONE_FIELD="Phone";  
        public const string FAX_FIELD="Fax";  
        public const string BRANCHID_FIELD="BranchID";  
        public const string DEPARTMENTID_FIELD="DepartmentID";  
        public const string COAGENTID_FIELD="CoagentID";  
        public const string STATUS_FIELD="Status";  
        public const string EFFTIME_FIELD="EffTime";  
        public const string EXPTIME_FIELD="ExpTime";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>
        /// Columns by name, for callers that build DataTable.Select expressions from them.
        /// </summary>
        public static readonly DataColumn OperatorIDColumn = new DataColumn(OPERATORID_FIELD, typeof(string));
        /// <summary>
        /// Like OperatorIDColumn, this is one instance shared by the whole process and created once
        /// at type initialization. A DataColumn can belong to only one DataTable, so once it is
        /// added to a table, adding it to another throws ArgumentException.
        /// </summary>
        public static readonly DataColumn OperatorNameColumn = new DataColumn(OPERATORNAME_FIELD, typeof(string));

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Operator
          // 
          DataTable tableOperator=new DataTable(OPERATOR_TABLE);  
          DataColumnCollection columnsOperator=tableOperator.Columns;  
          columnsOperator.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          columnsOperator.Add(OPERATORNAME_FIELD,typeof(string));//OperatorName  
          // PasswdHash and PasswdSalt are stored as strings, and this schema sets no length or
          // format for them.
          columnsOperator.Add(PASSWDHASH_FIELD,typeof(string));//PasswdHash  
          columnsOperator.Add(PASSWDSALT_FIELD,typeof(string));//PasswdSalt  
          columnsOperator.Add(EMAIL_FIELD,typeof(string));//EMail  
          columnsOperator.Add(PHONE_FIELD,typeof(string));//Phone  
          columnsOperator.Add(FAX_FIELD,typeof(string));//Fax  
          columnsOperator.Add(BRANCHID_FIELD,typeof(string));//BranchID  
          columnsOperator.Add(DEPARTMENTID_FIELD,typeof(string));//DepartmentID  
          columnsOperator.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
          columnsOperator.Add(STATUS_FIELD,typeof(string));//Status  
          columnsOperator.Add(EFFTIME_FIELD,typeof(System.DateTime));//EffTime  
          columnsOperator.Add(EXPTIME_FIELD,typeof(System.DateTime));//ExpTime  
          columnsOperator.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableOperator); 
        }  
  }  
} 
