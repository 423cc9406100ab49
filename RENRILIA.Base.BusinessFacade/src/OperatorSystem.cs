/*
 * Exposes operator account checks, lookups and saves as a thin layer over the business rules
 * Operator class. Each method builds a fresh Operator, forwards its arguments unchanged and
 * returns that object's result. No state is kept between calls, so the methods may be called in
 * any order. The catch blocks hand any exception back to the caller.
 */
using System;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Base.BusinessFacade
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets callers in another application domain reach an
    /// instance through a proxy, with each call running where the object lives.
    /// </summary>
    public class OperatorSystem : MarshalByRefObject
    {
        public bool IsExistEmail(string email)
        {
            try
            {
                // A new Operator is created on every call, so nothing is shared between requests.
                Operator operatorObj = new Operator();
                return operatorObj.IsExistEmail(email);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool VerifyOperatorID(string operatorID)
        {
            try
            {
                Operator operatorObj = new Operator();
                return operatorObj.VerifyOperatorID(operatorID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool VerifyAccount(string userName, string passwd)
        {
            try
            {
                Operator operatorObj = new Operator();
                // The name and password go to the rules layer exactly as given, and the boolean
                // reports whether that layer accepted them.
                return operatorObj.VerifyAccount(userName,passwd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public OperatorData GetOperatorByOperatorID(string id)
        {
            try
            {
                Operator operatorObj = new Operator();
                return operatorObj.GetOperatorByOperatorID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public OperatorRoleData GetOperatorRoleByOperatorID(string id)
        {
            try
            {
                Operator operatorObj = new Operator();
                return operatorObj.GetOperatorRoleByOperatorID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public OperatorData GetOperatorByCondition(string condition)
        {
            try
            {
                Operator operatorObj = new Operator();
                return operatorObj.GetOperatorByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public OperatorData QueryOperator(string queryFactor, string secuString)
        {
            try
            {
                Operator operatorObj = new Operator();
                // Both strings pass through untouched, and Operator.QueryOperator decides how
                // queryFactor and secuString shape the query.
                return operatorObj.QueryOperator(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This overload saves without detail data and returns whatever the three-argument
        /// Operator.Update reports.
        /// </summary>
        public bool SaveOperator(OperatorData operatorData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData)
        {
            try
            {
                Operator operatorObj = new Operator();
                return operatorObj.Update(operatorData, operatorRoleData, operatorDefaultWindowData);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// This overload also carries operator detail data and routes everything to the
        /// four-argument Update.
        /// </summary>
        public bool SaveOperator(OperatorData operatorData, OperatorDetailData operatorDetailData, OperatorRoleData operatorRoleData, OperatorDefaultWindowData operatorDefaultWindowData)
        {
            try
            {
                Operator operatorObj = new Operator();
                return operatorObj.Update(operatorData, operatorDetailData, operatorRoleData, operatorDefaultWindowData);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
