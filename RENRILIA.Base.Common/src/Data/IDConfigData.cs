/*
 * Defines a serializable DataSet whose default constructor builds one IDConfig table of five typed
 * columns, named by the public constants that callers use to read and write rows. The
 * deserialization constructor leaves the table to the DataSet base, which restores it from the
 * serialized state.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one IDConfig table: formats of generated IDs.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class IDConfigData : DataSet  
  {   
        /// <summary>
        /// BuildDataTables is not called here because the table comes back with the serialized
        /// state; adding a second table of the same name would make DataTableCollection.Add throw
        /// DuplicateNameException.
        /// </summary>
        public IDConfigData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public IDConfigData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string IDCONFIG_TABLE="IDConfig";  

        // Table Column Names  
        public const string IDCONFIGID_FIELD="IDConfigID";  
        public const string IDNAME_FIELD="IDName";  
        public const string IDPREFIX_FIELD="IDPrefix";  
        public const string IDLENGTH_FIELD="IDLength";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // IDConfig
          // 
          DataTable tableIDConfig=new DataTable(IDCONFIG_TABLE);  
          DataColumnCollection columnsIDConfig=tableIDConfig.Columns;  
          columnsIDConfig.Add(IDCONFIGID_FIELD,typeof(string));//IDConfigID  
          columnsIDConfig.Add(IDNAME_FIELD,typeof(string));//IDName  
          columnsIDConfig.Add(IDPREFIX_FIELD,typeof(string));//IDPrefix  
          // IDLength is typed int, so an assigned value is converted to Int32, and a non-numeric
          // string raises an error instead of being stored.
          columnsIDConfig.Add(IDLENGTH_FIELD,typeof(int));//IDLength  
          columnsIDConfig.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableIDConfig); 
        }  
  }  
} 
