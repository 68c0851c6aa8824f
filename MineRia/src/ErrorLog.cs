using System;
using System.Diagnostics;
using System.IO;

namespace MineRia
{
    /// <summary>
    /// Kinds of log entries. Where the callers spell one kind two ways, the second name is an
    /// alias of the first.
    /// </summary>
    public enum ErrorLogType
    {
        Normal = 0,
        Debug,
        VERBOSE,
        Important,
        Warning,
        Warn = Warning,
        Exclamation,
        Error,
        ERROR = Error,
        ErrorMessage = Error,
        kTypeError = Error,
        Fatal,
        FATAL = Fatal,
        StackTrace
    }

    /// <summary>
    /// The program's log: one file a day in the logs folder of the common application data
    /// folder, one line an entry with time, type and message. Safe to call from any thread.
    /// </summary>
    public static class ErrorLog
    {
        private static readonly object s_lock = new object();
        private static readonly int s_nProcessId = Process.GetCurrentProcess().Id;
        private static string s_strLogFolder;

        /// <summary>
        /// True to put the process id in the log file name, so that several running copies
        /// keep separate logs.
        /// </summary>
        public static bool LogFileUsePID = true;

        private static string CurrentLogFile
        {
            get
            {
                // The folder is found once; the name follows the day.
                if (s_strLogFolder == null)
                    s_strLogFolder = Path.Combine(Utilities.BaseCommonAppPath(), "logs");
                string strName = DateTime.Today.ToString("MM-dd-yyyy");
                if (LogFileUsePID)
                    strName += "_" + s_nProcessId;
                return Path.Combine(s_strLogFolder, strName + ".log");
            }
        }

        public static void Log(string msg)
        {
            Log(ErrorLogType.Normal, msg);
        }

        public static void Log(ErrorLogType type, string msg)
        {
            string strLine = DateTime.Now.ToString("HH:mm:ss.fff") + "\t" + TypeName(type) + "\t" + msg + Environment.NewLine;
            lock (s_lock)
            {
                try
                {
                    string strFile = CurrentLogFile;
                    Directory.CreateDirectory(Path.GetDirectoryName(strFile));
                    File.AppendAllText(strFile, strLine);
                }
                catch (Exception)
                {
                    // The log must never stop the program.
                }
            }
        }

        /// <summary>The first name of a kind that is spelled more than one way.</summary>
        private static string TypeName(ErrorLogType type)
        {
            switch (type)
            {
                case ErrorLogType.Warning: return "Warning";
                case ErrorLogType.Error: return "Error";
                case ErrorLogType.Fatal: return "Fatal";
                default: return type.ToString();
            }
        }

        /// <summary>Opens the current log file with the system's viewer.</summary>
        public static void ShowCurrentLog()
        {
            string strFile;
            lock (s_lock)
            {
                strFile = CurrentLogFile;
                if (!File.Exists(strFile))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(strFile));
                    File.WriteAllText(strFile, string.Empty);
                }
            }
            Process.Start(strFile);
        }

        /// <summary>Empties the current log file.</summary>
        public static void ClearCurrentLog()
        {
            lock (s_lock)
            {
                string strFile = CurrentLogFile;
                if (File.Exists(strFile))
                    File.WriteAllText(strFile, string.Empty);
            }
        }
    }
}
