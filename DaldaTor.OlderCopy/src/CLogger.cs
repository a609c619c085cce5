/*
 * Static NLog front end that writes info, warning and error lines, each prefixed with the calling
 * method's "Type.Method()" name. Every public overload funnels into Info, InfoLog, Warn, WarnLog
 * or the full ErrorLog. Those pick a logger (a named one, or one named after the host application)
 * and format the message with String.Format only when arguments are given. Two static switches
 * gate output: RightLog for info and RightErrorLog for warnings and errors. Loggers are cached in
 * a shared dictionary guarded by a lock on the CLogger type, and every logging method swallows its
 * own exceptions.
 */
namespace DaldaTor
{
    using NLog;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;

    public class CLogger
    {
        /// <summary>
        /// Gates Info and InfoLog, and Parameters because it goes through Info; when false they
        /// return without formatting anything.
        /// </summary>
        private static bool _rightLog = true;

        /// <summary>
        /// Gates Warn, WarnLog and every ErrorLog path.
        /// </summary>
        private static bool _rightErrorLog = true;

        /// <summary>
        /// Cache of NLog loggers keyed by name, read and written only inside the lock on
        /// typeof(CLogger).
        /// </summary>
        private static Dictionary<string, Logger> _loggers = new Dictionary<string, Logger>();

        public static bool RightLog
        {
            set { CLogger._rightLog = value; }
            get { return CLogger._rightLog; }
        }

        public static bool RightErrorLog
        {
            set { CLogger._rightErrorLog = value; }
            get { return CLogger._rightErrorLog; }
        }

