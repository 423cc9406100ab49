/*
 * Defines a serializable DataSet with one SCustomer table. Each row holds names, area, address,
 * contact channels, six attribute descriptions, step flags, a plan time and text, a SalesID, an
 * SClueID, a creator, a status and a memo. All columns are strings except three bool step flags
 * and two DateTime columns. The parameterless constructor builds the empty table, while the
 * serialization constructor defers to the base restore.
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
  public class SCustomerData : DataSet  
  {   
				/// <summary>
				/// Tables and rows come back from the serialized stream through the base
				/// constructor. Running BuildDataTables as well would add a second SCustomer table
				/// and throw DuplicateNameException.
				/// </summary>
				public SCustomerData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// A new instance has the SCustomer table with no rows and no primary key.
        /// </summary>
        public SCustomerData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SCUSTOMER_TABLE="SCustomer";  
        
        // Table Column Names  
        public const string SCUSTOMERID_FIELD="SCustomerID";  
/// <summary>
/// These string values are the actual column names, matched by name when a data adapter fills the
/// table or when rows are read by name.
/// </summary>
public const string SCUSTOMERSTAGEID_FIELD="SCustomerStageID";  
public const string SCUSTOMERSHORT_FIELD="SCustomerShort";  
public const string SCUSTOMERNAME_FIELD="SCustomerName";  
public const string SAREA_FIELD="SArea";  
public const string SCUSTOMERADDRESS_FIELD="SCustomerAddress";  
public const string TRAFFIC_FIELD="Traffic";  
public const string MARKETINGCHANNEL_FIELD="MarketingChannel";  
public const string SPRODUCT_FIELD="SProduct";  
public const string SCUSTOMERWEBSITE_FIELD="SCustomerWebSite";  
public const string SCUSTOMERANALYSIS_FIELD="SCustomerAnalysis";  
public const string SCUSTOMERPOST_FIELD="SCustomerPost";  
public const string SCUSTOMERTEL_FIELD="SCustomerTel";  
public const string SCUSTOMERFAX_FIELD="SCustomerFax";  
public const string SCUSTOMEREMAIL_FIELD="SCustomerEmail";  
public const string SCUSTOMERDESC_FIELD="SCustomerDesc";  
public const string SATTRIBUTE1DESC_FIELD="SAttribute1Desc";  
public const string SATTRIBUTE2DESC_FIELD="SAttribute2Desc";  
public const string SATTRIBUTE3DESC_FIELD="SAttribute3Desc";  
public const string SATTRIBUTE4DESC_FIELD="SAttribute4Desc";  
public const string SATTRIBUTE5DESC_FIELD="SAttribute5Desc";  
public const string SATTRIBUTE6DESC_FIELD="SAttribute6Desc";  
public const string ISSTEP3_FIELD="IsStep3";  
public const string ISSTEP4_FIELD="IsStep4";  
public const string ISSTEP5_FIELD="IsStep5";  
public const string PLANTIME_FIELD="PlanTime";  
public const string PLANDESC_FIELD="PlanDesc";  
public const string SALESID_FIELD="SalesID";  
public const string SCLUEID_FIELD="SClueID";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string SCUSTOMERSTATUSID_FIELD="SCustomerStatusID";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SCustomer
          // 
          DataTable tableSCustomer=new DataTable(SCUSTOMER_TABLE);  
          // Columns are added in the order below, so ordinals run from SCustomerID at 0 to Memo at
          // 32 for anyone indexing rows by position.
          DataColumnCollection columnsSCustomer=tableSCustomer.Columns;  
            columnsSCustomer.Add(SCUSTOMERID_FIELD,typeof(string));//SCustomerID  
columnsSCustomer.Add(SCUSTOMERSTAGEID_FIELD,typeof(string));//SCustomerStageID  
columnsSCustomer.Add(SCUSTOMERSHORT_FIELD,typeof(string));//SCustomerShort  
columnsSCustomer.Add(SCUSTOMERNAME_FIELD,typeof(string));//SCustomerName  
columnsSCustomer.Add(SAREA_FIELD,typeof(string));//SArea  
columnsSCustomer.Add(SCUSTOMERADDRESS_FIELD,typeof(string));//SCustomerAddress  
columnsSCustomer.Add(TRAFFIC_FIELD,typeof(string));//Traffic  
columnsSCustomer.Add(MARKETINGCHANNEL_FIELD,typeof(string));//MarketingChannel  
columnsSCustomer.Add(SPRODUCT_FIELD,typeof(string));//SProduct  
columnsSCustomer.Add(SCUSTOMERWEBSITE_FIELD,typeof(string));//SCustomerWebSite  
columnsSCustomer.Add(SCUSTOMERANALYSIS_FIELD,typeof(string));//SCustomerAnalysis  
columnsSCustomer.Add(SCUSTOMERPOST_FIELD,typeof(string));//SCustomerPost  
columnsSCustomer.Add(SCUSTOMERTEL_FIELD,typeof(string));//SCustomerTel  
columnsSCustomer.Add(SCUSTOMERFAX_FIELD,typeof(string));//SCustomerFax  
columnsSCustomer.Add(SCUSTOMEREMAIL_FIELD,typeof(string));//SCustomerEmail  
columnsSCustomer.Add(SCUSTOMERDESC_FIELD,typeof(string));//SCustomerDesc  
// These six description columns share their names with the SAttribute columns of SClueData, so a
// row's values can be copied across by name.
columnsSCustomer.Add(SATTRIBUTE1DESC_FIELD,typeof(string));//SAttribute1Desc  
columnsSCustomer.Add(SATTRIBUTE2DESC_FIELD,typeof(string));//SAttribute2Desc  
columnsSCustomer.Add(SATTRIBUTE3DESC_FIELD,typeof(string));//SAttribute3Desc  
columnsSCustomer.Add(SATTRIBUTE4DESC_FIELD,typeof(string));//SAttribute4Desc  
columnsSCustomer.Add(SATTRIBUTE5DESC_FIELD,typeof(string));//SAttribute5Desc  
columnsSCustomer.Add(SATTRIBUTE6DESC_FIELD,typeof(string));//SAttribute6Desc  
// Like every column here, these step flags hold DBNull on a new row until they are set.
columnsSCustomer.Add(ISSTEP3_FIELD,typeof(bool));//IsStep3  
columnsSCustomer.Add(ISSTEP4_FIELD,typeof(bool));//IsStep4  
columnsSCustomer.Add(ISSTEP5_FIELD,typeof(bool));//IsStep5  
// PlanTime and CreateTime are the only DateTime columns, and assigning a value that cannot convert
// to DateTime throws.
columnsSCustomer.Add(PLANTIME_FIELD,typeof(System.DateTime));//PlanTime  
columnsSCustomer.Add(PLANDESC_FIELD,typeof(string));//PlanDesc  
columnsSCustomer.Add(SALESID_FIELD,typeof(string));//SalesID  
// SClueID has the same name as the SClueID column of SClueData, yet the tables sit in different
// DataSets, so no relation or constraint checks it.
columnsSCustomer.Add(SCLUEID_FIELD,typeof(string));//SClueID  
columnsSCustomer.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsSCustomer.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsSCustomer.Add(SCUSTOMERSTATUSID_FIELD,typeof(string));//SCustomerStatusID  
columnsSCustomer.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableSCustomer); 

        }  
  }  
   
} 
