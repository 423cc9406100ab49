namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirHAWBGoods table of the goods lines of a house bill. Each instance
  /// owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirHAWBGoodsData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirHAWBGoodsData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirHAWBGoods schema; rows are added by callers.
        /// </summary>
        public JobAirHAWBGoodsData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRHAWBGOODS_TABLE="JobAirHAWBGoods";  
        
        // Table Column Names  
        public const string JOBAIRHAWBGOODSID_FIELD="JobAirHAWBGoodsID";  
public const string JOBAIRHAWBID_FIELD="JobAirHAWBID";  
public const string PIECES_FIELD="Pieces";  
public const string PACKINGTYPEID_FIELD="PackingTypeID";  
public const string RATECLASSID_FIELD="RateClassID";  
public const string GROSSWEIGHTKG_FIELD="GrossWeightKG";  
public const string GROSSWEIGHTLB_FIELD="GrossWeightLB";  
public const string VOLUMECBM_FIELD="VolumeCBM";  
public const string VOLUMECBF_FIELD="VolumeCBF";  
public const string VOLUMEWEIGHT_FIELD="VolumeWeight";  
public const string CHARGEWEIGHT_FIELD="ChargeWeight";  
public const string CHARGE_FIELD="Charge";  
public const string TOTAL_FIELD="Total";  
public const string EXCHGVTOW_FIELD="ExchgVTOW";  
public const string ISTOFEE_FIELD="IsToFee";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirHAWBGoods
          // 
          DataTable tableJobAirHAWBGoods=new DataTable(JOBAIRHAWBGOODS_TABLE);  
          DataColumnCollection columnsJobAirHAWBGoods=tableJobAirHAWBGoods.Columns;  
            columnsJobAirHAWBGoods.Add(JOBAIRHAWBGOODSID_FIELD,typeof(string));//JobAirHAWBGoodsID  
columnsJobAirHAWBGoods.Add(JOBAIRHAWBID_FIELD,typeof(string));//JobAirHAWBID  
columnsJobAirHAWBGoods.Add(PIECES_FIELD,typeof(string));//Pieces  
columnsJobAirHAWBGoods.Add(PACKINGTYPEID_FIELD,typeof(string));//PackingTypeID  
columnsJobAirHAWBGoods.Add(RATECLASSID_FIELD,typeof(string));//RateClassID  
columnsJobAirHAWBGoods.Add(GROSSWEIGHTKG_FIELD,typeof(decimal));//GrossWeightKG  
columnsJobAirHAWBGoods.Add(GROSSWEIGHTLB_FIELD,typeof(decimal));//GrossWeightLB  
columnsJobAirHAWBGoods.Add(VOLUMECBM_FIELD,typeof(decimal));//VolumeCBM  
columnsJobAirHAWBGoods.Add(VOLUMECBF_FIELD,typeof(decimal));//VolumeCBF  
columnsJobAirHAWBGoods.Add(VOLUMEWEIGHT_FIELD,typeof(decimal));//VolumeWeight  
columnsJobAirHAWBGoods.Add(CHARGEWEIGHT_FIELD,typeof(decimal));//ChargeWeight  
columnsJobAirHAWBGoods.Add(CHARGE_FIELD,typeof(decimal));//Charge  
columnsJobAirHAWBGoods.Add(TOTAL_FIELD,typeof(decimal));//Total  
columnsJobAirHAWBGoods.Add(EXCHGVTOW_FIELD,typeof(decimal));//ExchgVTOW  
columnsJobAirHAWBGoods.Add(ISTOFEE_FIELD,typeof(bool));//IsToFee  
columnsJobAirHAWBGoods.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableJobAirHAWBGoods); 

        }  
  }  
   
} 
