using System;
using System.Data;

namespace RENRILIA.CMS.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SResourceData : DataSet
	{
		
		/// <summary>
		/// Represents the name of the table stored in the dataset.
		/// </summary>
		public const string SRESOURCE_TABLE = "SResource";
		/// <summary>
		/// Represents the name of the SResourceID column.
		/// </summary>
		public const string SRESOURCEID_FIELD = "SResourceID";
		/// <summary>
		/// Represents the name of the SResourceName column.
		/// </summary>
		public const string SRESOURCENAME_FIELD = "SResourceName";
		/// <summary>
		/// Represents the name of the SResourceDESC column.
		/// </summary>
		public const string SRESOURCEDESC_FIELD = "SResourceDESC";
		/// <summary>
		/// Represents the name of the CreateID column.
		/// </summary>
		public const string CREATEID_FIELD = "CreateID";
		/// <summary>
		/// Represents the name of the CreateTime column.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		/// <summary>
		/// Represents the name of the SResourceStatusID column.
		/// </summary>
		public const string SRESOURCESTATUSID_FIELD = "SResourceStatusID";
		/// <summary>
		/// Represents the name of the Memo column.
		/// </summary>
		public const string MEMO_FIELD = "Memo";

		


		/// <summary>
		/// Initializes a new instance of the SResourceData.
		/// </summary>
		public SResourceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the SResourceData class.
		/// </summary>
		public SResourceData()
		{
			// Schema is built only here; the serialization constructor leaves the tables as the
			// base DataSet restores them.
			BuildDataTables();
		}

		/// <summary>
		/// CreateTime is the only non-string column; the status is kept as a string ID, so
		/// comparisons against it are by exact text.
		/// </summary>
		private void BuildDataTables()
		{
			// SResource
			DataTable tableSResource = new DataTable(SRESOURCE_TABLE);
			DataColumnCollection columnsSResource = tableSResource.Columns;
			
				//SResourceID
				columnsSResource.Add(SRESOURCEID_FIELD, typeof(System.String));
				
				//SResourceName
				columnsSResource.Add(SRESOURCENAME_FIELD, typeof(System.String));
				
				//SResourceDESC
				columnsSResource.Add(SRESOURCEDESC_FIELD, typeof(System.String));
				
				//CreateID
				columnsSResource.Add(CREATEID_FIELD, typeof(System.String));
				
				//CreateTime
				columnsSResource.Add(CREATETIME_FIELD, typeof(System.DateTime));
				
				//SResourceStatusID
				columnsSResource.Add(SRESOURCESTATUSID_FIELD, typeof(System.String));
				
				//Memo
				columnsSResource.Add(MEMO_FIELD, typeof(System.String));

			// The table is registered under SRESOURCE_TABLE for lookup by name; a second
			// registration with the same name throws.
			Tables.Add(tableSResource);
		}
	}
}
