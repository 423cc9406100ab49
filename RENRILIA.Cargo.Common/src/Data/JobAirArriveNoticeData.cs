/*
 * Defines a DataSet with a single table, named by JOBAIRARRIVENOTICE_TABLE, of 24 columns. Only
 * ArriveDate and CreateDate are DateTime; the other 22, including the weight, measurement, pieces
 * and estimated arrival values, are strings. The parameterless constructor builds the empty schema
 * through BuildDataTables. The serialization constructor relies on the base DataSet to restore
 * schema and rows. Callers address columns by the public constants.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirArriveNotice table of arrival notices of a house bill. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirArriveNoticeData : DataSet  
  {   
				/// <summary>
				/// The base DataSet constructor rebuilds tables and rows from the serialized info.
				/// Calling BuildDataTables here as well would add a second JobAirArriveNotice table
				/// and throw DuplicateNameException.
				/// </summary>
				public JobAirArriveNoticeData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirArriveNotice schema; rows are added by callers.
        /// </summary>
        public JobAirArriveNoticeData()  
        {   
            // Runs once per new instance to create the single empty table.
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRARRIVENOTICE_TABLE="JobAirArriveNotice";  
        
        // Table Column Names  
        public const string JOBAIRARRIVENOTICEID_FIELD="JobAirArriveNoticeID";  
/// <summary>
/// These constants are compiled into callers, so a changed value takes effect only after rebuilding
/// them. Until then, old names make the row indexer throw ArgumentException.
/// </summary>
public const string JOBAIRID_FIELD="JobAirID";  
public const string JOBAIRHAWBID_FIELD="JobAirHAWBID";  
public const string SHIPPERINFO_FIELD="ShipperInfo";  
public const string CONSIGNEEINFO_FIELD="ConsigneeInfo";  
public const string HOUSEBL_FIELD="HouseBL";  
public const string POLID_FIELD="POLID";  
public const string PODID_FIELD="PODID";  
public const string VESSELID_FIELD="VesselID";  
public const string DELIVERYPLACEID_FIELD="DeliveryPlaceID";  
public const string VOYAGE_FIELD="Voyage";  
public const string ESTIMATEGROSSWEIGHT_FIELD="EstimateGrossWeight";  
public const string ESTIMATEMEASUREMENT_FIELD="EstimateMeasurement";  
public const string GOODSDESC_FIELD="GoodsDesc";  
public const string PIECES_FIELD="Pieces";  
public const string TOO_FIELD="Too";  
public const string ATTN_FIELD="Attn";  
public const string JOBFILENO_FIELD="JobFileNo";  
public const string BANKINFO_FIELD="BankInfo";  
public const string CONTACTINFO_FIELD="ContactInfo";  
public const string ESTIMATEARRIVEDATE_FIELD="EstimateArriveDate";  
public const string ARRIVEDATE_FIELD="ArriveDate";  
public const string CREATEID_FIELD="CreateID";  
public const string CREATEDATE_FIELD="CreateDate";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirArriveNotice
          // 
          DataTable tableJobAirArriveNotice=new DataTable(JOBAIRARRIVENOTICE_TABLE);  
          DataColumnCollection columnsJobAirArriveNotice=tableJobAirArriveNotice.Columns;  
            columnsJobAirArriveNotice.Add(JOBAIRARRIVENOTICEID_FIELD,typeof(string));//JobAirArriveNoticeID  
columnsJobAirArriveNotice.Add(JOBAIRID_FIELD,typeof(string));//JobAirID  
columnsJobAirArriveNotice.Add(JOBAIRHAWBID_FIELD,typeof(string));//JobAirHAWBID  
columnsJobAirArriveNotice.Add(SHIPPERINFO_FIELD,typeof(string));//ShipperInfo  
columnsJobAirArriveNotice.Add(CONSIGNEEINFO_FIELD,typeof(string));//ConsigneeInfo  
columnsJobAirArriveNotice.Add(HOUSEBL_FIELD,typeof(string));//HouseBL  
columnsJobAirArriveNotice.Add(POLID_FIELD,typeof(string));//POLID  
columnsJobAirArriveNotice.Add(PODID_FIELD,typeof(string));//PODID  
columnsJobAirArriveNotice.Add(VESSELID_FIELD,typeof(string));//VesselID  
columnsJobAirArriveNotice.Add(DELIVERYPLACEID_FIELD,typeof(string));//DeliveryPlaceID  
columnsJobAirArriveNotice.Add(VOYAGE_FIELD,typeof(string));//Voyage  
// The estimated weight and measurement are text columns. Sums or comparisons need parsing first:
// compared as text, "9.5" orders after "12".
columnsJobAirArriveNotice.Add(ESTIMATEGROSSWEIGHT_FIELD,typeof(string));//EstimateGrossWeight  
columnsJobAirArriveNotice.Add(ESTIMATEMEASUREMENT_FIELD,typeof(string));//EstimateMeasurement  
columnsJobAirArriveNotice.Add(GOODSDESC_FIELD,typeof(string));//GoodsDesc  
columnsJobAirArriveNotice.Add(PIECES_FIELD,typeof(string));//Pieces  
columnsJobAirArriveNotice.Add(TOO_FIELD,typeof(string));//Too  
columnsJobAirArriveNotice.Add(ATTN_FIELD,typeof(string));//Attn  
columnsJobAirArriveNotice.Add(JOBFILENO_FIELD,typeof(string));//JobFileNo  
columnsJobAirArriveNotice.Add(BANKINFO_FIELD,typeof(string));//BankInfo  
columnsJobAirArriveNotice.Add(CONTACTINFO_FIELD,typeof(string));//ContactInfo  
// EstimateArriveDate is a string column while ArriveDate is DateTime. Date comparisons between the
// two need the estimate parsed first, and sorting on the estimate orders by its text.
columnsJobAirArriveNotice.Add(ESTIMATEARRIVEDATE_FIELD,typeof(string));//EstimateArriveDate  
columnsJobAirArriveNotice.Add(ARRIVEDATE_FIELD,typeof(System.DateTime));//ArriveDate  
columnsJobAirArriveNotice.Add(CREATEID_FIELD,typeof(string));//CreateID  
columnsJobAirArriveNotice.Add(CREATEDATE_FIELD,typeof(System.DateTime));//CreateDate  
// The table is attached after all 24 columns exist. Their order above fixes the ItemArray layout.
this.Tables.Add(tableJobAirArriveNotice); 

        }  
  }  
   
} 
