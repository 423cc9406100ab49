/*
 * Defines a DataSet holding one JobBalance table of 46 columns for fee lines of a job: amounts,
 * funding, invoicing, settlement and auditing flags. The parameterless constructor builds the
 * empty schema through BuildDataTables from the public name constants; the serialization
 * constructor restores table and rows from the stream instead. The first 33 columns match
 * JobBalanceInfoData in name, type and order, and the 13 after IsSuspicion exist only here. No
 * keys, constraints or defaults are declared.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobBalance table of the income and payout fee lines of a job, with the
  /// auditing columns. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobBalanceData : DataSet  
  {   
				/// <summary>
				/// The base constructor rebuilds the table from serialized data; BuildDataTables
				/// must not run here as well, or a second JobBalance table would clash with the
				/// restored one by name.
				/// </summary>
				public JobBalanceData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobBalance schema; rows are added by callers.
        /// </summary>
        public JobBalanceData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBBALANCE_TABLE="JobBalance";  
        
        // Table Column Names  
        public const string JOBBALANCEID_FIELD="JobBalanceID";  
/// <summary>
/// The ID columns are strings, so keys compare as text; in a DataView sort on them "10" comes
/// before "9".
/// </summary>
public const string COAGENTID_FIELD="CoagentID";  
public const string FEETYPEID_FIELD="FeeTypeID";  
public const string MONEYTYPEID_FIELD="MoneyTypeID";  
public const string AMOUNT_FIELD="Amount";  
public const string JOBID_FIELD="JobID";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
public const string BALANCEDIRECTIONID_FIELD="BalanceDirectionID";  
/// <summary>
/// IsSettled and the other Is columns are bool, but an unset cell is DBNull, not false, so
/// (bool)row[ISSETTLED_FIELD] throws InvalidCastException on a new row until a value is written.
/// </summary>
public const string ISSETTLED_FIELD="IsSettled";  
public const string FUNDID_FIELD="FundID";  
public const string UPDATEID_FIELD="UpdateID";  
public const string UPDATETIME_FIELD="UpdateTime";  
public const string BRANCHID_FIELD="BranchID";  
/// <summary>
/// No Expression is set on Amount, so the table does not derive it from UnitPrice and UnitNumber;
/// whatever a caller writes is kept.
/// </summary>
public const string UNITPRICE_FIELD="UnitPrice";  
public const string UNITNUMBER_FIELD="UnitNumber";  
public const string TIMESTAMP_FIELD="TimeStamp";  
public const string FUNDMONEYTYPEID_FIELD="FundMoneyTypeID";  
public const string FUNDAMOUNT_FIELD="FundAmount";  
public const string FUNDDATE_FIELD="FundDate";  
public const string SOURCEJOBBALANCEID_FIELD="SourceJobBalanceID";  
public const string ISDISPART_FIELD="IsDispart";  
public const string TAXINVOICENO_FIELD="TaxInvoiceNo";  
public const string ISFINANCECENTER_FIELD="IsFinanceCenter";  
public const string JOBCATALOGID_FIELD="JobCatalogID";  
public const string CONSOLBALANCEID_FIELD="ConsolBalanceID";  
public const string ACCOUNTID_FIELD="AccountID";  
public const string BALANCESTATUSID_FIELD="BalanceStatusID";  
public const string INVOICENUM_FIELD="InvoiceNum";  
/// <summary>
/// Seq is the only int column, and AutoIncrement is left off, so callers assign its value.
/// </summary>
public const string SEQ_FIELD="Seq";  
public const string ISCONFIRMED_FIELD="IsConfirmed";  
public const string ISSUSPICION_FIELD="IsSuspicion";  
/// <summary>
/// ExchangeRate through ConsoleBalanceID are the 13 columns absent from JobBalanceInfoData; because
/// they follow IsSuspicion, ordinals 0 to 32 are identical in both sets.
/// </summary>
public const string EXCHANGERATE_FIELD="ExchangeRate";  
public const string ISAUDITING_FIELD="IsAuditing";  
public const string AUDITINGHANDLER_FIELD="AuditingHandler";  
public const string AUDITINGDATE_FIELD="AuditingDate";  
/// <summary>
/// SoureJobBalanceID and SourceJobBalanceID are two separate columns with their own values; writing
/// one leaves the other untouched.
/// </summary>
public const string SOUREJOBBALANCEID_FIELD="SoureJobBalanceID";  
public const string ISFINANCE_FIELD="IsFinance";  
public const string ISCENTERAUDIT_FIELD="IsCenterAudit";  
public const string ISCENTERSIGN_FIELD="IsCenterSign";  
public const string ISFINANCEJS_FIELD="IsFinanceJS";  
public const string FUNDCENTERMONEYTYPEID_FIELD="FundCenterMoneyTypeID";  
public const string FUNDCENTERAMOUNT_FIELD="FundCenterAmount";  
public const string FEEAPPLYID_FIELD="FeeApplyID";  
/// <summary>
/// ConsoleBalanceID and ConsolBalanceID are likewise distinct columns; JobBalanceInfoData has only
/// ConsolBalanceID and SourceJobBalanceID.
/// </summary>
public const string CONSOLEBALANCEID_FIELD="ConsoleBalanceID";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobBalance
          // 
          DataTable tableJobBalance=new DataTable(JOBBALANCE_TABLE);  
          DataColumnCollection columnsJobBalance=tableJobBalance.Columns;  
            // Column order follows the constant order, fixing ordinals 0 to 45: JobBalanceID is 0
            // and Amount is 4, so row[4] reads Amount until a line is moved.
            columnsJobBalance.Add(JOBBALANCEID_FIELD,typeof(string));//JobBalanceID  
columnsJobBalance.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsJobBalance.Add(FEETYPEID_FIELD,typeof(string));//FeeTypeID  
columnsJobBalance.Add(MONEYTYPEID_FIELD,typeof(string));//MoneyTypeID  
columnsJobBalance.Add(AMOUNT_FIELD,typeof(decimal));//Amount  
columnsJobBalance.Add(JOBID_FIELD,typeof(string));//JobID  
columnsJobBalance.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsJobBalance.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsJobBalance.Add(MEMO_FIELD,typeof(string));//Memo  
columnsJobBalance.Add(BALANCEDIRECTIONID_FIELD,typeof(string));//BalanceDirectionID  
columnsJobBalance.Add(ISSETTLED_FIELD,typeof(bool));//IsSettled  
columnsJobBalance.Add(FUNDID_FIELD,typeof(string));//FundID  
columnsJobBalance.Add(UPDATEID_FIELD,typeof(string));//UpdateID  
columnsJobBalance.Add(UPDATETIME_FIELD,typeof(System.DateTime));//UpdateTime  
columnsJobBalance.Add(BRANCHID_FIELD,typeof(string));//BranchID  
columnsJobBalance.Add(UNITPRICE_FIELD,typeof(decimal));//UnitPrice  
columnsJobBalance.Add(UNITNUMBER_FIELD,typeof(decimal));//UnitNumber  
columnsJobBalance.Add(TIMESTAMP_FIELD,typeof(System.DateTime));//TimeStamp  
columnsJobBalance.Add(FUNDMONEYTYPEID_FIELD,typeof(string));//FundMoneyTypeID  
columnsJobBalance.Add(FUNDAMOUNT_FIELD,typeof(decimal));//FundAmount  
columnsJobBalance.Add(FUNDDATE_FIELD,typeof(System.DateTime));//FundDate  
columnsJobBalance.Add(SOURCEJOBBALANCEID_FIELD,typeof(string));//SourceJobBalanceID  
columnsJobBalance.Add(ISDISPART_FIELD,typeof(bool));//IsDispart  
columnsJobBalance.Add(TAXINVOICENO_FIELD,typeof(string));//TaxInvoiceNo  
columnsJobBalance.Add(ISFINANCECENTER_FIELD,typeof(bool));//IsFinanceCenter  
columnsJobBalance.Add(JOBCATALOGID_FIELD,typeof(string));//JobCatalogID  
columnsJobBalance.Add(CONSOLBALANCEID_FIELD,typeof(string));//ConsolBalanceID  
columnsJobBalance.Add(ACCOUNTID_FIELD,typeof(string));//AccountID  
columnsJobBalance.Add(BALANCESTATUSID_FIELD,typeof(string));//BalanceStatusID  
columnsJobBalance.Add(INVOICENUM_FIELD,typeof(string));//InvoiceNum  
columnsJobBalance.Add(SEQ_FIELD,typeof(int));//Seq  
columnsJobBalance.Add(ISCONFIRMED_FIELD,typeof(bool));//IsConfirmed  
columnsJobBalance.Add(ISSUSPICION_FIELD,typeof(bool));//IsSuspicion  
columnsJobBalance.Add(EXCHANGERATE_FIELD,typeof(decimal));//ExchangeRate  
columnsJobBalance.Add(ISAUDITING_FIELD,typeof(bool));//IsAuditing  
columnsJobBalance.Add(AUDITINGHANDLER_FIELD,typeof(string));//AuditingHandler  
columnsJobBalance.Add(AUDITINGDATE_FIELD,typeof(System.DateTime));//AuditingDate  
columnsJobBalance.Add(SOUREJOBBALANCEID_FIELD,typeof(string));//SoureJobBalanceID  
columnsJobBalance.Add(ISFINANCE_FIELD,typeof(bool));//IsFinance  
columnsJobBalance.Add(ISCENTERAUDIT_FIELD,typeof(bool));//IsCenterAudit  
columnsJobBalance.Add(ISCENTERSIGN_FIELD,typeof(bool));//IsCenterSign  
columnsJobBalance.Add(ISFINANCEJS_FIELD,typeof(bool));//IsFinanceJS  
columnsJobBalance.Add(FUNDCENTERMONEYTYPEID_FIELD,typeof(string));//FundCenterMoneyTypeID  
columnsJobBalance.Add(FUNDCENTERAMOUNT_FIELD,typeof(decimal));//FundCenterAmount  
columnsJobBalance.Add(FEEAPPLYID_FIELD,typeof(string));//FeeApplyID  
columnsJobBalance.Add(CONSOLEBALANCEID_FIELD,typeof(string));//ConsoleBalanceID  
// Added last, the table appears in Tables with all 46 columns as the only table, Tables[0].
this.Tables.Add(tableJobBalance); 

        }  
  }  
   
} 
