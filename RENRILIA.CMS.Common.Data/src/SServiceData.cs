using System;
using System.Data;

namespace RENRILIA.CMS.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SServiceData : DataSet
	{
		
		/// <summary>
		/// Represents the name of the table stored in the dataset.
		/// </summary>
		public const string SSERVICE_TABLE = "SService";
		/// <summary>
		/// Represents the name of the SServiceID column.
		/// </summary>
		public const string SSERVICEID_FIELD = "SServiceID";
		/// <summary>
		/// Represents the name of the SCustomerID column.
		/// </summary>
		public const string SCUSTOMERID_FIELD = "SCustomerID";
		/// <summary>
		/// Represents the name of the ContactID column.
		/// </summary>
		public const string CONTACTID_FIELD = "ContactID";
		/// <summary>
		/// Represents the name of the ContactName column.
		/// </summary>
		public const string CONTACTNAME_FIELD = "ContactName";
		/// <summary>
		/// Represents the name of the ContactTel column.
		/// </summary>
		public const string CONTACTTEL_FIELD = "ContactTel";
		/// <summary>
		/// Represents the name of the ServiceDesc column.
		/// </summary>
		public const string SERVICEDESC_FIELD = "ServiceDesc";
		/// <summary>
		/// Represents the name of the IsRemoteControl column.
		/// </summary>
		public const string ISREMOTECONTROL_FIELD = "IsRemoteControl";
		/// <summary>
		/// Represents the name of the TVID column.
		/// </summary>
		public const string TVID_FIELD = "TVID";
		/// <summary>
		/// Represents the name of the TVPasswd column.
		/// </summary>
		public const string TVPASSWD_FIELD = "TVPasswd";
		/// <summary>
		/// Represents the name of the ApplyTime column.
		/// </summary>
		public const string APPLYTIME_FIELD = "ApplyTime";
		/// <summary>
		/// Represents the name of the BeginTime column.
		/// </summary>
		public const string BEGINTIME_FIELD = "BeginTime";
		/// <summary>
		/// Represents the name of the EndTime column.
		/// </summary>
		public const string ENDTIME_FIELD = "EndTime";
		/// <summary>
		/// Represents the name of the ServiceSummary column.
		/// </summary>
		public const string SERVICESUMMARY_FIELD = "ServiceSummary";
		/// <summary>
		/// Represents the name of the EvalValue column.
		/// </summary>
		public const string EVALVALUE_FIELD = "EvalValue";
		/// <summary>
		/// Represents the name of the EValDesc column.
		/// </summary>
		public const string EVALDESC_FIELD = "EValDesc";
		/// <summary>
		/// Represents the name of the ApplyCSID column.
		/// </summary>
		public const string APPLYCSID_FIELD = "ApplyCSID";
		/// <summary>
		/// Represents the name of the FactCSID column.
		/// </summary>
		public const string FACTCSID_FIELD = "FactCSID";
		/// <summary>
		/// Represents the name of the IsTelConnect column.
		/// </summary>
		public const string ISTELCONNECT_FIELD = "IsTelConnect";
		/// <summary>
		/// Represents the name of the ConnectCSTel column.
		/// </summary>
		public const string CONNECTCSTEL_FIELD = "ConnectCSTel";
		/// <summary>
		/// Represents the name of the ComplainDeal column.
		/// </summary>
		public const string COMPLAINDEAL_FIELD = "ComplainDeal";
		/// <summary>
		/// Represents the name of the SServiceStatusID column.
		/// </summary>
		public const string SSERVICESTATUSID_FIELD = "SServiceStatusID";
		/// <summary>
		/// Represents the name of the Memo column.
		/// </summary>
		public const string MEMO_FIELD = "Memo";

		


		/// <summary>
		/// Initializes a new instance of the SServiceData.
		/// </summary>
		public SServiceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the SServiceData class.
		/// </summary>
		public SServiceData()
		{
			// The serialization constructor skips this call and relies on the base DataSet to
			// restore tables, so schema added below only appears in instances created with the
			// parameterless constructor.
			BuildDataTables();
		}

		/// <summary>
		/// Column order follows the constant order; code that reads by ordinal instead of by the
		/// name constants depends on this order staying the same.
		/// </summary>
		private void BuildDataTables()
		{
			// SService
			DataTable tableSService = new DataTable(SSERVICE_TABLE);
			// Columns carry no AllowDBNull or default settings, so every column accepts DBNull,
			// and readers of BeginTime, EndTime or the Boolean flags must check for it before
			// casting.
			DataColumnCollection columnsSService = tableSService.Columns;
			
				//SServiceID
				columnsSService.Add(SSERVICEID_FIELD, typeof(System.String));
				
				//SCustomerID
				columnsSService.Add(SCUSTOMERID_FIELD, typeof(System.String));
				
				//ContactID
				columnsSService.Add(CONTACTID_FIELD, typeof(System.String));
				
				//ContactName
				columnsSService.Add(CONTACTNAME_FIELD, typeof(System.String));
				
				//ContactTel
				columnsSService.Add(CONTACTTEL_FIELD, typeof(System.String));
				
				//ServiceDesc
				columnsSService.Add(SERVICEDESC_FIELD, typeof(System.String));
				
				//IsRemoteControl
				columnsSService.Add(ISREMOTECONTROL_FIELD, typeof(System.Boolean));
				
				//TVID
				columnsSService.Add(TVID_FIELD, typeof(System.String));
				
				//TVPasswd
				columnsSService.Add(TVPASSWD_FIELD, typeof(System.String));
				
				//ApplyTime
				columnsSService.Add(APPLYTIME_FIELD, typeof(System.DateTime));
				
				//BeginTime
				columnsSService.Add(BEGINTIME_FIELD, typeof(System.DateTime));
				
				//EndTime
				columnsSService.Add(ENDTIME_FIELD, typeof(System.DateTime));
				
				//ServiceSummary
				columnsSService.Add(SERVICESUMMARY_FIELD, typeof(System.String));
				
				//EvalValue
				columnsSService.Add(EVALVALUE_FIELD, typeof(System.String));
				
				//EValDesc
				columnsSService.Add(EVALDESC_FIELD, typeof(System.String));
				
				//ApplyCSID
				columnsSService.Add(APPLYCSID_FIELD, typeof(System.String));
				
				//FactCSID
				columnsSService.Add(FACTCSID_FIELD, typeof(System.String));
				
				//IsTelConnect
				columnsSService.Add(ISTELCONNECT_FIELD, typeof(System.Boolean));
				
				//ConnectCSTel
				columnsSService.Add(CONNECTCSTEL_FIELD, typeof(System.String));
				
				//ComplainDeal
				columnsSService.Add(COMPLAINDEAL_FIELD, typeof(System.String));
				
				//SServiceStatusID
				columnsSService.Add(SSERVICESTATUSID_FIELD, typeof(System.String));
				
				//Memo
				columnsSService.Add(MEMO_FIELD, typeof(System.String));
				

			// The single table is registered under SSERVICE_TABLE; callers fetch it by that name,
			// and calling this method twice would throw on the duplicate table name.
			Tables.Add(tableSService);
		}
	}
}
