namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirMAWBGoods table of the goods lines of a master bill. Each instance
  /// owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirMAWBGoodsData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirMAWBGoodsData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirMAWBGoods schema; rows are added by callers.
        /// </summary>
        public JobAirMAWBGoodsData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRMAWBGOODS_TABLE="JobAirMAWBGoods";  
        
        // Table Column Names  
        public const string JOBAIRMAWBGOODSID_FIELD="JobAirMAWBGoodsID";  
public const string JOBAIRMAWBID_FIELD="JobAirMAWBID";  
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
          // JobAirMAWBGoods
          // 
          DataTable tableJobAirMAWBGoods=new DataTable(JOBAIRMAWBGOODS_TABLE);  
          DataColumnCollection columnsJobAirMAWBGoods=tableJobAirMAWBGoods.Columns;  
            columnsJobAirMAWBGoods.Add(JOBAIRMAWBGOODSID_FIELD,typeof(string));//JobAirMAWBGoodsID  
columnsJobAirMAWBGoods.Add(JOBAIRMAWBID_FIELD,typeof(string));//JobAirMAWBID  
columnsJobAirMAWBGoods.Add(PIECES_FIELD,typeof(decimal));//Pieces  
columnsJobAirMAWBGoods.Add(PACKINGTYPEID_FIELD,typeof(string));//PackingTypeID  
columnsJobAirMAWBGoods.Add(RATECLASSID_FIELD,typeof(string));//RateClassID  
columnsJobAirMAWBGoods.Add(GROSSWEIGHTKG_FIELD,typeof(decimal));//GrossWeightKG  
columnsJobAirMAWBGoods.Add(GROSSWEIGHTLB_FIELD,typeof(decimal));//GrossWeightLB  
columnsJobAirMAWBGoods.Add(VOLUMECBM_FIELD,typeof(decimal));//VolumeCBM  
columnsJobAirMAWBGoods.Add(VOLUMECBF_FIELD,typeof(decimal));//VolumeCBF  
columnsJobAirMAWBGoods.Add(VOLUMEWEIGHT_FIELD,typeof(decimal));//VolumeWeight  
columnsJobAirMAWBGoods.Add(CHARGEWEIGHT_FIELD,typeof(decimal));//ChargeWeight  
columnsJobAirMAWBGoods.Add(CHARGE_FIELD,typeof(decimal));//Charge  
columnsJobAirMAWBGoods.Add(TOTAL_FIELD,typeof(decimal));//Total  
columnsJobAirMAWBGoods.Add(EXCHGVTOW_FIELD,typeof(decimal));//ExchgVTOW  
columnsJobAirMAWBGoods.Add(ISTOFEE_FIELD,typeof(bool));//IsToFee  
columnsJobAirMAWBGoods.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableJobAirMAWBGoods); 

        }  
  }  
   
} 
