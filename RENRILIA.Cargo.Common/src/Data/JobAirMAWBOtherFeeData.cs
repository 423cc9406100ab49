namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirMAWBOtherFee table of the other charges of a master bill. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirMAWBOtherFeeData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirMAWBOtherFeeData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirMAWBOtherFee schema; rows are added by callers.
        /// </summary>
        public JobAirMAWBOtherFeeData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRMAWBOTHERFEE_TABLE="JobAirMAWBOtherFee";  
        
        // Table Column Names  
        public const string JOBAIRMAWBOTHERFEEID_FIELD="JobAirMAWBOtherFeeID";  
public const string JOBAIRMAWBID_FIELD="JobAirMAWBID";  
public const string OTHERFEETYPEID_FIELD="OtherFeeTypeID";  
public const string AMOUNT_FIELD="Amount";  
public const string MEMO_FIELD="Memo";  
public const string UNITPRICE_FIELD="UnitPrice";  
public const string QUANTITY_FIELD="Quantity";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobAirMAWBOtherFee
          // 
          DataTable tableJobAirMAWBOtherFee=new DataTable(JOBAIRMAWBOTHERFEE_TABLE);  
          DataColumnCollection columnsJobAirMAWBOtherFee=tableJobAirMAWBOtherFee.Columns;  
            columnsJobAirMAWBOtherFee.Add(JOBAIRMAWBOTHERFEEID_FIELD,typeof(string));//JobAirMAWBOtherFeeID  
columnsJobAirMAWBOtherFee.Add(JOBAIRMAWBID_FIELD,typeof(string));//JobAirMAWBID  
columnsJobAirMAWBOtherFee.Add(OTHERFEETYPEID_FIELD,typeof(string));//OtherFeeTypeID  
columnsJobAirMAWBOtherFee.Add(AMOUNT_FIELD,typeof(decimal));//Amount  
columnsJobAirMAWBOtherFee.Add(MEMO_FIELD,typeof(string));//Memo  
columnsJobAirMAWBOtherFee.Add(UNITPRICE_FIELD,typeof(decimal));//UnitPrice  
columnsJobAirMAWBOtherFee.Add(QUANTITY_FIELD,typeof(decimal));//Quantity  
this.Tables.Add(tableJobAirMAWBOtherFee); 

        }  
  }  
   
} 