        /// <summary>
        /// Writes one info line per non-null argument, listing its public properties; an object of
        /// type Order with Id=5 and Name=null gives "Order : Id=5, Name=, ". Any exception, for
        /// example from a property getter, ends the loop silently.
        /// </summary>
        public static void Parameters(params object[] parameters)
        {
            try
            {
                if (parameters != null)
                {
                    foreach(object paramemter in parameters)
                    {
                        if(paramemter != null)
                        {
                            Type objectType = paramemter.GetType();

                            string infoStr = objectType.Name + " : ";

                            foreach(PropertyInfo propertyInfo in objectType.GetProperties())
                            {
                                infoStr += propertyInfo.Name + "=" + propertyInfo.GetValue(paramemter, null) + ", ";
                            }

                            CLogger.Info(infoStr);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        public static void Info()
        {
            CLogger.InfoLog("", "");
        }

        public static void Info(string message, string[] args)
        {
            try
            {
                CLogger.InfoLog("", message, args);
            }
            catch
            {
            }
        }

        public static void Info(string message, params object[] args)
        {
            try
            {
                if (CLogger.RightLog)
                {
                    string currentMethod = CLogger.getCurrentMethod();

                    Logger currentLogger = CLogger.getCurrentLogger();
                    // Without arguments the message is used verbatim, so literal braces in it
                    // cannot make String.Format throw.
                    string logMessage = args != null && 0 < args.Length ? String.Format(message, args) : message;

                    // Info lines separate method and message with "|", while Warn and Error use "
                    // : ".
                    currentLogger.Info(currentMethod + "|" + logMessage);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// An empty or whitespace loggerName falls back to the logger named after the host
        /// application.
        /// </summary>
        public static void InfoLog(string loggerName, string message, params string[] args)
        {
            try
            {
                if (CLogger.RightLog)
                {
                    string currentMethod = CLogger.getCurrentMethod();

                    NLog.Logger currentLogger = CLogger.getCurrentLogger(loggerName);
                    string logMessage = args != null && 0 < args.Length ? String.Format(message, args) : message;

                    currentLogger.Info(currentMethod + "|" + logMessage);
                }
            }
            catch
            {
            }
        }

        public static void Warn(string message, params object[] args)
        {
            try
            {
                if (CLogger.RightErrorLog)
                {
                    string currentMethod = CLogger.getCurrentMethod();

                    Logger currentLogger = CLogger.getCurrentLogger();
                    string logMessage = args != null && 0 < args.Length ? String.Format(message, args) : message;

                    currentLogger.Warn(currentMethod + " : " + logMessage);
                }
            }
            catch
            {
            }
        }

        public static void WarnLog(string loggerName, string message, params string[] args)
        {
            try
            {
                if (CLogger.RightErrorLog)
                {
                    string currentMethod = CLogger.getCurrentMethod();

                    NLog.Logger currentLogger = CLogger.getCurrentLogger(loggerName);
                    string logMessage = args != null && 0 < args.Length ? String.Format(message, args) : message;

                    currentLogger.Warn(currentMethod + " : " + logMessage);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// These Error and ErrorLog overloads only fill in defaults (null logger name, exception or
        /// message, isEventLog false) and delegate to the full ErrorLog below.
        /// </summary>
        public static void Error(Exception exception)
        {
            CLogger.ErrorLog(null, exception, null, false);
        }

        public static void Error(Exception exception, bool isEventLog)
        {
            CLogger.ErrorLog(null, exception, null, isEventLog);
        }
        
        public static void ErrorLog(string loggerName, Exception exception)
        {
            CLogger.ErrorLog(loggerName, exception, null);
        }

        public static void Error(string message, params string[] args)
        {
            CLogger.ErrorLog(null, null, message, args);
        }

        public static void ErrorLog(string loggerName, string message, params string[] args)
        {
            CLogger.ErrorLog(loggerName, null, message, args);
        }

        public static void Error(Exception exception, string message, params string[] args)
        {
            CLogger.ErrorLog(null, exception, message, args);
        }

        public static void ErrorLog(string loggerName, Exception exception, string message, params string[] args)
        {
            CLogger.ErrorLog(loggerName, exception, message, false, args);
        }

        /// <summary>
        /// isEventLog is accepted but not read in this body. The exception's ToString(), which
        /// includes its stack trace, is appended on a new line, or nothing if it is null.
        /// </summary>
        public static void ErrorLog(string loggerName, Exception exception, string message, bool isEventLog = false, params string[] args)
        {
            try
            {
                if (CLogger.RightErrorLog)
                {
                    string currentMethod = CLogger.getCurrentMethod();

                    Logger currentLogger = null;

                    // A null or empty name selects the application-named logger; a whitespace name
                    // reaches the same logger through the check in getCurrentLogger(string).
                    if (string.IsNullOrEmpty(loggerName))
                    {
                        currentLogger = CLogger.getCurrentLogger();
                    }
                    else
                    {
                        currentLogger = CLogger.getCurrentLogger(loggerName);
                    }
                    
                    string logMessage = args != null && 0 < args.Length ? String.Format(message, args) : message;
                    string stackTrace = exception != null ? exception.ToString() : string.Empty;

                    currentLogger.Error(currentMethod + " : " + logMessage + System.Environment.NewLine + stackTrace);
                }
            }
            catch
            {
            }
        }

        private static Logger getCurrentLogger()
        {
            // The nested getCurrentLogger(clientId) call takes this same lock again, which works
            // because Monitor locks are re-entrant for the owning thread.
            lock (typeof(CLogger))
            {
                string clientId = AppDomain.CurrentDomain.FriendlyName;
                // The logger name is the host application's name without ".exe". If that name
                // contains the pattern, only the captured token is used. For example,
                // "SELDAREX_Ab12-x.exe" gives "SELDAREX_Ab12".
                clientId = clientId.Replace(".exe", "");
                var m = System.Text.RegularExpressions.Regex.Match(clientId, @"(SELDAREX_[a-zA-Z0-9]+)-");
                if (m != null && m.Groups.Count > 1 && m.Groups[1].Captures.Count > 0) 
                {
                    clientId = m.Groups[1].Captures[0].Value;
                }

                return CLogger.getCurrentLogger(clientId);
            }
        }

        private static Logger getCurrentLogger(string loggerName)
        {
            // A whitespace name recurses into the parameterless overload, which always passes a
            // name derived from the domain name.
            if (string.IsNullOrWhiteSpace(loggerName))
            {
                return CLogger.getCurrentLogger();
            }

            lock (typeof(CLogger))
            {
                // Adding to the cache only when the key is missing keeps exactly one Logger per
                // name.
                if (!_loggers.ContainsKey(loggerName))
                {
                    Logger newLogger = LogManager.GetLogger(loggerName);
                    _loggers.Add(loggerName, newLogger);
                }

                return _loggers[loggerName];
            }
        }

        private static string getCurrentMethod()
        {
            // Frames from these three type names are skipped so that the reported method is the
            // first caller outside the logging helpers.
            string[] declaringTypes = new string[] { "CLogger", "ClTrace", "CExceptionManager" };

            StackFrame frame = null;
            // Frame 0 is this method and frame 1 the logging method that called it, so the search
            // starts at frame 2. For Error(ex), frame 2 is Error itself, which is in CLogger, so
            // the loop moves on to frame 3, the user's method.
            int stackFrameIndex = 2;
            
            do
            {
                frame = new StackFrame(stackFrameIndex);
                stackFrameIndex += 1;
            }
            while (declaringTypes.Contains(frame.GetMethod().DeclaringType.Name));
            
            var method = frame.GetMethod();

            return method.DeclaringType.Name + "." + method.Name + "()";
        }
    }
}
