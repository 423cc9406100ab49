namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one RoleDef table: secured objects granted to a role.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class RoleDefData : DataSet  
  {   
        /// <summary>
        /// Deserialization path. The table is restored from the stream; building it here as well
        /// would throw on the duplicate name.
        /// </summary>
        public RoleDefData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public RoleDefData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string ROLEDEF_TABLE="RoleDef";  

        // Table Column Names  
        public const string ROLEDEFID_FIELD="RoleDefID";  
        public const string ROLEID_FIELD="RoleID";  
        public const string SECUOBJID_FIELD="SecuObjID";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // RoleDef
          // 
          DataTable tableRoleDef=new DataTable(ROLEDEF_TABLE);  
          DataColumnCollection columnsRoleDef=tableRoleDef.Columns;  
          columnsRoleDef.Add(ROLEDEFID_FIELD,typeof(string));//RoleDefID  
          // RoleID and SecuObjID are plain strings with no relation or unique constraint, so a
          // repeated pair is accepted.
          columnsRoleDef.Add(ROLEID_FIELD,typeof(string));//RoleID  
          columnsRoleDef.Add(SECUOBJID_FIELD,typeof(string));//SecuObjID  
          columnsRoleDef.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableRoleDef); 
        }  
  }  
} 
