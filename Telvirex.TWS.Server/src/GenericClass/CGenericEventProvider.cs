/*
 * Carries serialized CGenericEvent objects over one socket connection in both directions and keeps
 * that connection usable. The socket layer calls OnConnected, OnReceived, OnSent, OnException and
 * OnDisconnected. These callbacks set or clear the shared m_connection and signal two auto-reset
 * events. sendData and sendGenericEvent wait on those events before and after sending. On connect,
 * an identity frame built by the constructor goes out first, a keep-alive timer starts, and
 * receiving begins. On disconnect, a client connection reconnects after a delay that grows with
 * each failed attempt. Outgoing events have contact data stripped before serialization, and each
 * is also handed to a local delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using Independentsoft.Sip;

using RaldaNo;
using TWS_Interfaces;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// Overrides the socket service callbacks, and through IGenericEventProvider offers
    /// sendGenericEvent to code that produces events. One instance tracks one current connection in
    /// m_connection, and it can keep reconnect counts for several connection ids.
    /// </summary>
    public class CGenericEventProvider : Telvirex.TWS.Server.SocketsEx.BaseSocketService, IGenericEventProvider
    {
        /// <summary>
        /// Gets three kinds of object: the string "Connected" on each connect, each deserialized
        /// event received, and each event passed to sendGenericEvent.
        /// </summary>
        public OnEventDelegate FOnEventDelegate;

        /// <summary>
        /// Null whenever no connection is up. It is set in OnConnected and cleared in
        /// OnDisconnected, and the timer callback and both send methods read it.
        /// </summary>
        public Telvirex.TWS.Server.SocketsEx.ISocketConnection m_connection;
        /// <summary>
        /// Holds the identity frame sent on each connect. It stays null when no token is given, and
        /// then nothing is sent on connect.
        /// </summary>
        private byte[] m_onConnected;
        /// <summary>
        /// When this is not null, m_pollingTimer has been created, and OnConnected and
        /// OnDisconnected depend on that pairing.
        /// </summary>
        private byte[] m_polling;
        private CGenericEventSerializer m_genericEventSerializer;
        /// <summary>
        /// Created with no due time, so it never fires until OnConnected calls Change.
        /// </summary>
        private System.Threading.Timer m_pollingTimer;
        /// <summary>
        /// Only changes whether GetOnConnectedResponse appends the frame delimiter.
        /// </summary>
        private bool m_isClient;
        /// <summary>
        /// Maps a connection id to the number of reconnect attempts since that id last connected.
        /// OnDisconnected turns this count into a delay.
        /// </summary>
        private Dictionary<long, int> _countReconnectionList;

        /// <summary>
        /// Created on first use through waitConnectedEvent.
        /// </summary>
        private AutoResetEvent _waitConnectedEvent;

        /// <summary>
        /// Created on first use through waitSentEvent and set by OnSent.
        /// </summary>
        private AutoResetEvent _waitSentEvent;

        private bool _isConnected;

        private bool _traceCallEvent;

        private bool _traceCallSupEvent;

        private bool _traceCallQueueEvent;


        /// <summary>
        /// Creates the event unsignaled on first read. A WaitOne therefore blocks until OnConnected
        /// calls Set or the caller's timeout runs out.
        /// </summary>
        private AutoResetEvent waitConnectedEvent
        {
            get
            {
                if (_waitConnectedEvent == null)
                    _waitConnectedEvent = new AutoResetEvent(false);
                return _waitConnectedEvent;
            }
        }

        /// <summary>
        /// Also starts unsignaled. Every completed send sets it, whichever method or timer began
        /// that send.
        /// </summary>
        private AutoResetEvent waitSentEvent
        {
            get
            {
                if (_waitSentEvent == null)
                    _waitSentEvent = new AutoResetEvent(false);
                return _waitSentEvent;
            }
        }

        /// <summary>
        /// True from OnConnected to OnDisconnected. The send methods do not read it. They test
        /// m_connection and its CompletelyDisconnected flag instead.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return _isConnected;
            }
        }

        /// <summary>
        /// These three flags are read in the constructors and only control the extra logging in
        /// sendGenericEvent.
        /// </summary>
        private bool TraceCallEvent
        {
            get { return _traceCallEvent; }
        }

        private bool TraceCallSupEvent
        {
            get { return _traceCallSupEvent; }
        }

        private bool TraceCallQueueEvent
        {
            get { return _traceCallQueueEvent; }
        }

        /// <summary>
        /// Decides whether CleanCGenericEventCollections cleans the users of a supervision event or
        /// drops them, with a default of false.
        /// </summary>
        private bool CheckCallSupervisionResolver
        {
            get
            {
                // The parameter is read once on first use and cached for the life of the instance.
                if (!_checkCallSupervisionResolver.HasValue)
                    _checkCallSupervisionResolver = CContext.Controllers.Parameters.GetValue<bool>("CheckCallSupervisionResolver", false);
                return (bool)_checkCallSupervisionResolver;
            }
        }
        /// <summary>
        /// Null means the parameter has not been read yet.
        /// </summary>
        private bool? _checkCallSupervisionResolver = null;

        /// <summary>
        /// With no token, delegate or polling frame, this instance sends nothing on connect and
        /// creates no timer. m_isClient stays false. Unlike the optional-argument constructor, a
        /// failure to read the trace parameters is thrown out of this constructor.
        /// </summary>
        public CGenericEventProvider() : base()
        {
            FOnEventDelegate = null;
            m_onConnected = null;
            m_polling = null;
            m_genericEventSerializer = new CGenericEventSerializer();
            _traceCallEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallEvent", false);
            _traceCallSupEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallSupEvent", false);
            _traceCallQueueEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallQueueEvent", false);

            // Each constructor creates the reconnect map, because OnConnected and OnDisconnected
            // use it without a null check.
            _countReconnectionList = new Dictionary<long, int>();
        }

        /// <summary>
        /// With polling given, a timer is created but not started; OnConnected starts it. When
        /// noTrace is set, the three trace flags are not read and stay false.
        /// </summary>
        public CGenericEventProvider(string identityServiceToken = "", OnEventDelegate eventDelegate = null, byte[] polling = null, 
            bool isClient = false, bool noTrace = false) : base()
        {
            m_genericEventSerializer = new CGenericEventSerializer();
            m_isClient = isClient;
            if (!noTrace)
            {
                // If reading fails, the error is logged and construction goes on. Flags read
                // before the failure keep their values, and the rest stay false.
                try
                {
                    _traceCallEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallEvent", false);
                    _traceCallSupEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallSupEvent", false);
                    _traceCallQueueEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallQueueEvent", false);
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            }

            // Adding to a null delegate field simply stores this delegate.
            if (eventDelegate != null)
                FOnEventDelegate += eventDelegate;

            // A token that is empty or only whitespace counts as none, so no identity frame is
            // built.
            if (!string.IsNullOrWhiteSpace(identityServiceToken))
                m_onConnected = GetOnConnectedResponse(identityServiceToken);

            if(polling != null)
                m_polling = polling;

            // A polling frame given by the caller is sent exactly as supplied. The constructor
            // below uses the audit buffer instead.
            if (m_polling != null)
            {
                TimerCallback timerCallBack = new TimerCallback(PollingTimerCallBack);
                m_pollingTimer = new System.Threading.Timer(timerCallBack);
            }

            _countReconnectionList = new Dictionary<long, int>();
        }

        /// <summary>
        /// Setting doPolling makes the keep-alive frame GetPolling's audit buffer, which is also
        /// the frame OnReceived skips on the other side. Here the trace parameters are read without
        /// a try, so a failure throws from the constructor.
        /// </summary>
        public CGenericEventProvider(string identityServiceToken, OnEventDelegate eventDelegate, bool doPolling, bool isClient = false) : base()
        {
            m_genericEventSerializer = new CGenericEventSerializer();
            m_isClient = isClient;
            _traceCallEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallEvent", false);
            _traceCallSupEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallSupEvent", false);
            _traceCallQueueEvent = CContext.Controllers.Parameters.GetValue<bool>("CGenericEventProvider-TraceCallQueueEvent", false);

            if (eventDelegate != null)
                FOnEventDelegate += eventDelegate;

            if (!string.IsNullOrWhiteSpace(identityServiceToken))
                m_onConnected = GetOnConnectedResponse(identityServiceToken);

            if (doPolling)
                m_polling = GetPolling();

            if (m_polling != null)
            {
                TimerCallback timerCallBack = new TimerCallback(PollingTimerCallBack);
                m_pollingTimer = new System.Threading.Timer(timerCallBack);
            }

            _countReconnectionList = new Dictionary<long, int>();
        }

        /// <summary>
        /// Runs on a thread-pool thread each time the timer fires. It sends without taking the
        /// instance lock and without waiting, and a null connection between drops makes it do
        /// nothing.
        /// </summary>
        private void PollingTimerCallBack(object timer)
        {
            if (m_polling != null && m_connection != null)
                m_connection.BeginSend(m_polling);
        }

        /// <summary>
        /// Does nothing when no delegate is attached. Exceptions from the delegate go back to the
        /// caller, and OnConnected and OnReceived catch and log them.
        /// </summary>
        private void Event(object eventMessage)
        {
            if (FOnEventDelegate != null)
                FOnEventDelegate(eventMessage);
        }

        public override void OnConnected(Telvirex.TWS.Server.SocketsEx.ConnectionEventArgs e)
        {
            try
            {
                // With a null argument or connection, only a log line is written: no state changes
                // and no receive is started.
                if (e != null && e.Connection != null)
                {
                    _isConnected = true;

                    if (e.Connection.LocalEndPoint != null && e.Connection.RemoteEndPoint != null)
                        CLogger.Info("{0} - local={1}:{2} - rmt={3}:{4}", e.Connection.ConnectionId, e.Connection.LocalEndPoint.Address.ToString(), e.Connection.LocalEndPoint.Port.ToString(),
                            e.Connection.RemoteEndPoint.Address.ToString(), e.Connection.RemoteEndPoint.Port.ToString());
                    else
                        CLogger.Info("{0}", e.Connection.ConnectionId);

                    // From here on, the send methods and the polling callback can use this
                    // connection.
                    m_connection = e.Connection;

                    // The identity frame goes out before polling starts and before waiters are
                    // released, so it is the first thing sent on a new connection.
                    if (m_onConnected != null)
                        e.Connection.BeginSend(m_onConnected);

                    // Keep-alive frames are sent every 30 seconds, with the first one 30 seconds
                    // after connecting. OnDisconnected stops the timer.
                    if (m_polling != null)
                        m_pollingTimer.Change(30000, 30000);

                    // This releases one thread blocked in sendData or sendGenericEvent waiting for
                    // a connection. AutoResetEvent wakes only one waiter per Set.
                    waitConnectedEvent.Set();

                    // Raised after a waiting sender has been released but before receiving starts.
                    // If the delegate throws, the catch below skips BeginReceive and the reset of
                    // the reconnect count.
                    Event("Connected");

                    // Starts the read loop. Each later read is started again by OnReceived's
                    // finally block.
                    e.Connection.BeginReceive();

                    // Every successful connect resets the attempt count for this id to zero, so
                    // the next drop starts the backoff again from no delay.
                    if (!_countReconnectionList.ContainsKey(e.Connection.ConnectionId))
                        _countReconnectionList.Add(e.Connection.ConnectionId, 0);
                    else
                        _countReconnectionList[e.Connection.ConnectionId] = 0;
                }
                else
                    CLogger.Info("connection null");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// No other work happens here, so the wait in sendData or sendGenericEvent shows only that
        /// some send finished.
        /// </summary>
        public override void OnSent(Telvirex.TWS.Server.SocketsEx.MessageEventArgs e)
        {
            waitSentEvent.Set();
        }

        public override void OnReceived(Telvirex.TWS.Server.SocketsEx.MessageEventArgs e)
        {
            CGenericEvent genericEvent = null;
            try
            {
                // Empty buffers and the two keep-alive audit frames are not deserialized; only
                // other payloads reach the event delegate. BeginReceive is still called for all of
                // them so reading continues.
                if (e.Buffer != null && e.Buffer.Length > 0
                    && !((IStructuralEquatable)e.Buffer).Equals(CDelimiter.AUDITBUFFER, StructuralComparisons.StructuralEqualityComparer)
                    && !((IStructuralEquatable)e.Buffer).Equals(CDelimiter.AUDITANDDELIMITERBUFFER, StructuralComparisons.StructuralEqualityComparer))
                {
                    // The buffer is read as UTF-8, since Encoding.UTF8's BodyName is "utf-8".
                    genericEvent = m_genericEventSerializer.deserializeByteToGenericEvent(e.Buffer, ASCIIEncoding.UTF8.BodyName);
                    // A null result from the deserializer is dropped without logging.
                    if (genericEvent != null)
                    {
                        Event(genericEvent);
                    }
                }
                // BeginReceive is called in the finally block, so reading continues even when
                // deserialization throws.
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // When the buffer could not be turned into an event, its text is logged to help
                // find a malformed frame.
                if (genericEvent == null)
                {
                    // This runs only when deserialization threw before an event object existed.
                    string ev = CDelimiter.GetString(e.Buffer);
                    if (ev != null)
                        CLogger.Info("real event received: {0}", ev);
                    else
                        CLogger.Info("nothing good received");
                }
            }
            finally
            {
                // A separate try, so a failure to start the next read is logged and not thrown
                // back to the socket layer.
                try
                {
                    e.Connection.BeginReceive();
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Logs the message of each exception reported by the socket layer. Whether the connection
        /// stays open depends on the exception type.
        /// </summary>
        public override void OnException(Telvirex.TWS.Server.SocketsEx.ExceptionEventArgs e)
        {
            try
            {
                if (e != null && e.Exception != null)
                    CLogger.Info("{0}", e.Exception.Message);

                // Message length and bad delimiter errors keep the connection open. Any other
                // socket exception disconnects it, which then runs OnDisconnected and its
                // reconnect path.
                if (e != null && e.Connection != null &&
                    !(e.Exception is Telvirex.TWS.Server.SocketsEx.MessageLengthException) &&
                    !(e.Exception is Telvirex.TWS.Server.SocketsEx.BadDelimiterException))
                    e.Connection.BeginDisconnect();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Stops keep-alive frames, clears the shared connection, and then reconnects a client
        /// connection or forgets the reconnect count of any other kind.
        /// </summary>
        public override void OnDisconnected(Telvirex.TWS.Server.SocketsEx.ConnectionEventArgs e)
        {
            try
            {
                // Cleared first, so IsConnected turns false even if a later step throws.
                _isConnected = false;
                if (e != null && e.Connection != null)
                    CLogger.Info("socketId={0} - disconnected? " + e.Connection.CompletelyDisconnected, e.Connection.Host.SocketId.ToString());

                // m_pollingTimer exists only when m_polling was set in the constructor, so this
                // check keeps Change from being called on a null timer.
                if (m_polling != null)
                    m_pollingTimer.Change(Timeout.Infinite, Timeout.Infinite);

                if (e != null && e.Connection != null)
                {
                    // After this, a sender that asks to wait blocks on waitConnectedEvent for up
                    // to 3000 ms until OnConnected runs again.
                    m_connection = null;
                    // A null result takes the else branch below: the connection is not reconnected
                    // and its count is removed.
                    Telvirex.TWS.Server.SocketsEx.IClientSocketConnection clientConnection = e.Connection.AsClientConnection();
                    if (clientConnection != null)
                    {
                        // The count is only present once OnConnected has seen this connection id,
                        // so a client that never connected reconnects at once with no delay.
                        if (_countReconnectionList.ContainsKey(e.Connection.ConnectionId))
                        {
                            int iattempt = _countReconnectionList[e.Connection.ConnectionId];

                            // The wait grows with the square of the attempt count: attempts 0, 1,
                            // 2, 3 wait 0, 5000, 20000 and 45000 ms. This sleep blocks the thread
                            // that raised the disconnect, and no upper bound is applied.
                            Thread.Sleep(iattempt * iattempt * 5000);

                            // The count goes up only after the sleep. The next drop before a
                            // successful connect waits longer, for example 5000 ms after one
                            // failed attempt, and then 20000 ms.
                            _countReconnectionList[e.Connection.ConnectionId] = iattempt + 1;

                            CLogger.Info("Reconnect connId={0} waited {1}ms before beginReconnect now", e.Connection.ConnectionId, iattempt * iattempt * 5000);
                        }

                        // When the reconnect succeeds, OnConnected runs and puts this id's count
                        // back to zero.
                        clientConnection.BeginReconnect();
                    }
                    else
                    {
                        // No reconnect happens here, so the id's entry is removed from the map.
                        if (_countReconnectionList.ContainsKey(e.Connection.ConnectionId))
                            _countReconnectionList.Remove(e.Connection.ConnectionId);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Sends the bytes as they are: no cleaning, no serialization, and no call to the local
        /// delegate. With waitEventsSync set, the lock can be held for up to 6000 ms, 3000 waiting
        /// for a connection and 3000 waiting for a sent signal.
        /// </summary>
        public void sendData(byte[] bytes, bool waitEventsSync = true)
        {
            // Sends are serialized on this instance, so one caller waits for its own sent signal
            // before the next caller sends. Each wait times out after 3000 ms, and the send goes
            // ahead even if no connection arrives.
            lock (this)
            {
                if (waitEventsSync)
                {
                    // Waits only when there is no connection or the current one is completely
                    // down. An open connection goes straight to the send.
                    if (m_connection == null || m_connection.CompletelyDisconnected) 
                    {
                        CLogger.Info("Wait connected state");
                        // The result of WaitOne is ignored. After a timeout, m_connection is
                        // tested again just below, and if it is still null nothing is sent.
                        waitConnectedEvent.WaitOne(3000);
                        CLogger.Info("Connected set");
                    }
                }

                // A null buffer or a missing connection sends nothing. With waitEventsSync set,
                // the sent wait below still runs and can last the full 3000 ms.
                if (m_connection != null && bytes != null)
                    m_connection.BeginSend(bytes);
                // OnSent sets an auto-reset event that no one has consumed. A stale signal from an
                // earlier send, such as a polling frame, can therefore let this wait return before
                // this buffer has gone out.
                if (waitEventsSync)
                {
                    CLogger.Info("Wait sent state");
                    waitSentEvent.WaitOne(3000);
                    CLogger.Info("Sent set");
                }
            }
        }

        /// <summary>
        /// This changes the contact in place and returns the same instance. Empty collections
        /// become null, and device and user credentials, IPs and domain data are cleared before
        /// serialization. A null contact is returned unchanged.
        /// </summary>
        private CGenericUser CleanContactCollections(CGenericUser contact)
        {
            // This is the same reference as the argument, so every change below shows in the
            // caller's object graph.
            CGenericUser genericUser = contact;

            if (genericUser != null)
            {
                // A collection that is not empty is left as it is. Only a collection with a Count
                // of zero becomes null.
                if (genericUser.Addresses != null && genericUser.Addresses.Count == 0)
                    genericUser.Addresses = null;

                if (genericUser.Customs != null && genericUser.Customs.Count == 0)
                    genericUser.Customs = null;

                if (genericUser.Devices != null && genericUser.Devices.Count == 0)
                    genericUser.Devices = null;

                // Each device is set to fixed values: CSTA protocol, USER parent, NOTYPE type,
                // NONE media, and cleared credentials, addresses and domain data. Each if only
                // assigns when the value differs, so the result matches an unconditional
                // assignment.
                if (genericUser.Devices != null && genericUser.Devices.Count > 0)
                {
                    // A null entry in Devices throws here. CleanCGenericEventCollections catches
                    // and logs that exception, and the rest of the event is left uncleaned.
                    foreach (CDevice device in genericUser.Devices)
                    {
                        if (device.AdminPassword != null)
                            device.AdminPassword = null;
                        if (device.AdminUsername != null)
                            device.AdminUsername = null;
                        if (device.AutoStart != false)
                            device.AutoStart = false;
                        if (device.Cco > 0)
                            device.Cco = 0;
                        if (device.DomainGuid != null)
                            device.DomainGuid = null;
                        if (device.Ip != null)
                            device.Ip = null;
                        if (device.IsOneNumber != false)
                            device.IsOneNumber = false;
                        if (device.MediaProtocole != EMediaProtocol.NONE)
                            device.MediaProtocole = EMediaProtocol.NONE;
                        if (device.Parent != EGuidType.USER)
                            device.Parent = EGuidType.USER;
                        if (device.Pass != null)
                            device.Pass = null;
                        if (device.PbxDomain != null)
                            device.PbxDomain = null;
                        if (device.PbxLinkGuid != null)
                            device.PbxLinkGuid = null;
                        if (device.Protocole != EProtocol.CSTA)
                            device.Protocole = EProtocol.CSTA;
                        if (device.SipConfiguration != null)
                            device.SipConfiguration = null;
                        if (device.Type != EDeviceType.NOTYPE)
                            device.Type = EDeviceType.NOTYPE;
                    }
                }

                // DirectoryInfos is removed only when every field is empty or zero. Inner lists
                // that are empty are nulled first, so they count as empty here.
                if (genericUser.DirectoryInfos != null)
                {
                    bool bmustClean = true;
                    bmustClean &= string.IsNullOrEmpty(genericUser.DirectoryInfos.DirectoryGuid);
                    bmustClean &= string.IsNullOrEmpty(genericUser.DirectoryInfos.ExternalKey);
                    bmustClean &= string.IsNullOrEmpty(genericUser.DirectoryInfos.OwnerGuid);
                    // This holds only when Priority equals zero. A DirectoryInfos with Priority 3
                    // and every other field empty is kept.
                    bmustClean &= genericUser.DirectoryInfos.Priority.CompareTo(0) == 0;
                    if (genericUser.DirectoryInfos.InternalKeys != null && genericUser.DirectoryInfos.InternalKeys.Count == 0)
                        genericUser.DirectoryInfos.InternalKeys = null;
                    bmustClean &= genericUser.DirectoryInfos.InternalKeys == null;
                    if (genericUser.DirectoryInfos.Reverses != null && genericUser.DirectoryInfos.Reverses.Count == 0)
                        genericUser.DirectoryInfos.Reverses = null;
                    bmustClean &= genericUser.DirectoryInfos.Reverses == null;
                    if (genericUser.DirectoryInfos.Searches != null && genericUser.DirectoryInfos.Searches.Count == 0)
                        genericUser.DirectoryInfos.Searches = null;
                    bmustClean &= genericUser.DirectoryInfos.Searches == null;

                    if (bmustClean) genericUser.DirectoryInfos = null;
                }

                if (genericUser.Emails != null && genericUser.Emails.Count == 0)
                    genericUser.Emails = null;

                if (genericUser.ExternalUserInfos != null && genericUser.ExternalUserInfos.Count == 0)
                    genericUser.ExternalUserInfos = null;

                // MergedInfos is kept whenever IsDeleted is true or Priority is not zero, even if
                // all of its lists are empty.
                if (genericUser.MergedInfos != null)
                {
                    bool bmustClean = true;
                    bmustClean &= !genericUser.MergedInfos.IsDeleted;
                    bmustClean &= genericUser.MergedInfos.Priority.CompareTo(0) == 0;
                    if (genericUser.MergedInfos.ContactsGuids != null && genericUser.MergedInfos.ContactsGuids.Count == 0)
                        genericUser.MergedInfos.ContactsGuids = null;
                    bmustClean &= genericUser.MergedInfos.ContactsGuids == null;
                    if (genericUser.MergedInfos.DirectoriesGuids != null && genericUser.MergedInfos.DirectoriesGuids.Count == 0)
                        genericUser.MergedInfos.DirectoriesGuids = null;
                    bmustClean &= genericUser.MergedInfos.DirectoriesGuids == null;
                    if (genericUser.MergedInfos.DirectoriesNames != null && genericUser.MergedInfos.DirectoriesNames.Count == 0)
                        genericUser.MergedInfos.DirectoriesNames = null;
                    bmustClean &= genericUser.MergedInfos.DirectoriesNames == null;
                    if (genericUser.MergedInfos.InternalKeys != null && genericUser.MergedInfos.InternalKeys.Count == 0)
                        genericUser.MergedInfos.InternalKeys = null;
                    bmustClean &= genericUser.MergedInfos.InternalKeys == null;

                    if (bmustClean) genericUser.MergedInfos = null;
                }

                // PersonalInfos is removed only when DefaultPhone and DisplayName are both empty
                // and its list of contact list GUIDs is null or empty.
                if (genericUser.PersonalInfos != null)
                {
                    bool bmustClean = true;
                    bmustClean &= string.IsNullOrEmpty(genericUser.PersonalInfos.DefaultPhone);
                    bmustClean &= string.IsNullOrEmpty(genericUser.PersonalInfos.DisplayName);
                    if (genericUser.PersonalInfos.ContactsListsGuids != null && genericUser.PersonalInfos.ContactsListsGuids.Count == 0)
                        genericUser.PersonalInfos.ContactsListsGuids = null;
                    bmustClean &= genericUser.PersonalInfos.ContactsListsGuids == null;

                    if (bmustClean) genericUser.PersonalInfos = null;
                }

                if (genericUser.Phones != null && genericUser.Phones.Count == 0)
                    genericUser.Phones = null;

                if (genericUser.Presences != null && genericUser.Presences.Count == 0)
                    genericUser.Presences = null;
                // Presence entries are kept, but the last busy status, summary and user presence
                // GUID of each one are cleared.
                if (genericUser.Presences != null)
                {
                    foreach (CPresenceInfo pi in genericUser.Presences)
                    {
                        pi.LastStatusBusy = null;
                        pi.LastSummary = null;
                        pi.LastUserPresenceGuid = null;
                    }
                }

                if (genericUser.Urls != null && genericUser.Urls.Count == 0)
                    genericUser.Urls = null;

                // UserInfos itself is never removed. Only its profile, cloud, culture, address and
                // password fields are cleared.
                if (genericUser.UserInfos != null)
                {
                    genericUser.UserInfos.ActiveProfileGuid = null;
                    genericUser.UserInfos.CloudInfo = null;
                    genericUser.UserInfos.Culture = null;
                    genericUser.UserInfos.Ip = null;
                    genericUser.UserInfos.Password = null;
                    genericUser.UserInfos.VoiceMailPassword = null;
                }
            }
            return genericUser;
        }

        /// <summary>
        /// This strips contacts inside call, queue and supervision events. Any exception is logged,
        /// and the event is returned as it is after whatever cleaning already happened.
        /// </summary>
        private CGenericEvent CleanCGenericEventCollections(CGenericEvent genericEvent)
        {
            CGenericEvent gEv = genericEvent;
            try
            {
                if (gEv != null)
                {
                    // A supervision event counts here even if it has no users, so its users still
                    // go through the resolver check below.
                    if ((gEv.genericCallEvent != null && gEv.genericCallEvent.Length > 0) ||
                        (gEv.genericCallQueueEvent != null && gEv.genericCallQueueEvent.Length > 0) ||
                        gEv.genericCallSupervisionEvent != null)
                    {
                        if (gEv.genericCallEvent != null && gEv.genericCallEvent.Length > 0)
                        {
                            // Null calls are skipped. A null entry in m_Connections would throw,
                            // and the catch at the end would stop cleaning there.
                            foreach (CGenericCCo call in gEv.genericCallEvent)
                            {
                                if (call != null)
                                {
                                    int i;

                                    if (call.m_Connections != null && call.m_Connections.Length > 0)
                                    {
                                        foreach (CGenericConnection connection in call.m_Connections)
                                        {
                                            // Each cleaned contact is assigned back, although
                                            // cleaning works in place on the same instance.
                                            connection.genericCalledUser = CleanContactCollections(connection.genericCalledUser);
                                            connection.genericForwardedUser = CleanContactCollections(connection.genericForwardedUser);
                                            connection.genericLastRedirectedUser = CleanContactCollections(connection.genericLastRedirectedUser);

                                            if (connection.m_Users != null && connection.m_Users.Length > 0)
                                            {
                                                // Cleaning each user one by one keeps the array's
                                                // length and order.
                                                for (i = 0; i < connection.m_Users.Length; i++)
                                                    connection.m_Users[i] = CleanContactCollections(connection.m_Users[i]);
                                            }
                                            else
                                                connection.m_Users = null;
                                        }
                                    }
                                    else
                                        call.m_Connections = null;
                                }
                            }
                        }

                        if (gEv.genericCallQueueEvent != null && gEv.genericCallQueueEvent.Length > 0)
                        {
                            foreach (CGenericQueuedCCo queueCall in gEv.genericCallQueueEvent)
                            {
                                // A queued call holds one connection object with a single user, so
                                // each contact is cleaned directly and no loop is needed.
                                if (queueCall != null && queueCall.m_QueueConnections != null)
                                {
                                    queueCall.m_QueueConnections.genericForwardedUser = CleanContactCollections(queueCall.m_QueueConnections.genericForwardedUser);
                                    queueCall.m_QueueConnections.genericLastRedirectedUser = CleanContactCollections(queueCall.m_QueueConnections.genericLastRedirectedUser);
                                    queueCall.m_QueueConnections.m_Users = CleanContactCollections(queueCall.m_QueueConnections.m_Users);
                                }
                            }
                        }

                        if (gEv.genericCallSupervisionEvent != null)
                        {
                            // When the resolver check is off, supervision users are dropped
                            // entirely rather than cleaned.
                            if (CheckCallSupervisionResolver && gEv.genericCallSupervisionEvent.m_Users != null && gEv.genericCallSupervisionEvent.m_Users.Length > 0)
                            {
                                for (int i = 0; i < gEv.genericCallSupervisionEvent.m_Users.Length; i++)
                                    gEv.genericCallSupervisionEvent.m_Users[i] = CleanContactCollections(gEv.genericCallSupervisionEvent.m_Users[i]);
                            }
                            else
                                gEv.genericCallSupervisionEvent.m_Users = null;
                        }
                    }
                }

                // Agent events are checked whether or not the event also carries call data.
                if (gEv != null)
                {
                    if (gEv.genericAgentEvent != null)
                    {
                        // A group made of a single NUL character is replaced by an empty string
                        // before serialization.
                        if (gEv.genericAgentEvent.AgentGroup == "\0")
                            gEv.genericAgentEvent.AgentGroup = "";
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
            // Returns the same reference it was given, whether or not cleaning finished.
            return gEv;
        }

        /// <summary>
        /// Unlike sendData, this waits for nothing unless asked. Cleaning, the supervision check,
        /// serialization and tracing all happen only while a connection exists.
        /// </summary>
        public void sendGenericEvent(CGenericEvent genericEvent, bool waitEventsSync = false)
        {
            if (genericEvent != null)
            {
                lock (this)
                {
                    // Only call supervision events can be blocked. If the target person may not
                    // receive them, nothing is sent and the sent wait is skipped.
                    bool bcanSend = true;
                    if (waitEventsSync)
                    {
                        // The result of WaitOne is not checked. If no connection arrived,
                        // m_connection is still null below and the event is not sent.
                        if (m_connection == null || m_connection.CompletelyDisconnected)
                        {
                            CLogger.Info("Wait connected state");
                            waitConnectedEvent.WaitOne(3000);
                            CLogger.Info("Connected set");
                        }
                    }

                    // With no connection, the delegate below gets the event uncleaned, since
                    // cleaning happens only inside this block.
                    if (m_connection != null)
                    {
                        byte[] buffer = null;
                        // Timing is taken only to log how long cleaning took, when any trace flag
                        // is on.
                        DateTime dt = DateTime.Now;
                        // Cleaning changes the event in place before serialization, so the local
                        // delegate at the end gets the stripped copy, not the original.
                        genericEvent = CleanCGenericEventCollections(genericEvent);
                        if (TraceCallEvent || TraceCallQueueEvent || TraceCallSupEvent)
                            CLogger.Info("CleanCGenericEventCollections took " + (DateTime.Now - dt).TotalMilliseconds.ToString() + " ms");

                        if (genericEvent.genericCallSupervisionEvent != null)
                        {
                            // The target person is userGuid, or objectGuid when userGuid is null
                            // or empty.
                            string personGuid = string.IsNullOrEmpty(genericEvent.userGuid) ? genericEvent.objectGuid : genericEvent.userGuid;
                            // If this returns false, buffer stays null, so nothing is written to
                            // the socket for this event.
                            bcanSend = genericEvent.genericCallSupervisionEvent.CanISendCallSupervisionEventTo(personGuid, TraceCallSupEvent);
                        }

                        if (bcanSend)
                        {
                            // Serialization runs only for events that may be sent. The XML traces
                            // below serialize the whole event again on their own.
                            buffer = m_genericEventSerializer.serializeGenericEventFromObject(genericEvent);
                        }

                        // Each trace serializes the full event to XML. An event with both call and
                        // queue data and both flags on is logged twice.
                        if (genericEvent.genericCallEvent != null && TraceCallEvent)
                        {
                            CLogger.Info("-----------------------------------------------genericCallEvent -----------------------------");
                            string xmlEvent = m_genericEventSerializer.serializeGenericEventToXmlFromObject(genericEvent);
                            CLogger.Info("{0}", xmlEvent);
                            CLogger.Info("-----------------------------------------------genericCallEvent -----------------------------");

                        }

                        if (genericEvent.genericCallQueueEvent != null && TraceCallQueueEvent)
                        { 
                        CLogger.Info("-----------------------------------------------genericCallQueueEvent -----------------------------");
                        string xmlEvent = m_genericEventSerializer.serializeGenericEventToXmlFromObject(genericEvent);
                        CLogger.Info("{0}", xmlEvent);
                        CLogger.Info("-----------------------------------------------genericCallQueueEvent -----------------------------");
                        }

                        if (genericEvent.genericCallSupervisionEvent != null && TraceCallSupEvent)
                        {
                            CLogger.Info("-----------------------------------------------genericCallSupervisionEvent -----------------------------");
                            string xmlEvent = m_genericEventSerializer.serializeGenericEventToXmlFromObject(genericEvent);
                            CLogger.Info("{0}", xmlEvent);
                            CLogger.Info("-----------------------------------------------genericCallSupervisionEvent -----------------------------");
                        }

                        // Agent events are logged as XML every time, whatever the trace flags are,
                        // and under the same banner text as supervision events.
                        if (genericEvent.genericAgentEvent != null)
                        {
                            CLogger.Info("-----------------------------------------------genericCallSupervisionEvent -----------------------------");
                            string xmlEvent = m_genericEventSerializer.serializeGenericEventToXmlFromObject(genericEvent);
                            CLogger.Info("{0}", xmlEvent);
                            CLogger.Info("-----------------------------------------------genericCallSupervisionEvent -----------------------------");
                        }
                        // Sending is asynchronous. Its completion shows up later as OnSent setting
                        // waitSentEvent.
                        if (buffer != null)
                            m_connection.BeginSend(buffer);
                    }
                    // The local delegate is invoked even when there is no connection or the send
                    // was blocked.
                    if (FOnEventDelegate != null)
                        FOnEventDelegate(genericEvent);
                    // A blocked supervision event skips this wait, but an event that could not be
                    // sent for lack of a connection still waits up to 3000 ms.
                    if (waitEventsSync)
                    {
                        if (bcanSend)
                        {
                            CLogger.Info("Wait sent state");
                            waitSentEvent.WaitOne(3000);
                            CLogger.Info("Sent set");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Puts the token into a fixed XML template by text replacement and returns its UTF-8
        /// bytes. For example, token "abc" becomes the frame
        /// &lt;TWS_WaitForGenericEvent&gt;&lt;tokenGuid&gt;abc&lt;/tokenGuid&gt;&lt;/TWS_WaitForGenericEvent&gt;,
        /// followed by the delimiter on a client.
        /// </summary>
        public byte[] GetOnConnectedResponse(string identitySToken)
        {
            MemoryStream mStream = new MemoryStream();
            string identityFrame = @"<TWS_WaitForGenericEvent><tokenGuid>[tokenGuid]</tokenGuid></TWS_WaitForGenericEvent>";
            identityFrame = identityFrame.Replace("[tokenGuid]", identitySToken);
            // Only the client side adds the frame delimiter to the identity frame.
            if (m_isClient) identityFrame += CDelimiter.DELIMITER;
            int end = ASCIIEncoding.UTF8.GetBytes(identityFrame).Length;
            mStream.Write(ASCIIEncoding.UTF8.GetBytes(identityFrame), 0, end);
            // GetBuffer can return a larger internal array, so only the Position bytes actually
            // written are copied out.
            byte[] buffer = new byte[mStream.Position];
            Array.Copy(mStream.GetBuffer(), buffer, mStream.Position);
            return buffer;
        }
        /// <summary>
        /// Returns the shared audit buffer itself, not a copy. OnReceived compares incoming frames
        /// with this same buffer, so a peer's keep-alive never reaches the delegate.
        /// </summary>
        public byte[] GetPolling()
        {
            return CDelimiter.AUDITBUFFER;
        }
    }

    /// <summary>
    /// Holds one static method that only forwards the person GUIDs to the database layer and
    /// returns its result.
    /// </summary>
    class CCurrentConversationControler
    {
        public static string GetCurrentConversationIdByPersonGuids(string[] personGuids)
        {
            return CContext.Database.GetCurrentConversationIdByPersonGuids(personGuids);
        }
    }

    /// <summary>
    /// Pairs a monitor with an event provider. It only stores the two references it receives.
    /// </summary>
    public class CGenericApplication
    {
        public IGenericMonitor m_genericMonitor;
        public IGenericEventProvider m_genericEventProvider;
        public CGenericApplication(IGenericMonitor genericMonitor, IGenericEventProvider genericEventProvider)
        {
            this.m_genericMonitor = genericMonitor;
            this.m_genericEventProvider = genericEventProvider;
        }
    }

    /// <summary>
    /// The parameters are passed by ref but only read. The fields get copies of the references, and
    /// the caller's variables are never changed.
    /// </summary>
    public class CGenerericDeviceConversationContext
    {
        public CGenericDevice m_genericDevice;
        public CGenericConnection m_genericConnexion;
        public CGenerericDeviceConversationContext(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion)
        {
            this.m_genericDevice = genericDevice;
            this.m_genericConnexion = genericConnexion;
        }
    }
}
