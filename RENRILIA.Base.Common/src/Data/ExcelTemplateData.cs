/*
 * Defines a typed DataSet that holds one ExcelTemplate table. Each row is a template with an ID, a
 * name, a type, an operator and a memo. ExcelTemplateConfigData rows refer to a template by its
 * ExcelTemplateID. The parameterless constructor builds the table with no rows.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one ExcelTemplate table: Excel import/export templates.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class ExcelTemplateData : DataSet  
  {   
        /// <summary>
        /// Restores the tables from serialized state; the schema is not built again, so the table
        /// is not added twice.
        /// </summary>
        public ExcelTemplateData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        /// <summary>
        /// Creates the empty ExcelTemplate table.
        /// </summary>
        public ExcelTemplateData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string EXCELTEMPLATE_TABLE="ExcelTemplate";  

        // Table Column Names  
        public const string EXCELTEMPLATEID_FIELD="ExcelTemplateID";  
        public const string EXCELTEMPLATENAME_FIELD="ExcelTemplateName";  
        /// <summary>
        /// The template type is free text; the set does not limit its values.
        /// </summary>
        public const string EXCELTEMPLATETYPE_FIELD="ExcelTemplateType";  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // ExcelTemplate
          // 
          DataTable tableExcelTemplate=new DataTable(EXCELTEMPLATE_TABLE);  
          DataColumnCollection columnsExcelTemplate=tableExcelTemplate.Columns;  
          columnsExcelTemplate.Add(EXCELTEMPLATEID_FIELD,typeof(string));//ExcelTemplateID  
          columnsExcelTemplate.Add(EXCELTEMPLATENAME_FIELD,typeof(string));//ExcelTemplateName  
          columnsExcelTemplate.Add(EXCELTEMPLATETYPE_FIELD,typeof(string));//ExcelTemplateType  
          columnsExcelTemplate.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          columnsExcelTemplate.Add(MEMO_FIELD,typeof(string));//Memo  
          // All columns are strings that allow DBNull, and no primary key is set.
          this.Tables.Add(tableExcelTemplate); 
        }  
  }  
} 
