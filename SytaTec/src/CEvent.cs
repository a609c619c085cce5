/*
 * Fans out events from a socket listener to long-polling client sessions, grouped per user.
 * Connect registers a user and hands back a token of a fresh GUID and the user id. Each GetEvent
 * with that token creates or refreshes a session and returns one queued event, waiting up to 30
 * seconds when the queue is empty. ConnectToEventService must run first, since it creates the user
 * table and sets the callback through which events arrive. Each incoming event is wrapped as a
 * call, supervision or presence event and queued to every session of its user that has polled
 * within the last 60 seconds.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using Telvirex.TWS.GenericClass;
using System.ServiceModel;
using DaldaTor;
using System.ServiceModel.Web;
using System.Runtime.Serialization;
using System.Xml;
using Alchemy.Classes;
using RaldaNo;

namespace SytaTec
{
	/// <summary>
	/// One polling session of a user: its queue of pending events, the time of its last poll, and
	/// an auto-reset signal that AddEvent sets after each enqueue and GetEvent waits on when the
	/// queue is empty. Enqueue and dequeue are done while holding the owning user's clientList.
	/// </summary>
	public class CClient
    {
        public string eventTokenGuid;
        public Queue<CTLKGenericEvent> evtlist;
        public DateTime lastRequest;
        /// <summary>
        /// Starts unsignaled; an AutoResetEvent releases one waiter and then resets, so one Set
        /// wakes at most one GetEvent call.
        /// </summary>
        public AutoResetEvent evtEvent;
        public CClient(string idGuid)
        {
            eventTokenGuid = idGuid;
            evtlist = new Queue<CTLKGenericEvent>();
            evtEvent = new AutoResetEvent(false);
        }
    }

    /// <summary>
    /// All sessions of one user, keyed by event token. clientList is the lock for the table and for
    /// every session queue in it, so AddClient, RemoveClient, AddEvent and the dequeues in
    /// CEvent.GetEvent all serialize on it.
    /// </summary>
    public class CUserEvent
    {
        public string userGuid;
        public int clientLength;
        public Dictionary<string/*EventToken*/, CClient> clientList;
        public bool canRemove;
        private DateTime idleRequest;
        
        public CUserEvent(string _userGuid)
        {
        	userGuid = _userGuid;
        	clientList = new Dictionary<string,CClient>();
        	canRemove = false;
        }
        
        /// <summary>
        /// Gets the session for the token, creating it on first use, so the first GetEvent with a
        /// new token is what registers a session; a repeated token returns the same CClient with
        /// its queue intact.
        /// </summary>
        public CClient AddClient(string eventTokenGuid)
        {
            CClient c = null;
            lock (clientList)
            {
            	if (!clientList.ContainsKey(eventTokenGuid))
	            {
	                c = new CClient(eventTokenGuid);
	                clientList.Add(eventTokenGuid, c);
	            }
	            else
	            {
	            	c = clientList[eventTokenGuid];
	            }
            	// Every poll refreshes its own session's stamp. RemoveClient and AddEvent measure a
            	// session's idleness from it, so the user's other sessions do not keep it.
            	idleRequest = c.lastRequest = DateTime.Now;
            }
            return c;
        }

        /// <summary>
        /// Drops the session only if more than 60 seconds have passed since its last AddClient. For
        /// example, a poll at 10:00:00 followed by this call at 10:00:30 gives 30 seconds idle, and
        /// the session stays.
        /// </summary>
        public void RemoveClient(string eventTokenGuid)
        {
            // The lock is re-entrant, so AddEvent can call this while it already holds clientList.
            lock (clientList)
            {
                if (clientList.ContainsKey(eventTokenGuid))
                {
                	idleRequest = DateTime.Now;
                	TimeSpan idle = idleRequest - clientList[eventTokenGuid].lastRequest;
                	if (idle.TotalSeconds > 60)
                	{
                		clientList.Remove(eventTokenGuid);
                	}
                }
            }
        }

        /// <summary>
        /// Returns 0 when the event was queued to at least one session. Returns -1 when there are
        /// no sessions, and then the event is not kept anywhere. A session that has not polled for
        /// more than 60 seconds is dropped first, so no event is queued for a poll that never comes.
        /// </summary>
        public int AddEvent(CTLKGenericEvent evt)
        {
            // Stays -1 when every session was pruned or none existed.
            int ret = -1;
            lock (clientList)
            {
            	// Iterates a copy of the keys because RemoveClient may delete entries, and
            	// removing from a Dictionary while enumerating it directly would throw.
            	foreach (string eventTokenGuid in new List<string>(clientList.Keys))
            	{
            		RemoveClient(eventTokenGuid);
            	}
            	if (clientList.Count > 0)
	            {
	                //Fill all clients queue
	                foreach (CClient c in clientList.Values)
	                {
	                    // Every session gets the same event object; the Set wakes a GetEvent
	                    // waiting on that session, or leaves the signal on for its next wait.
	                    c.evtlist.Enqueue(evt);
	                    c.evtEvent.Set();
	                }
	                ret = 0;
	            }
	            else
	            {
	                idleRequest = DateTime.Now;
	            }
            }
            return ret;
        }
    }
    
    /// <summary>
    /// Locks are taken in the order _userList, then a user's clientList; no method takes _userList
    /// while holding a clientList.
    /// </summary>
    public class CEvent
    {
        #region Members
        public CGenericSocketClient _genericRecvEventProvider;
        private CGenericEventSerializer _genericEvtSerializer;
        private Dictionary<string /*userGuid*/, CUserEvent> _userList;
        #endregion
        #region Connect method
        public void ConnectToEventService(string ip)
        {
            ClTrace.WriteLine("CEvent->ConnectToEventService()");
            // Registers OnEventDelegateMethod as the callback for events arriving on the socket.
            _genericRecvEventProvider = new CGenericSocketClient("", new OnEventDelegate(OnEventDelegateMethod), true, true, ESocketServerType.ESST_ALLLISTENER, null, 0);
            _genericEvtSerializer = new CGenericEventSerializer();
            _userList = new Dictionary<string, CUserEvent>();
        }
        #endregion
        
        #region OnEventDelegateMethod
        private void OnEventDelegateMethod(object eventMessage)
        {
            // Locking on this makes concurrent callbacks dispatch one event at a time.
            lock (this)
            {
                try
                {
                    CGenericEvent genericEvent = null;
                    // A string is treated as XML and deserialized; a ready CGenericEvent is used
                    // as is; any other type leaves genericEvent null and the message is ignored.
                    if (eventMessage is string)
                    {
                        genericEvent = _genericEvtSerializer.deserializeXmlToGenericEvent((String)eventMessage);
                    }
                    else if (eventMessage is CGenericEvent)
                    {
                        genericEvent = (CGenericEvent)eventMessage;
                    }

                    // Events without objectName are dropped, as are events for a user that has not
                    // called Connect or has since been removed.
                    if (genericEvent != null && genericEvent.objectName != null)
                    {
                        string userGuid = genericEvent.userGuid;
                        CUserEvent user = null;
                        lock (_userList)
                        {
                            _userList.TryGetValue(userGuid, out user);
                        }
                        if (user != null)
                        {
                            // Only the first non-null payload is used, checked in the order call,
                            // supervision, presence; an event with none of them is dropped.
                            // AddEvent's return value is ignored, so an event for a user with no
                            // live session is lost.
                            if (genericEvent.genericCallEvent != null) //Add GenericCallEvent to event listener
                            {
                                CGenericCCo[] pGenericCCo = genericEvent.genericCallEvent;
                                CTLKCallEvent pEvt = new CTLKCallEvent();
                                pEvt.objectGuid = genericEvent.objectGuid;
                                pEvt.objectName = genericEvent.objectName;
                                pEvt.userGuid = genericEvent.userGuid;
                                pEvt.eventType = genericEvent.eventType;
                                pEvt.genericCCOs = pGenericCCo;
                                user.AddEvent(pEvt);
                                // When canRemove is set, the user entry is dropped right after its
                                // event is queued, so later events for that user are ignored until
                                // Connect runs again.
                                if (user.canRemove)
                                {
                                    lock (_userList)
                                    {
                                        _userList.Remove(userGuid);
                                    }
                                }
                            }
                            else if (genericEvent.genericCallSupervisionEvent != null) //Add GenericCallSupervisionEvent to event listener
                            {
                                CGenericConnectionSupervision pGenericCCoSup = genericEvent.genericCallSupervisionEvent;
                                CTLKConnectionSupervisionEvent pEvt = new CTLKConnectionSupervisionEvent();
                                pEvt.objectGuid = genericEvent.objectGuid;
                                pEvt.objectName = genericEvent.objectName;
                                pEvt.userGuid = genericEvent.userGuid;
                                pEvt.eventType = genericEvent.eventType;
                                pEvt.genericConnectionSupervision = pGenericCCoSup;
                                user.AddEvent(pEvt);
                                if (user.canRemove)
                                {
                                    lock (_userList)
                                    {
                                        _userList.Remove(userGuid);
                                    }
                                }
                            }
                            else if (genericEvent.genericPresenceEvent != null) //Add GenericPresenceEvent to event listener
                            {
                                CGenericPresence[] pGenericPresence = genericEvent.genericPresenceEvent;
                                CTLKPresenceEvent pEvt = new CTLKPresenceEvent();
                                pEvt.objectGuid = genericEvent.objectGuid;
                                pEvt.objectName = genericEvent.objectName;
                                pEvt.userGuid = genericEvent.userGuid;
                                pEvt.eventType = genericEvent.eventType;
                                pEvt.genericPresences = pGenericPresence;
                                user.AddEvent(pEvt);
                                if (user.canRemove)
                                {
                                    lock (_userList)
                                    {
                                        _userList.Remove(userGuid);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any failure while parsing or queueing is logged here and does not reach the
                    // socket client.
                    CLogger.Error(e);
                }
            }
        }
        #endregion
        /// <summary>
        /// Adds the user if absent and returns the token. No session exists until the first
        /// GetEvent with that token. Calling it twice for one user shares the user entry but yields
        /// two tokens, hence two sessions with separate queues.
        /// </summary>
        public string Connect(string userGuid)
        {
            lock (_userList)
            {
                if (!_userList.ContainsKey(userGuid)) //listen all call event for the current user
                {
                    _userList.Add(userGuid, new CUserEvent(userGuid));
                }
            }
            return System.Guid.NewGuid().ToString() + "/" + userGuid;
        }

        public int Disconnect(string idEventGuid)
        {
            // Only the first two parts of the split are read: part 0 is the session token and part
            // 1 the user id.
            string[] slist = idEventGuid.Split("/".ToCharArray());
            string eventTokenGuid, userGuid;
            if (slist.Length < 2)
                return -1;

            eventTokenGuid = slist[0];
            userGuid = slist[1];

            lock (_userList)
            {
                if (_userList.ContainsKey(userGuid))
                {
                    CUserEvent user = _userList[userGuid];
                    lock (user.clientList)
                    {
                        if (user.clientList.ContainsKey(eventTokenGuid))
                        {
                            CClient toRemove = user.clientList[eventTokenGuid];
                            // Wakes a GetEvent blocked on this session so it returns at once, with
                            // null if its queue is empty.
                            toRemove.evtEvent.Set();
                        }
                    }
                    // RemoveClient drops the session only if it has been idle for over 60 seconds,
                    // so a session that polled recently stays in the table; the user entry goes
                    // only once it has no sessions left.
                    user.RemoveClient(eventTokenGuid);
                    if (user.clientList.Count == 0)
                    {
                        _userList.Remove(userGuid);
                    }
                }
            }
            // Returns 0 for an unknown user too; -1 only comes from a token with no slash.
            return 0;
        }
        /// <summary>
        /// Long-poll call returning at most one event. It returns null when the token has no slash,
        /// the user is unknown, the 30-second wait times out, or the session is woken with nothing
        /// queued. Remaining events stay queued for the next poll.
        /// </summary>
        public CTLKGenericEvent GetEvent(string idEventGuid)
        {
            CTLKGenericEvent evt = null;
            string[] slist = idEventGuid.Split("/".ToCharArray());
            string eventTokenGuid, userGuid;
            if (slist.Length < 2)
                return null;

            eventTokenGuid = slist[0];
            userGuid = slist[1];
            CUserEvent user = null;
            lock (_userList)
            {
                _userList.TryGetValue(userGuid, out user);
            }
            if (user != null)
            { //pick an event to send back to client
                {
                    // Also refreshes the session's poll stamp, which is what keeps it alive
                    // against the 60-second pruning.
                    CClient c = user.AddClient(eventTokenGuid);
                    if (c.evtlist.Count > 0)
                    {
                        lock (user.clientList)
                        {
                            evt = c.evtlist.Dequeue();
                        }
                    }
                    else //wait on Reset event
                    {
                        // Waits at most 30000 ms. A Set left over from an event that was already
                        // dequeued without waiting keeps the signal on, so waking does not
                        // guarantee an event and the count is checked again.
                        bool s = c.evtEvent.WaitOne(30000, true);
          
                        if (s && c.evtlist.Count > 0)
                        {
                            lock (user.clientList)
                            {
                                evt = c.evtlist.Dequeue();
                            }
                        }
                    }
                    // The stamp was taken at the start of this call and the wait is capped at 30
                    // seconds, so idle time here is about 30 seconds or less, under the 60-second
                    // limit, and the session is kept.
                    if (c.evtlist.Count == 0)
                    {
                        user.RemoveClient(c.eventTokenGuid);
                    }
                }
            }

            return evt;
        }
    }

    /// <summary>
    /// When serializing, maps CGenericEvent to the fixed type name Telvirex in a fixed namespace;
    /// when reading, maps that name and namespace back to CGenericEvent. Every other type goes to
    /// the known-type resolver. Both methods must use the same name and namespace strings or a
    /// round trip fails.
    /// </summary>
    public class TelvirexResolver : DataContractResolver
    {
        public override bool TryResolveType(Type dataContractType, Type declaredType, DataContractResolver knownTypeResolver, out System.Xml.XmlDictionaryString typeName, out System.Xml.XmlDictionaryString typeNamespace)
        {
            if (dataContractType == typeof(CGenericEvent))
            {
                XmlDictionary dictionary = new XmlDictionary();
                typeName = dictionary.Add("Telvirex");
                typeNamespace = dictionary.Add("http://www.telvirex.example");
                return true;
            }
            return knownTypeResolver.TryResolveType(dataContractType, declaredType, null, out typeName, out typeNamespace);
        }
        public override Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
        {
            if (typeName == "Telvirex" && typeNamespace == "http://www.telvirex.example")
                return typeof(CGenericEvent);
            return knownTypeResolver.ResolveName(typeName, typeNamespace, declaredType, null);
        }
    }
    /// <summary>
    /// Holder pairing an earlier state object with a ResolveProcedureAsyncStub.
    /// </summary>
    public class MyEventState
    {
        public object previousState;
        public ResolveProcedureAsyncStub asyncResolveStub;
    }
}
