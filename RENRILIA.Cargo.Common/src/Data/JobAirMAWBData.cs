/*
 * Defines a DataSet that carries one JobAirMAWB table of 27 columns for the master air waybill of
 * a job. A new instance gets an empty table from BuildDataTables, which names the table and
 * columns with the public constants so the schema and callers spell them alike. A deserialized
 * instance gets its table and rows back through the serialization constructor instead. No keys,
 * constraints or defaults are set, so every column accepts DBNull.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirMAWB table of the master bill of an air job. Each instance owns its
  /// own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirMAWBData : DataSet  
  {   
				/// <summary>
				/// The base constructor restores the table and its rows from the serialized data;
				/// BuildDataTables is not called here, since a second JobAirMAWB table added to the
				/// set would clash with the restored one by name.
				/// </summary>
				public JobAirMAWBData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirMAWB schema; rows are added by callers.
        /// </summary>
        public JobAirMAWBData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRMAWB_TABLE="JobAirMAWB";  
        
        // Table Column Names  
        public const string JOBAIRMAWBID_FIELD="JobAirMAWBID";  
/// <summary>
/// JobAirID is a plain string column; no relation or foreign key is declared, so nothing in the
/// DataSet checks it against a job.
/// </summary>
public const string JOBAIRID_FIELD="JobAirID";  
public const string MAWBNO_FIELD="MAWBNo";  
public const string BOOKINGAGENTID_FIELD="BookingAgentID";  
public const string AIRCORPID_FIELD="AirCorpID";  
public const string AIRCORPAIRLINENO_FIELD="AirCorpAirLineNo";  
/// <summary>
/// ETA and ETD are DateTime columns; an unset date is DBNull.Value, so readers must test IsNull
/// before casting.
/// </summary>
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
/// Both declared-value columns are typed string, unlike the decimal amounts below, so any
/// arithmetic on them needs a parse first.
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
          // JobAirMAWB
          // 
          DataTable tableJobAirMAWB=new DataTable(JOBAIRMAWB_TABLE);  
          DataColumnCollection columnsJobAirMAWB=tableJobAirMAWB.Columns;  
            // Columns are added in constant order, which fixes each ordinal; for example, row[2]
            // is MAWBNo only while no line above it is inserted or moved.
            columnsJobAirMAWB.Add(JOBAIRMAWBID_FIELD,typeof(string));//JobAirMAWBID  
columnsJobAirMAWB.Add(JOBAIRID_FIELD,typeof(string));//JobAirID  
columnsJobAirMAWB.Add(MAWBNO_FIELD,typeof(string));//MAWBNo  
columnsJobAirMAWB.Add(BOOKINGAGENTID_FIELD,typeof(string));//BookingAgentID  
columnsJobAirMAWB.Add(AIRCORPID_FIELD,typeof(string));//AirCorpID  
columnsJobAirMAWB.Add(AIRCORPAIRLINENO_FIELD,typeof(string));//AirCorpAirLineNo  
columnsJobAirMAWB.Add(ETA_FIELD,typeof(System.DateTime));//ETA  
columnsJobAirMAWB.Add(ETD_FIELD,typeof(System.DateTime));//ETD  
columnsJobAirMAWB.Add(PODID_FIELD,typeof(string));//PODID  
columnsJobAirMAWB.Add(POLID_FIELD,typeof(string));//POLID  
columnsJobAirMAWB.Add(POR1ID_FIELD,typeof(string));//POR1ID  
columnsJobAirMAWB.Add(POR2ID_FIELD,typeof(string));//POR2ID  
columnsJobAirMAWB.Add(SHIPPERINFOR_FIELD,typeof(string));//ShipperInfor  
columnsJobAirMAWB.Add(CONSIGNEEINFOR_FIELD,typeof(string));//ConsigneeInfor  
columnsJobAirMAWB.Add(ACCOUNTINGINFOR_FIELD,typeof(string));//AccountingInfor  
columnsJobAirMAWB.Add(CURRENCYTYPEID_FIELD,typeof(string));//CurrencyTypeID  
columnsJobAirMAWB.Add(FREIGHTTYPEID_FIELD,typeof(string));//FreightTypeID  
columnsJobAirMAWB.Add(DECLAREVALUECUSTOMERS_FIELD,typeof(string));//DeclareValueCustomers  
columnsJobAirMAWB.Add(DECLAREVALUETRANSPORT_FIELD,typeof(string));//DeclareValueTransport  
// Assigning a value that cannot convert to decimal to InsuranceAmount, OtherAmount or
// ExchangeRMBRate makes the row setter throw.
columnsJobAirMAWB.Add(INSURANCEAMOUNT_FIELD,typeof(decimal));//InsuranceAmount  
columnsJobAirMAWB.Add(OTHERAMOUNT_FIELD,typeof(decimal));//OtherAmount  
columnsJobAirMAWB.Add(EXCHANGERMBRATE_FIELD,typeof(decimal));//ExchangeRMBRate  
columnsJobAirMAWB.Add(HANDLINGINFOR_FIELD,typeof(string));//HandlingInfor  
columnsJobAirMAWB.Add(GOODSDESC_FIELD,typeof(string));//GoodsDesc  
columnsJobAirMAWB.Add(PACKINGTYPEID_FIELD,typeof(string));//PackingTypeID  
columnsJobAirMAWB.Add(SIGNATURECARRIERID_FIELD,typeof(string));//SignatureCarrierID  
columnsJobAirMAWB.Add(MEMO_FIELD,typeof(string));//Memo  
// Tables.Add is the last step, so the table is reachable as Tables[JOBAIRMAWB_TABLE] or Tables[0]
// only with its full schema.
this.Tables.Add(tableJobAirMAWB); 

        }  
  }  
   
} 
