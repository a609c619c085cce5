/*
 * Appends event strings to per-day text files in a trace\eventlogs directory beside the entry
 * assembly. LogEvent reads lazily loaded parameters to decide whether user or PO events are
 * logged, builds the file path and passes a tuple to LogInFile on a new task. LogInFile then
 * applies an optional per-id filter, cached for TIMERINTERVALL milliseconds. It appends one line
 * under a lock object kept per file path in _dicLock, so concurrent tasks writing the same file
 * take turns.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Caching;
using System.Threading.Tasks;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_EventServerInterface.Properties;
using Telvirex.TWS.GenericClass;
using DaldaTor;

namespace TWS_EventServerInterface.Helpers
{
    public class CEventLog
    {
        private static String _localDirectory;
        /// <summary>
        /// Each of these three flags is null until its getter first runs. After that the parameter
        /// value is kept for the life of the process and is never read again.
        /// </summary>
        private static Boolean? _logEventToPO;
        private static Boolean? _logEventToUser;
        private static Boolean? _logEventFilter;
        private static String EVENTTRACEDIRECTORY = "trace\\eventlogs";
        private static ObjectCache cache = MemoryCache.Default;
        public static Int32 TIMERINTERVALL = 10000;
        private static ConcurrentDictionary<String, Object> _dicLock = new ConcurrentDictionary<String, Object>();

        public static Boolean LogEventToPO
        {
            get
            {
                if (!_logEventToPO.HasValue)
                {
                    _logEventToPO = CContext.Controllers.Parameters.GetValue<bool>("EventSvc-WatchDogEventsToPo", false, null, "TWS-SRV");
                }

                return _logEventToPO == true && _logEventToPO.HasValue;
            }
        }

        public static Boolean LogEventToUser
        {
            get
            {
                if (!_logEventToUser.HasValue)
                {
                    _logEventToUser = CContext.Controllers.Parameters.GetValue<bool>("EventSvc-WatchDogEventsToUser", false, null, "TWS-SRV");
                }

                return _logEventToUser == true && _logEventToUser.HasValue;
            }
        }

        public static Boolean LogEventFilter
        {
            get
            {
                if (!_logEventFilter.HasValue)
                {
                    _logEventFilter = CContext.Controllers.Parameters.GetValue<bool>("EventSvc-WatchDogEventsActiveFilter", false, null, "TWS-SRV");
                }

                return _logEventFilter == true && _logEventFilter.HasValue;
            }
        }

        /// <summary>
        /// Returns whether an event for this id should be written. With the filter flag off the
        /// result is true for every id, even an empty one. With the flag on, an empty id gives
        /// false, and any other id gives its own EventSvc-WatchDogEventsFilter value, read once and
        /// then served from the cache until TIMERINTERVALL (10000 ms) passes.
        /// </summary>
        private static Boolean GetFilterLogEvent(String id)
        {
            Boolean filter = !LogEventFilter;

            if (!String.IsNullOrEmpty(id) && LogEventFilter)
            {
                String cacheId = "EventSvc-WatchDogEventsFilter" + "-" + id;

                if (!cache.Contains(cacheId))
                {
                    filter = CContext.Controllers.Parameters.GetValue<bool>("EventSvc-WatchDogEventsFilter", false, id, "TWS-SRV");

                    // The expiration is absolute, so a changed parameter is picked up for this id
                    // at most 10 seconds later.
                    cache.Add(cacheId, filter, DateTime.Now.AddMilliseconds(TIMERINTERVALL));
                }
                else
                {
                    filter = (Boolean)cache.Get(cacheId);
                }
            }

            return filter;
        }

        public static void LogEvent(String[] ids, String eventType, String eventString)
        {
            if (ids != null && ids.Length > 0)
            {
                foreach (String id in ids)
                {
                    // Each id is logged as a user event, with the text wrapped in befFilter tags.
                    // A null or empty array writes nothing.
                    LogEvent(true, id, eventType, "<befFilter>" + eventString + "</befFilter>");
                }
            }
        }

        public static void LogEvent(Boolean isUserNotPo, String id, String eventType, String eventString)
        {
            try
            {
                // Empty or null text, or an event kind whose flag is off, returns without starting
                // a task.
                if (!String.IsNullOrEmpty(eventString))
                {
                    if ((isUserNotPo && LogEventToUser) || (!isUserNotPo && LogEventToPO))
                    {
                        // The directory is computed once and then reused. It comes from the entry
                        // assembly's CodeBase, with the file URI prefix stripped and forward
                        // slashes turned into backslashes.
                        if (String.IsNullOrEmpty(_localDirectory))
                        {
                            _localDirectory = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().GetName().CodeBase.Replace("file:///", "").Replace("//", "\\"));
                            _localDirectory = System.IO.Path.Combine(_localDirectory, EVENTTRACEDIRECTORY);
                        }

                        if (!System.IO.Directory.Exists(_localDirectory))
                        {
                            System.IO.Directory.CreateDirectory(_localDirectory);
                        }

                        DateTime dtNow = DateTime.Now;

                        // Month and day have no zero padding, so month 3 and day 7 put the digits
                        // 37 after the year. The event type and id come first, giving one file per
                        // type, id and day.
                        String filename = eventType + "_" + id + "_" + dtNow.Year + dtNow.Month + dtNow.Day + ".txt";

                        String fileToWrite = System.IO.Path.Combine(_localDirectory, filename);

                        Tuple<Boolean, String, DateTime, String, String> stateLog = new Tuple<Boolean, String, DateTime, String, String>(isUserNotPo, fileToWrite, dtNow, id, eventString);

                        // The task is not awaited. Errors inside it are caught and logged by
                        // LogInFile, while this catch only covers building the path and starting
                        // the task.
                        System.Threading.Tasks.Task.Factory.StartNew(() => LogInFile(stateLog));
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        public static void LogInFile(Object state)
        {
            // state must be the five-item tuple built by LogEvent: user flag, path, time, id and
            // text.
            Tuple<Boolean, String, DateTime, String, String> infoLog = (Tuple<Boolean, String, DateTime, String, String>)state;

            Boolean isUserNotPo = infoLog.Item1;
            String fileToWrite = infoLog.Item2;
            DateTime dtNow = infoLog.Item3;
            String id = infoLog.Item4;
            String eventString = infoLog.Item5;

            Boolean isOk = true;

            try
            {
                // The filter is checked here on the worker task rather than in LogEvent, so the
                // parameter read does not delay the caller.
                if (GetFilterLogEvent(id))
                {
                    if (!String.IsNullOrEmpty(fileToWrite))
                    {
                        if (!_dicLock.ContainsKey(fileToWrite))
                        {
                            isOk = _dicLock.TryAdd(fileToWrite, new Object());
                        }

                        if (isOk)
                        {
                            // Every writer of the same path gets the same lock object from
                            // _dicLock, which serializes appends to that file within this process.
                            Object lockObj = _dicLock[fileToWrite];

                            lock (lockObj)
                            {
                                using (System.IO.StreamWriter file = new System.IO.StreamWriter(fileToWrite, true))
                                {
                                    // Writes one line per event in the form <d
                                    // date='...'>text</d>, and PO events add type='PO'.
                                    // Milliseconds are appended without padding, so 5 ms reads as
                                    // .5.
                                    file.WriteLine("<d date='" + dtNow.ToShortDateString() + " " + dtNow.ToLongTimeString() + "." + dtNow.Millisecond + "'" + (isUserNotPo ? "" : " type='PO'") + ">" + eventString + "</d>");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }
    }
}
