/*
 * Static logging layer over NLog. Each Info, Warn or Error call prefixes its text with the
 * "Type.Method()" of the first stack frame outside the logging classes. It then writes to an NLog
 * logger taken from a lock-guarded cache by name, with a default name derived from the AppDomain's
 * friendly name. Two static switches gate output: RightLog for Info, RightErrorLog for Warn and
 * Error. Exceptions raised while logging are caught and dropped. ErrorLog can also copy an entry
 * to the Windows event log through ClTraceEvt, which reads its log name, source and level from
 * appSettings once, and ClTrace forwards its WriteLine overloads to CLogger.Info.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using NLog;

namespace DaldaTor
{
    public class CLogger
    {
        /// <summary>
        /// Switch for Info, InfoLog and therefore Parameters, starting true; when false those calls
        /// return before looking up the caller or the logger.
        /// </summary>
        private static bool _rightLog = true;
        public static bool RightLog
        {
            get
            {
                return _rightLog;
            }
            set
            {
                _rightLog = value;
            }
        }

        /// <summary>
        /// Switch for Warn, WarnLog and every Error/ErrorLog overload, including the event log
        /// copy; starts true and is independent of RightLog.
        /// </summary>
        private static bool _rightErrorLog = true;

        public static bool RightErrorLog
        {
            get
            {
                return _rightErrorLog;
            }
            set
            {
                _rightErrorLog = value;
            }
        }
        /// <summary>
        /// NLog loggers keyed by name with the default ordinal string comparer. Dictionary is not
        /// thread-safe, so it is only read or written inside lock(typeof(CLogger)) in
        /// getCurrentLogger(string).
        /// </summary>
        private static Dictionary<string, Logger> _loggers = new Dictionary<string, Logger>();

        /// <summary>
        /// Logs one Info line per non-null argument, listing every public non-indexer property as "Name=Value,
        /// ". A property whose getter throws ends the whole call silently.
        /// </summary>
        public static void Parameters(params object[] parameters)
        {
            try
            {
                if (parameters != null)
                {
                    foreach (var param in parameters)
                    {
                        if (param != null)
                        {
                            var type = param.GetType();
                            var log = type.Name + " : ";

                            var properties = type.GetProperties();

                            // Indexed properties are skipped because GetValue with a null index
                            // list cannot read them. A null property value concatenates as an
                            // empty string, e.g. "Order : Id=5, Note=, ".
                            foreach (var pi in properties.Where(p => p.GetIndexParameters().Length == 0))
                                log += pi.Name + "=" + pi.GetValue(param, null) + ", ";

                            // Info gets no format args, so braces inside property values are
                            // written unchanged; getCurrentMethod skips CLogger frames, so the
                            // logged method is the one that called Parameters.
                            Info(log);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// The empty logger name makes getCurrentLogger(string) fall back to the default logger, so
        /// this writes a line holding only the caller prefix and "|".
        /// </summary>
        public static void Info()
        {
            InfoLog("", "");
        }

        /// <summary>
        /// Sends the entry to the default logger through the empty name and uses the string array
        /// as format arguments.
        /// </summary>
        public static void Info(string message, string[] args)
        {
            try
            {
                InfoLog("", message, args);
            }
            catch { }
        }
        public static void Info(string message, params object[] args)
        {
            try
            {

            // string.Format runs only when args is non-empty, so "50% {done}" logged alone is
            // written unchanged, while the same text with args throws FormatException and the
            // entry is dropped by the catch.
            if (RightLog)
            {
                //Get name of the method calling
                string method = getCurrentMethod();

                //Get Logger
                Logger currentLogger = getCurrentLogger();

                //Add method to message
                string finalMessage = args != null && args.Length > 0 ? string.Format(message, args) : message;
                // Info entries separate caller and text with "|", e.g.
                // "OrderService.Save()|saved"; Warn and Error use " : ".
                currentLogger.Info(method + "|" + finalMessage);
            }
            }
            catch { }
        }
        /// <summary>
        /// loggerName selects or creates a cached NLog logger; a null, empty or whitespace name
        /// falls back to the default logger.
        /// </summary>
        public static void InfoLog(string loggerName, string message, params string[] args)
        {
            try
            {

            if (RightLog)
            {
                //Get name of the method calling
                string method = getCurrentMethod();

                //Get Logger
                Logger currentLogger = getCurrentLogger(loggerName);

                //Add method to message
                string finalMessage = args != null && args.Length > 0 ? string.Format(message, args) : message;
                currentLogger.Info(method + "|" + finalMessage);
            }
            }
            catch { }
        }

        /// <summary>
        /// Gated by RightErrorLog rather than RightLog, so turning Info logging off leaves warnings
        /// on.
        /// </summary>
        public static void Warn(string message, params object[] args)
        {
            try
            {

            if (RightErrorLog)
            {
                //Get name of the method calling
                string method = getCurrentMethod();

                //Get Logger
                Logger currentLogger = getCurrentLogger();

                //Add method to message
                string finalMessage = args != null && args.Length > 0 ? string.Format(message, args) : message;

                currentLogger.Warn(method + " : " + finalMessage);
            }
            }
            catch { }
        }

        public static void WarnLog(string loggerName, string message, params string[] args)
        {
            try
            {
            if (RightErrorLog)
            {
                //Get name of the method calling
                string method = getCurrentMethod();

                //Get Logger
                Logger currentLogger = getCurrentLogger(loggerName);

                //Add method to message
                string finalMessage = args != null && args.Length > 0 ? string.Format(message, args) : message;

                currentLogger.Warn(method + " : " + finalMessage);
            }
            }
            catch { }
        }
        /// <summary>
        /// Passes a null message, so ErrorLog writes only the exception details built by
        /// GetExceptionMessage.
        /// </summary>
        public static void Error(Exception exception)
        {
            ErrorLog(null, exception, null);
        }

        /// <summary>
        /// Only this overload and the full ErrorLog expose isEventLog; the other Error/ErrorLog
        /// paths pass false and never reach the Windows event log.
        /// </summary>
        public static void Error(Exception exception, bool isEventLog)
        {
            ErrorLog(null, exception, null, isEventLog);
        }

        public static void ErrorLog(string loggerName, Exception exception)
        {
            ErrorLog(loggerName, exception, null);
        }

        public static void Error(string message, params string[] args)
        {
            ErrorLog(null, null, message, args);
        }

        public static void ErrorLog(string loggerName, string message, params string[] args)
        {
            ErrorLog(loggerName, null, message, args);
        }

       

        public static void Error(Exception exception, string message, params string[] args)
        {
            ErrorLog(null, exception, message, args);
        }

        
        public static void ErrorLog(string loggerName, Exception exception, string message, params string[] args)
        {
            ErrorLog(loggerName, exception, message, false /* ne pas créer un log evenementiel*/, args);
        }

        public static void ErrorLog(string loggerName, Exception exception,string message, bool isEventLog = false, params string[] args)
        {

            try
            {
                if (RightErrorLog)
                {
                    if (exception != null)
                    {
                        // The caller's text is formatted before the exception details are
                        // appended, so braces inside the exception text are kept as they are.
                        // Any FormatException is caught below, and then nothing is
                        // written.
                        if (args != null && args.Length > 0)
                        {
                            if (!string.IsNullOrEmpty(message)) message = string.Format(message, args);
                            args = null;
                        }
                        // For example, message "Order {0} failed" with args {"42"} and an
                        // exception "Timeout" give "Order 42 failed", a new line, then "Timeout"
                        // followed by its Source and StackTrace lines. With no message, only the
                        // exception details remain.
                        message = string.IsNullOrEmpty(message) ? GetExceptionMessage(exception) :
                            message + Environment.NewLine + GetExceptionMessage(exception);
                    }
                    //Get name of the method calling
                    string method = getCurrentMethod();

                    //Get Logger
                    Logger currentLogger = null;
                    // A whitespace-only name takes the else branch, where getCurrentLogger(string)
                    // redirects it to the same default logger.
                    if (string.IsNullOrEmpty(loggerName))
                    {
                        currentLogger = getCurrentLogger();
                    }
                    else
                    {
                        currentLogger = getCurrentLogger(loggerName);
                    }

                    //Add method to message
                    string finalMessage = args != null && args.Length > 0 ? string.Format(message, args) : message;

                    // The exception's StackTrace is appended after the text; with no exception the
                    // null concatenates as empty and the entry ends with a bare new line.
                    currentLogger.Error(method + " : " + finalMessage + Environment.NewLine + (exception != null ? exception.StackTrace : null));

                    // WriteEvt receives the entry as Error type, rank 2, so it reaches the event
                    // log only when the configured EventLevel is 2 or more.
                    if (isEventLog)
                    {
                        ClTraceEvt.WriteEvt(method + " : " + finalMessage + Environment.NewLine +
                           (exception != null ? exception.Source : null) + Environment.NewLine + (exception != null ? exception.StackTrace : null),
                     System.Diagnostics.EventLogEntryType.Error);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns the exception Message, followed by labelled lines for the first inner
        /// exception's Message and for Source and StackTrace when they are non-empty. Only one
        /// level of InnerException is read, and a null exception yields an empty string.
        /// </summary>
        private static string GetExceptionMessage(Exception ex)        {

            string ExceptionDetail = "";

            if (ex != null)            {
                ExceptionDetail = ex.Message;

                if (ex.InnerException != null)
                {
                    if (!string.IsNullOrEmpty(ex.InnerException.Message))
                    {
                        ExceptionDetail += Environment.NewLine + "InnerException: " + ex.InnerException.Message;
                    }
                }
                if (!string.IsNullOrEmpty(ex.Source))
                {
                    ExceptionDetail += Environment.NewLine + "Source: " + ex.Source;
                }
                if (!string.IsNullOrEmpty(ex.StackTrace))
                {
                    ExceptionDetail += Environment.NewLine + "StackTrace: " + ex.StackTrace;
                }
            }

            return ExceptionDetail;


        }

        /// <summary>
        /// Locks the same object as getCurrentLogger(string); Monitor locks are re-entrant for the
        /// owning thread, so the nested call does not block.
        /// </summary>
        private static Logger getCurrentLogger()
        {
            lock (typeof(CLogger))
            {
                // The default logger name comes from the AppDomain name with ".exe" removed. For
                // example "SELDAREX_Connector-2.exe" becomes "SELDAREX_Connector" through the
                // regex. A name with no "SELDAREX_x-" part is used whole.
                string currentProcess = AppDomain.CurrentDomain.FriendlyName;
                currentProcess = currentProcess.Replace(".exe", "");

                System.Text.RegularExpressions.Match match
                = System.Text.RegularExpressions.Regex.Match(currentProcess, "(SELDAREX_[a-zA-Z0-9]+)-");

                // Captures.Count > 0 holds only when group 1 took part in a successful match, so a
                // name without the pattern keeps its full value.
                if (match != null && match.Groups.Count > 1 && match.Groups[1].Captures.Count > 0)
                {
                    currentProcess = match.Groups[1].Captures[0].Value;
                }

                return getCurrentLogger(currentProcess);
            }
        }
        /// <summary>
        /// Returns the cached logger for the name, creating it through LogManager.GetLogger on
        /// first use, so repeated calls with one name share one instance. Blank names are
        /// redirected to the default logger before the lock is taken.
        /// </summary>
        private static Logger getCurrentLogger(string loggerName)
        {
            if (string.IsNullOrWhiteSpace(loggerName)) { return getCurrentLogger(); }
            lock (typeof(CLogger))
            {
                if (!_loggers.ContainsKey(loggerName))
                {
                    var logger = LogManager.GetLogger(loggerName);
                    _loggers.Add(loggerName, logger);
                }
                return _loggers[loggerName];
            }
        }

        /// <summary>
        /// Starts at frame 2, skipping this method and the CLogger method calling it. It stops at
        /// the first frame whose declaring type is not CLogger, ClTrace or CExceptionManager, so
        /// ClTrace.WriteLine through CLogger.Info still names the application method. Only the
        /// simple type name is compared, so same-named classes in other namespaces are skipped too.
        /// Returns e.g. "OrderService.Save()", without parameters.
        /// </summary>
        private static string getCurrentMethod()
        {
            string[] skipClasses = new string[] { 
                "CLogger",
                "ClTrace",
                "CExceptionManager"
            };
            StackFrame sf = null;
            int frameIndex = 2;

            do
            {
                sf = new StackFrame(frameIndex);
                frameIndex++;
            }
            while (skipClasses.Contains(sf.GetMethod().DeclaringType.Name));

            MethodBase method = sf.GetMethod();
            return method.DeclaringType.Name + "." + method.Name + "()";
        }
    }

    /// <summary>
    /// StartSysLog, StopSysLog, WriteSyslog and SendMail do nothing; the WriteLine overloads route
    /// to CLogger.Info, so their output follows RightLog and the default logger.
    /// </summary>
    [Obsolete("Utiliser à la place CLogger.Info|Warn|Error")]
	public class ClTrace
	{
		public static void StartSysLog(string Ip, string Name)
		{ return ; }
	
		public static void StopSysLog()
		{return ; }

		public static void WriteSyslog(string text)
		{
		}
        public static void WriteLine(string text)
        {
            CLogger.Info(text);
        }

        /// <summary>
        /// Formats here and passes the finished text to Info without args, so braces produced by
        /// the arguments are not formatted a second time; with no args strFormat is logged as
        /// given.
        /// </summary>
        public static void WriteLine(string strFormat, params object[] args)
        {
            string text;

            if (args.Length > 0)
                text = String.Format(strFormat, args);
            else
                text = strFormat;
            
            CLogger.Info(text);
        }
		public static void SendMail(string strFormat,  params object [] args)
		{
		}
	}

    /// <summary>
    /// The static constructor runs once, before first use, and creates m_EvtLog only when an
    /// "EventLog" appSettings key is present; otherwise WriteEvt still formats its text but writes
    /// nothing.
    /// </summary>
    public class ClTraceEvt
    {
        private static System.Diagnostics.EventLog m_EvtLog;

        private static string Source;
        private static string Name;
        /// <summary>
        /// Highest severity rank to write, from "EventLevel"; a missing or non-numeric value gives
        /// 0, which lets only Information and unmapped entry types through.
        /// </summary>
        private static int Level;

        static ClTraceEvt()
        {
            try
            {
                Name = System.Configuration.ConfigurationSettings.AppSettings["EventLog"];
                Source = System.Configuration.ConfigurationSettings.AppSettings["EventSource"];
    
                string LevelStr = System.Configuration.ConfigurationSettings.AppSettings["EventLevel"];
                if (LevelStr == null)
                    Level = 0;
                else
                {
                    try
                    {
                        Level = System.Convert.ToInt32(LevelStr);
                    }
                    catch (Exception)
                    {
                        Level = 0;
                    }
                }
                if (Name != null)
                {
                    // Without an EventSource key the log name doubles as the source.
                    if (Source == null)
                        Source = Name;
                    // Any exception from checking or creating the source lands in the catch before
                    // m_EvtLog is assigned, so it stays null and later entries are skipped.
                    if (!System.Diagnostics.EventLog.SourceExists(Source))
                    {
                        System.Diagnostics.EventLog.CreateEventSource(Source, Name);
                    }
                    m_EvtLog = new System.Diagnostics.EventLog();
                    m_EvtLog.Source = Source;


                }
            }
            catch (Exception e)
            {
                // Setup errors go through ClTrace to CLogger.Info, so they appear only while
                // RightLog is true.
                ClTrace.WriteLine("ERROR: {0}", e.Message);


            }
        }

        public static void WriteEvt(string strFormat, System.Diagnostics.EventLogEntryType type, params object[] args)
        {
            String text;
            int TypeAsInt = 0;

            try
            {
                // Ranks the entry type: Information 0, Warning 1, Error 2, FailureAudit 3;
                // SuccessAudit is not listed and keeps 0.
                switch (type)
                {
                    case System.Diagnostics.EventLogEntryType.Information:
                        TypeAsInt = 0;
                        break;
                    case System.Diagnostics.EventLogEntryType.Warning:
                        TypeAsInt = 1;
                        break;
                    case System.Diagnostics.EventLogEntryType.Error:
                        TypeAsInt = 2;
                        break;
                    case System.Diagnostics.EventLogEntryType.FailureAudit:
                        TypeAsInt = 3;
                        break;

                }
                // With Level 1, Information and Warning are written while Error (2) and
                // FailureAudit (3) are dropped.
                if (TypeAsInt <= Level)
                {
                    // The text always passes through String.Format, even with no args, so literal
                    // braces in it must be doubled; a FormatException ends in the catch below.
                    text = String.Format(strFormat, args);
                    if (m_EvtLog != null)
                    {
                        m_EvtLog.WriteEntry(text, type);
                    }
                }
            }
            catch (Exception e)
            {
                // Write failures are reported through ClTrace to CLogger.Info instead of being
                // thrown to the caller.
                ClTrace.WriteLine("ERROR: {0}", e.Message);


            }
        }
        /// <summary>
        /// Same ranking and Level filter as the overload above; it also passes the event id,
        /// category 0 and the raw data bytes to WriteEntry.
        /// </summary>
        public static void WriteEvt(string strFormat, System.Diagnostics.EventLogEntryType type, int id, byte[] data, params object[] args)
        {
            String text;
            int TypeAsInt = 0;

            try
            {
                switch (type)
                {
                    case System.Diagnostics.EventLogEntryType.Information:
                        TypeAsInt = 0;
                        break;
                    case System.Diagnostics.EventLogEntryType.Warning:
                        TypeAsInt = 1;
                        break;
                    case System.Diagnostics.EventLogEntryType.Error:
                        TypeAsInt = 2;
                        break;
                    case System.Diagnostics.EventLogEntryType.FailureAudit:
                        TypeAsInt = 3;
                        break;

                }
                if (TypeAsInt <= Level)
                {
                    text = String.Format(strFormat, args);
                    if (m_EvtLog != null)
                    {

                        m_EvtLog.WriteEntry(text, type, id, 0, data);
                    }
                }
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("ERROR: {0}", e.Message);


            }
        }

    }
}
