/*
 * Loads upload file records by ID or by an SQL condition, searches them by text and saves changes.
 * The lookups replace a null load result with an empty UploadFileData. QueryUploadFile puts a LIKE
 * search over UploadFileID and Memo in parentheses and adds the secuString condition with AND.
 * Update gives each added row a new Guid string as its ID, not a sequence number, and then passes
 * the set to the data layer.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class UploadFile
	{
		/// <summary>
		/// Get a UploadFileData record.
		/// </summary>
		/// <param name="id">UploadFile ID</param>
		public UploadFileData GetUploadFileByUploadFileID(string id)
		{
			UploadFileData uploadfileData;

			try
			{
                using (RENRILIA.Base.DataAccess.UploadFiles uploadfiles = new UploadFiles())
                {
                    uploadfileData = uploadfiles.LoadUploadFileByUploadFileID(id);
                }

				if(null == uploadfileData)
				{
					uploadfileData = new UploadFileData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return uploadfileData;
		}

		public UploadFileData GetUploadFileByCondition(string condition)
		{
			UploadFileData uploadfileData;

			try
			{
                using (RENRILIA.Base.DataAccess.UploadFiles uploadfiles = new UploadFiles())
                {
                    uploadfileData = uploadfiles.LoadUploadFileByCondition(condition);
                }

				if(null == uploadfileData)
				{
					uploadfileData = new UploadFileData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return uploadfileData;
		}

		/// <summary>
		/// Get the UploadFileData records matching the query factor.
		/// </summary>
		public UploadFileData QueryUploadFile(string queryFactor,string secuString)
		{
			// Doubling single quotes keeps the factor inside the LIKE literal. A null factor
			// becomes "", which gives '%%' and matches all non-null values.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "UploadFileID"+temp;

			condition = condition + " OR Memo"+temp;

			condition = "WHERE ("+condition+")";

			// The security condition is added only when it is non-empty, and it is added as given.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			UploadFileData uploadfileData = new UploadFile().GetUploadFileByCondition(condition);

			return uploadfileData;
		}

        public bool Update(ref UploadFileData uploadfileData)
		{
			ApplicationAssert.CheckCondition(uploadfileData!=null,"uploadfileData can't be null", ApplicationAssert.LineNumber);

			// The set must contain a table named UploadFile, or the indexer returns null and the
			// loop throws.
			foreach(DataRow temp in uploadfileData.Tables["UploadFile"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					// The IDs are set in the caller's set before saving, so after Update the
					// caller can read the ID of each new row.
					temp["UploadFileID"] = this.NextUploadFileID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.UploadFiles uploadfiles = new UploadFiles())
                {
                    return uploadfiles.UpdateUploadFile(uploadfileData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Returns Next UploadFile id: a new Guid, which is also the name the file is fetched by.
		/// </summary>
		public string NextUploadFileID()
		{
			// Default format: 36 characters, 32 hex digits in groups split by hyphens. No sequence
			// is read, so the IDs carry no order.
			return Guid.NewGuid().ToString();
		}
	}
}
