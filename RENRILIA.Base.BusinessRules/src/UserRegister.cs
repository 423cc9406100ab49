/*
 * Reads and saves UserRegister records through a UserRegisters data-access object that is used
 * once and disposed. Both Get methods substitute an empty UserRegisterData for a null load.
 * QueryUserRegister builds a WHERE clause over UserRegisterID and Memo. Update gives each Added
 * row an ID from the "UserRegisterID" sequence before saving.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Base.BusinessRules
{
	public class UserRegister
	{
		/// <summary>
		/// Returns Next UserRegister id
		/// </summary>
		/// <returns>string</returns>
		public string NextUserRegisterID()
		{
			// Takes the next value of the sequence named "UserRegisterID".
			int nextId = new Seq().GetNextValue("UserRegisterID");

			// Pads to six digits with no prefix: 88 gives "000088".
			return nextId.ToString("000000");
		}
		/// <summary>
		/// Get a UserRegisterData record.
		/// </summary>
		/// <param name="id">UserRegister ID</param>
		public UserRegisterData GetUserRegisterByUserRegisterID(string id)
		{
			UserRegisterData userregisterData;

			try
			{
                using (RENRILIA.Base.DataAccess.UserRegisters userregisters = new UserRegisters())
                {
                    userregisterData = userregisters.LoadUserRegisterByUserRegisterID(id);
                }

				// An empty data object replaces null, so callers always get an object back.
				if(null == userregisterData)
				{
					userregisterData = new UserRegisterData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return userregisterData;
		}

		/// <summary>
		/// The condition string goes to the data-access layer unchanged, so it must be a complete
		/// SQL clause.
		/// </summary>
		public UserRegisterData GetUserRegisterByCondition(string condition)
		{
            UserRegisterData userregisterData;

			try
			{
                using (RENRILIA.Base.DataAccess.UserRegisters userregisters = new UserRegisters())
                {
                    userregisterData = userregisters.LoadUserRegisterByCondition(condition);
                }

				if(null == userregisterData)
				{
					userregisterData = new UserRegisterData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return userregisterData;
		}

		/// <summary>
		/// Get the UserRegisterData records matching the query factor.
		/// </summary>
		public UserRegisterData QueryUserRegister(string queryFactor,string secuString)
		{
			// Single quotes are doubled and null becomes empty: "x'y" gives LIKE '%x''y%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "UserRegisterID"+temp;

			condition = condition + " OR Memo"+temp;

			// The parentheses make the appended security filter apply to both OR terms.
			condition = "WHERE ("+condition+")";

			// Appended as raw SQL after AND, only when it is neither null nor empty.
			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			UserRegisterData userregisterData = new UserRegister().GetUserRegisterByCondition(condition);

			return userregisterData;
		}

        public bool Update(DataSet userregisterData)
		{
			ApplicationAssert.CheckCondition(userregisterData!=null,"userregisterData can't be null", ApplicationAssert.LineNumber);

			// Rows in the Added state get IDs before the save; the DataSet must contain a table
			// named "UserRegister".
			foreach(DataRow temp in userregisterData.Tables["UserRegister"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["UserRegisterID"] = this.NextUserRegisterID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.UserRegisters userregisters = new UserRegisters())
                {
                    // The data-access object is disposed after the save result is returned.
                    return userregisters.UpdateUserRegister(userregisterData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
