namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one SWO table of stock-in and stock-out work orders. Each instance owns its
  /// own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SWOData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public SWOData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty SWO schema; rows are added by callers.
        /// </summary>
        public SWOData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string SWO_TABLE="SWO";  
        
        // Table Column Names  
        public const string SWOID_FIELD="SWOID";  
public const string SWOTYPEID_FIELD="SWOTypeID";  
public const string SORDERID_FIELD="SOrderID";  
public const string SSTORAGERID_FIELD="SStoragerID";  
public const string SWOSTATUSID_FIELD="SWOStatusID";  
public const string OPERATIONTIME_FIELD="OperationTime";  
public const string ISEXISTEXCEPTION_FIELD="IsExistException";  
public const string EXCEPTIONTYPE_FIELD="ExceptionType";  
public const string EXCEPTIONDESC_FIELD="ExceptionDesc";  
public const string ISEXCEPTIONPROCESSED_FIELD="IsExceptionProcessed";  
public const string PROCESSID_FIELD="ProcessID";  
public const string PROCESSTIME_FIELD="ProcessTime";  
public const string PROCESSDESC_FIELD="ProcessDesc";  
public const string SFILEID_FIELD="SFileID";  
public const string SITE_FIELD="Site";  
public const string MEMO_FIELD="Memo";  
public const string SORDERTRANSID_FIELD="SOrderTransID";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SWO
          // 
          DataTable tableSWO=new DataTable(SWO_TABLE);  
          DataColumnCollection columnsSWO=tableSWO.Columns;  
            columnsSWO.Add(SWOID_FIELD,typeof(string));//SWOID  
columnsSWO.Add(SWOTYPEID_FIELD,typeof(string));//SWOTypeID  
columnsSWO.Add(SORDERID_FIELD,typeof(string));//SOrderID  
columnsSWO.Add(SSTORAGERID_FIELD,typeof(string));//SStoragerID  
columnsSWO.Add(SWOSTATUSID_FIELD,typeof(string));//SWOStatusID  
columnsSWO.Add(OPERATIONTIME_FIELD,typeof(System.DateTime));//OperationTime  
columnsSWO.Add(ISEXISTEXCEPTION_FIELD,typeof(bool));//IsExistException  
columnsSWO.Add(EXCEPTIONTYPE_FIELD,typeof(string));//ExceptionType  
columnsSWO.Add(EXCEPTIONDESC_FIELD,typeof(string));//ExceptionDesc  
columnsSWO.Add(ISEXCEPTIONPROCESSED_FIELD,typeof(bool));//IsExceptionProcessed  
columnsSWO.Add(PROCESSID_FIELD,typeof(string));//ProcessID  
columnsSWO.Add(PROCESSTIME_FIELD,typeof(System.DateTime));//ProcessTime  
columnsSWO.Add(PROCESSDESC_FIELD,typeof(string));//ProcessDesc  
columnsSWO.Add(SFILEID_FIELD,typeof(string));//SFileID  
columnsSWO.Add(SITE_FIELD,typeof(string));//Site  
columnsSWO.Add(MEMO_FIELD,typeof(string));//Memo  
columnsSWO.Add(SORDERTRANSID_FIELD,typeof(string));//SOrderTransID  
this.Tables.Add(tableSWO); 

        }  
  }  
   
} 
