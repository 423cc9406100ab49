using System;
using System.Data;
using MySqlConnector;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
    /// <summary>
    /// The air job screens' calls (RENRILIA.Cargo.WinCargoAir2): air jobs (JobAir) with their delegated and real goods
    /// (JobAirGoods), fee lines (JobBalanceInfo, JobID = the job's JobAirID, which is also its
    /// JobNo), operation log (JobAirLog) and co-principals (AuthObj, BusiTypeID 'JobAir'); house
    /// bills (JobAirHAWB) and the master bill (JobAirMAWB) with their goods, other charges and piece
    /// details; arrival notices; job documents; bills (Account).
    /// Added detail rows without a parent ID take the parent's ID; rows without a key get one.
    /// </summary>
    public static partial class WSLayer
    {
        #region JobAir
        /// <summary>A new air job ID (also its job number): "JA" + year and month + a running number.</summary>
        public static string NewJobAirID()
        {
            return NextID("JobAirID", "JA" + DateTime.Now.ToString("yyMM"), 5);
        }

        public static JobAirData GetJobAirByJobAirID(string jobAirID)
        {
            return DBHelper.LoadByKey<JobAirData>(DB + "JobAir", jobAirID);
        }

        public static JobAirGoodsData GetJobAirGoodsByCondition(string condition)
        {
            return Load<JobAirGoodsData>("JobAirGoods", condition);
        }

        public static JobAirLogData GetJobAirLogByCondition(string condition)
        {
            return Load<JobAirLogData>("JobAirLog", condition);
        }

        /// <summary>
        /// Saves an air job with its two goods rows, fee lines, log entries and co-principals in one
        /// transaction.
        /// </summary>
        public static bool SaveJobAirAll(ref JobAirData dsJobAir, ref JobAirGoodsData dsJobAirGoodsDelegate, ref JobAirGoodsData dsJobAirGoodsReal,
            ref JobBalanceInfoData dsJobBalanceInfo, ref JobAirLogData dsJobAirLog, ref AuthObjData dsCoPrincipal)
        {
            FillNewKeys(dsJobAir, "JobAirID", "JA" + DateTime.Now.ToString("yyMM"), 5);
            string jobAirID = Convert.ToString(dsJobAir.Tables[0].Rows[0]["JobAirID"]);
            ChildKeys(dsJobAirGoodsDelegate, "JobAirID", jobAirID, "JobAirGoodsID", "JAG", 8);
            ChildKeys(dsJobAirGoodsReal, "JobAirID", jobAirID, "JobAirGoodsID", "JAG", 8);
            ChildKeys(dsJobBalanceInfo, "JobID", jobAirID, "JobBalanceID", "JB", 8);
            ChildKeys(dsJobAirLog, "JobAirID", jobAirID, "JobAirLogID", "JAL", 8);
            PrepareAuthObj(dsCoPrincipal, jobAirID, "JobAir");
            return SaveAll(dsJobAir, dsJobAirGoodsDelegate, dsJobAirGoodsReal, dsJobBalanceInfo, dsJobAirLog, dsCoPrincipal);
        }

        /// <summary>
        /// Added rows of the first table get parentID in parentColumn when it is empty, and a new
        /// key when theirs is empty.
        /// </summary>
        private static void ChildKeys(DataSet ds, string parentColumn, string parentID, string seqKey, string prefix, int digits)
        {
            if (ds == null) return;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added && Convert.ToString(row[parentColumn]) == "") row[parentColumn] = parentID;
            }
            FillNewKeys(ds, seqKey, prefix, digits);
        }
        #endregion

        #region HAWB
        public static JobAirHAWBData GetJobAirHAWBByCondition(string condition)
        {
            return Load<JobAirHAWBData>("JobAirHAWB", condition);
        }

        public static JobAirHAWBGoodsData GetJobAirHAWBGoodsByCondition(string condition)
        {
            return Load<JobAirHAWBGoodsData>("JobAirHAWBGoods", condition);
        }

        public static JobAirHAWBOtherFeeData GetJobAirHAWBOtherFeeByCondition(string condition)
        {
            return Load<JobAirHAWBOtherFeeData>("JobAirHAWBOtherFee", condition);
        }

        public static JobAirHAWBGoodsDetailData GetJobAirHAWBGoodsDetailByCondition(string condition)
        {
            return Load<JobAirHAWBGoodsDetailData>("JobAirHAWBGoodsDetail", condition);
        }

        public static bool SaveJobAirHAWB(JobAirHAWBData dsJobAirHAWB)
        {
            return SaveAll(dsJobAirHAWB);
        }

        /// <summary>
        /// Saves a house bill with its goods lines, other charges and piece details in one
        /// transaction; a new bill gets its JobAirHAWBID and its added lines take it.
        /// </summary>
        public static bool SaveJobAirHAWBAll(ref JobAirHAWBData dsJobAirHAWB, ref JobAirHAWBGoodsData dsJobAirHAWBGoods,
            ref JobAirHAWBOtherFeeData dsJobAirHAWBOtherFee, ref JobAirHAWBGoodsDetailData dsJobAirHAWBGoodsDetail)
        {
            FillNewKeys(dsJobAirHAWB, "JobAirHAWBID", "JAH", 8);
            string hawbID = Convert.ToString(dsJobAirHAWB.Tables[0].Rows[0]["JobAirHAWBID"]);
            ChildKeys(dsJobAirHAWBGoods, "JobAirHAWBID", hawbID, "JobAirHAWBGoodsID", "JAHG", 8);
            ChildKeys(dsJobAirHAWBOtherFee, "JobAirHAWBID", hawbID, "JobAirHAWBOtherFeeID", "JAHO", 8);
            ChildKeys(dsJobAirHAWBGoodsDetail, "JobAirHAWBID", hawbID, "JobAirHAWBGoodsDetailID", "JAHD", 8);
            return SaveAll(dsJobAirHAWB, dsJobAirHAWBGoods, dsJobAirHAWBOtherFee, dsJobAirHAWBGoodsDetail);
        }
        #endregion

        #region MAWB
        public static JobAirMAWBData GetJobAirMAWBByCondition(string condition)
        {
            return Load<JobAirMAWBData>("JobAirMAWB", condition);
        }

        public static JobAirMAWBGoodsData GetJobAirMAWBGoodsByCondition(string condition)
        {
            return Load<JobAirMAWBGoodsData>("JobAirMAWBGoods", condition);
        }

        public static JobAirMAWBOtherFeeData GetJobAirMAWBOtherFeeByCondition(string condition)
        {
            return Load<JobAirMAWBOtherFeeData>("JobAirMAWBOtherFee", condition);
        }

        public static bool SaveJobAirMAWB(JobAirMAWBData dsJobAirMAWB)
        {
            return SaveAll(dsJobAirMAWB);
        }

        /// <summary>
        /// Saves the master bill with its goods lines and other charges in one transaction; a new
        /// bill gets its JobAirMAWBID and its added lines take it.
        /// </summary>
        public static bool SaveJobAirMAWBAll(ref JobAirMAWBData dsJobAirMAWB, ref JobAirMAWBGoodsData dsJobAirMAWBGoods, ref JobAirMAWBOtherFeeData dsJobAirMAWBOtherFee)
        {
            FillNewKeys(dsJobAirMAWB, "JobAirMAWBID", "JAM", 8);
            string mawbID = Convert.ToString(dsJobAirMAWB.Tables[0].Rows[0]["JobAirMAWBID"]);
            ChildKeys(dsJobAirMAWBGoods, "JobAirMAWBID", mawbID, "JobAirMAWBGoodsID", "JAMG", 8);
            ChildKeys(dsJobAirMAWBOtherFee, "JobAirMAWBID", mawbID, "JobAirMAWBOtherFeeID", "JAMO", 8);
            return SaveAll(dsJobAirMAWB, dsJobAirMAWBGoods, dsJobAirMAWBOtherFee);
        }
        #endregion

        #region Arrival notice
        public static JobAirArriveNoticeData GetJobAirArriveNoticeByCondition(string condition)
        {
            return Load<JobAirArriveNoticeData>("JobAirArriveNotice", condition);
        }

        /// <summary>
        /// Saves an arrival notice and its income fee lines (JobBalance) in one transaction; a new
        /// notice gets its JobAirArriveNoticeID, added fee lines without a JobID the notice's job.
        /// </summary>
        public static bool SaveJobAirArriveNoticeAll(ref JobAirArriveNoticeData dsJobAirArriveNotice, ref JobBalanceData dsJobBalance)
        {
            FillNewKeys(dsJobAirArriveNotice, "JobAirArriveNoticeID", "JAN", 8);
            string jobAirID = Convert.ToString(dsJobAirArriveNotice.Tables[0].Rows[0]["JobAirID"]);
            ChildKeys(dsJobBalance, "JobID", jobAirID, "JobBalanceID", "JB", 8);
            return SaveAll(dsJobAirArriveNotice, dsJobBalance);
        }
        #endregion

        #region Documents
        public static JobAirFileData GetJobAirFileByJobAirFileID(string jobAirFileID)
        {
            return DBHelper.LoadByKey<JobAirFileData>(DB + "JobAirFile", jobAirFileID);
        }

        public static JobAirFileUploadData GetJobAirFileUploadByCondition(string condition)
        {
            return Load<JobAirFileUploadData>("JobAirFileUpload", condition);
        }

        public static bool SaveJobAirFile(ref JobAirFileData dsJobAirFile)
        {
            FillNewKeys(dsJobAirFile, "JobAirFileID", "JAF", 8);
            return SaveAll(dsJobAirFile);
        }

        public static bool SaveJobAirFileUpload(ref JobAirFileUploadData dsJobAirFileUpload)
        {
            FillNewKeys(dsJobAirFileUpload, "JobAirFileUploadID", "JAFU", 8);
            return SaveAll(dsJobAirFileUpload);
        }
        #endregion

        #region Account (bill)
        public static string NewAccountID()
        {
            return NextID("AccountID", "AC", 8);
        }

        /// <summary>
        /// Saves a bill (its table "Account") and the fee lines whose AccountID changed, in one
        /// transaction.
        /// </summary>
        public static bool SaveAccount(ref DataSet dsAccount, ref JobBalanceInfoData dsJobBalanceInfo)
        {
            FillNewKeys(dsAccount, "AccountID", "AC", 8);
            return SaveAll(dsAccount, dsJobBalanceInfo);
        }
        #endregion
    }
}
