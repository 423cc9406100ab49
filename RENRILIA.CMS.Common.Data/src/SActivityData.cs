using System;
using System.Data;

namespace RENRILIA.CMS.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SActivityData : DataSet
	{
		
		/// <summary>
		/// Represents the name of the table stored in the dataset.
		/// </summary>
		public const string SACTIVITY_TABLE = "SActivity";
		/// <summary>
		/// Represents the name of the SActivityID column.
		/// </summary>
		public const string SACTIVITYID_FIELD = "SActivityID";
		/// <summary>
		/// Represents the name of the SCustomerID column.
		/// </summary>
		public const string SCUSTOMERID_FIELD = "SCustomerID";
		/// <summary>
		/// Represents the name of the PlanTime column.
		/// </summary>
		public const string PLANTIME_FIELD = "PlanTime";
		/// <summary>
		/// Represents the name of the ActivityTime column.
		/// </summary>
		public const string ACTIVITYTIME_FIELD = "ActivityTime";
		/// <summary>
		/// Represents the name of the ActivityDesc column.
		/// </summary>
		public const string ACTIVITYDESC_FIELD = "ActivityDesc";
		/// <summary>
		/// Represents the name of the CreateID column.
		/// </summary>
		public const string CREATEID_FIELD = "CreateID";
		/// <summary>
		/// Represents the name of the CreateTime column.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		/// <summary>
		/// Represents the name of the Memo column.
		/// </summary>
		public const string MEMO_FIELD = "Memo";

		


		/// <summary>
		/// Initializes a new instance of the SActivityData.
		/// </summary>
		public SActivityData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the SActivityData class.
		/// </summary>
		public SActivityData()
		{
			// Only this constructor creates the SActivity table; an instance built by the
			// serialization constructor holds whatever tables the serialized data contained.
			BuildDataTables();
		}

		/// <summary>
		/// PlanTime, ActivityTime and CreateTime are typed DateTime, so assigning a string that
		/// cannot be converted to a date throws when the value is set on a row.
		/// </summary>
		private void BuildDataTables()
		{
			// SActivity
			DataTable tableSActivity = new DataTable(SACTIVITY_TABLE);
			DataColumnCollection columnsSActivity = tableSActivity.Columns;
			
				//SActivityID
				columnsSActivity.Add(SACTIVITYID_FIELD, typeof(System.String));
				
				//SCustomerID
				columnsSActivity.Add(SCUSTOMERID_FIELD, typeof(System.String));
				
				//PlanTime
				columnsSActivity.Add(PLANTIME_FIELD, typeof(System.DateTime));
				
				//ActivityTime
				columnsSActivity.Add(ACTIVITYTIME_FIELD, typeof(System.DateTime));
				
				//ActivityDesc
				columnsSActivity.Add(ACTIVITYDESC_FIELD, typeof(System.String));
				
				//CreateID
				columnsSActivity.Add(CREATEID_FIELD, typeof(System.String));
				
				//CreateTime
				columnsSActivity.Add(CREATETIME_FIELD, typeof(System.DateTime));
				
				//Memo
				columnsSActivity.Add(MEMO_FIELD, typeof(System.String));
				

			// The table is added under SACTIVITY_TABLE, the name callers use to look it up; adding
			// it a second time throws.
			Tables.Add(tableSActivity);
		}
	}
}
