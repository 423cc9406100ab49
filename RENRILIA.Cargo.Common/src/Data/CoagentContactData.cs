namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one CoagentContact table of the contacts of a partner. Each instance owns its
  /// own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CoagentContactData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public CoagentContactData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty CoagentContact schema; rows are added by callers.
        /// </summary>
        public CoagentContactData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string COAGENTCONTACT_TABLE="CoagentContact";  
        
        // Table Column Names  
        public const string COAGENTCONTACTID_FIELD="CoagentContactID";  
public const string COAGENTID_FIELD="CoagentID";  
public const string ISDEFAULT_FIELD="IsDefault";  
public const string FUNCDESC_FIELD="FuncDesc";  
public const string CONTACTNAME_FIELD="ContactName";  
public const string CONTACTPHONE_FIELD="ContactPhone";  
public const string CONTACTFAX_FIELD="ContactFax";  
public const string CONTACTMOBILE_FIELD="ContactMobile";  
public const string CONTACTEMAIL_FIELD="ContactEmail";  
public const string CONTACTMSN_FIELD="ContactMsn";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CoagentContact
          // 
          DataTable tableCoagentContact=new DataTable(COAGENTCONTACT_TABLE);  
          DataColumnCollection columnsCoagentContact=tableCoagentContact.Columns;  
            columnsCoagentContact.Add(COAGENTCONTACTID_FIELD,typeof(string));//CoagentContactID  
columnsCoagentContact.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsCoagentContact.Add(ISDEFAULT_FIELD,typeof(bool));//IsDefault  
columnsCoagentContact.Add(FUNCDESC_FIELD,typeof(string));//FuncDesc  
columnsCoagentContact.Add(CONTACTNAME_FIELD,typeof(string));//ContactName  
columnsCoagentContact.Add(CONTACTPHONE_FIELD,typeof(string));//ContactPhone  
columnsCoagentContact.Add(CONTACTFAX_FIELD,typeof(string));//ContactFax  
columnsCoagentContact.Add(CONTACTMOBILE_FIELD,typeof(string));//ContactMobile  
columnsCoagentContact.Add(CONTACTEMAIL_FIELD,typeof(string));//ContactEmail  
columnsCoagentContact.Add(CONTACTMSN_FIELD,typeof(string));//ContactMsn  
columnsCoagentContact.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableCoagentContact); 

        }  
  }  
   
} 
