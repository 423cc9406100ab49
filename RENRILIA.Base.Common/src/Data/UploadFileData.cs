/*
 * Holds uploaded files in memory as one UploadFile table whose columns mix types: the file bytes
 * as byte[], the size as int and the upload time as DateTime. The parameterless constructor builds
 * the table. DBHelper.Load fills it by name, and DBHelper.SaveTable inserts, updates or deletes
 * its changed rows, keyed on the first column.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one UploadFile table: uploaded files and their content.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class UploadFileData : DataSet  
  {   
        /// <summary>
        /// Restores the tables through base DataSet deserialization instead of building them.
        /// </summary>
        public UploadFileData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public UploadFileData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string UPLOADFILE_TABLE="UploadFile";  

        // Table Column Names  
        public const string UPLOADFILEID_FIELD="UploadFileID";  
        public const string FILEORIGINALNAME_FIELD="FileOriginalName";  
        public const string FILECONTENT_FIELD="FileContent";  
        public const string FILESIZE_FIELD="FileSize";  
        public const string UPLOADTIME_FIELD="UploadTime";  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // UploadFile
          // 
          DataTable tableUploadFile=new DataTable(UPLOADFILE_TABLE);  
          DataColumnCollection columnsUploadFile=tableUploadFile.Columns;  
          columnsUploadFile.Add(UPLOADFILEID_FIELD,typeof(string));//UploadFileID  
          columnsUploadFile.Add(FILEORIGINALNAME_FIELD,typeof(string));//FileOriginalName  
          // On INSERT, SaveTable leaves out any column holding DBNull, so a row with no bytes here
          // is inserted without naming this column.
          columnsUploadFile.Add(FILECONTENT_FIELD,typeof(byte[]));//FileContent  
          // Holds whatever the caller sets; nothing here derives it from FileContent.
          columnsUploadFile.Add(FILESIZE_FIELD,typeof(int));//FileSize  
          columnsUploadFile.Add(UPLOADTIME_FIELD,typeof(System.DateTime));//UploadTime  
          columnsUploadFile.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          columnsUploadFile.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableUploadFile); 
        }  
  }  
} 
