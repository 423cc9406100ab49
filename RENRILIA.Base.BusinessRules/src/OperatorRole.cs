/*
 * Loads, searches and saves operator-role rows through the OperatorRoles data-access object. Both
 * loaders return an empty OperatorRoleData instead of null. Update saves rows exactly as given;
 * role IDs for new rows come from Operator.NextOperatorRoleID and are not assigned here.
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
	/// OperatorRole management.
	///</summary>
	public  class OperatorRole
	{
		private static string EscapeSqlText(string value)
		{
			return (null == value) ? null : value.Replace("'", "''");
		}

		///<summary>
		/// Load a dataset based the specified Key.
		///</summary>
		public OperatorRoleData GetOperatorRoleByOperatorRoleID(string id)
		{
			OperatorRoleData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.OperatorRoles	objOp = new RENRILIA.Base.DataAccess.OperatorRoles())
				{
					ds = objOp.LoadOperatorRoleByOperatorRoleID(id);
				}
				// A null load result becomes an empty typed dataset.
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
		public OperatorRoleData GetOperatorRoleByCondition(string condition)
		{
			OperatorRoleData ds;
			try
			{
				using (RENRILIA.Base.DataAccess.OperatorRoles	objOp = new RENRILIA.Base.DataAccess.OperatorRoles())
				{
					// The condition must be a complete clause, including WHERE.
					ds = objOp.LoadOperatorRoleByCondition(condition);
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

		public OperatorRoleData QueryOperatorRole(string queryFactor, string secuString)
		{
			// For example, "ad" gives "WHERE (OperatorRoleID LIKE '%ad%' OR Memo LIKE '%ad%')",
			// with secuString added after AND when given.
			string F = " LIKE '%" + EscapeSqlText(queryFactor) + "%'";
			string strCond = "OperatorRoleID" + F;
			strCond += " OR Memo" + F;

			strCond = "WHERE (" + strCond + ")";
			if (null != secuString && secuString != "") strCond += " AND " + secuString;

			return new BusinessRules.OperatorRole().GetOperatorRoleByCondition(strCond);
		}
		/// <summary>
		/// OperatorRole
		/// </summary>
		/// <returns></returns>
		public bool Update(OperatorRoleData operatorroleData)
		{
			// Added rows must already hold their OperatorRoleID and OperatorID.
			ApplicationAssert.CheckCondition(operatorroleData != null, "operatorroleData can't be null", ApplicationAssert.LineNumber);
			try
			{
				using (RENRILIA.Base.DataAccess.OperatorRoles objOp = new RENRILIA.Base.DataAccess.OperatorRoles())
				{
					return objOp.UpdateOperatorRole(operatorroleData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
