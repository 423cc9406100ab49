using System;
using System.IO;

namespace RENRILIA.Base.SystemFrameworks
{
    public class UserLog
    {
        private static readonly object locker = new object();

        /// <summary>
        /// Appends a time-stamped line to UserLog.log beside the application; a log that cannot be
        /// written is skipped so that logging never breaks the caller.
        /// </summary>
        public static void Write(string message)
        {
            try
            {
                lock (locker)
                {
                    File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserLog.log"),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
