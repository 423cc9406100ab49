namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one SOrderTrans table of the vehicles of a transfer order. Each instance owns
  /// its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SOrderTransData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public SOrderTransData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty SOrderTrans schema; rows are added by callers.
        /// </summary>
        public SOrderTransData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SORDERTRANS_TABLE="SOrderTrans";  
        
        // Table Column Names  
        public const string SORDERTRANSID_FIELD="SOrderTransID";  
public const string SORDERID_FIELD="SOrderID";  
public const string SCUSTOMERID_FIELD="SCustomerID";  
public const string STRANSTYPEID_FIELD="STransTypeID";  
public const string STRANSCORPID_FIELD="STransCorpID";  
public const string CARNO_FIELD="CarNo";  
public const string DRIVERNAME_FIELD="DriverName";  
public const string DRIVERTEL_FIELD="DriverTel";  
public const string DRIVERIDNO_FIELD="DriverIDNo";  
public const string PLANTRANSTIME_FIELD="PlanTransTime";  
public const string REALINTIME_FIELD="RealInTime";  
public const string SREGISTERINID_FIELD="SRegisterInID";  
public const string REALOUTTIME_FIELD="RealOutTime";  
public const string SREGISTEROUTID_FIELD="SRegisterOutID";  
public const string REGISTDESC_FIELD="RegistDesc";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SOrderTrans
          // 
          DataTable tableSOrderTrans=new DataTable(SORDERTRANS_TABLE);  
          DataColumnCollection columnsSOrderTrans=tableSOrderTrans.Columns;  
            columnsSOrderTrans.Add(SORDERTRANSID_FIELD,typeof(string));//SOrderTransID  
columnsSOrderTrans.Add(SORDERID_FIELD,typeof(string));//SOrderID  
columnsSOrderTrans.Add(SCUSTOMERID_FIELD,typeof(string));//SCustomerID  
columnsSOrderTrans.Add(STRANSTYPEID_FIELD,typeof(string));//STransTypeID  
columnsSOrderTrans.Add(STRANSCORPID_FIELD,typeof(string));//STransCorpID  
columnsSOrderTrans.Add(CARNO_FIELD,typeof(string));//CarNo  
columnsSOrderTrans.Add(DRIVERNAME_FIELD,typeof(string));//DriverName  
columnsSOrderTrans.Add(DRIVERTEL_FIELD,typeof(string));//DriverTel  
columnsSOrderTrans.Add(DRIVERIDNO_FIELD,typeof(string));//DriverIDNo  
columnsSOrderTrans.Add(PLANTRANSTIME_FIELD,typeof(System.DateTime));//PlanTransTime  
columnsSOrderTrans.Add(REALINTIME_FIELD,typeof(System.DateTime));//RealInTime  
columnsSOrderTrans.Add(SREGISTERINID_FIELD,typeof(string));//SRegisterInID  
columnsSOrderTrans.Add(REALOUTTIME_FIELD,typeof(System.DateTime));//RealOutTime  
columnsSOrderTrans.Add(SREGISTEROUTID_FIELD,typeof(string));//SRegisterOutID  
columnsSOrderTrans.Add(REGISTDESC_FIELD,typeof(string));//RegistDesc  
columnsSOrderTrans.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableSOrderTrans); 

        }  
  }  
   
} 
