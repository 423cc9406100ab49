using System;
using System.Diagnostics;

namespace RENRILIA.Base.SystemFrameworks
{
    public class ApplicationAssert
    {
        /// <summary>
        /// Throws an ApplicationException with the message and the caller's line when the condition fails.
        /// </summary>
        public static void CheckCondition(bool condition, string errorText, int lineNumber)
        {
            if (!condition)
            {
                throw new ApplicationException(string.Format("{0} (line {1})", errorText, lineNumber));
            }
        }

        /// <summary>
        /// Source line of the caller, 0 when the assembly carries no line information.
        /// </summary>
        public static int LineNumber
        {
            get
            {
                return new StackFrame(1, true).GetFileLineNumber();
            }
        }
    }
}
