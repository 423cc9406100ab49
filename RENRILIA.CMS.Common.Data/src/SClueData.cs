/*
 * Defines a serializable DataSet with a single SClue table whose typed columns are each named by a
 * public constant and added in BuildDataTables in the order listed. The column types are strings,
 * bools, DateTimes and one int. The parameterless constructor builds the empty table, while the
 * serialization constructor lets the DataSet base restore tables and rows from the stream instead.
 * Other code reads and writes rows by these constant names, so the string values are the contract
 * with whatever fills the table.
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
  public class SClueData : DataSet  
  {   
				/// <summary>
				/// Relies on the base class to rebuild the SClue table from serialized data.
				/// Calling BuildDataTables here as well would add a second SClue table and throw
				/// DuplicateNameException.
				/// </summary>
				public SClueData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// A new instance holds one empty SClue table with no rows.
        /// </summary>
        public SClueData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SCLUE_TABLE="SClue";  
        
        // Table Column Names  
        public const string SCLUEID_FIELD="SClueID";  
/// <summary>
/// Column names are these exact strings. A data adapter Fill matches result columns to table
/// columns by name, so if a value here changes, query columns no longer land in the typed column of
/// that name.
/// </summary>
public const string CHECKNAME_FIELD="CheckName";  
public const string CUSTOMERSHORT_FIELD="CustomerShort";  
public const string CUSTOMERNAME_FIELD="CustomerName";  
public const string SAREA_FIELD="SArea";  
public const string PRINCIPALNAME_FIELD="PrincipalName";  
public const string CUSTOMERTEL_FIELD="CustomerTel";  
public const string CUSTOMERFAX_FIELD="CustomerFax";  
public const string CUSTOMERWEBSITE_FIELD="CustomerWebSite";  
public const string CUSTOMERADDRESS_FIELD="CustomerAddress";  
public const string CUSTOMERDESC_FIELD="CustomerDesc";  
public const string ISCUSTOMERTELCONFIRM_FIELD="IsCustomerTelConfirm";  
public const string CUSTOMERTELCONFIRMTIME_FIELD="CustomerTelConfirmTime";  
public const string ISCUSTOMERFAXCONFIRM_FIELD="IsCustomerFaxConfirm";  
public const string CUSTOMERFAXCONFIRMTIME_FIELD="CustomerFaxConfirmTime";  
public const string ISSTEP1_FIELD="IsStep1";  
public const string ISSTEP2_FIELD="IsStep2";  
public const string ISPRINCIPALEMAIL_FIELD="IsPrincipalEmail";  
public const string PRINCIPALEMAIL_FIELD="PrincipalEmail";  
public const string OTHEREMAIL_FIELD="OtherEmail";  
public const string SPOSSIBILITYID_FIELD="SPossibilityID";  
public const string SATTRIBUTE1DESC_FIELD="SAttribute1Desc";  
public const string SATTRIBUTE2DESC_FIELD="SAttribute2Desc";  
public const string SATTRIBUTE3DESC_FIELD="SAttribute3Desc";  
public const string SATTRIBUTE4DESC_FIELD="SAttribute4Desc";  
public const string SATTRIBUTE5DESC_FIELD="SAttribute5Desc";  
public const string SATTRIBUTE6DESC_FIELD="SAttribute6Desc";  
public const string OTHERDESC_FIELD="OtherDesc";  
public const string CUSTOMERANALYSIS_FIELD="CustomerAnalysis";  
public const string ISREMIND_FIELD="IsRemind";  
public const string PLANTIME_FIELD="PlanTime";  
public const string PLANDESC_FIELD="PlanDesc";  
public const string SALESID_FIELD="SalesID";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string SEQNO_FIELD="SeqNo";  
public const string ISTRANSTOMAILADDRESS_FIELD="IsTransToMailAddress";  
public const string SCLUESTATUSID_FIELD="SClueStatusID";  
public const string REGISTTIME_FIELD="RegistTime";  
public const string MEMO_FIELD="Memo";  
public const string ISCUSTOMERFAXSENDED_FIELD="IsCustomerFaxSended";  
public const string CUSTOMERFAXNOSENDREASON_FIELD="CustomerFaxNoSendReason";  
public const string LASTSENDFAXTIME_FIELD="LastSendFaxTime";  
public const string ISCONNECTEDPRINCIPAL_FIELD="IsConnectedPrincipal";  
public const string PRINCIPALNOCONNECTEDREASON_FIELD="PrincipalNoConnectedReason";  
public const string CONNECTEDPRINCIPALCOUNT_FIELD="ConnectedPrincipalCount";  
public const string LASTCONNECTEDPRINCIPALTIME_FIELD="LastConnectedPrincipalTime";  
public const string ISINTRODUCEMODE_FIELD="IsIntroduceMode";  
public const string MODENOINTRODUCEREASON_FIELD="ModeNoIntroduceReason";  
public const string ISTRIEDPRODUCT_FIELD="IstriedProduct";  
public const string PRODUCTNOTRIEDREASON_FIELD="ProductNotriedReason";  
public const string ISDEVELOPSUCCESS_FIELD="IsDevelopSuccess";  
public const string DEVELOPFAILEDREASON_FIELD="DevelopFailedReason";  
public const string DEVELOPRECORD_FIELD="DevelopRecord";  
public const string PRINCIPALTEL_FIELD="PrincipalTel";  
public const string ISMOBILEPRINCIPALTEL_FIELD="IsMobilePrincipalTel";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SClue
          // 
          DataTable tableSClue=new DataTable(SCLUE_TABLE);  
          // Columns are appended in order, so each one's ordinal matches its position in this
          // list, starting with SClueID at 0. Any code reading rows by index relies on this order.
          DataColumnCollection columnsSClue=tableSClue.Columns;  
            columnsSClue.Add(SCLUEID_FIELD,typeof(string));//SClueID  
columnsSClue.Add(CHECKNAME_FIELD,typeof(string));//CheckName  
columnsSClue.Add(CUSTOMERSHORT_FIELD,typeof(string));//CustomerShort  
columnsSClue.Add(CUSTOMERNAME_FIELD,typeof(string));//CustomerName  
columnsSClue.Add(SAREA_FIELD,typeof(string));//SArea  
columnsSClue.Add(PRINCIPALNAME_FIELD,typeof(string));//PrincipalName  
columnsSClue.Add(CUSTOMERTEL_FIELD,typeof(string));//CustomerTel  
columnsSClue.Add(CUSTOMERFAX_FIELD,typeof(string));//CustomerFax  
columnsSClue.Add(CUSTOMERWEBSITE_FIELD,typeof(string));//CustomerWebSite  
columnsSClue.Add(CUSTOMERADDRESS_FIELD,typeof(string));//CustomerAddress  
columnsSClue.Add(CUSTOMERDESC_FIELD,typeof(string));//CustomerDesc  
// No DefaultValue or AllowDBNull change is made on any column. Every field of a new row therefore
// starts as DBNull, and casting this bool column straight to bool throws InvalidCastException
// until a value is set.
columnsSClue.Add(ISCUSTOMERTELCONFIRM_FIELD,typeof(bool));//IsCustomerTelConfirm  
columnsSClue.Add(CUSTOMERTELCONFIRMTIME_FIELD,typeof(System.DateTime));//CustomerTelConfirmTime  
columnsSClue.Add(ISCUSTOMERFAXCONFIRM_FIELD,typeof(bool));//IsCustomerFaxConfirm  
columnsSClue.Add(CUSTOMERFAXCONFIRMTIME_FIELD,typeof(System.DateTime));//CustomerFaxConfirmTime  
// IsStep1 and IsStep2 live here, while SCustomerData has IsStep3 to IsStep5 under the same naming.
columnsSClue.Add(ISSTEP1_FIELD,typeof(bool));//IsStep1  
columnsSClue.Add(ISSTEP2_FIELD,typeof(bool));//IsStep2  
columnsSClue.Add(ISPRINCIPALEMAIL_FIELD,typeof(bool));//IsPrincipalEmail  
columnsSClue.Add(PRINCIPALEMAIL_FIELD,typeof(string));//PrincipalEmail  
columnsSClue.Add(OTHEREMAIL_FIELD,typeof(string));//OtherEmail  
columnsSClue.Add(SPOSSIBILITYID_FIELD,typeof(string));//SPossibilityID  
// The six SAttribute description columns use the same names as in SCustomerData, so values can be
// copied between the two tables by column name.
columnsSClue.Add(SATTRIBUTE1DESC_FIELD,typeof(string));//SAttribute1Desc  
columnsSClue.Add(SATTRIBUTE2DESC_FIELD,typeof(string));//SAttribute2Desc  
columnsSClue.Add(SATTRIBUTE3DESC_FIELD,typeof(string));//SAttribute3Desc  
columnsSClue.Add(SATTRIBUTE4DESC_FIELD,typeof(string));//SAttribute4Desc  
columnsSClue.Add(SATTRIBUTE5DESC_FIELD,typeof(string));//SAttribute5Desc  
columnsSClue.Add(SATTRIBUTE6DESC_FIELD,typeof(string));//SAttribute6Desc  
columnsSClue.Add(OTHERDESC_FIELD,typeof(string));//OtherDesc  
columnsSClue.Add(CUSTOMERANALYSIS_FIELD,typeof(string));//CustomerAnalysis  
columnsSClue.Add(ISREMIND_FIELD,typeof(bool));//IsRemind  
columnsSClue.Add(PLANTIME_FIELD,typeof(System.DateTime));//PlanTime  
columnsSClue.Add(PLANDESC_FIELD,typeof(string));//PlanDesc  
columnsSClue.Add(SALESID_FIELD,typeof(string));//SalesID  
columnsSClue.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsSClue.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
// SeqNo is typed as string, so a sort on it compares text: "10" orders before "9".
columnsSClue.Add(SEQNO_FIELD,typeof(string));//SeqNo  
columnsSClue.Add(ISTRANSTOMAILADDRESS_FIELD,typeof(bool));//IsTransToMailAddress  
columnsSClue.Add(SCLUESTATUSID_FIELD,typeof(string));//SClueStatusID  
columnsSClue.Add(REGISTTIME_FIELD,typeof(System.DateTime));//RegistTime  
columnsSClue.Add(MEMO_FIELD,typeof(string));//Memo  
// From here the columns mostly come in pairs of a bool flag and a string reason, such as
// IsCustomerFaxSended with CustomerFaxNoSendReason. Nothing in the schema ties a reason's value to
// its flag.
columnsSClue.Add(ISCUSTOMERFAXSENDED_FIELD,typeof(bool));//IsCustomerFaxSended  
columnsSClue.Add(CUSTOMERFAXNOSENDREASON_FIELD,typeof(string));//CustomerFaxNoSendReason  
columnsSClue.Add(LASTSENDFAXTIME_FIELD,typeof(System.DateTime));//LastSendFaxTime  
columnsSClue.Add(ISCONNECTEDPRINCIPAL_FIELD,typeof(bool));//IsConnectedPrincipal  
columnsSClue.Add(PRINCIPALNOCONNECTEDREASON_FIELD,typeof(string));//PrincipalNoConnectedReason  
// ConnectedPrincipalCount is the table's only int column. An assigned value must convert to Int32,
// or the assignment throws.
columnsSClue.Add(CONNECTEDPRINCIPALCOUNT_FIELD,typeof(int));//ConnectedPrincipalCount  
columnsSClue.Add(LASTCONNECTEDPRINCIPALTIME_FIELD,typeof(System.DateTime));//LastConnectedPrincipalTime  
columnsSClue.Add(ISINTRODUCEMODE_FIELD,typeof(bool));//IsIntroduceMode  
columnsSClue.Add(MODENOINTRODUCEREASON_FIELD,typeof(string));//ModeNoIntroduceReason  
columnsSClue.Add(ISTRIEDPRODUCT_FIELD,typeof(bool));//IstriedProduct  
columnsSClue.Add(PRODUCTNOTRIEDREASON_FIELD,typeof(string));//ProductNotriedReason  
columnsSClue.Add(ISDEVELOPSUCCESS_FIELD,typeof(bool));//IsDevelopSuccess  
columnsSClue.Add(DEVELOPFAILEDREASON_FIELD,typeof(string));//DevelopFailedReason  
columnsSClue.Add(DEVELOPRECORD_FIELD,typeof(string));//DevelopRecord  
columnsSClue.Add(PRINCIPALTEL_FIELD,typeof(string));//PrincipalTel  
columnsSClue.Add(ISMOBILEPRINCIPALTEL_FIELD,typeof(bool));//IsMobilePrincipalTel  
// The table joins the DataSet only after all its columns exist, so callers that look it up by
// SCLUE_TABLE get the full column set.
this.Tables.Add(tableSClue); 

        }  
  }  
   
} 
