/*
 * Defines a typed DataSet that holds one AuthorizedMachine table. The table has columns for
 * machine identity, authorization state, first login, contact details and a memo. The string
 * constants name the table and its columns, so rows can be read without literal strings. Only the
 * parameterless constructor builds the schema; the serialization constructor restores it from the
 * stream.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one AuthorizedMachine table: client machines and their authorization.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class AuthorizedMachineData : DataSet  
  {   
        /// <summary>
        /// The base constructor restores the tables from the serialized state, so BuildDataTables
        /// is not called here. Adding the table a second time would clash with the existing name.
        /// </summary>
        public AuthorizedMachineData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        /// <summary>
        /// Gives an empty AuthorizedMachine table that has every column and no rows.
        /// </summary>
        public AuthorizedMachineData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string AUTHORIZEDMACHINE_TABLE="AuthorizedMachine";  

        // Table Column Names  
        public const string AUTHORIZEDMACHINEID_FIELD="AuthorizedMachineID";  
        public const string CPUPROCESSORID_FIELD="CPUProcessorId";  
        public const string ISAUTHORIZED_FIELD="IsAuthorized";  
        public const string FIRSTLOGINTIME_FIELD="FirstLoginTime";  
        public const string HOSTNAME_FIELD="HostName";  
        public const string LASTACCESSIP_FIELD="LastAccessIP";  
        public const string COMPANYNAME_FIELD="CompanyName";  
        public const string CONTACTNAME_FIELD="ContactName";  
        public const string TEL_FIELD="Tel";  
        public const string MSN_FIELD="Msn";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // AuthorizedMachine
          // 
          DataTable tableAuthorizedMachine=new DataTable(AUTHORIZEDMACHINE_TABLE);  
          DataColumnCollection columnsAuthorizedMachine=tableAuthorizedMachine.Columns;  
          columnsAuthorizedMachine.Add(AUTHORIZEDMACHINEID_FIELD,typeof(string));//AuthorizedMachineID  
          columnsAuthorizedMachine.Add(CPUPROCESSORID_FIELD,typeof(string));//CPUProcessorId  
          // A bool column can hold true, false or DBNull; GHelper.GetDBBool reads DBNull as false.
          columnsAuthorizedMachine.Add(ISAUTHORIZED_FIELD,typeof(bool));//IsAuthorized  
          // Holds DBNull until it is set; GHelper.GetDBDateTime returns DateTime.MinValue for that
          // case.
          columnsAuthorizedMachine.Add(FIRSTLOGINTIME_FIELD,typeof(System.DateTime));//FirstLoginTime  
          columnsAuthorizedMachine.Add(HOSTNAME_FIELD,typeof(string));//HostName  
          columnsAuthorizedMachine.Add(LASTACCESSIP_FIELD,typeof(string));//LastAccessIP  
          columnsAuthorizedMachine.Add(COMPANYNAME_FIELD,typeof(string));//CompanyName  
          columnsAuthorizedMachine.Add(CONTACTNAME_FIELD,typeof(string));//ContactName  
          columnsAuthorizedMachine.Add(TEL_FIELD,typeof(string));//Tel  
          columnsAuthorizedMachine.Add(MSN_FIELD,typeof(string));//Msn  
          columnsAuthorizedMachine.Add(MEMO_FIELD,typeof(string));//Memo  
          // The table is added after all columns are defined. No primary key is set, so the
          // DataSet does not reject duplicate IDs.
          this.Tables.Add(tableAuthorizedMachine); 
        }  
  }  
} 
