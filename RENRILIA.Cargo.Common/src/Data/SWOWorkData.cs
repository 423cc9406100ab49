namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one SWOWork table of the work entries of a work order. Each instance owns its
  /// own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SWOWorkData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public SWOWorkData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty SWOWork schema; rows are added by callers.
        /// </summary>
        public SWOWorkData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SWOWORK_TABLE="SWOWork";  
        
        // Table Column Names  
        public const string SWOWORKID_FIELD="SWOWorkID";  
public const string SWOID_FIELD="SWOID";  
public const string SORDERID_FIELD="SOrderID";  
public const string WORKSUMM_FIELD="WorkSumm";  
public const string WORKDESC_FIELD="WorkDesc";  
public const string REGISTERID_FIELD="RegisterID";  
public const string REGISTERTIME_FIELD="RegisterTime";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SWOWork
          // 
          DataTable tableSWOWork=new DataTable(SWOWORK_TABLE);  
          DataColumnCollection columnsSWOWork=tableSWOWork.Columns;  
            columnsSWOWork.Add(SWOWORKID_FIELD,typeof(string));//SWOWorkID  
columnsSWOWork.Add(SWOID_FIELD,typeof(string));//SWOID  
columnsSWOWork.Add(SORDERID_FIELD,typeof(string));//SOrderID  
columnsSWOWork.Add(WORKSUMM_FIELD,typeof(string));//WorkSumm  
columnsSWOWork.Add(WORKDESC_FIELD,typeof(string));//WorkDesc  
columnsSWOWork.Add(REGISTERID_FIELD,typeof(string));//RegisterID  
columnsSWOWork.Add(REGISTERTIME_FIELD,typeof(System.DateTime));//RegisterTime  
columnsSWOWork.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableSWOWork); 

        }  
  }  
   
} 
