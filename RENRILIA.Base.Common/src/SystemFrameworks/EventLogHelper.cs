using System;
using System.Diagnostics;

namespace RENRILIA.Base.SystemFrameworks
{
    public class EventLogHelper
    {
        /// <summary>
        /// Records a failure that the caller goes on after: in the trace and in the user log file.
        /// </summary>
        public static void LogFailureAudit(string message)
        {
            Trace.TraceWarning(message);
            UserLog.Write("FailureAudit: " + message);
        }
    }
}
