/*
 * Defines a serializable DataSet with one SCommDevice table. Its columns hold POP3 and SMTP server
 * names and ports, a verification flag and per-protocol SSL flags, a save-copy flag, a mail
 * address, a user name, a password and a memo. Column names come from the public constants, and
 * types are fixed in BuildDataTables. New instances get the empty table, while deserialized ones
 * get whatever the base DataSet restores.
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
  public class SCommDeviceData : DataSet  
  {   
				/// <summary>
				/// The base constructor restores the table, so BuildDataTables is not run again
				/// here.
				/// </summary>
				public SCommDeviceData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        public SCommDeviceData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SCOMMDEVICE_TABLE="SCommDevice";  
        
        // Table Column Names  
        public const string SCOMMDEVICEID_FIELD="SCommDeviceID";  
public const string SCOMMDEVICETYPEID_FIELD="SCommDeviceTypeID";  
public const string SERVERPOP3_FIELD="ServerPOP3";  
public const string SERVERPOP3PORT_FIELD="ServerPOP3Port";  
public const string SERVERSMTP_FIELD="ServerSMTP";  
public const string SERVERSMTPPORT_FIELD="ServerSMTPPort";  
public const string ISNEEDVERTIFY_FIELD="IsNeedVertify";  
public const string ISNEEDSSLENCRYPTIONPOP3_FIELD="IsNeedSSLEncryptionPOP3";  
public const string ISNEEDSSLENCRYPTIONSMTP_FIELD="IsNeedSSLEncryptionSMTP";  
public const string ISSAVECOPY_FIELD="IsSaveCopy";  
public const string MAILADDRESS_FIELD="MailAddress";  
public const string USERNAME_FIELD="UserName";  
public const string PASSWORD_FIELD="Password";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SCommDevice
          // 
          DataTable tableSCommDevice=new DataTable(SCOMMDEVICE_TABLE);  
          DataColumnCollection columnsSCommDevice=tableSCommDevice.Columns;  
            columnsSCommDevice.Add(SCOMMDEVICEID_FIELD,typeof(string));//SCommDeviceID  
columnsSCommDevice.Add(SCOMMDEVICETYPEID_FIELD,typeof(string));//SCommDeviceTypeID  
columnsSCommDevice.Add(SERVERPOP3_FIELD,typeof(string));//ServerPOP3  
// Ports are held as text, so code that opens a connection has to parse them, for example "995" to
// 995. This column also accepts a non-numeric value.
columnsSCommDevice.Add(SERVERPOP3PORT_FIELD,typeof(string));//ServerPOP3Port  
columnsSCommDevice.Add(SERVERSMTP_FIELD,typeof(string));//ServerSMTP  
columnsSCommDevice.Add(SERVERSMTPPORT_FIELD,typeof(string));//ServerSMTPPort  
// The four flags from here on are bool columns that start as DBNull on a new row, so readers check
// for DBNull before casting.
columnsSCommDevice.Add(ISNEEDVERTIFY_FIELD,typeof(bool));//IsNeedVertify  
columnsSCommDevice.Add(ISNEEDSSLENCRYPTIONPOP3_FIELD,typeof(bool));//IsNeedSSLEncryptionPOP3  
columnsSCommDevice.Add(ISNEEDSSLENCRYPTIONSMTP_FIELD,typeof(bool));//IsNeedSSLEncryptionSMTP  
columnsSCommDevice.Add(ISSAVECOPY_FIELD,typeof(bool));//IsSaveCopy  
columnsSCommDevice.Add(MAILADDRESS_FIELD,typeof(string));//MailAddress  
columnsSCommDevice.Add(USERNAME_FIELD,typeof(string));//UserName  
columnsSCommDevice.Add(PASSWORD_FIELD,typeof(string));//Password  
columnsSCommDevice.Add(MEMO_FIELD,typeof(string));//Memo  
// Adding the table last means it is registered with its full column set.
this.Tables.Add(tableSCommDevice); 

        }  
  }  
   
} 
