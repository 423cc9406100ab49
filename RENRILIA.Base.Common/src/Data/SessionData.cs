/*
 * Defines a serializable DataSet whose default constructor builds one Session table of eleven
 * columns, named by the public constants: eight strings plus the DateTime columns LoginTime,
 * LastAccessTime and LogoutTime. The deserialization constructor lets the DataSet base restore the
 * table.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one Session table: one row per login session.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SessionData : DataSet  
  {   
        /// <summary>
        /// No BuildDataTables call, since the table is restored from the serialized state; a second
        /// table named Session would throw DuplicateNameException.
        /// </summary>
        public SessionData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public SessionData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string SESSION_TABLE="Session";  

        // Table Column Names  
        public const string SESSIONID_FIELD="SessionID";  
        /// <summary>
        /// SessionGuid is stored as a string, not as System.Guid, so DataTable.Select compares it
        /// as text under the table's CaseSensitive setting, which is false by default.
        /// </summary>
        public const string SESSIONGUID_FIELD="SessionGuid";  
        public const string OPERATORID_FIELD="OperatorID";  
        public const string LOGINTIME_FIELD="LoginTime";  
        public const string LASTACCESSTIME_FIELD="LastAccessTime";  
        public const string LOGOUTTIME_FIELD="LogoutTime";  
        public const string CLIENTIP_FIELD="ClientIP";  
        public const string HOSTNAME_FIELD="HostName";  
        public const string CLIENTVERSION_FIELD="ClientVersion";  
        public const string CPUPROCESSORID_FIELD="CPUProcessorId";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Session
          // 
          DataTable tableSession=new DataTable(SESSION_TABLE);  
          DataColumnCollection columnsSession=tableSession.Columns;  
          columnsSession.Add(SESSIONID_FIELD,typeof(string));//SessionID  
          columnsSession.Add(SESSIONGUID_FIELD,typeof(string));//SessionGuid  
          columnsSession.Add(OPERATORID_FIELD,typeof(string));//OperatorID  
          // All three time columns allow DBNull, so a row can carry a LoginTime while LogoutTime
          // stays DBNull; they keep the default DateTimeMode of UnspecifiedLocal.
          columnsSession.Add(LOGINTIME_FIELD,typeof(System.DateTime));//LoginTime  
          columnsSession.Add(LASTACCESSTIME_FIELD,typeof(System.DateTime));//LastAccessTime  
          columnsSession.Add(LOGOUTTIME_FIELD,typeof(System.DateTime));//LogoutTime  
          // ClientIP, HostName, ClientVersion and CPUProcessorId are strings the schema does not
          // check; it sets no format or length for them.
          columnsSession.Add(CLIENTIP_FIELD,typeof(string));//ClientIP  
          columnsSession.Add(HOSTNAME_FIELD,typeof(string));//HostName  
          columnsSession.Add(CLIENTVERSION_FIELD,typeof(string));//ClientVersion  
          columnsSession.Add(CPUPROCESSORID_FIELD,typeof(string));//CPUProcessorId  
          columnsSession.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableSession); 
        }  
  }  
} 
