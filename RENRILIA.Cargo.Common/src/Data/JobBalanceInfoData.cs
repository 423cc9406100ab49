/*
 * Defines a DataSet holding one JobBalanceInfo table of 33 fee-line columns for a job, with the
 * same names, types and order as the first 33 columns of JobBalanceData, ending before
 * ExchangeRate. New instances build the empty schema in BuildDataTables from the public name
 * constants; deserialized ones get table and rows from the stream. JobBalanceInfo_Fld repeats the
 * table name and three of these column names as constants of equal value. No keys, constraints or
 * defaults are declared.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobBalanceInfo table of the income and payout fee lines of a job. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobBalanceInfoData : DataSet  
  {   
				/// <summary>
				/// State comes from the serialized data through the base constructor;
				/// BuildDataTables stays off this path so the JobBalanceInfo table is not added
				/// twice.
				/// </summary>
				public JobBalanceInfoData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobBalanceInfo schema; rows are added by callers.
        /// </summary>
        public JobBalanceInfoData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBBALANCEINFO_TABLE="JobBalanceInfo";  
        
        // Table Column Names  
        public const string JOBBALANCEID_FIELD="JobBalanceID";  
/// <summary>
/// Each constant equals the JobBalanceData constant of the same name, so both AMOUNT_FIELD
/// constants give "Amount"; only the table names differ.
/// </summary>
public const string COAGENTID_FIELD="CoagentID";  
public const string FEETYPEID_FIELD="FeeTypeID";  
public const string MONEYTYPEID_FIELD="MoneyTypeID";  
/// <summary>
/// Amount, UnitPrice, UnitNumber and FundAmount are decimal, so a value such as 0.1 is held
/// exactly, without binary rounding.
/// </summary>
public const string AMOUNT_FIELD="Amount";  
public const string JOBID_FIELD="JobID";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
public const string BALANCEDIRECTIONID_FIELD="BalanceDirectionID";  
public const string ISSETTLED_FIELD="IsSettled";  
public const string FUNDID_FIELD="FundID";  
public const string UPDATEID_FIELD="UpdateID";  
public const string UPDATETIME_FIELD="UpdateTime";  
public const string BRANCHID_FIELD="BranchID";  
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
/// Seq is int while every ID column is string; assigning a value that cannot convert to int makes
/// the row setter throw.
/// </summary>
public const string SEQ_FIELD="Seq";  
public const string ISCONFIRMED_FIELD="IsConfirmed";  
/// <summary>
/// IsSuspicion is the last column here, while JobBalanceData goes on with ExchangeRate, so a
/// JobBalanceInfo row's ItemArray fills the first 33 slots of a JobBalance row.
/// </summary>
public const string ISSUSPICION_FIELD="IsSuspicion";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobBalanceInfo
          // 
          DataTable tableJobBalanceInfo=new DataTable(JOBBALANCEINFO_TABLE);  
          DataColumnCollection columnsJobBalanceInfo=tableJobBalanceInfo.Columns;  
            // Ordinals follow these lines: JobBalanceID is 0, BalanceDirectionID 9 and IsSuspicion
            // 32.
            columnsJobBalanceInfo.Add(JOBBALANCEID_FIELD,typeof(string));//JobBalanceID  
columnsJobBalanceInfo.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsJobBalanceInfo.Add(FEETYPEID_FIELD,typeof(string));//FeeTypeID  
columnsJobBalanceInfo.Add(MONEYTYPEID_FIELD,typeof(string));//MoneyTypeID  
columnsJobBalanceInfo.Add(AMOUNT_FIELD,typeof(decimal));//Amount  
columnsJobBalanceInfo.Add(JOBID_FIELD,typeof(string));//JobID  
columnsJobBalanceInfo.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsJobBalanceInfo.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsJobBalanceInfo.Add(MEMO_FIELD,typeof(string));//Memo  
columnsJobBalanceInfo.Add(BALANCEDIRECTIONID_FIELD,typeof(string));//BalanceDirectionID  
// IsSettled, IsDispart, IsFinanceCenter, IsConfirmed and IsSuspicion start as DBNull on a new row,
// not false, so reads should check IsNull first.
columnsJobBalanceInfo.Add(ISSETTLED_FIELD,typeof(bool));//IsSettled  
columnsJobBalanceInfo.Add(FUNDID_FIELD,typeof(string));//FundID  
columnsJobBalanceInfo.Add(UPDATEID_FIELD,typeof(string));//UpdateID  
columnsJobBalanceInfo.Add(UPDATETIME_FIELD,typeof(System.DateTime));//UpdateTime  
columnsJobBalanceInfo.Add(BRANCHID_FIELD,typeof(string));//BranchID  
columnsJobBalanceInfo.Add(UNITPRICE_FIELD,typeof(decimal));//UnitPrice  
columnsJobBalanceInfo.Add(UNITNUMBER_FIELD,typeof(decimal));//UnitNumber  
columnsJobBalanceInfo.Add(TIMESTAMP_FIELD,typeof(System.DateTime));//TimeStamp  
columnsJobBalanceInfo.Add(FUNDMONEYTYPEID_FIELD,typeof(string));//FundMoneyTypeID  
columnsJobBalanceInfo.Add(FUNDAMOUNT_FIELD,typeof(decimal));//FundAmount  
columnsJobBalanceInfo.Add(FUNDDATE_FIELD,typeof(System.DateTime));//FundDate  
columnsJobBalanceInfo.Add(SOURCEJOBBALANCEID_FIELD,typeof(string));//SourceJobBalanceID  
columnsJobBalanceInfo.Add(ISDISPART_FIELD,typeof(bool));//IsDispart  
columnsJobBalanceInfo.Add(TAXINVOICENO_FIELD,typeof(string));//TaxInvoiceNo  
columnsJobBalanceInfo.Add(ISFINANCECENTER_FIELD,typeof(bool));//IsFinanceCenter  
columnsJobBalanceInfo.Add(JOBCATALOGID_FIELD,typeof(string));//JobCatalogID  
columnsJobBalanceInfo.Add(CONSOLBALANCEID_FIELD,typeof(string));//ConsolBalanceID  
columnsJobBalanceInfo.Add(ACCOUNTID_FIELD,typeof(string));//AccountID  
columnsJobBalanceInfo.Add(BALANCESTATUSID_FIELD,typeof(string));//BalanceStatusID  
columnsJobBalanceInfo.Add(INVOICENUM_FIELD,typeof(string));//InvoiceNum  
columnsJobBalanceInfo.Add(SEQ_FIELD,typeof(int));//Seq  
columnsJobBalanceInfo.Add(ISCONFIRMED_FIELD,typeof(bool));//IsConfirmed  
columnsJobBalanceInfo.Add(ISSUSPICION_FIELD,typeof(bool));//IsSuspicion  
// Added once all 33 columns exist, the table is the set's only one, reachable as
// Tables[JOBBALANCEINFO_TABLE] or Tables[0].
this.Tables.Add(tableJobBalanceInfo); 

        }  
  }  
   
} 
