/*
 * Defines a serializable DataSet with one SCustomerContact table. Each row is tied to a customer
 * by SCustomerID and carries name, phone, mobile, fax, email and MSN fields plus an IsDefault
 * flag. The parameterless constructor builds the empty table, while the serialization constructor
 * leaves the tables to the base DataSet's restore.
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
  public class SCustomerContactData : DataSet  
  {   
				/// <summary>
				/// Calling BuildDataTables here too would add a duplicate SCustomerContact table
				/// and throw.
				/// </summary>
				public SCustomerContactData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        public SCustomerContactData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SCUSTOMERCONTACT_TABLE="SCustomerContact";  
        
        // Table Column Names  
        public const string SCUSTOMERCONTACTID_FIELD="SCustomerContactID";  
public const string SCUSTOMERID_FIELD="SCustomerID";  
public const string ISDEFAULT_FIELD="IsDefault";  
public const string FUNCDESC_FIELD="FuncDesc";  
public const string CONTACTNAME_FIELD="ContactName";  
public const string CONTACTPHONE_FIELD="ContactPhone";  
public const string CONTACTMOBILE_FIELD="ContactMobile";  
public const string CONTACTFAX_FIELD="ContactFax";  
public const string CONTACTEMAIL_FIELD="ContactEmail";  
public const string CONTACTMSN_FIELD="ContactMSN";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SCustomerContact
          // 
          DataTable tableSCustomerContact=new DataTable(SCUSTOMERCONTACT_TABLE);  
          DataColumnCollection columnsSCustomerContact=tableSCustomerContact.Columns;  
            columnsSCustomerContact.Add(SCUSTOMERCONTACTID_FIELD,typeof(string));//SCustomerContactID  
// SCustomerID links a contact to its customer only by value, since no key, relation or constraint
// is declared on it.
columnsSCustomerContact.Add(SCUSTOMERID_FIELD,typeof(string));//SCustomerID  
// Nothing in the schema limits how many rows with the same SCustomerID have IsDefault set to true.
// A new row's IsDefault is DBNull, not false.
columnsSCustomerContact.Add(ISDEFAULT_FIELD,typeof(bool));//IsDefault  
columnsSCustomerContact.Add(FUNCDESC_FIELD,typeof(string));//FuncDesc  
columnsSCustomerContact.Add(CONTACTNAME_FIELD,typeof(string));//ContactName  
columnsSCustomerContact.Add(CONTACTPHONE_FIELD,typeof(string));//ContactPhone  
columnsSCustomerContact.Add(CONTACTMOBILE_FIELD,typeof(string));//ContactMobile  
columnsSCustomerContact.Add(CONTACTFAX_FIELD,typeof(string));//ContactFax  
columnsSCustomerContact.Add(CONTACTEMAIL_FIELD,typeof(string));//ContactEmail  
columnsSCustomerContact.Add(CONTACTMSN_FIELD,typeof(string));//ContactMSN  
columnsSCustomerContact.Add(MEMO_FIELD,typeof(string));//Memo  
// One table is added, named by SCUSTOMERCONTACT_TABLE.
this.Tables.Add(tableSCustomerContact); 

        }  
  }  
   
} 
