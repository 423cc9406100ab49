namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirHAWBGoodsDetail table of the piece sizes of a house bill goods
  /// line. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirHAWBGoodsDetailData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirHAWBGoodsDetailData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirHAWBGoodsDetail schema; rows are added by callers.
        /// </summary>
        public JobAirHAWBGoodsDetailData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRHAWBGOODSDETAIL_TABLE="JobAirHAWBGoodsDetail";  
        
        // Table Column Names  
        public const string JOBAIRHAWBGOODSDETAILID_FIELD="JobAirHAWBGoodsDetailID";  
public const string JOBAIRHAWBGOODSID_FIELD="JobAirHAWBGoodsID";  
public const string JOBAIRHAWBID_FIELD="JobAirHAWBID";  
public const string LENGTH_FIELD="Length";  
public const string WIDTH_FIELD="Width";  
public const string HEIGHT_FIELD="Height";  
public const string UNIT_FIELD="Unit";  
public const string PIECES_FIELD="Pieces";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirHAWBGoodsDetail
          // 
          DataTable tableJobAirHAWBGoodsDetail=new DataTable(JOBAIRHAWBGOODSDETAIL_TABLE);  
          DataColumnCollection columnsJobAirHAWBGoodsDetail=tableJobAirHAWBGoodsDetail.Columns;  
            columnsJobAirHAWBGoodsDetail.Add(JOBAIRHAWBGOODSDETAILID_FIELD,typeof(string));//JobAirHAWBGoodsDetailID  
columnsJobAirHAWBGoodsDetail.Add(JOBAIRHAWBGOODSID_FIELD,typeof(string));//JobAirHAWBGoodsID  
columnsJobAirHAWBGoodsDetail.Add(JOBAIRHAWBID_FIELD,typeof(string));//JobAirHAWBID  
columnsJobAirHAWBGoodsDetail.Add(LENGTH_FIELD,typeof(decimal));//Length  
columnsJobAirHAWBGoodsDetail.Add(WIDTH_FIELD,typeof(decimal));//Width  
columnsJobAirHAWBGoodsDetail.Add(HEIGHT_FIELD,typeof(decimal));//Height  
columnsJobAirHAWBGoodsDetail.Add(UNIT_FIELD,typeof(string));//Unit  
columnsJobAirHAWBGoodsDetail.Add(PIECES_FIELD,typeof(decimal));//Pieces  
columnsJobAirHAWBGoodsDetail.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableJobAirHAWBGoodsDetail); 

        }  
  }  
   
} 
