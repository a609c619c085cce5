/*
 * Throttles call supervision events per recipient id and state. CanISendCallSupervisionEventTo
 * builds a key from the custom id, connection, state, device number and first user's public
 * number. It allows the event only if that key is not already in MemoryCache.Default, and the key
 * then stays there for TIMERINTERVALL (2000 ms). Instance creates one filter on first use and can
 * be replaced through its setter.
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
    public class CallSupervisionFilter
    {
        private const String REGION = "CallSupervisionFilter";

        public static Int32 TIMERINTERVALL = 2000;
        private static ObjectCache cache = MemoryCache.Default;

        private static CallSupervisionFilter _instance = null;
        public static CallSupervisionFilter Instance { get { if (_instance == null) { _instance = new CallSupervisionFilter(); } return _instance; } set { _instance = value; } }
        
        #region constructor

        public CallSupervisionFilter()
        {
        }

        #endregion constructor

        /// <summary>
        /// Fields missing from the event become empty strings, so a null event with customId X
        /// gives CallSupervisionFilter-X----.
        /// </summary>
        private String GetCallSupFilterId(String customId, CGenericEvent cgEvent)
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

            id = REGION + "-" + customId + "-" + connectionId + "-" + devState + "-" + extension + "-" + publicUserNumber;

            return id;
        }

        public Boolean CanISendCallSupervisionEventTo(String customId, CGenericEvent cgEvent)
        {
            Boolean canISend = false;
            String id = GetCallSupFilterId(customId, cgEvent);

            // On cleared the ringing and hold keys of the same connection are removed, so those
            // states can be sent again at once. Replace swaps the state name wherever it appears
            // in the key.
            if (cgEvent != null && cgEvent.genericCallSupervisionEvent != null && cgEvent.genericCallSupervisionEvent.m_currentState == EConnectionState.cleared)
            {
                //Connection ends - delete intermediates states
                cache.Remove(id.Replace(EConnectionState.cleared.ToString(), EConnectionState.delivered.ToString()));
                cache.Remove(id.Replace(EConnectionState.cleared.ToString(), EConnectionState.held.ToString()));
            }

            // The expiration is not extended by repeats. A key seen at 0, 1500 and 2100 ms is
            // allowed at 0 ms and again at 2100 ms only.
            if (!cache.Contains(id))
            {
                cache.Add(id,
                            id,
                            DateTime.Now.AddMilliseconds(TIMERINTERVALL));

                canISend = true;
            }

            CLogger.Info(id + " - result = " + canISend + " - in cache = " + cache.GetCount());

            return canISend;
        }
    }
}
