namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobTransAgentFee table of the agent fees paid for a van transport job.
  /// Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobTransAgentFeeData : DataSet  
  {   
				/// <summary>
				/// Used by binary deserialization; the table layout is restored from the stream
				/// instead of being rebuilt.
				/// </summary>
				public JobTransAgentFeeData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobTransAgentFee schema; rows are added by callers.
        /// </summary>
        public JobTransAgentFeeData()  
        {   
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBTRANSAGENTFEE_TABLE="JobTransAgentFee";  
        
        // Table Column Names  
        public const string JOBTRANSAGENTFEEID_FIELD="JobTransAgentFeeID";  
public const string JOBTRANSID_FIELD="JobTransID";  
public const string FEETYPE_FIELD="FeeType";  
public const string AMOUNT_FIELD="Amount";  
public const string MEMO_FIELD="Memo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobTransAgentFee
          // 
          DataTable tableJobTransAgentFee=new DataTable(JOBTRANSAGENTFEE_TABLE);  
          DataColumnCollection columnsJobTransAgentFee=tableJobTransAgentFee.Columns;  
            columnsJobTransAgentFee.Add(JOBTRANSAGENTFEEID_FIELD,typeof(string));//JobTransAgentFeeID  
columnsJobTransAgentFee.Add(JOBTRANSID_FIELD,typeof(string));//JobTransID  
columnsJobTransAgentFee.Add(FEETYPE_FIELD,typeof(string));//FeeType  
columnsJobTransAgentFee.Add(AMOUNT_FIELD,typeof(decimal));//Amount  
columnsJobTransAgentFee.Add(MEMO_FIELD,typeof(string));//Memo  
this.Tables.Add(tableJobTransAgentFee); 

        }  
  }  
   
} 
