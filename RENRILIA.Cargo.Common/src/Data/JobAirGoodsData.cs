namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirGoods table of the delegated and real goods totals of an air job
  /// (GoodsCatalogID 'Delegate' or 'Real'). Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirGoodsData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirGoodsData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirGoods schema; rows are added by callers.
        /// </summary>
        public JobAirGoodsData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRGOODS_TABLE="JobAirGoods";  
        
        // Table Column Names  
        public const string JOBAIRGOODSID_FIELD="JobAirGoodsID";  
public const string JOBAIRID_FIELD="JobAirID";  
public const string GOODSCATALOGID_FIELD="GoodsCatalogID";  
public const string PIECES_FIELD="Pieces";  
public const string PACKINGTYPEID_FIELD="PackingTypeID";  
public const string GROSSWEIGHTKG_FIELD="GrossWeightKG";  
public const string GROSSWEIGHTLB_FIELD="GrossWeightLB";  
public const string VOLUMECBM_FIELD="VolumeCBM";  
public const string VOLUMECBF_FIELD="VolumeCBF";  
public const string VOLUMEWEIGHT_FIELD="VolumeWeight";  
public const string CHARGEWEIGHT_FIELD="ChargeWeight";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirGoods
          // 
          DataTable tableJobAirGoods=new DataTable(JOBAIRGOODS_TABLE);  
          DataColumnCollection columnsJobAirGoods=tableJobAirGoods.Columns;  
            columnsJobAirGoods.Add(JOBAIRGOODSID_FIELD,typeof(string));//JobAirGoodsID  
columnsJobAirGoods.Add(JOBAIRID_FIELD,typeof(string));//JobAirID  
columnsJobAirGoods.Add(GOODSCATALOGID_FIELD,typeof(string));//GoodsCatalogID  
columnsJobAirGoods.Add(PIECES_FIELD,typeof(decimal));//Pieces  
columnsJobAirGoods.Add(PACKINGTYPEID_FIELD,typeof(string));//PackingTypeID  
columnsJobAirGoods.Add(GROSSWEIGHTKG_FIELD,typeof(decimal));//GrossWeightKG  
columnsJobAirGoods.Add(GROSSWEIGHTLB_FIELD,typeof(decimal));//GrossWeightLB  
columnsJobAirGoods.Add(VOLUMECBM_FIELD,typeof(decimal));//VolumeCBM  
columnsJobAirGoods.Add(VOLUMECBF_FIELD,typeof(decimal));//VolumeCBF  
columnsJobAirGoods.Add(VOLUMEWEIGHT_FIELD,typeof(decimal));//VolumeWeight  
columnsJobAirGoods.Add(CHARGEWEIGHT_FIELD,typeof(decimal));//ChargeWeight  
this.Tables.Add(tableJobAirGoods); 

        }  
  }  
   
} 
