/*
 * Holds text templates in memory as a DataSet with one TextTemplate table of four string columns,
 * created by the parameterless constructor. DBHelper.Load fills this table by its name, and
 * DBHelper.SaveTable writes back only the columns whose names the database table also has.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one TextTemplate table: text templates.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class TextTemplateData : DataSet  
  {   
        /// <summary>
        /// On deserialization the base constructor rebuilds the tables from the serialized data, so
        /// BuildDataTables is skipped.
        /// </summary>
        public TextTemplateData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public TextTemplateData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string TEXTTEMPLATE_TABLE="TextTemplate";  

        // Table Column Names  
        public const string TEXTTEMPLATEID_FIELD="TextTemplateID";  
        public const string TEXTTEMPLATENAME_FIELD="TextTemplateName";  
        public const string TEXTTEMPLATECONTENT_FIELD="TextTemplateContent";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // TextTemplate
          // 
          DataTable tableTextTemplate=new DataTable(TEXTTEMPLATE_TABLE);  
          DataColumnCollection columnsTextTemplate=tableTextTemplate.Columns;  
          // This is the key column: LoadByKey binds the id against the first column, and SaveTable
          // uses it in the WHERE of UPDATE and DELETE.
          columnsTextTemplate.Add(TEXTTEMPLATEID_FIELD,typeof(string));//TextTemplateID  
          columnsTextTemplate.Add(TEXTTEMPLATENAME_FIELD,typeof(string));//TextTemplateName  
          columnsTextTemplate.Add(TEXTTEMPLATECONTENT_FIELD,typeof(string));//TextTemplateContent  
          columnsTextTemplate.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableTextTemplate); 
        }  
  }  
} 
