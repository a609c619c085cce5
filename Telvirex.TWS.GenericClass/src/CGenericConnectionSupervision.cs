/*
 * Copies a connection's id, state, reason, device number and users into a snapshot, then uses the
 * process-wide MemoryCache to hold back repeated call supervision events.
 * CanISendCallSupervisionEventTo builds a key with GetCallSupFilterId and stores it for
 * TIMERINTERVALL milliseconds. While that entry lives, a second event with the same key returns
 * false. A change in any key part gives a new key, so that event passes. Going on hold removes the
 * delivered and established keys of the same call, so a later return to those states is reported
 * again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Caching;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    public class CGenericConnectionSupervision
    {
        /// <summary>
        /// Lifetime in milliseconds of each filter entry; a new value only affects entries added
        /// after the change.
        /// </summary>
        [NonSerialized]
        public static int TIMERINTERVALL = 2000;

        [NonSerialized]
        private const string REGION = "CallSupervisionFilter";

        #region Public structures

        public string m_connectionId;
        public RaldaNo.EConnectionState m_currentState;
        public RaldaNo.EStateReason m_currentReason;
        public string m_deviceNumber;
        public RaldaNo.EDirectoryPhoneType m_deviceType;
        public CGenericUser[] m_Users = new CGenericUser[2];

        #endregion

        [NonSerialized]
        static ObjectCache cache = null;

        /// <summary>
        /// Lazily takes MemoryCache.Default, so every instance and every caller in the process
        /// shares the same filter entries.
        /// </summary>
        static ObjectCache Cache {
            get {
                if (cache == null)
                    cache = MemoryCache.Default;
                return cache;
            }
        }
        #region constructor, getters and setters

        public CGenericConnectionSupervision(ref CGenericConnection genericConnection)
        {
            m_connectionId = genericConnection.m_connectionId;
            // An outgoing connection reported as delivered is stored as established; for example
            // outgoing plus delivered gives established, while incoming plus delivered stays
            // delivered.
            m_currentState = (genericConnection.m_connectionDirection == RaldaNo.EConnectionDirection.outgoing && genericConnection.m_currentState == RaldaNo.EConnectionState.delivered) ? RaldaNo.EConnectionState.established : genericConnection.m_currentState;   //TEP-963
            m_currentReason = genericConnection.m_currentReason;
            m_deviceNumber = genericConnection.m_deviceNumber;
            // Device type is always INTERNAL, whatever the source connection holds.
            m_deviceType = RaldaNo.EDirectoryPhoneType.INTERNAL;

            if (genericConnection.m_Users != null && genericConnection.m_Users.Length > 0)
            {
                // The array is resized to the source length, replacing the default two slots; null
                // source slots stay null here.
                m_Users = new CGenericUser[genericConnection.m_Users.Length];
                for (int i = 0; i < genericConnection.m_Users.Length; i++)
                {
                    if (genericConnection.m_Users[i] != null)
                        m_Users[i] = new CGenericUser(genericConnection.m_Users[i].DomainGuid, genericConnection.m_Users[i].m_connectionDirection, genericConnection.m_Users[i].m_rawUserNumber);
                }
            }
        }
        #endregion

        public CGenericConnectionSupervision()
        {

        }

        public string GetCallSupFilterId(string customId) {
            string result = "";
            string conId = "";
            string currentState = "";
            string deviceNumber = "";
            string userNumber = "";


            conId = m_connectionId;
            currentState = m_currentState.ToString();
            deviceNumber = m_deviceNumber;
            // The user part of the key is empty unless the first user exists and has a non-empty
            // public number.
            if (m_Users != null && m_Users.Length > 0 && m_Users[0] != null && !string.IsNullOrEmpty(m_Users[0].m_publicUserNumber)) {
                userNumber = m_Users[0].m_publicUserNumber;
            }
            // For customId "app1", connection "42", state established, device "100" and no user
            // number, the key is "CallSupervisionFilter-app1-42-established-100-".
            result = REGION + "-" + customId + "-" + conId + "-" + currentState + "-" + deviceNumber + "-" + userNumber;
            return result;
        }


        // returns true if Call Supervision event was forwarded or if it is first time for this call and state it cames with
        // returns false if Call Supervision event with same state was forwarded to the application
        // also returns true if other filter parameters were changed
        // trace extension, by default it is not active
        public bool CanISendCallSupervisionEventTo(string customId, bool trace = false) {
            bool result = false;
            string cacheId = GetCallSupFilterId(customId); 

            if (m_currentState == RaldaNo.EConnectionState.onhold) {
                // The delivered and established keys are made by replacing the state text in this
                // call's key, so only entries of this call with the same custom id, device and
                // user number are cleared.
                Cache.Remove(cacheId.Replace(RaldaNo.EConnectionState.onhold.ToString(), RaldaNo.EConnectionState.delivered.ToString()));
                Cache.Remove(cacheId.Replace(RaldaNo.EConnectionState.onhold.ToString(), RaldaNo.EConnectionState.established.ToString()));
            }

            if (!Cache.Contains(cacheId)) {
                // The entry uses absolute expiry; with TIMERINTERVALL at 2000 an event at
                // 10:00:00.000 blocks the same key until 10:00:02.000, after which it passes
                // again.
                Cache.Add(cacheId, cacheId, DateTime.Now.AddMilliseconds(TIMERINTERVALL));
                result = true;
            }

            if (trace) {
                DaldaTor.CLogger.Info(cacheId + " - result = " + result + " - in Cache = " + Cache.GetCount());
            }
            return result;
        }


    }
}
