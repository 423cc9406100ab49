/*
 * Defines a serializable DataSet whose default constructor builds one OperatorRole table of four
 * string columns, each row pairing an OperatorID with a RoleID. The deserialization constructor
 * lets the DataSet base restore the table.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one OperatorRole table: roles granted to operators.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class OperatorRoleData : DataSet  
  {   
        /// <summary>
        /// The table comes from the serialized state, so calling BuildDataTables as well would
        /// throw DuplicateNameException.
        /// </summary>
        public OperatorRoleData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public OperatorRoleData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string OPERATORROLE_TABLE="OperatorRole";  

        // Table Column Names  
        public const string OPERATORROLEID_FIELD="OperatorRoleID";  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string ROLEID_FIELD="RoleID";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // OperatorRole
          // 
          DataTable tableOperatorRole=new DataTable(OPERATORROLE_TABLE);  
          DataColumnCollection columnsOperatorRole=tableOperatorRole.Columns;  
          // No unique constraint is placed on OperatorRoleID or on the OperatorID and RoleID pair,
          // so the table accepts duplicate pairs.
          columnsOperatorRole.Add(OPERATORROLEID_FIELD,typeof(string));//OperatorRoleID  
          columnsOperatorRole.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          columnsOperatorRole.Add(ROLEID_FIELD,typeof(string));//RoleID  
          columnsOperatorRole.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableOperatorRole); 
        }  
  }  
} 
