using System;
using System.Data;
using System.Net;
using RENRILIA.Base.Base;
using RENRILIA.Base.BusinessFacade;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using Xunit;

namespace RENRILIA.Tests.Support
{
    /// <summary>
    /// Signs an operator in behind the licence check: the Session row is saved as SecurityHelper.Login saves it
    /// once its checks have passed, then frmMain.StartClient does the client start-up.
    /// </summary>
    public static class Login
    {
        /// <summary>Saves the Session row as Login does and returns its SessionGuid.</summary>
        public static string SaveSession(string operatorID)
        {
            string sessionID = Guid.NewGuid().ToString();
            SessionData sessionData = new SessionData();
            DataRow dr = sessionData.Tables["Session"].NewRow();
            dr["LastAccessTime"] = new SysParmSystem().GetSysTime();
            dr["LoginTime"] = new SysParmSystem().GetSysTime();
            dr["OperatorID"] = operatorID;
            dr["SessionGuid"] = sessionID;
            dr["ClientIP"] = "127.0.0.1";
            dr["HostName"] = Dns.GetHostName();
            dr["ClientVersion"] = typeof(frmMain).Assembly.GetName().Version.ToString();
            dr["CPUProcessorId"] = Helper.GetMachineID();
            dr["SessionID"] = new SessionSystem().NextSessionID();
            sessionData.Tables["Session"].Rows.Add(dr);
            Assert.True(new SessionSystem().SaveSession(sessionData));
            return sessionID;
        }

        /// <summary>Signs the operator in and returns the main window.</summary>
        public static frmMain Start(string operatorID)
        {
            return frmMain.StartClient(SaveSession(operatorID), operatorID);
        }
    }
}
