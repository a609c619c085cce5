/*
 * Remembers, per call supervision key, which user guids were already sent an event, and returns
 * only the guids not yet sent. The key covers connection, state, device number, first user's
 * public number and the dontModifyList flag. The guid list is held in MemoryCache.Default for
 * TIMERINTERVALL (2000 ms), and every repeat renews it. Reads and rewrites of the cached list
 * happen under lockObjCacheAccess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using Telvirex.TWS.GenericClass;
using TWS_Interfaces;
using DaldaTor;
using TWS_EventServerInterface.Properties;
using TWS_EventServerInterface.Helpers;
using System.Collections.Concurrent;
using System.Runtime.Caching;

namespace Telvirex.TWS.Server.TWS_EventServer.Helpers
{
    public class CallSupervisionSendToFilter
    {
        private const String REGION = "SendtToFilter";

        public static Int32 TIMERINTERVALL = 2000;
        private static ObjectCache cache = MemoryCache.Default;

        private static CallSupervisionSendToFilter _instance = null;
        public static CallSupervisionSendToFilter Instance { get { if (_instance == null) { _instance = new CallSupervisionSendToFilter(); } return _instance; } set { _instance = value; } }

        private Object lockObjCacheAccess = new Object();

        #region constructor

        public CallSupervisionSendToFilter()
        {
        }

        #endregion constructor

        /// <summary>
        /// Including dontModifyList keeps calls made with true and with false in separate cache
        /// entries.
        /// </summary>
        private String GetCallSupFilterId(CGenericEvent cgEvent, Boolean dontModifyList)
        {
            String id = "";

            String connectionId = "", devState = "", extension = "", publicUserNumber = "";

            if (cgEvent != null && cgEvent.genericCallSupervisionEvent != null)
            {
                CGenericConnectionSupervision supEvt = cgEvent.genericCallSupervisionEvent;

                connectionId = supEvt.m_connectionId;
                devState = supEvt.m_currentState.ToString();
                extension = supEvt.m_deviceNumber;

                if (supEvt.m_Users != null && supEvt.m_Users.Length > 0 && supEvt.m_Users[0] != null && !String.IsNullOrEmpty(supEvt.m_Users[0].m_publicUserNumber))
                {
                    publicUserNumber = supEvt.m_Users[0].m_publicUserNumber;
                }
            }

            id = REGION + "-" + connectionId + "-" + devState + "-" + extension + "-" + publicUserNumber + "-" + dontModifyList;

            return id;
        }

        /// <summary>
        /// Returns null when the event or its supervision part is null, since neither branch runs.
        /// </summary>
        public String[] CanISendCallSupervisionEventTo(CGenericEvent cgEvent, String[] userGuidsSendTo, Boolean dontModifyList = false)
        {
            String[] userGuidsCanSend = null;

            String id = GetCallSupFilterId(cgEvent, dontModifyList);

            // With dontModifyList on cleared, the full list is the starting result. The cache
            // step below can still narrow it.
            if (cgEvent != null && cgEvent.genericCallSupervisionEvent != null && cgEvent.genericCallSupervisionEvent.m_currentState == EConnectionState.cleared)
            {
                if (!dontModifyList)
                {
                    //Connection ends - delete intermediates states
                    cache.Remove(id.Replace(EConnectionState.cleared.ToString(), EConnectionState.delivered.ToString()));
                    cache.Remove(id.Replace(EConnectionState.cleared.ToString(), EConnectionState.held.ToString()));
                }
                else
                {
                    userGuidsCanSend = userGuidsSendTo;
                }
            }

            if (cgEvent != null && cgEvent.genericCallSupervisionEvent != null)
            {
                lock (lockObjCacheAccess)
                {
                    // First sighting: the whole list is cached and returned.
                    if (!cache.Contains(id))
                    {
                        cache.Add(id,
                                    userGuidsSendTo,
                                    DateTime.Now.AddMilliseconds(TIMERINTERVALL));

                        userGuidsCanSend = userGuidsSendTo;

                        CLogger.Info("Add {0} userguids - " + id, userGuidsSendTo.Length);
                    }
                    else
                    {
                        // Example: with {A,B} cached and {B,C} requested, B is shared, so the
                        // result is {C} and the cache becomes {A,B,C}.
                        String[] userGuidsInCache = (String[])cache.Get(id);

                        //Are there user guids that already sent? Use the same user guids to send the event
                        List<String> userGuidsInCacheSameAsExtension = userGuidsInCache.Intersect(userGuidsSendTo).ToList();

                        CLogger.Info("dontSendTo = {0} userguids - " + id, userGuidsInCacheSameAsExtension.Count);

                        if (userGuidsInCacheSameAsExtension != null && userGuidsInCacheSameAsExtension.Count > 0)
                        {
                            userGuidsCanSend = userGuidsSendTo.Except(userGuidsInCacheSameAsExtension).ToArray();

                            CLogger.Info("Except = {0} userguids - " + id, userGuidsCanSend.Length);
                        }
                        else
                        {
                            userGuidsCanSend = userGuidsSendTo;
                        }

                        // Add does not replace an existing key, so the entry is removed first.
                        // Unlike CallSupervisionFilter, the re-add restarts the 2000 ms window, so
                        // steady repeats keep the list alive.
                        cache.Remove(id);

                        String[] userGuidsUnion = userGuidsInCache.Union(userGuidsSendTo).ToArray();

                        CLogger.Info("Add all {0} userguids - " + id, userGuidsUnion.Length);

                        cache.Add(id,
                            userGuidsUnion,
                            DateTime.Now.AddMilliseconds(TIMERINTERVALL));
                    }
                }
            }

            // A null result is logged as 0.
            CLogger.Info(id + " - result = " + (userGuidsCanSend == null ? 0 : userGuidsCanSend.Length) + " - in cache = " + cache.GetCount());

            return userGuidsCanSend;
        }
    }
}
