namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobAirHAWBOtherFee table of the other charges of a house bill. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobAirHAWBOtherFeeData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobAirHAWBOtherFeeData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobAirHAWBOtherFee schema; rows are added by callers.
        /// </summary>
        public JobAirHAWBOtherFeeData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBAIRHAWBOTHERFEE_TABLE="JobAirHAWBOtherFee";  
        
        // Table Column Names  
        public const string JOBAIRHAWBOTHERFEEID_FIELD="JobAirHAWBOtherFeeID";  
public const string JOBAIRHAWBID_FIELD="JobAirHAWBID";  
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
          // JobAirHAWBOtherFee
          // 
          DataTable tableJobAirHAWBOtherFee=new DataTable(JOBAIRHAWBOTHERFEE_TABLE);  
          DataColumnCollection columnsJobAirHAWBOtherFee=tableJobAirHAWBOtherFee.Columns;  
            columnsJobAirHAWBOtherFee.Add(JOBAIRHAWBOTHERFEEID_FIELD,typeof(string));//JobAirHAWBOtherFeeID  
columnsJobAirHAWBOtherFee.Add(JOBAIRHAWBID_FIELD,typeof(string));//JobAirHAWBID  
columnsJobAirHAWBOtherFee.Add(OTHERFEETYPEID_FIELD,typeof(string));//OtherFeeTypeID  
columnsJobAirHAWBOtherFee.Add(AMOUNT_FIELD,typeof(decimal));//Amount  
columnsJobAirHAWBOtherFee.Add(MEMO_FIELD,typeof(string));//Memo  
columnsJobAirHAWBOtherFee.Add(UNITPRICE_FIELD,typeof(decimal));//UnitPrice  
columnsJobAirHAWBOtherFee.Add(QUANTITY_FIELD,typeof(decimal));//Quantity  
this.Tables.Add(tableJobAirHAWBOtherFee); 

        }  
  }  
   
} 
