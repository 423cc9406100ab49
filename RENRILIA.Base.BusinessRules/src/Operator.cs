/*
 * Manages operator accounts, their roles and their default windows. ID generators draw from named
 * sequences. The lookup checks query Operator rows by e-mail or ID, and VerifyAccount compares a
 * stored salted hash. The multi-table Update overloads first stamp new child rows with generated
 * IDs and the operator's ID. They then save every data set on one MySQL connection inside one
 * transaction. They commit, and accept the in-memory changes, only when every save reports
 * success. IDs are drawn before the transaction opens, so sequence values used by a rolled-back
 * call are not returned.
 */
using System;
using System.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using MySqlConnector;

namespace RENRILIA.Base.BusinessRules
{
	///<summary>
	/// Operator management.
	///</summary>
	public  class Operator
	{

        ///<summary>
        ///Get next Operator ID
        ///</summary>
		public string NextOperatorID()
		{
			Seq	objSeq = new Seq();
            int intValue = objSeq.GetNextValue("OperatorID");
			// For example, value 7 gives "C00007".
			return "C" + intValue.ToString("00000");
		}

		public string NextOperatorRoleID()
		{
			Seq	objSeq = new Seq();
			int intValue = objSeq.GetNextValue("OperatorRoleID");
			// For example, value 7 gives "OR0007"; values above 9999 print all their digits.
			return "OR" + intValue.ToString("0000");
		}

        private static string EscapeSqlText(string value)
        {
            return (null == value) ? null : value.Replace("'", "''");
        }

