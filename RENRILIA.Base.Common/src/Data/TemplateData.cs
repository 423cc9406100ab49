/*
 * Defines a serializable DataSet whose default constructor builds one Template table of five
 * string columns, named by the public constants. The deserialization constructor lets the DataSet
 * base restore the table.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one Template table: document templates.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class TemplateData : DataSet  
  {   
        /// <summary>
        /// Builds nothing itself, because BuildDataTables would add a duplicate Template table and
        /// throw DuplicateNameException.
        /// </summary>
        public TemplateData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public TemplateData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string TEMPLATE_TABLE="Template";  

        // Table Column Names  
        public const string TEMPLATEID_FIELD="TemplateID";  
        public const string TEMPLATENAME_FIELD="TemplateName";  
        public const string TEMPLATETYPE_FIELD="TemplateType";  
        public const string TEMPLATECONTENT_FIELD="TemplateContent";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Template
          // 
          DataTable tableTemplate=new DataTable(TEMPLATE_TABLE);  
          // All columns keep AllowDBNull true and no primary key is set, so TemplateID is neither
          // required nor unique here.
          DataColumnCollection columnsTemplate=tableTemplate.Columns;  
          columnsTemplate.Add(TEMPLATEID_FIELD,typeof(string));//TemplateID  
          columnsTemplate.Add(TEMPLATENAME_FIELD,typeof(string));//TemplateName  
          columnsTemplate.Add(TEMPLATETYPE_FIELD,typeof(string));//TemplateType  
          // TemplateContent keeps the default MaxLength of -1, so the DataTable itself places no
          // limit on its length.
          columnsTemplate.Add(TEMPLATECONTENT_FIELD,typeof(string));//TemplateContent  
          columnsTemplate.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableTemplate); 
        }  
  }  
} 
