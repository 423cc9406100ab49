using System;
using System.Data;

namespace RENRILIA.CMS.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class STargetData : DataSet
	{
		
		/// <summary>
		/// Represents the name of the table stored in the dataset.
		/// </summary>
		public const string STARGET_TABLE = "STarget";
		/// <summary>
		/// Represents the name of the STargetID column.
		/// </summary>
		public const string STARGETID_FIELD = "STargetID";
		/// <summary>
		/// Represents the name of the STargetCategoryID column.
		/// </summary>
		public const string STARGETCATEGORYID_FIELD = "STargetCategoryID";
		/// <summary>
		/// Represents the name of the STargetTypeID column.
		/// </summary>
		public const string STARGETTYPEID_FIELD = "STargetTypeID";
		/// <summary>
		/// Represents the name of the SalesID column.
		/// </summary>
		public const string SALESID_FIELD = "SalesID";
		/// <summary>
		/// Represents the name of the TargetValue column.
		/// </summary>
		public const string TARGETVALUE_FIELD = "TargetValue";
		/// <summary>
		/// Represents the name of the Memo column.
		/// </summary>
		public const string MEMO_FIELD = "Memo";

		


		/// <summary>
		/// Initializes a new instance of the STargetData.
		/// </summary>
		public STargetData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the STargetData class.
		/// </summary>
		public STargetData()
		{
			// Only the parameterless constructor builds the table; the serialization constructor
			// leaves schema and rows to what the base DataSet restores, so a new column added here
			// must also be present in serialized data.
			BuildDataTables();
		}

		/// <summary>
		/// The column set here is the whole schema; callers index rows by the public name
		/// constants, so renaming a constant's value breaks every lookup that uses the old column
		/// name.
		/// </summary>
		private void BuildDataTables()
		{
			// STarget
			DataTable tableSTarget = new DataTable(STARGET_TABLE);
			// All columns are strings, including TargetValue, so any numeric comparison or sum
			// over targets must parse the value first.
			DataColumnCollection columnsSTarget = tableSTarget.Columns;
			
				//STargetID
				columnsSTarget.Add(STARGETID_FIELD, typeof(System.String));
				
				//STargetCategoryID
				columnsSTarget.Add(STARGETCATEGORYID_FIELD, typeof(System.String));
				
				//STargetTypeID
				columnsSTarget.Add(STARGETTYPEID_FIELD, typeof(System.String));
				
				//SalesID
				columnsSTarget.Add(SALESID_FIELD, typeof(System.String));
				
				//TargetValue
				columnsSTarget.Add(TARGETVALUE_FIELD, typeof(System.String));
				
				//Memo
				columnsSTarget.Add(MEMO_FIELD, typeof(System.String));
				

			// Adding the table after its columns are defined means the dataset never exposes a
			// half-built table; a second call would throw because the table name is already taken.
			Tables.Add(tableSTarget);
		}
	}
}
