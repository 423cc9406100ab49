namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one CoagentBankAccount table of the bank accounts of a partner. Each instance
  /// owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CoagentBankAccountData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public CoagentBankAccountData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty CoagentBankAccount schema; rows are added by callers.
        /// </summary>
        public CoagentBankAccountData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string COAGENTBANKACCOUNT_TABLE="CoagentBankAccount";  
        
        // Table Column Names  
        public const string COAGENTBANKACCOUNTID_FIELD="CoagentBankAccountID";  
public const string COAGENTID_FIELD="CoagentID";  
public const string BANKACCOUNTMONEYTYPEID_FIELD="BankAccountMoneyTypeID";  
public const string BANKACCOUNTNAME_FIELD="BankAccountName";  
public const string BANKACCOUNTNO_FIELD="BankAccountNo";  
public const string BANKACCOUNTBANK_FIELD="BankAccountBank";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // CoagentBankAccount
          // 
          DataTable tableCoagentBankAccount=new DataTable(COAGENTBANKACCOUNT_TABLE);  
          DataColumnCollection columnsCoagentBankAccount=tableCoagentBankAccount.Columns;  
            columnsCoagentBankAccount.Add(COAGENTBANKACCOUNTID_FIELD,typeof(string));//CoagentBankAccountID  
columnsCoagentBankAccount.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsCoagentBankAccount.Add(BANKACCOUNTMONEYTYPEID_FIELD,typeof(string));//BankAccountMoneyTypeID  
columnsCoagentBankAccount.Add(BANKACCOUNTNAME_FIELD,typeof(string));//BankAccountName  
columnsCoagentBankAccount.Add(BANKACCOUNTNO_FIELD,typeof(string));//BankAccountNo  
columnsCoagentBankAccount.Add(BANKACCOUNTBANK_FIELD,typeof(string));//BankAccountBank  
columnsCoagentBankAccount.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableCoagentBankAccount); 

        }  
  }  
   
} 
