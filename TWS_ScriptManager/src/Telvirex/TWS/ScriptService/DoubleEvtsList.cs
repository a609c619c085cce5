/*
 * Three collections drop repeated events. Each remembers a text key for every event it accepts and
 * refuses an identical key until a background thread removes it after a delay. Callers pass
 * presence, delivered-connection or call-state events to the matching Authorized method. True
 * means the event is new and should be handled; false means a copy was accepted within the window.
 * Every stored key gets its own background thread, which sleeps and then takes the same lock to
 * remove the key, so that thread's sleep sets the window length. The delivered-connection list can
 * also be shared through the static Instance property.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Telvirex.TWS.ScriptService
{
    /// <summary>
    /// Presence keys join contact guid, presence type and busy status with dashes. For example,
    /// contact "A", type T and status "busy" give "A-T-busy".
    /// </summary>
    public class DoublePresenceEvtsList : List<String>
    {
         /// <summary>
        /// Constructor by default
        /// </summary>
        public DoublePresenceEvtsList()
        {
        }

        /// <summary>
        /// The inner Contains(val) call takes a string, so it binds to List&lt;String&gt;.Contains
        /// rather than recursing. A null or incomplete presence counts as present.
        /// </summary>
        private bool Contains(Telvirex.TWS.GenericClass.CGenericPresence pres)
        {
            lock (this)
            {
                if (pres != null && !String.IsNullOrEmpty(pres.ContactGuid) && !String.IsNullOrEmpty(pres.StatusBusy))
                {
                    String val = pres.ContactGuid + "-" + pres.PresenceType + "-" + pres.StatusBusy;
                    return (Contains(val)); 
                }
                else
                    return true;
            }
        }

        /// <summary>
        /// The lock makes check-then-add atomic against other Authorized calls and against
        /// RemoveOldId. A presence that is null, or lacks a contact guid or busy status, is let
        /// through every time and never recorded.
        /// </summary>
        public bool Authorized(Telvirex.TWS.GenericClass.CGenericPresence pres)
        {
            lock(this)
            {
                if (pres != null && !String.IsNullOrEmpty(pres.ContactGuid) && !String.IsNullOrEmpty(pres.StatusBusy))
                {
                    String val = pres.ContactGuid + "-" + pres.PresenceType + "-" + pres.StatusBusy;
                    if (this.Contains(val))
                        return false;
                    else
                    {
                        this.Add(val);

                        // One thread is started per accepted key, and the key stays blocked until
                        // that thread wakes.
                        Thread thd = new Thread(new ParameterizedThreadStart(this.RemoveOldId));
                        thd.IsBackground = true;
                        thd.Start(val);
                        return true;
                    }
                }
                else
                    return true;
            }
        }

        public void RemoveOldId(object key)
        {
            // The sleep runs outside the lock, so other callers are not held up during the wait.
            // Remove deletes only the first matching entry.
            Thread.Sleep(2500);
            lock (this)
            {
                this.Remove((string)key);
            }
        }

    }

    /// <summary>
    /// Delivered-connection keys join device number, call log id and caller number with dashes, and
    /// map to the latest accepted connection.
    /// </summary>
    public class DoubleDeliveredEvtsList : Dictionary <String, Telvirex.TWS.GenericClass.CGenericConnection>
    {
        private static DoubleDeliveredEvtsList _instance;
        /// <summary>
        /// Counts how many times the Instance getter has created the shared list.
        /// </summary>
        private static int _count = 0;
        public static DoubleDeliveredEvtsList Instance
        {
            get
            {
                if (_instance == null)
                {
                    _count++;
                    _instance = new DoubleDeliveredEvtsList();
                }

                return _instance;
            }
        }

         /// <summary>
        /// Constructor by default
        /// </summary>
        public DoubleDeliveredEvtsList()
        {
        }

        /// <summary>
        /// Uses the first user's public number with asterisks trimmed from both ends, so "*123*"
        /// becomes "123". If there is no first user or number, the result is empty and the key ends
        /// with a dash.
        /// </summary>
        private String GetCaller(Telvirex.TWS.GenericClass.CGenericConnection conn)
        {
            String caller = String.Empty;

            if (conn.m_Users != null && conn.m_Users.Length > 0 && conn.m_Users[0] != null
                && !string.IsNullOrEmpty(conn.m_Users[0].m_publicUserNumber))
            {
                caller = conn.m_Users[0].m_publicUserNumber;
                caller = caller.Trim("*".ToCharArray());
            }

            return caller;
        }

        private Boolean Contains(Telvirex.TWS.GenericClass.CGenericConnection conn)
        {
            if (conn != null)
            {
                DaldaTor.ClTrace.WriteLine("connState={0} - callLogId={1} - dir={2} - userGuid={3}", conn.m_currentState, conn.m_callLogId, conn.m_connectionDirection, conn.m_userGuid);
                // The user guid must be present for the connection to be checked, but it is not
                // part of the key.
                if (conn.m_currentState == RaldaNo.EConnectionState.delivered
                && !String.IsNullOrEmpty(conn.m_callLogId)
                && conn.m_connectionDirection == RaldaNo.EConnectionDirection.incoming
                && !String.IsNullOrEmpty(conn.m_userGuid)
                    )
                {
                    String caller = this.GetCaller(conn);
                    DaldaTor.ClTrace.WriteLine("device={0} - callLogId={1} - caller={2}", conn.m_deviceNumber, conn.m_callLogId, caller);
                    return this.ContainsKey(conn.m_deviceNumber + "-" + conn.m_callLogId + "-" + caller);
                }
                else
                    DaldaTor.ClTrace.WriteLine("values are false");
            }
            else
                DaldaTor.ClTrace.WriteLine("conn = null");
            // Any connection that is not an incoming delivered call with a call log id and user
            // guid counts as already seen, so Authorized refuses it.
            return true;
        }

        /// <summary>
        /// Contains returns false only for a non-null qualifying connection whose key is absent.
        /// Only that case stores the key and returns true.
        /// </summary>
        public Boolean Authorized(Telvirex.TWS.GenericClass.CGenericConnection conn)
        {
            lock (this)
            {
                if (!this.Contains(conn))
                {
                    if (conn != null)
                    {
                        String caller = this.GetCaller(conn);
                        String key = conn.m_deviceNumber + "-" + conn.m_callLogId + "-" + caller;
                        DaldaTor.ClTrace.WriteLine("key = {0}", key);
                        // The key was just found absent under the same lock, so the Add branch is
                        // the expected path.
                        if (this.ContainsKey(key))
                            this[key] = conn;
                        else
                            this.Add(key, conn);

                        Thread thd = new Thread(new ParameterizedThreadStart(this.RemoveOldId));
                        thd.IsBackground = true;
                        // The removal thread gets the same key, rebuilt from the same fields.
                        thd.Start(conn.m_deviceNumber + "-" + conn.m_callLogId + "-" + caller);
                        return true;
                    }
                    else
                        DaldaTor.ClTrace.WriteLine("conn = null");
                }
            }
            DaldaTor.ClTrace.WriteLine("return false");
            return false;
        }

        public void RemoveOldId(object id)
        {
            // Incoming delivered calls are remembered for 10 seconds, longer than presence (2.5 s)
            // or call-state (2 s) events.
            Thread.Sleep(10000);
            lock (this)
            {
                // Dictionary.Remove on a key that is already gone just returns false.
                this.Remove((string)id);
            }
        }

    }

    /// <summary>
    /// Call-state keys are grouped in one list per device number, so the same call event can be
    /// accepted once for each device.
    /// </summary>
    public class DoubleCallEventStateEvtsList : Dictionary<String, List<String>>
    {
        public DoubleCallEventStateEvtsList()
        {
        }

        /// <summary>
        /// With one connection, the key is cco id, cco state, then that connection's device, call
        /// log id and state, e.g. "c1-S-100-L-D". With two or more connections, only the first two
        /// are used. The key is empty when there are no connections or a needed connection is null.
        /// </summary>
        private String GetKey(Telvirex.TWS.GenericClass.CGenericCCo cco)
        {
            String key = String.Empty;

            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                if (cco.m_Connections.Length == 1 && cco.m_Connections[0] != null)
                {
                    key = cco.m_ccoId + "-" + cco.m_ccoState + "-"
                        + cco.m_Connections[0].m_deviceNumber + "-" + cco.m_Connections[0].m_callLogId + "-" + cco.m_Connections[0].m_currentState;
                }
                else if (cco.m_Connections[0] != null && cco.m_Connections[1] != null)
                {
                    key = cco.m_ccoId + "-" + cco.m_ccoState + "-"
                        + cco.m_Connections[0].m_deviceNumber + "-" + cco.m_Connections[0].m_callLogId + "-" + cco.m_Connections[0].m_currentState
                        + "-" + cco.m_Connections[1].m_deviceNumber + "-" + cco.m_Connections[1].m_callLogId + "-" + cco.m_Connections[1].m_currentState;
                }
            }

            return key;
        }

        private bool Contains(String deviceNumber, Telvirex.TWS.GenericClass.CGenericCCo cco)
        {
            bool bRes = false;
            String key = this.GetKey(cco);

            if (!String.IsNullOrWhiteSpace(key))
            {
                lock (this)
                {
                    // The device entry must exist before its list can be searched.
                    bRes = this.ContainsKey(deviceNumber);
                    if (bRes)
                        bRes = this[deviceNumber].Contains(key);
                }
            }
            return bRes;
        }

        /// <summary>
        /// Unlike the presence list, a null cco, no connections or an empty key returns false here.
        /// </summary>
        public bool Authorized(String deviceNumber, Telvirex.TWS.GenericClass.CGenericCCo cco)
        {
            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                String key = this.GetKey(cco);
                DaldaTor.ClTrace.WriteLine("DoubleCallEventStateEvtsList->Authorized() - {0}:: {1}", deviceNumber, key);
                if (!String.IsNullOrWhiteSpace(key))
                {
                    List<String> list;
                    // The dictionary lock covers only finding or creating the device list. The
                    // list's own lock then covers check-and-add, so different devices do not wait
                    // on one another there.
                    lock (this)
                    {
                        if (!this.ContainsKey(deviceNumber))
                            this.Add(deviceNumber, new List<String>());
                        list = this[deviceNumber];
                    }
                    lock (list)
                    {
                        if (list.Contains(key))
                            return false;
                        else
                            list.Add(key);
                    }
                    Thread thd = new Thread(new ParameterizedThreadStart(this.RemoveOldId));
                    thd.IsBackground = true;
                    // A semicolon separates the device number from the dash-joined key, and
                    // RemoveOldId splits on it.
                    thd.Start(deviceNumber + ";" + key);
                    return true;
                }
            }
            return false;
        }

        public void RemoveOldId(object id)
        {
            String s = (String)id;

            if (!String.IsNullOrWhiteSpace(s))
            {
                String[] tab;
                // Call-state keys stay blocked for 2 seconds.
                Thread.Sleep(2000);
                tab = s.Split(";".ToCharArray());
                List<String> list;
                lock (this)
                {
                    // Nothing here removes device entries from the dictionary, so the list added
                    // by Authorized is still found.
                    list = this[tab[0]];
                }
                lock (list)
                {
                    list.Remove(tab[1]);
                }
            }
        }
    }
}
