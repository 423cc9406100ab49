/*
 * Keeps authorization records for client machines, keyed by a CPU processor id. The check methods
 * load that machine's row through the AuthorizedMachines data-access object. If a row exists, its
 * IsAuthorized flag is the result. If none exists, an unauthorized row is added with a
 * sequence-generated ID and the current system time, so a machine's first check returns false. The
 * three-argument check first matches the id against VIPClient system parameters and records host
 * name and IP on each call. ApplyAuthorize only fills contact details on a row that already
 * exists, so a check has to run first.
 */
using System;
using System.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.BusinessRules
{
	///<summary>
	/// AuthorizedMachine management.
	///</summary>
	public  class AuthorizedMachine
	{

		///<summary>
		/// Get next AuthorizedMachine ID
		///</summary>
		public string NextAuthorizedMachineID() 
		{
			// Each call draws and consumes the next value of the "AuthorizedMachineID" sequence,
			// even if the ID is never saved.
			Seq	objSeq = new Seq();
			int intValue = objSeq.GetNextValue("AuthorizedMachineID");
			// For example, value 42 gives "AM00042". Values above 99999 print all their digits, as
			// in "AM123456".
			return "AM" + intValue.ToString("00000");
		}

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal built by
        /// string concatenation. A null input stays null, and concatenation then inserts nothing.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (null == value) ? null : value.Replace("'", "''");
        }

        public bool CheckAuthorizedMachine(string machineID)
        {
            // Stays false unless a stored row says otherwise, so a first-time machine is reported
            // unauthorized.
            bool isAuthorized = false;
            try
            {
                AuthorizedMachineData aData;
                using (RENRILIA.Base.DataAccess.AuthorizedMachines objOp = new RENRILIA.Base.DataAccess.AuthorizedMachines())
                {
                    // When several rows match the processor id, only the first one is read.
                    aData = objOp.LoadAuthorizedMachineByCondition(" WHERE CPUProcessorId='" + EscapeSqlText(machineID) + "'");
                    if (aData != null && aData.Tables["AuthorizedMachine"].Rows.Count > 0)
                    {
                        isAuthorized = GHelper.GetDBBool(aData.Tables["AuthorizedMachine"].Rows[0]["IsAuthorized"]);
                    }
                    else if (aData != null && aData.Tables["AuthorizedMachine"].Rows.Count == 0)
                    {
                        /*首次登陆系统设置警苑ID*/
                        DataRow drow = aData.Tables["AuthorizedMachine"].NewRow();
                        // The row is attached to the table before its fields are set; it is in the
                        // Added state either way when saved.
                        aData.Tables["AuthorizedMachine"].Rows.Add(drow);

                        drow["AuthorizedMachineID"] = NextAuthorizedMachineID();
                        drow["CPUProcessorId"] = machineID;
                        // New machines start unauthorized; they only pass after IsAuthorized is
                        // set to true elsewhere and saved through Update.
                        drow["IsAuthorized"] = false;
                        drow["FirstLoginTime"] = new SysParm().GetSysTime();

                        // The save runs only in this branch, so a known machine's row is not
                        // written by this overload.
                        objOp.UpdateAuthorizedMachine(aData);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return isAuthorized;
        }


        public bool CheckAuthorizedMachine(string machineID, string hostName, string userip)
        {
            bool isAuthorized = false;
            try
            {
                AuthorizedMachineData aData;

                //VIP客户端都可以登陆
                DataSet dsvip = new SysParm().GetSysParmByCondition(" WHERE SysParmID like 'VIPClient%'");
                // Compares each VIPClient parameter value exactly, case-sensitive, with machineID.
                // A match returns true at once, before the machine lookup, so no row is created or
                // updated for a VIP client.
                if (dsvip != null)
                {
                    foreach (DataRow drvip in dsvip.Tables["SysParm"].Rows)
                    {
                        string vipClient = GHelper.GetDBString(drvip["SysParmValue"]);
                        if (vipClient == machineID)
                        {
                            isAuthorized = true;
                            return isAuthorized;
                        }
                    }
                }

                using (RENRILIA.Base.DataAccess.AuthorizedMachines objOp = new RENRILIA.Base.DataAccess.AuthorizedMachines())
                {
                    // Same lookup as the one-argument overload; only the first matching row
                    // counts.
                    aData = objOp.LoadAuthorizedMachineByCondition(" WHERE CPUProcessorId='" + EscapeSqlText(machineID) + "'");
                    if (aData != null && aData.Tables["AuthorizedMachine"].Rows.Count > 0)
                    {
                        isAuthorized = GHelper.GetDBBool(aData.Tables["AuthorizedMachine"].Rows[0]["IsAuthorized"]);
                        // Host name and IP are overwritten on every check, so the row holds the
                        // latest values, not the first ones.
                        aData.Tables["AuthorizedMachine"].Rows[0]["HostName"] = hostName;
                        aData.Tables["AuthorizedMachine"].Rows[0]["LastAccessIP"] = userip;
                    }
                    else if (aData != null && aData.Tables["AuthorizedMachine"].Rows.Count == 0)
                    {
                        /*首次登陆系统设置警苑ID*/
                        DataRow drow = aData.Tables["AuthorizedMachine"].NewRow();
                        aData.Tables["AuthorizedMachine"].Rows.Add(drow);

                        drow["AuthorizedMachineID"] = NextAuthorizedMachineID();
                        drow["CPUProcessorId"] = machineID;
                        drow["IsAuthorized"] = false;
                        // A new row gets host and IP at once, along with its first login time.
                        drow["HostName"] = hostName;
                        drow["LastAccessIP"] = userip;
                        drow["FirstLoginTime"] = new SysParm().GetSysTime();

                    }
                    // Unlike the one-argument overload, the save runs after both branches, so
                    // updates to known machines are persisted as well.
                    objOp.UpdateAuthorizedMachine(aData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return isAuthorized;
        }

        /// <summary>
        /// Stores contact details on the machine's existing row without touching IsAuthorized.
        /// Returns false when no row exists for machineID, and otherwise returns the data-access
        /// save result.
        /// </summary>
        public bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn)
        {
            // Only the empty string is rejected here; the check does not compare against null.
            ApplicationAssert.CheckCondition(machineID != "", "machineID can't be null", ApplicationAssert.LineNumber);
            bool isSuccess = false;
            try
            {
                using (RENRILIA.Base.DataAccess.AuthorizedMachines objAm = new RENRILIA.Base.DataAccess.AuthorizedMachines())
                {
                    // Reads the first table by position, not by the "AuthorizedMachine" name used
                    // by the check methods.
                    DataSet ds = objAm.LoadAuthorizedMachineByCondition(string.Format(" WHERE CPUProcessorId='{0}'", EscapeSqlText(machineID)));
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        dr["CompanyName"] = companyName;
                        dr["ContactName"] = contactName;
                        dr["Tel"] = tel;
                        dr["Msn"] = msn;
                        isSuccess = objAm.UpdateAuthorizedMachine(ds);
                    }
                    else
                    {
                        isSuccess = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return isSuccess;
        }
		///<summary>
		/// Load a dataset based the specified Key.
		///</summary>
		public AuthorizedMachineData GetAuthorizedMachineByAuthorizedMachineID(string id)
		{
			AuthorizedMachineData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.AuthorizedMachines	objOp = new RENRILIA.Base.DataAccess.AuthorizedMachines())
				{
					ds = objOp.LoadAuthorizedMachineByAuthorizedMachineID(id);
				}
				// A null load result becomes an empty typed dataset, so callers get an object with
				// no rows rather than null.
				if (null == ds)
				{
					ds = new AuthorizedMachineData();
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
		public AuthorizedMachineData GetAuthorizedMachineByCondition(string condition)
		{
			AuthorizedMachineData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.AuthorizedMachines	objOp = new RENRILIA.Base.DataAccess.AuthorizedMachines())
				{
					// The condition is passed through unchanged and must be a full clause, such as
					// " WHERE ...".
					ds = objOp.LoadAuthorizedMachineByCondition(condition);
				}

				if (null == ds)
				{
					ds = new AuthorizedMachineData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return ds;
		}

		/// <summary>
		/// Matches queryFactor as a substring of AuthorizedMachineID or Memo. For example, "12"
		/// gives "WHERE (AuthorizedMachineID LIKE '%12%' OR Memo LIKE '%12%')".
		/// </summary>
		public AuthorizedMachineData QueryAuthorizedMachine(string queryFactor, string secuString)
		{
			string F = " LIKE '%" + EscapeSqlText(queryFactor) + "%'";
			string strCond = "AuthorizedMachineID" + F;
			strCond += " OR Memo" + F;

			// The parentheses keep the OR together, so an appended secuString restricts both
			// matches rather than only the Memo one.
			strCond = "WHERE (" + strCond + ")";
			// secuString is appended as raw SQL after AND; it is not escaped here.
			if (null != secuString && secuString != "") strCond += " AND " + secuString;

			AuthorizedMachineData ds = new BusinessRules.AuthorizedMachine().GetAuthorizedMachineByCondition(strCond);
			return ds;
		}
		/// <summary>
		/// AuthorizedMachine
		/// </summary>
		/// <returns></returns>
		public bool Update(DataSet authorizedmachineData)
		{
			// No IDs are assigned here, so added rows must already carry an AuthorizedMachineID,
			// for example from NextAuthorizedMachineID.
			ApplicationAssert.CheckCondition(authorizedmachineData != null, "authorizedmachineData can't be null", ApplicationAssert.LineNumber);
			try
			{
				using (RENRILIA.Base.DataAccess.AuthorizedMachines objOp = new RENRILIA.Base.DataAccess.AuthorizedMachines())
				{
					return objOp.UpdateAuthorizedMachine(authorizedmachineData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
