/*
 * Defines a serializable DataSet with one SysLog table. Its columns hold an interface name, OPSN,
 * customer and operator IDs, an IP address, two timestamps, a TimeInternal value, three
 * parameters, error text, a CPU processor ID and a memo. Names come from the constants, and types
 * are fixed in BuildDataTables. The parameterless constructor builds the empty table, while the
 * serialization constructor lets the base DataSet restore it.
 */
namespace RENRILIA.CMS.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SysLogData : DataSet  
  {   
				/// <summary>
				/// Skips BuildDataTables, since otherwise the restored SysLog table would be added
				/// twice and throw.
				/// </summary>
				public SysLogData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        public SysLogData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SYSLOG_TABLE="SysLog";  
        
        // Table Column Names  
        public const string SYSLOGID_FIELD="SysLogID";  
public const string INTERFACENAME_FIELD="InterFaceName";  
public const string OPSN_FIELD="OPSN";  
public const string CUSTOMERID_FIELD="CustomerID";  
public const string OPERATORID_FIELD="OperatorID";  
public const string IPADDRESS_FIELD="IPAddress";  
public const string TIME1_FIELD="Time1";  
public const string TIME2_FIELD="Time2";  
public const string TIMEINTERNAL_FIELD="TimeInternal";  
public const string PARA1_FIELD="PARA1";  
public const string PARA2_FIELD="PARA2";  
public const string PARA3_FIELD="PARA3";  
public const string ERRORINFO_FIELD="ErrorInfo";  
public const string CPUPROCESSORID_FIELD="CPUProcessorId";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SysLog
          // 
          DataTable tableSysLog=new DataTable(SYSLOG_TABLE);  
          DataColumnCollection columnsSysLog=tableSysLog.Columns;  
            columnsSysLog.Add(SYSLOGID_FIELD,typeof(string));//SysLogID  
columnsSysLog.Add(INTERFACENAME_FIELD,typeof(string));//InterFaceName  
columnsSysLog.Add(OPSN_FIELD,typeof(string));//OPSN  
columnsSysLog.Add(CUSTOMERID_FIELD,typeof(string));//CustomerID  
columnsSysLog.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
columnsSysLog.Add(IPADDRESS_FIELD,typeof(string));//IPAddress  
// Time1 and Time2 are the only DateTime columns. TimeInternal is plain text and is not computed
// from them anywhere in this class.
columnsSysLog.Add(TIME1_FIELD,typeof(System.DateTime));//Time1  
columnsSysLog.Add(TIME2_FIELD,typeof(System.DateTime));//Time2  
columnsSysLog.Add(TIMEINTERNAL_FIELD,typeof(string));//TimeInternal  
// The columns are named PARA1, PARA2 and PARA3, exactly as the constants spell them.
columnsSysLog.Add(PARA1_FIELD,typeof(string));//Para1  
columnsSysLog.Add(PARA2_FIELD,typeof(string));//Para2  
columnsSysLog.Add(PARA3_FIELD,typeof(string));//Para3  
columnsSysLog.Add(ERRORINFO_FIELD,typeof(string));//ErrorInfo  
columnsSysLog.Add(CPUPROCESSORID_FIELD,typeof(string));//CPUProcessorId  
columnsSysLog.Add(MEMO_FIELD,typeof(string));//Memo  
// The single table is added after all fifteen columns exist.
this.Tables.Add(tableSysLog); 

        }  
  }  
   
} 