        public bool IsExistEmail(string email)
        {
            OperatorData aData;
            using (RENRILIA.Base.DataAccess.Operators objOp = new RENRILIA.Base.DataAccess.Operators())
            {
                // Exact, quote-escaped match on the EMail column; one or more matching rows gives
                // true.
                aData = objOp.LoadOperatorByCondition(string.Format("where {0}='{1}'", "EMail", EscapeSqlText(email)));
            }
            int count = aData.Tables["Operator"].Rows.Count;
            if (count < 1)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /** 
         * @fun    : VerifyOperatorID
         * @param  : OperatorID
         * @return : bool
         * @created: 2006-01-18
         */
        public bool VerifyOperatorID(string id)
        {
            OperatorData aData;
            using (RENRILIA.Base.DataAccess.Operators objOp = new RENRILIA.Base.DataAccess.Operators())
            {
                // Returns true when no operator has this ID, so true means the ID is still free to
                // use.
                aData = objOp.LoadOperatorByOperatorID(id);
            }
            int count = aData.Tables["Operator"].Rows.Count;
            if (count < 1)
            {
                return true;
            }
            else
            {
                //如果记录已存在则返回false
                return false;
            }
        }

        /** 
         * @fun    : VerifyAccount
         * @param  : Account
         * @return :
         * @created: 2006-01-18
         */
        public bool VerifyAccount(string userName, string passwd)
        {
            OperatorData aData;
            using (RENRILIA.Base.DataAccess.Operators objOp = new RENRILIA.Base.DataAccess.Operators())
            {
                // The user name is looked up as the OperatorID key.
                aData = objOp.LoadOperatorByOperatorID(userName);
            }
            int count = aData.Tables["Operator"].Rows.Count;
            if (count < 1)
            {
                return false;
            }
            else
            {
                DataRow row = aData.Tables["Operator"].Rows[0];
                string sHash = GHelper.GetDBString(row["PasswdHash"]);
                string sSalt = GHelper.GetDBString(row["PasswdSalt"]);
                // The salt is prepended to the password before hashing; for example, salt "ab" and
                // password "pw" hash "abpw". Any difference from the stored hash returns false.
                string sTmpHash = GHelper.HashString(sSalt + passwd);
                if (string.Compare(sHash, sTmpHash) != 0)
                {

                    return false;
                }
                return true;
            }
        }
		///<summary>
		/// Load a dataset based the specified Key.
		///</summary>
		public OperatorData GetOperatorByOperatorID(string id)
		{
			OperatorData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.Operators	objOp = new RENRILIA.Base.DataAccess.Operators())
				{
					ds = objOp.LoadOperatorByOperatorID(id);
				}
				if (null == ds)
				{
					ds = new OperatorData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return ds;
		}

		public OperatorRoleData GetOperatorRoleByOperatorID(string id)
		{
			OperatorRoleData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.OperatorRoles	objOp = new RENRILIA.Base.DataAccess.OperatorRoles())
				{
					// Fetches every role row of one operator by an escaped OperatorID match.
					ds = objOp.LoadOperatorRoleByCondition("WHERE OperatorID='" + EscapeSqlText(id) + "'");
				}
				if (null == ds)
				{
					ds = new OperatorRoleData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return ds;
		}
		///<summary>
		/// Load a dataset based on condition.
		///</summary>
		public OperatorData GetOperatorByCondition(string condition)
		{
			OperatorData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.Operators	objOp = new RENRILIA.Base.DataAccess.Operators())
				{
					ds = objOp.LoadOperatorByCondition(condition);
				}

				// A null load result becomes an empty OperatorData.
				if (null == ds)
				{
					ds = new OperatorData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return ds;
		}

		public OperatorData QueryOperator(string queryFactor, string secuString)
		{
			// Same substring search as the other Query methods, here over OperatorID and Memo.
			string F = " LIKE '%" + EscapeSqlText(queryFactor) + "%'";
			string strCond = "OperatorID" + F;
			strCond += " OR Memo" + F;

			strCond = "WHERE (" + strCond + ")";
			if (null != secuString && secuString != "") strCond += " AND " + secuString;

			return new BusinessRules.Operator().GetOperatorByCondition(strCond);
		}
		/// <summary>
		/// Operator
		/// </summary>
		/// <returns></returns>
		public bool Update(DataSet operatorData)
		{
			// Saves the set as given; unlike the four-argument overload, no OperatorID is
			// generated for added rows.
			ApplicationAssert.CheckCondition(operatorData != null, "operatorData can't be null", ApplicationAssert.LineNumber);
			try
			{
				using (RENRILIA.Base.DataAccess.Operators objOp = new RENRILIA.Base.DataAccess.Operators())
				{
					return objOp.UpdateOperator(operatorData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// Update operator and it's roles and default windows,all executed in a single transaction
        /// </summary>
        /// <param name="operatorData">一个DataSet承载着一个或多个推送过来的操作员信息</param>
        /// <param name="operatorRoleData">一个DataSet承载着多个推送过来的操作员角色资料</param>
        /// <param name="operatorDefaultWindowData">一个DataSet承载着多个推送过来的操作员默认窗体资料</param>
        /// <returns>boolean</returns>
        public bool Update(OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData)
        {
            ApplicationAssert.CheckCondition(operatorData != null, "operatorData can't be null", ApplicationAssert.LineNumber);
            // Exactly one operator row is required, because its OperatorID is copied into every
            // new role and default-window row.
            ApplicationAssert.CheckCondition(operatorData.Tables["Operator"].Rows.Count == 1, "operatorData row count must be 1", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(operatorDefaultWindowData != null, "operatorDefaultWindowData can't be null", ApplicationAssert.LineNumber);

            // The connection is created here but only opened inside the try, so the finally block
            // closes it on every path.
            MySqlConnection conn = new MySqlConnection(GConfiguration.ConnectionString);
            MySqlTransaction transaction = null;

            foreach (DataRow row in operatorRoleData.Tables["OperatorRole"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["OperatorRoleID"] = NextOperatorRoleID();
                    // This overload does not generate an OperatorID, so the operator row must
                    // already carry its ID before this copy.
                    row["OperatorID"] = operatorData.Tables["Operator"].Rows[0]["OperatorID"];
                }
            }

            foreach (DataRow row in operatorDefaultWindowData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Each added row draws its own ID from a new OperatorDefaultWindow instance.
                    row["OperatorDefaultWindowID"] = new OperatorDefaultWindow().NextOperatorDefaultWindowID();
                    row["OperatorID"] = operatorData.Tables["Operator"].Rows[0]["OperatorID"];
                }
            }
            using (RENRILIA.Base.DataAccess.Operators operatorDA = new RENRILIA.Base.DataAccess.Operators())
            using (RENRILIA.Base.DataAccess.OperatorRoles operatorRoleDA = new RENRILIA.Base.DataAccess.OperatorRoles())
            using (RENRILIA.Base.DataAccess.OperatorDefaultWindows operatorDefaultWindowDA = new RENRILIA.Base.DataAccess.OperatorDefaultWindows())
            {
                bool boolFlag = false;
                try
                {
                    conn.Open();
                    transaction = conn.BeginTransaction();
                    boolFlag = operatorDA.UpdateOperator(operatorData, transaction, conn);
                    // &= still runs every later save after one returns false; all of them share
                    // the transaction, so one false makes the whole call roll back.
                    boolFlag &= operatorRoleDA.UpdateOperatorRole(operatorRoleData, transaction, conn);
                    boolFlag &= operatorDefaultWindowDA.UpdateOperatorDefaultWindow(operatorDefaultWindowData, transaction, conn);

                    if (boolFlag)
                    {
                        transaction.Commit();
                        // Changes are accepted only after a commit. After a rollback the row
                        // states stay unaccepted, and the pending changes remain in the data sets.
                        operatorData.AcceptChanges();
                        operatorRoleData.AcceptChanges();
                        operatorDefaultWindowData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        transaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // An exception is not rethrown; it leads to a rollback and false. transaction
                    // is still null if Open or BeginTransaction failed.
                    if (null != transaction) transaction.Rollback();
                    return false;
                }
                finally
                {
                    // Runs after either return, disposing the transaction and releasing the
                    // connection.
                    if (null != transaction) transaction.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Update operator and it's roles and default windows,all executed in a single transaction
        /// </summary>
        /// <param name="operatorData">一个DataSet承载着一个或多个推送过来的操作员信息</param>
        /// <param name="operatorDetailData">一个DataSet承载着多个推送过来的操作员详细信息</param>
        /// <param name="operatorRoleData">一个DataSet承载着多个推送过来的操作员角色资料</param>
        /// <param name="operatorDefaultWindowData">一个DataSet承载着多个推送过来的操作员默认窗体资料</param>
        /// <returns>boolean</returns>
        public bool Update(OperatorData operatorData, OperatorDetailData operatorDetailData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData)
        {
            ApplicationAssert.CheckCondition(operatorData != null, "operatorData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(operatorDetailData != null, "operatorDetailData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(operatorData.Tables["Operator"].Rows.Count == 1, "operatorData row count must be 1", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(operatorDefaultWindowData != null, "operatorDefaultWindowData can't be null", ApplicationAssert.LineNumber);

            MySqlConnection conn = new MySqlConnection(GConfiguration.ConnectionString);
            MySqlTransaction transaction = null;

            // The new operator's ID is generated first, because the child loops below copy it from
            // the operator row.
            foreach (DataRow row in operatorData.Tables["Operator"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["OperatorID"] = NextOperatorID();
                }
            }

            foreach (DataRow row in operatorDetailData.Tables["OperatorDetail"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Each added detail row gets its own ID and is linked to the single operator
                    // row.
                    row["OperatorDetailID"] = new OperatorDetail().NextOperatorDetailID();
                    row["OperatorID"] = operatorData.Tables["Operator"].Rows[0]["OperatorID"];
                }
            }

            foreach (DataRow row in operatorRoleData.Tables["OperatorRole"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["OperatorRoleID"] = NextOperatorRoleID();
                    row["OperatorID"] = operatorData.Tables["Operator"].Rows[0]["OperatorID"];
                }
            }

            foreach (DataRow row in operatorDefaultWindowData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["OperatorDefaultWindowID"] = new OperatorDefaultWindow().NextOperatorDefaultWindowID();
                    row["OperatorID"] = operatorData.Tables["Operator"].Rows[0]["OperatorID"];
                }
            }
            using (RENRILIA.Base.DataAccess.Operators operatorDA = new RENRILIA.Base.DataAccess.Operators())
            using (RENRILIA.Base.DataAccess.OperatorDetails operatorDetailDA = new RENRILIA.Base.DataAccess.OperatorDetails())
            using (RENRILIA.Base.DataAccess.OperatorRoles operatorRoleDA = new RENRILIA.Base.DataAccess.OperatorRoles())
            using (RENRILIA.Base.DataAccess.OperatorDefaultWindows operatorDefaultWindowDA = new RENRILIA.Base.DataAccess.OperatorDefaultWindows())
            {

                bool boolFlag = false;
                try
                {
                    conn.Open();
                    transaction = conn.BeginTransaction();
                    // The operator is saved before its details, roles and windows, all on the same
                    // connection and transaction.
                    boolFlag = operatorDA.UpdateOperator(operatorData, transaction, conn);
                    boolFlag &= operatorDetailDA.UpdateOperatorDetail(operatorDetailData, transaction, conn);
                    boolFlag &= operatorRoleDA.UpdateOperatorRole(operatorRoleData, transaction, conn);
                    boolFlag &= operatorDefaultWindowDA.UpdateOperatorDefaultWindow(operatorDefaultWindowData, transaction, conn);

                    if (boolFlag)
                    {
                        transaction.Commit();
                        operatorData.AcceptChanges();
                        operatorRoleData.AcceptChanges();
                        operatorDefaultWindowData.AcceptChanges();
                        // Detail changes are accepted together with the others, after the commit.
                        operatorDetailData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        transaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // As in the three-set overload, any exception rolls back and returns false
                    // instead of propagating.
                    if (null != transaction) transaction.Rollback();
                    return false;
                }
                finally
                {
                    if (null != transaction) transaction.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

	}
}
