using System;
using System.Data;
using MySqlConnector;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
    /// <summary>
    /// The van transport screens' calls (RENRILIA.Cargo.WinTrans): van jobs (JobTrans) with their fee lines (JobBalance,
    /// JobID = JobTransID, JobCatalogID 'Trans'), agent fees (JobTransAgentFee) and AuthObj rows
    /// (BusiTypeID 'JobTrans'). A save returns 1 when written, 2 when a row was changed elsewhere
    /// since it was loaded (JobTrans.UpdateTime, JobBalance.TimeStamp), nothing being written then.
    /// </summary>
    public static partial class WSLayer
    {
        /// <summary>
        /// A new van job number: "JT" + year and month of the given time + a running number.
        /// </summary>
        public static string NewJobTransID(string idName, string branchID, DateTime time)
        {
            return NextID(idName, "JT" + time.ToString("yyMM"), 5);
        }

        public static JobTransData GetJobTransByJobTransID(string jobTransID)
        {
            return DBHelper.LoadByKey<JobTransData>(DB + "JobTrans", jobTransID);
        }

        public static JobTransData GetJobTransByCondition(string condition)
        {
            return Load<JobTransData>("JobTrans", condition);
        }

        public static JobTransAgentFeeData GetJobTransAgentFeeByCondition(string condition)
        {
            return Load<JobTransAgentFeeData>("JobTransAgentFee", condition);
        }

        /// <summary>
        /// Saves a van job with its fee lines, agent fees and AuthObj rows in one transaction. A new
        /// job without a number gets one; added lines take the job's number. Returns 1 when saved,
        /// 2 when the job or one of its fee lines was changed elsewhere.
        /// </summary>
        public static int SaveJobTrans(ref JobTransData dsJobTrans, ref JobBalanceData dsJobBalance, ref JobTransAgentFeeData dsJobTransAgentFee, ref AuthObjData dsAuthObj)
        {
            if (ChangedElsewhere(dsJobTrans, "JobTrans", "UpdateTime") || ChangedElsewhere(dsJobBalance, "JobBalance", "TimeStamp")) return 2;
            DataRow job = dsJobTrans.Tables[0].Rows[0];
            if (job["JobTransID"] == DBNull.Value || job["JobTransID"].ToString() == "")
                job["JobTransID"] = NewJobTransID("JobTransID", Convert.ToString(job["BranchID"]), DateTime.Now);
            string jobTransID = Convert.ToString(job["JobTransID"]);
            if (job["UpdateTime"] != DBNull.Value) job["UpdateTime"] = Second(Convert.ToDateTime(job["UpdateTime"]));
            DateTime now = Second(DateTime.Now);
            foreach (DataRow row in dsJobBalance.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added && Convert.ToString(row["JobID"]) == "") row["JobID"] = jobTransID;
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified) row["TimeStamp"] = now;
            }
            FillNewKeys(dsJobBalance, "JobBalanceID", "JB", 8);
            foreach (DataRow row in dsJobTransAgentFee.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added && Convert.ToString(row["JobTransID"]) == "") row["JobTransID"] = jobTransID;
            }
            FillNewKeys(dsJobTransAgentFee, "JobTransAgentFeeID", "JTA", 8);
            PrepareAuthObj(dsAuthObj, jobTransID, "JobTrans");
            return SaveAll(dsJobTrans, dsJobBalance, dsJobTransAgentFee, dsAuthObj) ? 1 : 0;
        }

        /// <summary>
        /// Saves the agent-fee edits of a list of van jobs in one transaction, stamping UpdateTime.
        /// Returns 1 when saved, 2 when one of the jobs was changed elsewhere.
        /// </summary>
        public static int SaveJobTrans(ref JobTransData dsJobTrans)
        {
            if (ChangedElsewhere(dsJobTrans, "JobTrans", "UpdateTime")) return 2;
            DateTime now = Second(DateTime.Now);
            foreach (DataRow row in dsJobTrans.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Modified) row["UpdateTime"] = now;
            }
            return SaveAll(dsJobTrans) ? 1 : 0;
        }

        /// <summary>
        /// True when a modified or deleted row of the set's first table no longer holds, in the
        /// database, the stamp column value it was loaded with (compared to the second), or is gone.
        /// </summary>
        private static bool ChangedElsewhere(DataSet ds, string table, string stampColumn)
        {
            if (ds == null) return false;
            DataTable dt = ds.Tables[0];
            string key = dt.Columns[0].ColumnName;
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (row.RowState != DataRowState.Modified && row.RowState != DataRowState.Deleted) continue;
                    object loaded = row[stampColumn, DataRowVersion.Original];
                    using (MySqlCommand cmd = new MySqlCommand("SELECT " + stampColumn + " FROM RENRILIACargo." + table + " WHERE " + key + "=@id", conn))
                    {
                        cmd.Parameters.AddWithValue("@id", row[key, DataRowVersion.Original]);
                        object current;
                        using (MySqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (!reader.Read()) return true;
                            current = reader.GetValue(0);
                        }
                        if (!SameStamp(loaded, current)) return true;
                    }
                }
            }
            return false;
        }

        private static bool SameStamp(object a, object b)
        {
            bool aNull = a == null || a == DBNull.Value, bNull = b == null || b == DBNull.Value;
            if (aNull || bNull) return aNull && bNull;
            return Second(Convert.ToDateTime(a)) == Second(Convert.ToDateTime(b));
        }

        private static DateTime Second(DateTime t)
        {
            return new DateTime(t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second, t.Kind);
        }
    }
}
