/*
 * Defines the in-memory shape of van transport job records as one table whose column names are
 * public constants, so callers read and write row fields through the same strings the schema is
 * built with. The default constructor builds the empty table. The serialization constructor leaves
 * restoring tables and rows to the base DataSet.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one JobTrans table of van transport jobs. Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class JobTransData : DataSet  
  {   
				/// <summary>
				/// Does not call BuildDataTables, because the base constructor restores the
				/// JobTrans table from the stream. Adding a second table with the same name would
				/// make Tables.Add throw a DuplicateNameException.
				/// </summary>
				public JobTransData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty JobTrans schema; rows are added by callers.
        /// </summary>
        public JobTransData()  
        {   
            // Must run here so that Tables[JOBTRANS_TABLE] exists before any caller fills or reads
            // rows. Without it the DataSet has no tables, and a lookup by table name returns null.
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string JOBTRANS_TABLE="JobTrans";  
        
        // Table Column Names  
        public const string JOBTRANSID_FIELD="JobTransID";  
/// <summary>
/// Each constant is both the column name passed to Columns.Add below and the key callers use to
/// index rows. Changing a value renames the column, and row access with the old string then throws
/// ArgumentException.
/// </summary>
public const string CUSTOMERID_FIELD="CustomerID";  
public const string GOODSNAME_FIELD="GoodsName";  
public const string GOODSQUANTITY_FIELD="GoodsQuantity";  
public const string GOODSWEIGHT_FIELD="GoodsWeight";  
public const string GOODSTOTALWEIGHT_FIELD="GoodsTotalWeight";  
public const string GOODSSPEC_FIELD="GoodsSpec";  
public const string CARRIERID_FIELD="CarrierID";  
public const string DRIVERNAME_FIELD="DriverName";  
public const string DRIVERTEL_FIELD="DriverTel";  
public const string CARNO_FIELD="CarNo";  
public const string CARTYPE_FIELD="CarType";  
public const string SETTLETYPE_FIELD="SettleType";  
public const string DELIVERYER_FIELD="Deliveryer";  
public const string DELIVERYERTEL_FIELD="DeliveryerTel";  
public const string DELIVERYADDRESS_FIELD="DeliveryAddress";  
public const string RECEIVER_FIELD="Receiver";  
public const string RECEIVERTEL_FIELD="ReceiverTel";  
public const string RECEIVEADDRESS_FIELD="ReceiveAddress";  
public const string ISRETURNTRIP_FIELD="IsReturnTrip";  
public const string TRANSTIME_FIELD="TransTime";  
public const string ISNEEDBILL_FIELD="IsNeedBill";  
public const string MEMO_FIELD="Memo";  
public const string BRANCHID_FIELD="BranchID";  
public const string CREATOR_FIELD="Creator";  
public const string CREATETIME_FIELD="CreateTime";  
public const string UPDATEID_FIELD="UpdateID";  
public const string UPDATETIME_FIELD="UpdateTime";  
public const string JOBTRANSSTATUSID_FIELD="JobTransStatusID";  
public const string GROSSPROFIT_FIELD="GrossProfit";  
public const string SEARCHCONTENT_FIELD="SearchContent";  
public const string OTHERFEE_FIELD="OtherFee";  
public const string AGENTFEE_FIELD="AgentFee";  
public const string AGENTFEEDETAIL_FIELD="AgentFeeDetail";  
public const string ISPAYOUTAGENTFEE_FIELD="IsPayoutAgentFee";  
public const string AGENTFEEPAYOUTTIME_FIELD="AgentFeePayoutTime";  
public const string SEQNO_FIELD="SeqNo";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // JobTrans
          // 
          DataTable tableJobTrans=new DataTable(JOBTRANS_TABLE);  
          DataColumnCollection columnsJobTrans=tableJobTrans.Columns;  
            // Columns are added in this order, so their ordinal positions follow it: JobTransID is
            // 0, and SeqNo, the last of 37, is 36.
            columnsJobTrans.Add(JOBTRANSID_FIELD,typeof(string));//JobTransID  
columnsJobTrans.Add(CUSTOMERID_FIELD,typeof(string));//CustomerID  
columnsJobTrans.Add(GOODSNAME_FIELD,typeof(string));//GoodsName  
// No column sets AllowDBNull to false, a default value or a primary key. Every field, including
// the decimal, bool and DateTime ones, may therefore hold DBNull, and duplicate JobTransID values
// are not rejected. Check for DBNull before casting.
columnsJobTrans.Add(GOODSQUANTITY_FIELD,typeof(decimal));//GoodsQuantity  
columnsJobTrans.Add(GOODSWEIGHT_FIELD,typeof(decimal));//GoodsWeight  
columnsJobTrans.Add(GOODSTOTALWEIGHT_FIELD,typeof(decimal));//GoodsTotalWeight  
columnsJobTrans.Add(GOODSSPEC_FIELD,typeof(string));//GoodsSpec  
columnsJobTrans.Add(CARRIERID_FIELD,typeof(string));//CarrierID  
columnsJobTrans.Add(DRIVERNAME_FIELD,typeof(string));//DriverName  
columnsJobTrans.Add(DRIVERTEL_FIELD,typeof(string));//DriverTel  
columnsJobTrans.Add(CARNO_FIELD,typeof(string));//CarNo  
columnsJobTrans.Add(CARTYPE_FIELD,typeof(string));//CarType  
columnsJobTrans.Add(SETTLETYPE_FIELD,typeof(string));//SettleType  
columnsJobTrans.Add(DELIVERYER_FIELD,typeof(string));//Deliveryer  
columnsJobTrans.Add(DELIVERYERTEL_FIELD,typeof(string));//DeliveryerTel  
columnsJobTrans.Add(DELIVERYADDRESS_FIELD,typeof(string));//DeliveryAddress  
columnsJobTrans.Add(RECEIVER_FIELD,typeof(string));//Receiver  
columnsJobTrans.Add(RECEIVERTEL_FIELD,typeof(string));//ReceiverTel  
columnsJobTrans.Add(RECEIVEADDRESS_FIELD,typeof(string));//ReceiveAddress  
// IsReturnTrip, IsNeedBill and IsPayoutAgentFee are bool columns, so casting an unset cell with
// (bool) throws InvalidCastException rather than giving false.
columnsJobTrans.Add(ISRETURNTRIP_FIELD,typeof(bool));//IsReturnTrip  
columnsJobTrans.Add(TRANSTIME_FIELD,typeof(System.DateTime));//TransTime  
columnsJobTrans.Add(ISNEEDBILL_FIELD,typeof(bool));//IsNeedBill  
columnsJobTrans.Add(MEMO_FIELD,typeof(string));//Memo  
columnsJobTrans.Add(BRANCHID_FIELD,typeof(string));//BranchID  
columnsJobTrans.Add(CREATOR_FIELD,typeof(string));//Creator  
columnsJobTrans.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsJobTrans.Add(UPDATEID_FIELD,typeof(string));//UpdateID  
columnsJobTrans.Add(UPDATETIME_FIELD,typeof(System.DateTime));//UpdateTime  
columnsJobTrans.Add(JOBTRANSSTATUSID_FIELD,typeof(string));//JobTransStatusID  
columnsJobTrans.Add(GROSSPROFIT_FIELD,typeof(decimal));//GrossProfit  
columnsJobTrans.Add(SEARCHCONTENT_FIELD,typeof(string));//SearchContent  
columnsJobTrans.Add(OTHERFEE_FIELD,typeof(decimal));//OtherFee  
columnsJobTrans.Add(AGENTFEE_FIELD,typeof(decimal));//AgentFee  
columnsJobTrans.Add(AGENTFEEDETAIL_FIELD,typeof(string));//AgentFeeDetail  
columnsJobTrans.Add(ISPAYOUTAGENTFEE_FIELD,typeof(bool));//IsPayoutAgentFee  
columnsJobTrans.Add(AGENTFEEPAYOUTTIME_FIELD,typeof(System.DateTime));//AgentFeePayoutTime  
columnsJobTrans.Add(SEQNO_FIELD,typeof(int));//SeqNo  
// The table is attached only after all columns exist. It is the DataSet's only table, so Tables[0]
// and Tables[JOBTRANS_TABLE] refer to the same object.
this.Tables.Add(tableJobTrans); 

        }  
  }  
   
} 
