/*
 * Defines a serializable DataSet whose default constructor builds one Role table of six string
 * columns, with the three name columns RoleNameCN, RoleNameEN and RoleNameBIG side by side in each
 * row. The deserialization constructor lets the DataSet base restore the table.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one Role table: roles.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class RoleData : DataSet  
  {   
        /// <summary>
        /// Restores rather than builds: BuildDataTables is skipped because the table is already in
        /// the serialized state, and a duplicate name would throw.
        /// </summary>
        public RoleData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public RoleData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string ROLE_TABLE="Role";  

        // Table Column Names  
        public const string ROLEID_FIELD="RoleID";  
        public const string ROLENAMECN_FIELD="RoleNameCN";  
        public const string ROLENAMEEN_FIELD="RoleNameEN";  
        public const string ROLENAMEBIG_FIELD="RoleNameBIG";  
        public const string ROLEDESC_FIELD="RoleDesc";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Role
          // 
          DataTable tableRole=new DataTable(ROLE_TABLE);  
          DataColumnCollection columnsRole=tableRole.Columns;  
          columnsRole.Add(ROLEID_FIELD,typeof(string));//RoleID  
          // The three name columns are independent strings with no defaults, so a row may fill any
          // subset of them and leave the rest DBNull.
          columnsRole.Add(ROLENAMECN_FIELD,typeof(string));//RoleNameCN  
          columnsRole.Add(ROLENAMEEN_FIELD,typeof(string));//RoleNameEN  
          columnsRole.Add(ROLENAMEBIG_FIELD,typeof(string));//RoleNameBIG  
          columnsRole.Add(ROLEDESC_FIELD,typeof(string));//RoleDesc  
          columnsRole.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableRole); 
        }  
  }  
} 
