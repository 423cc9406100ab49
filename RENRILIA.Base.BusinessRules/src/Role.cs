/*
 * Business rules for roles and their RoleDef rows, which tie a role to security objects. Lookups
 * use short-lived data-access objects and return empty objects instead of null. QueryRole searches
 * the name, description and memo columns. Update assigns IDs to added Role and RoleDef rows, links
 * new RoleDef rows to the first role, and writes both tables in one MySQL transaction that commits
 * only when both writes succeed.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;
using MySqlConnector;

namespace RENRILIA.Base.BusinessRules
{
	public class Role
	{
		/// <summary>
		/// Returns Next Role id
		/// </summary>
		/// <returns>string</returns>
		public string NextRoleID()
		{
			int nextId = new Seq().GetNextValue("RoleID");

			// Adds an "R" prefix to a five-digit padded number: 12 gives "R00012", and 123456
			// gives "R123456".
			return "R" + nextId.ToString("00000");
		}
		public string NextRodeDescID()
		{
			// Draws from the "RoleDefID" sequence, not "RoleID".
			int nextId = new Seq().GetNextValue("RoleDefID");

			// Adds an "RD" prefix to a four-digit padded number: 12 gives "RD0012".
			return "RD" + nextId.ToString("0000");
		}
		/// <summary>
		/// Get a RoleData record.
		/// </summary>
		/// <param name="id">Role ID</param>
		public RoleData GetRoleByRoleID(string id)
		{
			RoleData roleData;

			try
			{
                using (RENRILIA.Base.DataAccess.Roles roles = new Roles())
                {
                    roleData = roles.LoadRoleByRoleID(id);
                }

				if(null == roleData)
				{
					roleData = new RoleData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return roleData;
		}

		/// <summary>
		/// Returns the RoleDef rows whose RoleID equals id. Single quotes in id are doubled, and
		/// null is treated as empty.
		/// </summary>
		public RoleDefData GetRoleDefByRoleID(string id)
		{
			RoleDefData roledefData;
			try
			{
                using (RENRILIA.Base.DataAccess.RoleDefs roledefs = new RoleDefs())
                {
                    roledefData = roledefs.LoadRoleDefByCondition("WHERE RoleID='" + (id ?? "").Replace("'", "''") + "'");
                }

				if(null == roledefData)
				{
					roledefData = new RoleDefData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return roledefData;
		}

		public SecuObjData GetSecuObjByRoleID(string roleID)
		{
			// The subquery selects security objects referenced by any RoleDef row of the role, so
			// an object listed twice is still returned once.
			string condition = " WHERE SecuObjID IN ( SELECT SecuObjID FROM RoleDef"
				+ " WHERE RoleID = '" + (roleID ?? "").Replace("'", "''") + "')" ;
			SecuObjData roledefData;
			try
			{
                using (RENRILIA.Base.DataAccess.SecuObjs securityObjDAO = new SecuObjs())
                {
                    roledefData = securityObjDAO.LoadSecuObjByCondition(condition);
                }

				if(null == roledefData)
				{
					roledefData = new SecuObjData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return roledefData;
		}

		/// <summary>
		/// Loads security objects with a caller-supplied condition and returns an empty SecuObjData
		/// instead of null.
		/// </summary>
		public SecuObjData GetSecuObjByCondition(string condition)
		{
            SecuObjData securityObjData;

			try
			{
                using (RENRILIA.Base.DataAccess.SecuObjs securityObj = new SecuObjs())
                {
                    securityObjData = securityObj.LoadSecuObjByCondition(condition);
                }

				if(null == securityObjData)
				{
					securityObjData = new SecuObjData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return securityObjData;
		}

		public RoleData GetRoleByCondition(string condition)
		{
			RoleData roleData;

			try
			{
                using (RENRILIA.Base.DataAccess.Roles roles = new Roles())
                {
                    roleData = roles.LoadRoleByCondition(condition);
                }

				if(null == roleData)
				{
					roleData = new RoleData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return roleData;
		}

		public RoleDefData GetRoleDefByCondition(string condition)
		{
			RoleDefData roledefData;

			try
			{
                using (RENRILIA.Base.DataAccess.RoleDefs roledefs = new RoleDefs())
                {
                    roledefData = roledefs.LoadRoleDefByCondition(condition);
                }

				if(null == roledefData)
				{
					roledefData = new RoleDefData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return roledefData;
		}

		public RoleData QueryRole(string queryFactor,string secuString)
		{
			// Builds one LIKE pattern with single quotes doubled and null treated as empty, then
			// reuses it for all five columns.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";


			string condition = "RoleNameCN"+temp;

			condition = condition + " OR RoleNameEN"+temp;

			condition = condition + " OR RoleNameBIG"+temp;

			condition = condition + " OR RoleDesc"+temp;

			condition = condition + " OR Memo"+temp;
			

			// The five OR terms are grouped in parentheses, so the appended security filter
			// restricts all of them.
			condition = "WHERE ("+condition+")";

			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			RoleData roleData = new Role().GetRoleByCondition(condition);

			return roleData;
		}

        /// <summary>
        /// The ref parameters are never reassigned; the objects are changed in place by ID
        /// assignment and AcceptChanges.
        /// </summary>
        public bool Update(ref RoleData roleData,ref RoleDefData roleDefData)
		{
			ApplicationAssert.CheckCondition(roleData!=null,"roleData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(roleDefData!=null,"roleDataDef can't be null", ApplicationAssert.LineNumber);

			MySqlConnection myconn = new MySqlConnection(GConfiguration.ConnectionString);
			MySqlTransaction mytran = null;  //事务
			DataRow temp;

			foreach(DataRow dr in roleData.Tables["Role"].Rows)
			{
				temp = dr;
				if(DataRowState.Added == temp.RowState)
				{
					temp["RoleID"] = this.NextRoleID();
				}
			}
			// RoleDef rows are handled after Role rows so that a newly added role already has the
			// ID they copy.
			foreach(DataRow dr in roleDefData.Tables["RoleDef"].Rows)
			{
				temp = dr;
				if(DataRowState.Added == temp.RowState)
				{
					temp["RoleDefID"] = this.NextRodeDescID();
					// New RoleDef rows take the RoleID of the first role row, so one role is
					// expected per call; an empty Role table makes this throw.
					temp["RoleID"] = roleData.Tables["Role"].Rows[0]["RoleID"];
				}
			}

            using (RENRILIA.Base.DataAccess.Roles roles = new Roles())
            {
                using (RENRILIA.Base.DataAccess.RoleDefs roleDefs = new RoleDefs())
                {
                    bool ret1 = false, ret2 = false;
                    
                    try
                    {
                        myconn.Open();
                        mytran = myconn.BeginTransaction(); 


                        // RoleDef rows are written before the Role rows in the same transaction,
                        // and both writes run before the results are checked.
                        ret2 = roleDefs.UpdateRoleDef(roleDefData, mytran, myconn);

                        ret1 = roles.UpdateRole(roleData, mytran, myconn);

                        // Commits only when both writes report success; AcceptChanges follows the
                        // commit, so after a failure rows keep their state and a retry draws new
                        // IDs.
                        if (ret1 && ret2)
                        {
                            mytran.Commit();
                            roleData.AcceptChanges();
                            roleDefData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            mytran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // Exceptions are not rethrown; the transaction is rolled back if it
                        // started, and false is returned.
                        if (mytran != null) mytran.Rollback();
                        return false;
                    }
                    finally
                    {
                        // Disposes the transaction and closes and disposes the connection on every
                        // path, including a successful return.
                        if (mytran != null) mytran.Dispose();
                        myconn.Close();
                        myconn.Dispose();
                    }
                }
            }
		}
	}

}
