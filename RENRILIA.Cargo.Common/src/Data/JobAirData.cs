/*
 * Builds an in-memory container for air jobs: a DataSet subclass whose default constructor creates
 * one JobAir table from the column-name constants. The serialization constructor instead leaves
 * schema and rows to the base DataSet. Callers add and read rows through the constant names. No
 * keys, relations, defaults or nullability rules are set, so every column accepts DBNull and
 * duplicate JobAirID values. The constants and BuildDataTables must be kept in step.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAir table of air jobs. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirData : DataSet  
  {   
				/// <summary>
				/// The base constructor restores tables and rows from the serialized data, so
				/// BuildDataTables is not called here. Calling it would try to add a second table
				/// named JobAir, which the Tables collection rejects by name.
				/// </summary>
				public JobAirData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAir schema; rows are added by callers.
        /// </summary>
        public JobAirData()  
        {   
            // Runs once for each new instance so that Tables[JOBAIR_TABLE] exists before callers
            // add rows. Without it, Tables is empty and looking up JobAir by name returns null.
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIR_TABLE="JobAir";  
        
        // Table Column Names  
        public const string JOBAIRID_FIELD="JobAirID";  
/// <summary>
/// Because these are const, the strings are copied into every assembly that uses them at compile
/// time, so changing a value here means rebuilding those callers. BuildDataTables also uses each
/// name as its column's name.
/// </summary>
public const string JOBNO_FIELD="JobNo";  
public const string MAWBNO_FIELD="MAWBNo";  
public const string REFERENCENO_FIELD="ReferenceNo";  
public const string JOBAIRSTATUSID_FIELD="JobAirStatusID";  
public const string JOBSOURCEID_FIELD="JobSourceID";  
/// <summary>
/// The Is* constants name bool columns. A freshly created row holds DBNull in them, not false, so
/// casting row[ISDIRECTMAWB_FIELD] to bool before a value is set throws InvalidCastException.
/// </summary>
public const string ISDIRECTMAWB_FIELD="IsDirectMAWB";  
public const string ISJOBAUDIT_FIELD="IsJobAudit";  
public const string ISAUDITING_FIELD="IsAuditing";  
public const string ISONETOMORE_FIELD="IsOneToMore";  
public const string ISCUSTOMERS_FIELD="IsCustomers";  
public const string ISLANDTRANS_FIELD="IsLandTrans";  
public const string ISOTHERS_FIELD="IsOthers";  
public const string ISTHREECHECK_FIELD="IsThreeCheck";  
public const string ISWAREHOUSE_FIELD="IsWarehouse";  
public const string JOBCHECKLIST_FIELD="JobCheckList";  
public const string AIRCORPID_FIELD="AirCorpID";  
public const string AIRCORPAIRLINENO_FIELD="AirCorpAirLineNo";  
/// <summary>
/// ETA and ETD name DateTime columns. Nothing in the schema requires either to be set or one to
/// come before the other.
/// </summary>
public const string ETA_FIELD="ETA";  
public const string ETD_FIELD="ETD";  
public const string PODID_FIELD="PODID";  
public const string POLID_FIELD="POLID";  
public const string POR1ID_FIELD="POR1ID";  
public const string POR2ID_FIELD="POR2ID";  
public const string GOODSAGENTID_FIELD="GoodsAgentID";  
public const string CUSTOMERID_FIELD="CustomerID";  
public const string SHIPPERID_FIELD="ShipperID";  
public const string SHIPPERINFOR_FIELD="ShipperInfor";  
public const string CONSIGNEEID_FIELD="ConsigneeID";  
public const string CONSIGNEEINFOR_FIELD="ConsigneeInfor";  
public const string NOTIFYINFOR_FIELD="NotifyInfor";  
public const string OVERSEAAGENTID_FIELD="OverSeaAgentID";  
public const string OVERSEAAGENTINFOR_FIELD="OverSeaAgentInfor";  
public const string IATACODE_FIELD="IATACode";  
public const string SALESBRANCHID_FIELD="SalesBranchID";  
public const string SALESID_FIELD="SalesID";  
public const string PRINCIPALID_FIELD="PrincipalID";  
public const string OPBRANCHID_FIELD="OPBranchID";  
public const string OPID_FIELD="OPID";  
public const string OPTIME_FIELD="OPTime";  
public const string GOODSTYPEID_FIELD="GoodsTypeID";  
public const string GOODSDESC_FIELD="GoodsDesc";  
public const string DANGERLEVEL_FIELD="DangerLevel";  
public const string UNNO_FIELD="UNNO";  
public const string TEMPERATURE_FIELD="Temperature";  
public const string LIGHTDOT_FIELD="LightDot";  
public const string IMPRESS_FIELD="Impress";  
public const string MARK_FIELD="Mark";  
public const string ATPLACE_FIELD="AtPlace";  
public const string PREDIVIDWEIGHT_FIELD="PreDividWeight";  
public const string PREGOODSARRIVEDTIME_FIELD="PreGoodsArrivedTime";  
public const string REALGOODSARRIVEDTIME_FIELD="RealGoodsArrivedTime";  
public const string REALLISTARRIVEDTIME_FIELD="RealListArrivedTime";  
public const string SETTLEFLAGDATE_FIELD="SettleFlagDate";  
public const string GROSSPROFIT_FIELD="GrossProfit";  
public const string SEARCHCONTENT_FIELD="SearchContent";  
public const string MEMO_FIELD="Memo";  
public const string UPDATEID_FIELD="UpdateID";  
public const string UPDATETIME_FIELD="UpdateTime";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAir
          // 
          DataTable tableJobAir=new DataTable(JOBAIR_TABLE);  
          // The order of the Add calls fixes the column ordinals: JobAirID is 0, JobNo is 1, and
          // so on. ItemArray and any index-based access depend on this order, so new columns
          // belong at the end to keep existing ordinals.
          DataColumnCollection columnsJobAir=tableJobAir.Columns;  
            // Each Add(name, type) creates a nullable column with no default, unique constraint or
            // length limit. JobAirID is not made a primary key, so Rows.Find throws
            // MissingPrimaryKeyException and two rows may share an ID.
            columnsJobAir.Add(JOBAIRID_FIELD,typeof(string));//JobAirID  
columnsJobAir.Add(JOBNO_FIELD,typeof(string));//JobNo  
columnsJobAir.Add(MAWBNO_FIELD,typeof(string));//MAWBNo  
columnsJobAir.Add(REFERENCENO_FIELD,typeof(string));//ReferenceNo  
columnsJobAir.Add(JOBAIRSTATUSID_FIELD,typeof(string));//JobAirStatusID  
columnsJobAir.Add(JOBSOURCEID_FIELD,typeof(string));//JobSourceID  
columnsJobAir.Add(ISDIRECTMAWB_FIELD,typeof(bool));//IsDirectMAWB  
columnsJobAir.Add(ISJOBAUDIT_FIELD,typeof(bool));//IsJobAudit  
columnsJobAir.Add(ISAUDITING_FIELD,typeof(bool));//IsAuditing  
columnsJobAir.Add(ISONETOMORE_FIELD,typeof(bool));//IsOneToMore  
columnsJobAir.Add(ISCUSTOMERS_FIELD,typeof(bool));//IsCustomers  
columnsJobAir.Add(ISLANDTRANS_FIELD,typeof(bool));//IsLandTrans  
columnsJobAir.Add(ISOTHERS_FIELD,typeof(bool));//IsOthers  
columnsJobAir.Add(ISTHREECHECK_FIELD,typeof(bool));//IsThreeCheck  
columnsJobAir.Add(ISWAREHOUSE_FIELD,typeof(bool));//IsWarehouse  
columnsJobAir.Add(JOBCHECKLIST_FIELD,typeof(string));//JobCheckList  
columnsJobAir.Add(AIRCORPID_FIELD,typeof(string));//AirCorpID  
columnsJobAir.Add(AIRCORPAIRLINENO_FIELD,typeof(string));//AirCorpAirLineNo  
columnsJobAir.Add(ETA_FIELD,typeof(System.DateTime));//ETA  
columnsJobAir.Add(ETD_FIELD,typeof(System.DateTime));//ETD  
columnsJobAir.Add(PODID_FIELD,typeof(string));//PODID  
columnsJobAir.Add(POLID_FIELD,typeof(string));//POLID  
columnsJobAir.Add(POR1ID_FIELD,typeof(string));//POR1ID  
columnsJobAir.Add(POR2ID_FIELD,typeof(string));//POR2ID  
columnsJobAir.Add(GOODSAGENTID_FIELD,typeof(string));//GoodsAgentID  
columnsJobAir.Add(CUSTOMERID_FIELD,typeof(string));//CustomerID  
columnsJobAir.Add(SHIPPERID_FIELD,typeof(string));//ShipperID  
columnsJobAir.Add(SHIPPERINFOR_FIELD,typeof(string));//ShipperInfor  
columnsJobAir.Add(CONSIGNEEID_FIELD,typeof(string));//ConsigneeID  
columnsJobAir.Add(CONSIGNEEINFOR_FIELD,typeof(string));//ConsigneeInfor  
columnsJobAir.Add(NOTIFYINFOR_FIELD,typeof(string));//NotifyInfor  
columnsJobAir.Add(OVERSEAAGENTID_FIELD,typeof(string));//OverSeaAgentID  
columnsJobAir.Add(OVERSEAAGENTINFOR_FIELD,typeof(string));//OverSeaAgentInfor  
columnsJobAir.Add(IATACODE_FIELD,typeof(string));//IATACode  
columnsJobAir.Add(SALESBRANCHID_FIELD,typeof(string));//SalesBranchID  
columnsJobAir.Add(SALESID_FIELD,typeof(string));//SalesID  
columnsJobAir.Add(PRINCIPALID_FIELD,typeof(string));//PrincipalID  
columnsJobAir.Add(OPBRANCHID_FIELD,typeof(string));//OPBranchID  
columnsJobAir.Add(OPID_FIELD,typeof(string));//OPID  
columnsJobAir.Add(OPTIME_FIELD,typeof(System.DateTime));//OPTime  
columnsJobAir.Add(GOODSTYPEID_FIELD,typeof(string));//GoodsTypeID  
columnsJobAir.Add(GOODSDESC_FIELD,typeof(string));//GoodsDesc  
columnsJobAir.Add(DANGERLEVEL_FIELD,typeof(string));//DangerLevel  
columnsJobAir.Add(UNNO_FIELD,typeof(string));//UNNO  
columnsJobAir.Add(TEMPERATURE_FIELD,typeof(string));//Temperature  
columnsJobAir.Add(LIGHTDOT_FIELD,typeof(string));//LightDot  
columnsJobAir.Add(IMPRESS_FIELD,typeof(string));//Impress  
columnsJobAir.Add(MARK_FIELD,typeof(string));//Mark  
columnsJobAir.Add(ATPLACE_FIELD,typeof(string));//AtPlace  
// PreDividWeight and GrossProfit are decimal. A value such as 12.5m is stored exactly, while a
// value that can't be converted to decimal raises ArgumentException on assignment.
columnsJobAir.Add(PREDIVIDWEIGHT_FIELD,typeof(decimal));//PreDividWeight  
columnsJobAir.Add(PREGOODSARRIVEDTIME_FIELD,typeof(System.DateTime));//PreGoodsArrivedTime  
columnsJobAir.Add(REALGOODSARRIVEDTIME_FIELD,typeof(System.DateTime));//RealGoodsArrivedTime  
columnsJobAir.Add(REALLISTARRIVEDTIME_FIELD,typeof(System.DateTime));//RealListArrivedTime  
columnsJobAir.Add(SETTLEFLAGDATE_FIELD,typeof(System.DateTime));//SettleFlagDate  
columnsJobAir.Add(GROSSPROFIT_FIELD,typeof(decimal));//GrossProfit  
columnsJobAir.Add(SEARCHCONTENT_FIELD,typeof(string));//SearchContent  
columnsJobAir.Add(MEMO_FIELD,typeof(string));//Memo  
columnsJobAir.Add(UPDATEID_FIELD,typeof(string));//UpdateID  
columnsJobAir.Add(UPDATETIME_FIELD,typeof(System.DateTime));//UpdateTime  
// The table joins the DataSet only after all its columns exist. Its name must be unique within
// Tables.
this.Tables.Add(tableJobAir); 

        }  
  }  
   
} 
