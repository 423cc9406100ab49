/*
 * Defines a DataSet with a single table, named by COAGENT_TABLE, of 35 columns: 12 strings, the
 * CreateTime and UpdateTime DateTime columns, and 21 bool role flags from IsAgent to IsWarehouse.
 * The parameterless constructor builds the empty schema through BuildDataTables. The serialization
 * constructor relies on the base DataSet to restore the schema and rows. Callers index tables and
 * columns through the public constants, so each constant has to match the name it was added under.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one Coagent table of partners (customers, carriers, agents, air lines, ...).
  /// Each instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class CoagentData : DataSet  
  {   
				/// <summary>
				/// Schema and data come back from the serialized info through the base DataSet
				/// constructor. BuildDataTables is skipped because adding the Coagent table again
				/// would collide with the restored one and throw DuplicateNameException.
				/// </summary>
				public CoagentData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty Coagent schema; rows are added by callers.
        /// </summary>
        public CoagentData()  
        {   
            // Called once per new instance. Repeating it on the same instance would fail, since
            // Tables already holds a table with this name.
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string COAGENT_TABLE="Coagent";  
        
        // Table Column Names  
        public const string COAGENTID_FIELD="CoagentID";  
/// <summary>
/// Being const, each value is copied into the callers at build time. After a rename, a caller that
/// has not been rebuilt still looks up the old column name, and the row indexer throws
/// ArgumentException.
/// </summary>
public const string COAGENTNAMECN_FIELD="CoagentNameCN";  
public const string COAGENTSHORT_FIELD="CoagentShort";  
public const string COAGENTADDRESSCN_FIELD="CoagentAddressCN";  
public const string COAGENTTEL_FIELD="CoagentTel";  
public const string COAGENTFAX_FIELD="CoagentFax";  
public const string AIRCORPCODE_FIELD="AirCorpCode";  
public const string MEMO_FIELD="Memo";  
public const string BRANCHID_FIELD="BranchID";  
public const string COAGENTSTATUSID_FIELD="CoagentStatusID";  
public const string CREATETIME_FIELD="CreateTime";  
public const string CREATOR_FIELD="Creator";  
public const string UPDATEID_FIELD="UpdateID";  
public const string UPDATETIME_FIELD="UpdateTime";  
public const string ISAGENT_FIELD="IsAgent";  
public const string ISAIRCORP_FIELD="IsAirCorp";  
public const string ISBANK_FIELD="IsBank";  
public const string ISBRANCH_FIELD="IsBranch";  
public const string ISCARGO_FIELD="IsCargo";  
public const string ISCARRIER_FIELD="IsCarrier";  
public const string ISCOMMISSION_FIELD="IsCommission";  
public const string ISCONSIGNEE_FIELD="IsConsignee";  
public const string ISCUSTOMER_FIELD="IsCustomer";  
public const string ISCUSTOMERTRADE_FIELD="IsCustomerTrade";  
public const string ISCUSTOMSBROKER_FIELD="IsCustomsBroker";  
public const string ISDRIVER_FIELD="IsDriver";  
public const string ISEXPRESSCOMPANY_FIELD="IsExpressCompany";  
public const string ISFOREIGNTRADER_FIELD="IsForeignTrader";  
public const string ISHKECUSTOMER_FIELD="IsHKECustomer";  
public const string ISINSURE_FIELD="IsInsure";  
public const string ISOTHER_FIELD="IsOther";  
public const string ISSHIPPER_FIELD="IsShipper";  
public const string ISSPECIAL_FIELD="IsSpecial";  
public const string ISTRUCK_FIELD="IsTruck";  
public const string ISWAREHOUSE_FIELD="IsWarehouse";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Coagent
          // 
          DataTable tableCoagent=new DataTable(COAGENT_TABLE);  
          // Nothing beyond name and type is set: no primary key, no uniqueness and no default
          // values. A new row therefore starts with DBNull in all 35 columns, and duplicate
          // CoagentID values are accepted.
          DataColumnCollection columnsCoagent=tableCoagent.Columns;  
            columnsCoagent.Add(COAGENTID_FIELD,typeof(string));//CoagentID  
columnsCoagent.Add(COAGENTNAMECN_FIELD,typeof(string));//CoagentNameCN  
columnsCoagent.Add(COAGENTSHORT_FIELD,typeof(string));//CoagentShort  
columnsCoagent.Add(COAGENTADDRESSCN_FIELD,typeof(string));//CoagentAddressCN  
columnsCoagent.Add(COAGENTTEL_FIELD,typeof(string));//CoagentTel  
columnsCoagent.Add(COAGENTFAX_FIELD,typeof(string));//CoagentFax  
columnsCoagent.Add(AIRCORPCODE_FIELD,typeof(string));//AirCorpCode  
columnsCoagent.Add(MEMO_FIELD,typeof(string));//Memo  
columnsCoagent.Add(BRANCHID_FIELD,typeof(string));//BranchID  
columnsCoagent.Add(COAGENTSTATUSID_FIELD,typeof(string));//CoagentStatusID  
columnsCoagent.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsCoagent.Add(CREATOR_FIELD,typeof(string));//Creator  
columnsCoagent.Add(UPDATEID_FIELD,typeof(string));//UpdateID  
columnsCoagent.Add(UPDATETIME_FIELD,typeof(System.DateTime));//UpdateTime  
// The role flags from here down are bool columns that allow DBNull. On a new row,
// (bool)row[ISAGENT_FIELD] throws InvalidCastException until the flag is set, so callers should
// test IsNull or assign false first. No constraint links the flags, so one partner row can have
// several set to true at once.
columnsCoagent.Add(ISAGENT_FIELD,typeof(bool));//IsAgent  
columnsCoagent.Add(ISAIRCORP_FIELD,typeof(bool));//IsAirCorp  
columnsCoagent.Add(ISBANK_FIELD,typeof(bool));//IsBank  
columnsCoagent.Add(ISBRANCH_FIELD,typeof(bool));//IsBranch  
columnsCoagent.Add(ISCARGO_FIELD,typeof(bool));//IsCargo  
columnsCoagent.Add(ISCARRIER_FIELD,typeof(bool));//IsCarrier  
columnsCoagent.Add(ISCOMMISSION_FIELD,typeof(bool));//IsCommission  
columnsCoagent.Add(ISCONSIGNEE_FIELD,typeof(bool));//IsConsignee  
columnsCoagent.Add(ISCUSTOMER_FIELD,typeof(bool));//IsCustomer  
columnsCoagent.Add(ISCUSTOMERTRADE_FIELD,typeof(bool));//IsCustomerTrade  
columnsCoagent.Add(ISCUSTOMSBROKER_FIELD,typeof(bool));//IsCustomsBroker  
columnsCoagent.Add(ISDRIVER_FIELD,typeof(bool));//IsDriver  
columnsCoagent.Add(ISEXPRESSCOMPANY_FIELD,typeof(bool));//IsExpressCompany  
columnsCoagent.Add(ISFOREIGNTRADER_FIELD,typeof(bool));//IsForeignTrader  
columnsCoagent.Add(ISHKECUSTOMER_FIELD,typeof(bool));//IsHKECustomer  
columnsCoagent.Add(ISINSURE_FIELD,typeof(bool));//IsInsure  
columnsCoagent.Add(ISOTHER_FIELD,typeof(bool));//IsOther  
columnsCoagent.Add(ISSHIPPER_FIELD,typeof(bool));//IsShipper  
columnsCoagent.Add(ISSPECIAL_FIELD,typeof(bool));//IsSpecial  
columnsCoagent.Add(ISTRUCK_FIELD,typeof(bool));//IsTruck  
columnsCoagent.Add(ISWAREHOUSE_FIELD,typeof(bool));//IsWarehouse  
// Added after all columns exist. The 35 columns keep the order above, which fixes the ItemArray
// layout and any ordinal-based access.
this.Tables.Add(tableCoagent); 

        }  
  }  
   
} 
