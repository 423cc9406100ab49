/*
 * Defines a typed DataSet that holds one ExcelTemplateConfig table. Each row maps one Excel column
 * of a template to a field name and a description, with an SN number and a memo. The rows point to
 * their template through ExcelTemplateID. The parameterless constructor builds this schema.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one ExcelTemplateConfig table: column mapping of an Excel template.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class ExcelTemplateConfigData : DataSet  
  {   
        /// <summary>
        /// The base constructor restores the tables from the stream; BuildDataTables is not called,
        /// so the table is not duplicated.
        /// </summary>
        public ExcelTemplateConfigData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        /// <summary>
        /// Gives an empty ExcelTemplateConfig table with all seven columns.
        /// </summary>
        public ExcelTemplateConfigData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string EXCELTEMPLATECONFIG_TABLE="ExcelTemplateConfig";  

        // Table Column Names  
        public const string EXCELTEMPLATECONFIGID_FIELD="ExcelTemplateConfigID";  
        /// <summary>
        /// Same column name as ExcelTemplateData's ID field; the rows are linked to their template
        /// by value only, with no relation declared.
        /// </summary>
        public const string EXCELTEMPLATEID_FIELD="ExcelTemplateID";  
        /// <summary>
        /// ExcelColumn is stored as a string, so a column letter and a column number would both
        /// fit.
        /// </summary>
        public const string EXCELCOLUMN_FIELD="ExcelColumn";  
        public const string FIELDNAME_FIELD="FieldName";  
        public const string FIELDDESC_FIELD="FieldDesc";  
        public const string SN_FIELD="SN";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // ExcelTemplateConfig
          // 
          DataTable tableExcelTemplateConfig=new DataTable(EXCELTEMPLATECONFIG_TABLE);  
          DataColumnCollection columnsExcelTemplateConfig=tableExcelTemplateConfig.Columns;  
          columnsExcelTemplateConfig.Add(EXCELTEMPLATECONFIGID_FIELD,typeof(string));//ExcelTemplateConfigID  
          columnsExcelTemplateConfig.Add(EXCELTEMPLATEID_FIELD,typeof(string));//ExcelTemplateID  
          columnsExcelTemplateConfig.Add(EXCELCOLUMN_FIELD,typeof(string));//ExcelColumn  
          columnsExcelTemplateConfig.Add(FIELDNAME_FIELD,typeof(string));//FieldName  
          columnsExcelTemplateConfig.Add(FIELDDESC_FIELD,typeof(string));//FieldDesc  
          // SN is the only int column. It allows DBNull, and GHelper.GetDBInt reads DBNull as 0.
          columnsExcelTemplateConfig.Add(SN_FIELD,typeof(int));//SN  
          columnsExcelTemplateConfig.Add(MEMO_FIELD,typeof(string));//Memo  
          // No key is defined, so two rows can map the same Excel column.
          this.Tables.Add(tableExcelTemplateConfig); 
        }  
  }  
} 
