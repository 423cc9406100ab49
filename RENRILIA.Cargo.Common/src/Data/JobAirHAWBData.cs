/*
 * Builds the house-bill container: a DataSet subclass whose default constructor creates one
 * JobAirHAWB table from the constants, and whose serialization constructor leaves schema and rows
 * to the base DataSet. JobAirID holds the parent air job's ID as plain text. No relation ties it
 * to the JobAir table, which lives in a separate DataSet, so callers must match the strings
 * themselves. JobAirHAWB_Fld repeats several of these names, so a rename must change both.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirHAWB table of the house bills of an air job. Each instance owns its
  /// own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirHAWBData : DataSet  
  {   
				/// <summary>
				/// Deserialization restores the table from the serialized data, so BuildDataTables
				/// is not called. A second JobAirHAWB table would clash by name.
				/// </summary>
				public JobAirHAWBData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirHAWB schema; rows are added by callers.
        /// </summary>
        public JobAirHAWBData()  
        {   
            // Makes Tables[JOBAIRHAWB_TABLE] exist before callers add rows. Without it, a lookup
            // by that name returns null.
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRHAWB_TABLE="JobAirHAWB";  
        
        // Table Column Names  
        public const string JOBAIRHAWBID_FIELD="JobAirHAWBID";  
/// <summary>
/// These const names are compiled into callers, and each one names a column added in
/// BuildDataTables. Changing a value here without updating JobAirHAWB_Fld leaves that class naming
/// a column the table no longer has.
/// </summary>
public const string JOBAIRID_FIELD="JobAirID";  
public const string HAWBNO_FIELD="HAWBNO";  
public const string CUSTOMERID_FIELD="CustomerID";  
public const string SHIPPERID_FIELD="ShipperID";  
public const string CONSIGNEEID_FIELD="ConsigneeID";  
public const string NOTIFYID_FIELD="NotifyID";  
public const string OVERSEAAGENTID_FIELD="OverSeaAgentID";  
public const string AIRCORPID_FIELD="AirCorpID";  
public const string AIRCORPAIRLINENO_FIELD="AirCorpAirLineNo";  
public const string ETA_FIELD="ETA";  
public const string ETD_FIELD="ETD";  
public const string PODID_FIELD="PODID";  
public const string POLID_FIELD="POLID";  
public const string POR1ID_FIELD="POR1ID";  
public const string POR2ID_FIELD="POR2ID";  
public const string SHIPPERINFOR_FIELD="ShipperInfor";  
public const string CONSIGNEEINFOR_FIELD="ConsigneeInfor";  
public const string ACCOUNTINGINFOR_FIELD="AccountingInfor";  
public const string CURRENCYTYPEID_FIELD="CurrencyTypeID";  
public const string FREIGHTTYPEID_FIELD="FreightTypeID";  
/// <summary>
/// DeclareValueCustomers and DeclareValueTransport are string columns, while InsuranceAmount,
/// OtherAmount and ExchangeRMBRate are decimal. The declared values therefore hold text as entered
/// and need converting before any arithmetic.
/// </summary>
public const string DECLAREVALUECUSTOMERS_FIELD="DeclareValueCustomers";  
public const string DECLAREVALUETRANSPORT_FIELD="DeclareValueTransport";  
public const string INSURANCEAMOUNT_FIELD="InsuranceAmount";  
public const string OTHERAMOUNT_FIELD="OtherAmount";  
public const string EXCHANGERMBRATE_FIELD="ExchangeRMBRate";  
public const string HANDLINGINFOR_FIELD="HandlingInfor";  
public const string GOODSDESC_FIELD="GoodsDesc";  
public const string PACKINGTYPEID_FIELD="PackingTypeID";  
public const string SIGNATURECARRIERID_FIELD="SignatureCarrierID";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirHAWB
          // 
          DataTable tableJobAirHAWB=new DataTable(JOBAIRHAWB_TABLE);  
          // The order of the Add calls sets the ordinals: JobAirHAWBID is 0, JobAirID is 1, HAWBNO
          // is 2. ItemArray and index-based reads depend on this, so new columns belong at the
          // end.
          DataColumnCollection columnsJobAirHAWB=tableJobAirHAWB.Columns;  
            // Every column is nullable with no default or constraint. JobAirHAWBID is not a
            // primary key, so Rows.Find throws MissingPrimaryKeyException and duplicate IDs are
            // accepted.
            columnsJobAirHAWB.Add(JOBAIRHAWBID_FIELD,typeof(string));//JobAirHAWBID  
columnsJobAirHAWB.Add(JOBAIRID_FIELD,typeof(string));//JobAirID  
columnsJobAirHAWB.Add(HAWBNO_FIELD,typeof(string));//HAWBNO  
columnsJobAirHAWB.Add(CUSTOMERID_FIELD,typeof(string));//CustomerID  
columnsJobAirHAWB.Add(SHIPPERID_FIELD,typeof(string));//ShipperID  
columnsJobAirHAWB.Add(CONSIGNEEID_FIELD,typeof(string));//ConsigneeID  
columnsJobAirHAWB.Add(NOTIFYID_FIELD,typeof(string));//NotifyID  
columnsJobAirHAWB.Add(OVERSEAAGENTID_FIELD,typeof(string));//OverSeaAgentID  
columnsJobAirHAWB.Add(AIRCORPID_FIELD,typeof(string));//AirCorpID  
columnsJobAirHAWB.Add(AIRCORPAIRLINENO_FIELD,typeof(string));//AirCorpAirLineNo  
columnsJobAirHAWB.Add(ETA_FIELD,typeof(System.DateTime));//ETA  
columnsJobAirHAWB.Add(ETD_FIELD,typeof(System.DateTime));//ETD  
columnsJobAirHAWB.Add(PODID_FIELD,typeof(string));//PODID  
columnsJobAirHAWB.Add(POLID_FIELD,typeof(string));//POLID  
columnsJobAirHAWB.Add(POR1ID_FIELD,typeof(string));//POR1ID  
columnsJobAirHAWB.Add(POR2ID_FIELD,typeof(string));//POR2ID  
columnsJobAirHAWB.Add(SHIPPERINFOR_FIELD,typeof(string));//ShipperInfor  
columnsJobAirHAWB.Add(CONSIGNEEINFOR_FIELD,typeof(string));//ConsigneeInfor  
columnsJobAirHAWB.Add(ACCOUNTINGINFOR_FIELD,typeof(string));//AccountingInfor  
columnsJobAirHAWB.Add(CURRENCYTYPEID_FIELD,typeof(string));//CurrencyTypeID  
columnsJobAirHAWB.Add(FREIGHTTYPEID_FIELD,typeof(string));//FreightTypeID  
columnsJobAirHAWB.Add(DECLAREVALUECUSTOMERS_FIELD,typeof(string));//DeclareValueCustomers  
columnsJobAirHAWB.Add(DECLAREVALUETRANSPORT_FIELD,typeof(string));//DeclareValueTransport  
columnsJobAirHAWB.Add(INSURANCEAMOUNT_FIELD,typeof(decimal));//InsuranceAmount  
columnsJobAirHAWB.Add(OTHERAMOUNT_FIELD,typeof(decimal));//OtherAmount  
columnsJobAirHAWB.Add(EXCHANGERMBRATE_FIELD,typeof(decimal));//ExchangeRMBRate  
columnsJobAirHAWB.Add(HANDLINGINFOR_FIELD,typeof(string));//HandlingInfor  
columnsJobAirHAWB.Add(GOODSDESC_FIELD,typeof(string));//GoodsDesc  
columnsJobAirHAWB.Add(PACKINGTYPEID_FIELD,typeof(string));//PackingTypeID  
columnsJobAirHAWB.Add(SIGNATURECARRIERID_FIELD,typeof(string));//SignatureCarrierID  
columnsJobAirHAWB.Add(MEMO_FIELD,typeof(string));//Memo  
// The table is added only after all its columns exist. Its name must be unique within Tables.
this.Tables.Add(tableJobAirHAWB); 

        }  
  }  
   
} 
