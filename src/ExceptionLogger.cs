/*
 * The constructor fixes the log file from the class name it is given, and each LogError call
 * appends one tab-separated line holding local time, class, method and exception message. The
 * class name passed to LogError goes only into the line, not the file name. One static lock is
 * shared by every instance, so writes from all loggers in the process run one at a time.
 */
using System;
using System.IO;

namespace Logger
{
    /// <summary>
    /// Appends one line per error to Logs/&lt;class name&gt;.log under the application's base directory.
    /// </summary>
    public class ExceptionLogger
    {
        #region Private Members
        private static readonly object m_objLock = new object();
        private readonly string m_sLogFile;
        #endregion

        #region Constructor
        public ExceptionLogger(string p_sClassName)
        {
            m_sLogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", p_sClassName + ".log");
        }
        #endregion

        #region Public Methods
        public void LogError(string p_sClassName, string p_sMethodName, Exception p_objException)
        {
            lock (m_objLock)
            {
                // Runs on every call and does nothing when the Logs folder already exists.
                Directory.CreateDirectory(Path.GetDirectoryName(m_sLogFile));
                File.AppendAllText(m_sLogFile, String.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}{4}",
                    DateTime.Now, p_sClassName, p_sMethodName, p_objException.Message, Environment.NewLine));
            }
        }
        #endregion
    }
}
