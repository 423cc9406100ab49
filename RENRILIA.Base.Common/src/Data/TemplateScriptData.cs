/*
 * Holds rows of the TemplateScript table in memory, in a DataSet whose single table and five
 * string columns are built by the parameterless constructor. DBHelper.Load fills the first table
 * by its name, and DBHelper.SaveTable writes its changes back, matching these column names to the
 * database's case-insensitively.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one TemplateScript table: scripts attached to templates.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class TemplateScriptData : DataSet  
  {   
        /// <summary>
        /// Used by deserialization: the base constructor restores the tables from the serialized
        /// data, so BuildDataTables is not called here.
        /// </summary>
        public TemplateScriptData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public TemplateScriptData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string TEMPLATESCRIPT_TABLE="TemplateScript";  

        // Table Column Names  
        public const string TEMPLATESCRIPTID_FIELD="TemplateScriptID";  
        public const string TEMPLATEID_FIELD="TemplateID";  
        public const string SCRIPTNAME_FIELD="ScriptName";  
        public const string SCRIPTCONTENT_FIELD="ScriptContent";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // TemplateScript
          // 
          DataTable tableTemplateScript=new DataTable(TEMPLATESCRIPT_TABLE);  
          DataColumnCollection columnsTemplateScript=tableTemplateScript.Columns;  
          // Keep this column first: with no PrimaryKey set, LoadByKey and SaveTable take the first
          // column as the key.
          columnsTemplateScript.Add(TEMPLATESCRIPTID_FIELD,typeof(string));//TemplateScriptID  
          columnsTemplateScript.Add(TEMPLATEID_FIELD,typeof(string));//TemplateID  
          columnsTemplateScript.Add(SCRIPTNAME_FIELD,typeof(string));//ScriptName  
          columnsTemplateScript.Add(SCRIPTCONTENT_FIELD,typeof(string));//ScriptContent  
          columnsTemplateScript.Add(MEMO_FIELD,typeof(string));//Memo  
          // As the only table it is Tables[0], the table that Load fills by name.
          this.Tables.Add(tableTemplateScript); 
        }  
  }  
} 
