namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one SysParm table: system parameters by key.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SysParmData : DataSet  
  {   
        public SysParmData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public SysParmData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string SYSPARM_TABLE="SysParm";  

        // Table Column Names  
        public const string SYSPARMID_FIELD="SysParmID";  
        public const string SYSPARMVALUE_FIELD="SysParmValue";  
        public const string SYSPARMDESC_FIELD="SysParmDesc";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>
        /// Table and columns by name, for callers that look the table up in a DataSet and
        /// build DataTable.Select expressions from them.
        /// </summary>
        public const string SysParmTable = SYSPARM_TABLE;
        public static readonly DataColumn SysParmIDColumn = new DataColumn(SYSPARMID_FIELD, typeof(string));
        public static readonly DataColumn SysParmValueColumn = new DataColumn(SYSPARMVALUE_FIELD, typeof(string));

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SysParm
          // 
          DataTable tableSysParm=new DataTable(SYSPARM_TABLE);  
          DataColumnCollection columnsSysParm=tableSysParm.Columns;  
          columnsSysParm.Add(SYSPARMID_FIELD,typeof(string));//SysParmID  
          columnsSysParm.Add(SYSPARMVALUE_FIELD,typeof(string));//SysParmValue  
          columnsSysParm.Add(SYSPARMDESC_FIELD,typeof(string));//SysParmDesc  
          columnsSysParm.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableSysParm); 
        }  
  }  
} 
