/*
 * Holds user registrations in memory as a DataSet with one UserRegister table: strings for name,
 * company, e-mail, phone, processor id and memo, plus a DateTime registration time. The
 * parameterless constructor creates the table. DBHelper.Load fills it by its name, and
 * DBHelper.SaveTable writes changed rows back, taking the first column, UserRegisterID, as the key
 * because no PrimaryKey is set.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one UserRegister table: registrations of users.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class UserRegisterData : DataSet  
  {   
        /// <summary>
        /// Deserialization keeps the tables restored by the base constructor and does not call
        /// BuildDataTables.
        /// </summary>
        public UserRegisterData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public UserRegisterData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string USERREGISTER_TABLE="UserRegister";  

        // Table Column Names  
        public const string USERREGISTERID_FIELD="UserRegisterID";  
        public const string USERNAME_FIELD="UserName";  
        public const string COMPANYNAME_FIELD="CompanyName";  
        /// <summary>
        /// Each constant is both this DataSet's column name and the name SaveTable looks for,
        /// ignoring case, among the database table's columns; a column with no match is not
        /// written.
        /// </summary>
        public const string EMAIL_FIELD="EMail";  
        public const string TEL_FIELD="Tel";  
        public const string CPUPROCESSORID_FIELD="CPUProcessorId";  
        public const string REGISTERTIME_FIELD="RegisterTime";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // UserRegister
          // 
          DataTable tableUserRegister=new DataTable(USERREGISTER_TABLE);  
          DataColumnCollection columnsUserRegister=tableUserRegister.Columns;  
          columnsUserRegister.Add(USERREGISTERID_FIELD,typeof(string));//UserRegisterID  
          columnsUserRegister.Add(USERNAME_FIELD,typeof(string));//UserName  
          columnsUserRegister.Add(COMPANYNAME_FIELD,typeof(string));//CompanyName  
          columnsUserRegister.Add(EMAIL_FIELD,typeof(string));//EMail  
          columnsUserRegister.Add(TEL_FIELD,typeof(string));//Tel  
          columnsUserRegister.Add(CPUPROCESSORID_FIELD,typeof(string));//CPUProcessorId  
          columnsUserRegister.Add(REGISTERTIME_FIELD,typeof(System.DateTime));//RegisterTime  
          columnsUserRegister.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableUserRegister); 
        }  
  }  
} 
