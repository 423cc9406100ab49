/*
 * Defines a serializable DataSet holding one table, MailAddress, whose eight columns are named by
 * the public constants and given fixed types in BuildDataTables. The parameterless constructor
 * builds that empty table. The serialization constructor leaves table creation to the DataSet
 * base, which restores tables from the stream. Callers use the constants to address the table and
 * its columns.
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
  public class MailAddressData : DataSet  
  {   
				/// <summary>
				/// Runs only the base restore. BuildDataTables is not called here, because adding a
				/// second MailAddress table to the restored DataSet would throw
				/// DuplicateNameException.
				/// </summary>
				public MailAddressData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Leaves the DataSet with one empty MailAddress table, ready for a data adapter Fill or
        /// for rows added by hand.
        /// </summary>
        public MailAddressData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string MAILADDRESS_TABLE="MailAddress";  
        
        // Table Column Names  
        public const string MAILADDRESSID_FIELD="MailAddressID";  
public const string MAILADDRESS_FIELD="MailAddress";  
public const string LASTSENDTIME_FIELD="LastSendTime";  
public const string SENDCOUNT_FIELD="SendCount";  
public const string CREATEID_FIELD="CreateID";  
public const string MAILADDRESSSTATUSID_FIELD="MailAddressStatusID";  
public const string SEQNO_FIELD="SeqNo";  
public const string MEMO_FIELD="Memo";  

        /// <summary>
        /// Columns by name, for callers that build rows and DataTable.Select expressions from them.
        /// </summary>
        public static readonly DataColumn MailAddressColumn = new DataColumn(MAILADDRESS_FIELD, typeof(string));
        public static readonly DataColumn LastSendTimeColumn = new DataColumn(LASTSENDTIME_FIELD, typeof(System.DateTime));
        public static readonly DataColumn SendCountColumn = new DataColumn(SENDCOUNT_FIELD, typeof(int));
        public static readonly DataColumn CreateIDColumn = new DataColumn(CREATEID_FIELD, typeof(string));
        public static readonly DataColumn MailAddressStatusIDColumn = new DataColumn(MAILADDRESSSTATUSID_FIELD, typeof(string));
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // MailAddress
          // 
          DataTable tableMailAddress=new DataTable(MAILADDRESS_TABLE);  
          DataColumnCollection columnsMailAddress=tableMailAddress.Columns;  
            columnsMailAddress.Add(MAILADDRESSID_FIELD,typeof(string));//MailAddressID  
columnsMailAddress.Add(MAILADDRESS_FIELD,typeof(string));//MailAddress  
columnsMailAddress.Add(LASTSENDTIME_FIELD,typeof(System.DateTime));//LastSendTime  
columnsMailAddress.Add(SENDCOUNT_FIELD,typeof(int));//SendCount  
columnsMailAddress.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsMailAddress.Add(MAILADDRESSSTATUSID_FIELD,typeof(string));//MailAddressStatusID  
// SeqNo is text, so sorting on it compares characters: "10" comes before "9".
columnsMailAddress.Add(SEQNO_FIELD,typeof(string));//SeqNo  
columnsMailAddress.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableMailAddress); 

        }  
  }  
   
} 
