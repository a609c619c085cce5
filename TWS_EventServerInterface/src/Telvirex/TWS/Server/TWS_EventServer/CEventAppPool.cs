/*
 * Hosts the TCP socket servers, a WebSocket server and, when configured, outgoing socket clients
 * to peer event servers, and routes events between them. The constructor reads every port, size
 * and timeout from parameters and builds the servers once per process in static fields. Start then
 * opens the listeners, and Shutdown stops them. Every socket callback goes to
 * OnEventDelegateMethod, which dispatches on listener type and action (connected, received,
 * disconnected) to per-listener handlers that keep static registries of user, PO, script-service,
 * receive-all and peer connections. Events from supervision services are resolved to recipient
 * user guids and fanned out through those registries, each registry under its own lock.
 */
using System;
using System.Text;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Linq;
using System.IO;

using Telvirex.TWS.Server.SocketsEx;
using RaldaNo;
using DaldaTor;
using TWS_Context;
using TWS_Database;
using TWS_Stats;
using Telvirex.TWS.Server;
using Telvirex.TWS.Server.WebSockets;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.TWS_EventServer;
using Telvirex.TWS.Server.TWS_EventServer.Helpers;
using TWS_EventServerInterface.Helpers;

namespace Telvirex.TWS.Server.TWS_EventServer
{
    /// <summary>
    /// Derives from MarshalByRefObject so callers in another application domain hold a reference to
    /// it rather than a copy. Nearly all state is static, so every instance in one domain shares
    /// the same servers and registries, and only the first instance to finish construction sets
    /// them up.
    /// </summary>
    public class CEventAppPool : MarshalByRefObject
    {
        /// <summary>
        /// Reads the CheckCallSupervisionResolver parameter (default false) on first access and
        /// caches it in the nullable backing field, so later parameter changes are not seen by this
        /// instance. OnReceivedEventFromSTSupProcess calls SendResolvedCallSupervisionEvent only
        /// when this is true.
        /// </summary>
        private bool CheckCallSupervisionResolver
        {
            get
            {
                if(!_checkCallSupervisionResolver.HasValue)
                {
                    _checkCallSupervisionResolver = CContext.Controllers.Parameters.GetValue<bool>("CheckCallSupervisionResolver", false);
                }
                return _checkCallSupervisionResolver.Value;
            }
        }

        /// <summary>
        /// One-shot setup flag shared by all instances. The constructor does its setup only while
        /// this is true and clears it as its last setup step, so an exception part-way leaves it
        /// true and the next instance repeats the whole setup.
        /// </summary>
        private static bool _init = true;
        /// <summary>
        /// Set by GetRemoteSharingEventServerIpAddr when one configured peer address equals a local
        /// IPv4 address. In that case this process also runs the remote-sharing listener that peer
        /// servers connect to.
        /// </summary>
        private static bool _startEvtServerForSharingRmtEvts = false;
        /// <summary>
        /// Set when at least one configured peer address is left after the local one is removed. In
        /// that case one outgoing SocketClient is created per remaining address and connected in
        /// StartEvtAllServer.
        /// </summary>
        private static bool _startConnectForSharingRmtEvts = false;
        /// <summary>
        /// Replaced in the constructor by the Connection-USE_TCPWebSocketSSL parameter; when false
        /// the WebSocket server is given 0 as its SSL port.
        /// </summary>
        private bool _useTCPWebSocketSSL = true;

        /// <summary>
        /// Socket buffer sizes in bytes handed to the SocketServer and SocketClient constructors.
        /// The internal size is used for the supervision listener. The external size is used for
        /// the client, receive-all and remote-sharing sockets. Both default to 16384 and can be
        /// overridden by parameters.
        /// </summary>
        private int _tcpInternalSocketBufferSize = 16384;
        private int _tcpExternalSocketBufferSize = 16384;

        private const int VTIPORT = 8086;
        private const int CSTAPORT = 8085;
        /// <summary>
        /// Listening socket hosts. Each is built in the constructor around one of the CEvtServer
        /// handlers below, started by its Start method and stopped in Shutdown.
        /// </summary>
        private static SocketServer _evtServer;
        private static SocketServer _evtAllServer;
        private static SocketServer _evtAllRmtServer;
        /// <summary>
        /// Outgoing clients to peer servers, index-aligned with _evtAllRmtClientRecvSvcList and
        /// _rmtAddressAllEvtsList, so element i connects to address i.
        /// </summary>
        private static List<SocketClient> _evtAllRmtClientRecvList;
        private static SocketServer _supEvtServer;
        private static SocketServer _sockFlashSecurityServer;

        /// <summary>
        /// All of these handlers take OnEventDelegateMethod as their callback. They differ only in
        /// the ESocketServerType passed in, whose values are the ones OnEventDelegateMethod tests
        /// to pick a branch.
        /// </summary>
        private static CEvtServer _evtClientServerSvc; //Phone or Calendar client
        private static CEvtServer _evtAllClientServerSvc; //Connector
        private static CEvtServer _evtAllRmtClientServerSvc; //Remote Event Service : DataCollector
        private static List<CEvtClient> _evtAllRmtClientRecvSvcList;
        private static CEvtServer _evtSupServerSvc; //Supervision service
        private static CWebSocketsServer _evtWSServerSvc;
        private static CFlashSecurityServer _flashSecurityServer;

        /// <summary>
        /// Maps a user guid to the CItems holding that user's client-listener connections (token,
        /// connection, mobile flag). It is filled on login in OnReceivedEventFromSTAppProcess and
        /// read for user-targeted sends, for broadcasts and for counting a user's remaining
        /// connections.
        /// </summary>
        private static Dictionary<string, CItems> _dicClientList;
        /// <summary>
        /// PO connections on the receive-all listener, keyed by connection id. A connection moves
        /// here from _dicConnAllEvt once it sends a token whose message is marked as PO and whose
        /// token resolves to a user.
        /// </summary>
        private static Dictionary<long, ISocketConnection> _dicConnPOEvt;
        /// <summary>
        /// Script-service connections on the receive-all listener, keyed by connection id. A
        /// connection moves here from _dicConnAllEvt when it presents the script-service token.
        /// Each supervision event goes to at most the first one enumerated.
        /// </summary>
        private static Dictionary<long, ISocketConnection> _dicConnScriptSvcEvt;
        /// <summary>
        /// Generic receive-all connections. Each ESST_ALLLISTENER connection is added on connect
        /// and removed again when it identifies as a script service or PO client.
        /// </summary>
        private static Dictionary<long, ISocketConnection> _dicConnAllEvt;
        /// <summary>
        /// Inbound connections from peer servers on the remote-sharing listener. Every byte-form
        /// supervision event is forwarded to each of them without filtering.
        /// </summary>
        private static Dictionary<long, ISocketConnection> _dicConnAllRmtEvt;
        /// <summary>
        /// Reverse index from a client-listener connection id to its user guid. Disconnect handling
        /// needs it because the socket layer reports only the connection.
        /// </summary>
        private static Dictionary<long, string> _dicConnIdUserGuidForSTApp;
        /// <summary>
        /// For a PO connection the first entry is the PO user's own guid, which
        /// SendEventsToPoClients and disconnect handling read as poIds[0]. A missing key or an
        /// empty list means the connection has no user filter.
        /// </summary>
        private static Dictionary<long, List<string>> _dicConnIdUserGuidsForSTAll; //Toolkit or scriptservice allowed events for these users (ATNS, SelfCAL mobile application...)
        /// <summary>
        /// A missing key or an empty list lets every event type through
        /// AuthorizeEventTypesToSTAllConnection.
        /// </summary>
        private static Dictionary<long, List<string>> _dicConnIdEventTypesForSTAll; //Toolkit or scriptservice allowed eventTypes to be receive
        /// <summary>
        /// Service name per supervision-listener connection. GetServiceName fills it lazily, and
        /// the entry is removed when that connection disconnects. It is a concurrent dictionary
        /// because the lookups do not take a lock.
        /// </summary>
        private static ConcurrentDictionary<long, string> _dicConnIdServiceNames;
        private static Dictionary<string, string> _dicUserguidDomainGuid;
        /// <summary>
        /// Caches, per intercom group guid, whether the group passes the
        /// SupervisionInformationIGroup name check in SendResolvedCallSupervisionEvent. Nothing in
        /// this class removes entries, so later changes to a group name or to the parameter are not
        /// seen while the process runs.
        /// </summary>
        private static Dictionary<string, bool> _dicCallSupIntercomIGroupCacheToSendEvent;
        /// <summary>
        /// User guids that have sent generic call events over the client listener. GetUserGuidList
        /// removes them from CallEvent recipients. A guid is removed from this list when any of
        /// that user's client connections disconnects.
        /// </summary>
        private static List<string> _sipDevicesUserGuids;
        /// <summary>
        /// Parsed peer-server addresses, with the address of this host removed when it was found
        /// among them.
        /// </summary>
        private static List<IPAddress> _rmtAddressAllEvtsList;
        /// <summary>
        /// Serialises the CGenericEvent replies sent back to a connection, such as the IP-address
        /// message.
        /// </summary>
        private static CGenericEventSerializer _genericEventSerializer;
        private static bool _isServiceStopping;
        /// <summary>
        /// Work queue for delayed call-supervision delivery. Each tuple holds the intercom guid,
        /// the referer id, the recipient guids, the event, the bytes flag, the send callback and
        /// the oldest resolve time. Each tuple is enqueued together with
        /// CallSupervisionResolver.Instance.ResolveCallSupervision2.
        /// </summary>
        private static CSmartMultiTasks<Tuple<string, string, string[], CEventMessage, bool, CallMethodDelegate2, DateTime>> queueSM;

        private int _tcpListenerPort;
        private int _tcpListenerAllPort;
        private int _tcpListenerAllRmtPort;
        private int _tcpSupListenerPort;
        private int _tcpFlashSecurityListenerPort;
        private int _tcpWebSockectListenerPort;
        private int _tcpWebSockectListenerPortSSL;
        /// <summary>
        /// Idle check interval and idle timeout in milliseconds, used only by the client listener.
        /// The other sockets are built with 1200000 and -1 instead.
        /// </summary>
        private int _clientIdleCheckInterval;
        private int _clientIdleTimeOutValue;
        /// <summary>
        /// Loaded once in the constructor. SendResolvedCallSupervisionEvent intersects the
        /// recipients with the list stored under the supervised user's guid.
        /// </summary>
        private static Dictionary<string, string[]> _dicCallSupervisionUserAuthorizations; //<Supervised uid, authorisedUid list>
        /// <summary>
        /// Per-instance locks that serialise sends to user clients (lockObjUser) and to PO
        /// connections (lockObjPo).
        /// </summary>
        private object lockObjUser = new object();
        private object lockObjPo = new object();
        private bool? _checkCallSupervisionResolver = null;
        /// <summary>
        /// Each port and size is first set to its default and then replaced by the parameter with
        /// that default, so a missing parameter keeps the default. Servers are only constructed
        /// here; the socket listeners start in Start. Any exception is logged and swallowed, which
        /// can leave later static fields null.
        /// </summary>
        public CEventAppPool()
        {
            CLogger.Info("CEventAppPool()");
            try
            {
                if (_init)
                {

                    // Must run before the servers are built: it sets the two remote-sharing flags
                    // and fills _rmtAddressAllEvtsList, and both decide which remote sockets are
                    // created below.
                    GetRemoteSharingEventServerIpAddr();

                    _tcpListenerPort = 9000;
                    _tcpListenerPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPClientListenerPort", _tcpListenerPort);

                    _tcpListenerAllRmtPort = 9005;
                    _tcpListenerAllRmtPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPClientListenerAllRmtPort", _tcpListenerAllRmtPort);

                    _tcpListenerAllPort = 9002;
                    _tcpListenerAllPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPClientListenerAllPort", _tcpListenerAllPort);

                    _tcpSupListenerPort = 9001;
                    _tcpSupListenerPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPSupervisionListenerPort", _tcpSupListenerPort);

                    _tcpWebSockectListenerPort = 9003;
                    _tcpWebSockectListenerPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPWebSocketListenerPort", _tcpWebSockectListenerPort);

                    _tcpWebSockectListenerPortSSL = 9004;
                    _tcpWebSockectListenerPortSSL = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPWebSocketSSLListenerPort", _tcpWebSockectListenerPortSSL);

                    _useTCPWebSocketSSL = CContext.Controllers.Parameters.GetValue<bool>("Connection-USE_TCPWebSocketSSL", _useTCPWebSocketSSL);

                    _tcpFlashSecurityListenerPort = 843;
                    _tcpFlashSecurityListenerPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPFlashSecurityListenerPort", _tcpFlashSecurityListenerPort);

                    _clientIdleCheckInterval = 60000;
                    _clientIdleCheckInterval = CContext.Controllers.Parameters.GetValue<int>("Connection-EventServerClientCheckInterval", _clientIdleCheckInterval);
                    // Values of 100 ms or less are rejected and replaced by 60000. For example, a
                    // configured 50 becomes 60000.
                    if (_clientIdleCheckInterval <= 100)
                    {
                        _clientIdleCheckInterval = 60000;
                    }

                    _clientIdleTimeOutValue = 120000;
                    // 100 ms is taken off the configured timeout, so the default 120000 becomes
                    // 119900. A configured 100 or less gives zero or less, which falls back to
                    // 119900.
                    _clientIdleTimeOutValue = CContext.Controllers.Parameters.GetValue<int>("Connection-EventServerClientIdleTimeOut", _clientIdleTimeOutValue) - 100;
                    if (_clientIdleTimeOutValue <= 0)
                    {
                        _clientIdleTimeOutValue = 119900;
                    }

                    _tcpInternalSocketBufferSize = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPInternalSocketBufferSize", _tcpInternalSocketBufferSize);
                    _tcpExternalSocketBufferSize = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPExternalSocketBufferSize", _tcpExternalSocketBufferSize);

                    // One parameter (default 2000) sets the timer interval of both
                    // call-supervision filters. The value is written to static fields, so it
                    // applies to every user of those filters.
                    int filterTimeSpan = CContext.Controllers.Parameters.GetValue<int>("EventServer-CacheTimeForCallSupervision", 2000);
                    CallSupervisionFilter.TIMERINTERVALL = filterTimeSpan;
                    CallSupervisionSendToFilter.TIMERINTERVALL = filterTimeSpan;

                    // The client listener differs from the others: it uses the one-zero delimiter,
                    // the audit buffer, a message size of 65536 and the idle check and timeout
                    // computed above.
                    _evtClientServerSvc = new CEvtServer(OnEventDelegateMethod, ESocketServerType.ESST_CLIENTLISTENER);
                    _evtServer = new SocketServer(_evtClientServerSvc, DelimiterType.ONEZERO, CDelimiter.ONEZERODELIMITER, 
                    CDelimiter.AUDITBUFFER, _tcpExternalSocketBufferSize, 65536, _clientIdleCheckInterval, _clientIdleTimeOutValue);
                    CLogger.Info("CEventAppPool -> SocketServer for client created ({0}, {1}, socketSize={2}, msgSize={3}, CheckIntervall={4}, " +
                    "TimeOut={5})", DelimiterType.ONEZERO.ToString(), CDelimiter.ONEZERODELIMITER.ToString(), 
                    _tcpExternalSocketBufferSize, 65536, _clientIdleCheckInterval, _clientIdleTimeOutValue
                    );

                    _evtAllClientServerSvc = new CEvtServer(OnEventDelegateMethod, ESocketServerType.ESST_ALLLISTENER);
                    // The receive-all listener uses the static delimiter, a 65536 message size, a
                    // check interval of 1200000 and a timeout of -1, the same as the supervision
                    // and remote-sharing sockets.
                    _evtAllServer = new SocketServer(_evtAllClientServerSvc, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, _tcpExternalSocketBufferSize, 65536, 1200000, -1);
                    CLogger.Info("CEventAppPool -> SocketServer for a receive all client created ({0}, {1}, socketSize={2}, msgSize={3}, CheckIntervall={4}, " +
                    "TimeOut={5})", DelimiterType.STATICDELIMITER.ToString(), CDelimiter.STATICDELIMITER.ToString(), _tcpExternalSocketBufferSize, 65536, 1200000, -1);

                    if(_startEvtServerForSharingRmtEvts)
                    {
                        // Inbound peer connections are typed STAllRmtC, which
                        // OnEventDelegateMethod registers in _dicConnAllRmtEvt on connect and
                        // removes on disconnect.
                        _evtAllRmtClientServerSvc = new CEvtServer(OnEventDelegateMethod, ESocketServerType.STAllRmtC);
                        _evtAllRmtServer = new SocketServer(_evtAllRmtClientServerSvc, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, _tcpExternalSocketBufferSize, 65536, 1200000, -1);
                        CLogger.Info("CEventAppPool -> SocketServer for a receive all client created ({0}, {1}, socketSize={2}, msgSize={3}, CheckIntervall={4}, " +
                        "TimeOut={5})", DelimiterType.STATICDELIMITER.ToString(), CDelimiter.STATICDELIMITER.ToString(), _tcpExternalSocketBufferSize, 65536, 1200000, -1);
                    }

                    if(_startConnectForSharingRmtEvts)
                    {
                        _evtAllRmtClientRecvSvcList = new List<CEvtClient>();
                        _evtAllRmtClientRecvList = new List<SocketClient>();
                        // Creates one CEvtClient/SocketClient pair per peer address, typed
                        // STAllRmtS and given the polling bytes from GetPolling. They are
                        // connected later in StartEvtAllServer. The list is non-empty here because
                        // the flag is set only when addresses remain.
                        for(int i=0; i<_rmtAddressAllEvtsList.Count; i++)
                        {
                            _evtAllRmtClientRecvSvcList.Add(new CEvtClient(OnEventDelegateMethod, ESocketServerType.STAllRmtS, null, GetPolling()));
                            _evtAllRmtClientRecvList.Add(new SocketClient(_evtAllRmtClientRecvSvcList[i], DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, _tcpExternalSocketBufferSize, 65536, 1200000, -1));
                        }
                        CLogger.Info("CEventAppPool -> {6} SocketClient(s) for sending all evt created ({0}, {1}, socketSize={2}, msgSize={3}, CheckIntervall={4}, " +
                        "TimeOut={5})", DelimiterType.STATICDELIMITER.ToString(), CDelimiter.STATICDELIMITER.ToString(), _tcpExternalSocketBufferSize, 65536, 1200000, -1, _rmtAddressAllEvtsList.Count);
                    }

                    _evtSupServerSvc = new CEvtServer(OnEventDelegateMethod, ESocketServerType.ESST_SERVICELISTENER);
                    _supEvtServer = new SocketServer(_evtSupServerSvc, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, _tcpInternalSocketBufferSize, 65536, 1200000, -1);
                    CLogger.Info("SocketServer for Sup. Svc created ({0}, {1}, socketSize={2}, msgSize={3}, CheckIntervall={4}, " +
                    "TimeOut={5})", DelimiterType.STATICDELIMITER.ToString(), CDelimiter.STATICDELIMITER.ToString(), _tcpInternalSocketBufferSize, 65536, 1200000, -1);

                    // With SSL enabled the WebSocket server gets both ports; otherwise it gets 0
                    // as its SSL port.
                    if (_useTCPWebSocketSSL)
                    {
                        _evtWSServerSvc = new CWebSocketsServer(_tcpWebSockectListenerPort, _tcpWebSockectListenerPortSSL);
                    }
                    else
                    {
                        _evtWSServerSvc = new CWebSocketsServer(_tcpWebSockectListenerPort, 0);
                    }
                    // Unlike the socket servers, the WebSocket server starts listening here in the
                    // constructor rather than in Start.
                    _evtWSServerSvc.Start(_useTCPWebSocketSSL);

                    CLogger.Info("CWebSocketsServer");

                    _flashSecurityServer = new CFlashSecurityServer();
                    // The flash security listener uses its own small sizes: 2048 for the socket
                    // buffer and 8192 for messages.
                    _sockFlashSecurityServer = new SocketServer(_flashSecurityServer, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, 2048, 8192, 1200000, -1);
                    CLogger.Info("CEventAppPool -> SocketServer for flash security created ({0}, {1}, socketSize={2}, msgSize={3}, CheckIntervall={4}, " +
                    "TimeOut={5})", DelimiterType.STATICDELIMITER.ToString(), CDelimiter.STATICDELIMITER.ToString(), 2048, 8192, 1200000, -1);

                    // The registries are created after the servers are built. The socket servers
                    // start listening only in Start, so their callbacks find the registries in
                    // place once Start is called after the constructor.
                    _genericEventSerializer = new CGenericEventSerializer();
                    _dicClientList = new Dictionary<string, CItems>();
                    _dicConnScriptSvcEvt = new Dictionary<long, ISocketConnection>();
                    _dicConnPOEvt = new Dictionary<long, ISocketConnection>();
                    _dicConnAllEvt = new Dictionary<long, ISocketConnection>();
                    _dicConnAllRmtEvt = new Dictionary<long, ISocketConnection>();
                    _dicConnIdUserGuidForSTApp = new Dictionary<long, string>();
                    _dicConnIdUserGuidsForSTAll = new Dictionary<long, List<string>>();
                    _dicConnIdEventTypesForSTAll = new Dictionary<long, List<string>>();
                    _dicConnIdServiceNames = new ConcurrentDictionary<long, string>();
                    _dicCallSupIntercomIGroupCacheToSendEvent = new Dictionary<string, bool>();
                    _sipDevicesUserGuids = new List<string>();
                    // Supervision authorizations are loaded once here; no code in this class
                    // reloads them afterwards.
                    _dicCallSupervisionUserAuthorizations = CallSupervisionResolver.GetAuthorizationsForSupervisionInformation();
                    CallSupervisionAuthorization.Instance.FillForAll();

                    // The queue is created only if it does not exist yet.
                    if (queueSM == null)
                    {
                        queueSM = new CSmartMultiTasks<Tuple<string, string, string[], CEventMessage, bool, CallMethodDelegate2, DateTime>>();
                    }

                    _init = false;
                }
                else
                {
                    CLogger.Info("CEventAppPool Init = false - Déjà initialisé");
                }

                // Runs on every construction, including instances that skip setup, so each new
                // instance adds one more logging handler to the domain.
                AppDomain.CurrentDomain.UnhandledException += new System.UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Logs the exception object when one is supplied.
        /// </summary>
        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            if (e.ExceptionObject != null)
            {
                CLogger.Error((Exception)e.ExceptionObject, true);
            }
        }

        /// <summary>
        /// Writes CDelimiter.AUDITBUFFER into a MemoryStream and copies out exactly Position bytes.
        /// GetBuffer can return a larger internal array than the data written, so the copy is
        /// limited to Position. The result is the polling payload given to each outgoing peer
        /// CEvtClient.
        /// </summary>
        private byte[] GetPolling()
        {
            MemoryStream stream = new MemoryStream();
            stream.Write(CDelimiter.AUDITBUFFER, 0, CDelimiter.AUDITBUFFER.Length);
            byte[] polling = new byte[stream.Position];
            Array.Copy(stream.GetBuffer(), polling, stream.Position);
            return polling;
        }

        /// <summary>
        /// Parses the semicolon-separated Connection-IPAddrRmtSharingEvtServer parameter. For
        /// example, with "A;B" on a host whose address is A, A is removed and enables the local
        /// sharing listener, and B is kept and enables an outgoing client. An empty or blank
        /// parameter leaves both flags false and the list null.
        /// </summary>
        private void GetRemoteSharingEventServerIpAddr()
        {
            string[] ipAddrList = null;
            IPHostEntry hostEntry = null;
            string hostName = string.Empty;
            try
            {
                string rmtIpAddrs = CContext.Controllers.Parameters.GetValue<string>("Connection-IPAddrRmtSharingEvtServer", "");
                if (!string.IsNullOrWhiteSpace(rmtIpAddrs))
                {
                    _rmtAddressAllEvtsList = new List<IPAddress>();
                    // Blank entries and strings IPAddress.TryParse rejects are skipped, so
                    // "A;;junk;B" yields two addresses.
                    ipAddrList = rmtIpAddrs.Split(";".ToCharArray());
                    IPAddress ipAddr;
                    foreach (string sIpAddr in ipAddrList)
                    {
                        ipAddr = null;
                        if (!string.IsNullOrWhiteSpace(sIpAddr) && IPAddress.TryParse(sIpAddr, out ipAddr) && ipAddr != null)
                        {
                            _rmtAddressAllEvtsList.Add(ipAddr);
                        }
                    }

                    // Resolves this machine's own addresses through DNS to find out whether one
                    // configured address is local.
                    if (_rmtAddressAllEvtsList.Count > 0)
                    {
                        hostName = Dns.GetHostName();
                        hostEntry = Dns.GetHostEntry(hostName);
                        // Walks the list backwards so RemoveAt(i) does not shift entries still to
                        // be visited. The search stops at the first match, so at most one address
                        // is removed.
                        for (int i = _rmtAddressAllEvtsList.Count - 1; i >= 0; i--)
                        {
                            foreach (IPAddress hostIpAddr in hostEntry.AddressList)
                            {
                                CLogger.Info("CEventAppPool->GetRemoteSharingEventServerIpAddr() - host ipAddress = {0} - remoteSharingIpAddr = {1}", 
                                hostIpAddr.ToString(), _rmtAddressAllEvtsList[0].ToString());
                                // Only IPv4 host addresses outside the 169.254. link-local range
                                // are compared, and the comparison is on their string forms.
                                if (hostIpAddr.AddressFamily.ToString() == ProtocolFamily.InterNetwork.ToString() && hostIpAddr.ToString().IndexOf("169.254.") != 0 && 
                                hostIpAddr.ToString() == _rmtAddressAllEvtsList[i].ToString())
                                {
                                    _startEvtServerForSharingRmtEvts = true;
                                    _rmtAddressAllEvtsList.RemoveAt(i);
                                    CLogger.Info("CEventAppPool->GetRemoteSharingEventServerIpAddr() - startEvtServerForSharingRmtEvts ok");
                                    break;
                                }
                            }
                            if (_startEvtServerForSharingRmtEvts)
                            {
                                break;
                            }
                        }

                        // Any address left after the local one is removed is a peer to connect to.
                        if (_rmtAddressAllEvtsList.Count > 0)
                        {
                            _startConnectForSharingRmtEvts = true;
                            CLogger.Info("CEventAppPool->GetRemoteSharingEventServerIpAddr() - startConnectForSharingRmtEvts ok");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a DNS failure, turns off both sharing modes. Entries
                // already parsed stay in the list.
                CLogger.Info("Exception CEventAppPool->GetRemoteSharingEventServerIpAddr() - no share evts server - ex.msg ={0}", ex.Message);
                _startEvtServerForSharingRmtEvts = false;
                _startConnectForSharingRmtEvts = false;
            }
        }

        /// <summary>
        /// Marks every contact offline in the database and resets presence history before opening
        /// the listeners, so presence is rebuilt from the clients that connect afterwards. Each
        /// Start method catches its own exceptions, so one port failing to open does not stop the
        /// others.
        /// </summary>
        public void Start()
        {
            try
            {
                // Only the error message is logged; a failure here does not stop the listeners
                // from starting.
                CResult rSACO = CContext.Database.SetAllContactsOffline();
                CLogger.Info("SetAllContactsOffline: err=" + rSACO.ErrorMessage);
                CStatsManager.ResetStatsPresenceHistory();
                StartEvtServer();
                StartEvtAllServer();
                StartSupEvtClient();
                StartFlashSecurityServer();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Forwards to the supervision CEvtServer, which must already exist, so this is used after
        /// a successful constructor.
        /// </summary>
        public void StartMulticastMode(string multicast, int port)
        {
            _evtSupServerSvc.StartMulticastMode(multicast, port);
        }

        /// <summary>
        /// Binds the client listener to every local interface on _tcpListenerPort (default 9000).
        /// </summary>
        public void StartEvtServer()
        {
            try
            {
                _evtServer.AddListener("TWS_EventServerSvc", new IPEndPoint(IPAddress.Any, _tcpListenerPort));
                _evtServer.Start();
                CLogger.Info("CEventAppPool -> StartEvtServer() - SocketServer for client start at port {0}", _tcpListenerPort);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Opens the receive-all listener and then, depending on the flags from
        /// GetRemoteSharingEventServerIpAddr, the remote-sharing listener and the outgoing
        /// connections to peer servers.
        /// </summary>
        public void StartEvtAllServer()
        {
            try
            {
                _evtAllServer.AddListener("TWS_AllEventServerSvc", new IPEndPoint(IPAddress.Any, _tcpListenerAllPort));
                _evtAllServer.Start();
                CLogger.Info("CEventAppPool -> StartEvtAllServer() - SocketServer for a receive all client start at port {0}", _tcpListenerAllPort);

                if (_startEvtServerForSharingRmtEvts)
                {
                    _evtAllRmtServer.AddListener("TWS_AllEventShareRmtServerSvc", new IPEndPoint(IPAddress.Any, _tcpListenerAllRmtPort));
                    _evtAllRmtServer.Start();
                    CLogger.Info("CEventAppPool -> StartEvtAllServer() - SocketServer for a receive all remote eventserver, " +
                    "start at port {0}", _tcpListenerAllRmtPort);
                }

                if(_startConnectForSharingRmtEvts)
                {
                    // Every peer is reached on the same port, Connection-PortRmtSharingEvtServer
                    // (default 9005).
                    int rmtPort = CContext.Controllers.Parameters.GetValue<int>("Connection-PortRmtSharingEvtServer", 9005);
                    if(_evtAllRmtClientRecvList != null && _evtAllRmtClientRecvList.Count == _rmtAddressAllEvtsList.Count)
                    {
                        for(int i=0; i<_evtAllRmtClientRecvList.Count; i++)
                        {
                            // Connecting happens only when the client list and the address list
                            // have the same length, which keeps index i pointing at the same peer
                            // in both. The connectors use neither encryption nor compression.
                            _evtAllRmtClientRecvList[i].AddConnector(
                                "TWS_AllRemoteEventReceiveSvc", 
                                new IPEndPoint(_rmtAddressAllEvtsList[i], rmtPort), 
                                EncryptType.NoEncryption, 
                                CompressionType.NoCompression, 
                                null, 65000, 30000);
                            _evtAllRmtClientRecvList[i].Start(); 
                            CLogger.Info("CEventAppPool -> StartEvtAllServer() - SocketClient for a receive all remote eventserver, " +
                            "connect at ip {0} and port {1}", _rmtAddressAllEvtsList[i].ToString(), rmtPort);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Opens the listener that supervision services connect to and send events on (default port
        /// 9001).
        /// </summary>
        public void StartSupEvtClient()
        {
            try
            {
                _supEvtServer.AddListener("TWS_EvtSupServerSvc", new IPEndPoint(IPAddress.Any, _tcpSupListenerPort));
                _supEvtServer.Start();
                CLogger.Info("SocketServer for Sup. Svc start at port {0}", _tcpSupListenerPort);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Opens the flash security listener (default port 843), whose traffic is handled by
        /// CFlashSecurityServer rather than by OnEventDelegateMethod.
        /// </summary>
        public void StartFlashSecurityServer()
        {
            try
            {
                _sockFlashSecurityServer.AddListener("StartFlashSecurityServer", new IPEndPoint(IPAddress.Any, _tcpFlashSecurityListenerPort));
                _sockFlashSecurityServer.Start();
                CLogger.Info("_tcpFlashSecurityListenerPort() - SocketServer for client start at port {0}", _tcpFlashSecurityListenerPort);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Stops the socket servers, the outgoing peer clients and the remote-sharing listener,
        /// each only if its flag says it was created.
        /// </summary>
        public void Shutdown()
        {
            try
            {
                // Set before stopping so that disconnect callbacks raised by the stops skip the
                // offline presence update in SendOfflineWhenAllClientSocketOff.
                _isServiceStopping = true;
                _evtServer.Stop();
                _evtAllServer.Stop();
                if(_startConnectForSharingRmtEvts)
                {
                    foreach(SocketClient evtAllRmtC in _evtAllRmtClientRecvList)
                    {
                        evtAllRmtC.Stop();
                    }
                }
                if(_startEvtServerForSharingRmtEvts)
                {
                    _evtAllRmtServer.Stop();
                }
                _supEvtServer.Stop();
                _sockFlashSecurityServer.Stop();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }
  
        /// <summary>
        /// Handles data from a receive-all connection. A TWS-SRV MessageEvent without a token sets
        /// or changes that connection's user filter or event-type filter. The script-service token,
        /// or a PO-marked message whose token resolves to a user, moves the connection out of the
        /// generic receive-all set. Messages whose payload is a string are ignored.
        /// </summary>
        private void OnReceivedEventFromSTAllProcess(ISocketConnection conn, CEventMessage eventMessage)
        {
            string token = string.Empty;
            string userGuid = string.Empty;
            string evtStr = string.Empty;
            // True when the payload object is not a string, i.e. when it is raw bytes; all token
            // parsing below needs that form.
            bool isEvtMsgInBytes = (eventMessage != null && eventMessage.EventMessageObject.GetType() != evtStr.GetType());

            if (isEvtMsgInBytes)
            {
                // A message without a token is a possible control message and is handled only when
                // it is a generic MessageEvent.
                token = CDelimiter.GetTokenGuid(eventMessage.EventMessageObject);
                if (string.IsNullOrEmpty(token) && eventMessage.EventMessageGeneric != null && eventMessage.EventMessageGeneric.eventType == "MessageEvent")
                {
                    CGenericMessageEvent msgEvt = eventMessage.EventMessageGeneric.genericMessageEvent;
                    // A Class containing "UserAuthorization" selects the user filter, and the
                    // exact Class picks add, remove or replace. A Class that only contains the
                    // word, such as "UserAuthorization-X", matches this test but none of the
                    // three, so nothing changes.
                    if(msgEvt.Application == "TWS-SRV" && msgEvt.Class.IndexOf("UserAuthorization") >= 0)
                    {
                        string[] userGuids = null;
                        if (!string.IsNullOrEmpty(msgEvt.Message))
                        {
                            // A Message of "u1;u2" gives ["u1","u2"]. An empty Message leaves the
                            // array null, which the add and remove helpers ignore and the replace
                            // helper turns into an empty list, clearing the filter.
                            userGuids = msgEvt.Message.Split(new char[] { ';' });
                        }
                        // Each branch returns at once, so a control message gets no IP-address
                        // reply and is not logged as an event.
                        if (msgEvt.Class == "UserAuthorization-Add")
                        {
                            AddValuesWithKeySTAllInDic(_dicConnIdUserGuidsForSTAll, conn.ConnectionId, userGuids);
                            return;
                        }
                        else if (msgEvt.Class == "UserAuthorization-Remove")
                        {
                            RemoveValuesWithKeySTAllInDic(_dicConnIdUserGuidsForSTAll, conn.ConnectionId, userGuids);
                            return;
                        }
                        else if (msgEvt.Class == "UserAuthorization")
                        {
                            ReplaceValuesWithKeySTAllInDic(_dicConnIdUserGuidsForSTAll, conn.ConnectionId, userGuids);
                            return;
                        }
                    }
                    else if(msgEvt.Application == "TWS-SRV" && msgEvt.Class.IndexOf("EventTypeFilter") >= 0)
                    {
                        // The event-type filter messages follow the same add, remove and replace
                        // scheme as the user filter, split on semicolons the same way.
                        string[] eventTypes = null;
                        if (!string.IsNullOrEmpty(msgEvt.Message))
                        {
                            eventTypes = msgEvt.Message.Split(new char[] { ';' });
                        }
                        if (msgEvt.Class == "EventTypeFilter-Add")
                        {
                            AddValuesWithKeySTAllInDic(_dicConnIdEventTypesForSTAll, conn.ConnectionId, eventTypes);
                            return;
                        }
                        else if (msgEvt.Class == "EventTypeFilter-Remove")
                        {
                            RemoveValuesWithKeySTAllInDic(_dicConnIdEventTypesForSTAll, conn.ConnectionId, eventTypes);
                            return;
                        }
                        else if (msgEvt.Class == "EventTypeFilter")
                        {
                            ReplaceValuesWithKeySTAllInDic(_dicConnIdEventTypesForSTAll, conn.ConnectionId, eventTypes);
                            return;
                        }
                    }
                }
                else if (token == EToken.SCR_TOKEN) //Script service
                {
                    // Registers or refreshes this connection as a script-service connection. It is
                    // then taken out of the generic receive-all set, so it receives only what
                    // AuthorizeEventsToScriptSvc allows, through the script path.
                    lock (_dicConnScriptSvcEvt)
                    {
                        if (!_dicConnScriptSvcEvt.ContainsKey(conn.ConnectionId))
                        {
                            _dicConnScriptSvcEvt.Add(conn.ConnectionId, conn);
                        }
                        _dicConnScriptSvcEvt[conn.ConnectionId] = conn;
                    }

                    // Taking the connection out of _dicConnAllEvt stops it from receiving each
                    // event twice.
                    lock (_dicConnAllEvt)
                    {
                        if (_dicConnAllEvt.ContainsKey(conn.ConnectionId))
                        {
                            _dicConnAllEvt.Remove(conn.ConnectionId);
                        }
                    }
                }
                else if (!string.IsNullOrEmpty(token) && IsPOTokenEvent(eventMessage.EventMessageObject, tag: "POConection", tagValue: "PO"))
                {
                    // Only when the PO token resolves to a user is the connection moved into
                    // _dicConnPOEvt and that user added to its user filter. If the list was empty,
                    // the user becomes poIds[0]; UserAuthorization-Add messages received later
                    // append after it.
                    userGuid = GetUserGuidByTokenId(token);
                    if (!string.IsNullOrEmpty(userGuid) && conn != null)
                    {
                        lock (_dicConnPOEvt)
                        {
                            if (!_dicConnPOEvt.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnPOEvt.Add(conn.ConnectionId, conn);
                            }
                            _dicConnPOEvt[conn.ConnectionId] = conn;
                        }

                        lock (_dicConnAllEvt)
                        {
                            if (_dicConnAllEvt.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnAllEvt.Remove(conn.ConnectionId);
                            }
                        }

                        AddValuesWithKeySTAllInDic(_dicConnIdUserGuidsForSTAll, conn.ConnectionId, new string[] { userGuid });

                        if (!string.IsNullOrEmpty(token) || !string.IsNullOrEmpty(userGuid))
                        {
                            CLogger.Info("Data received from PO Client Application at IP = " + conn.RemoteEndPoint.ToString() + 
                            " - UserGuid = " + userGuid + " - Connection ID = " + conn.ConnectionId);
                        }
                        else
                        {
                            CLogger.Info("Data received from Client Application at IP = " + conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId);
                        }
                    }

                    // add ip address info
                    var msgEvent = new CGenericMessageEvent("IPAddress", "TWS-SMT", conn.RemoteEndPoint.Address.ToString());
                    // Sends the sender a MessageEvent tagged TWS-SMT that carries its remote IP as
                    // seen by this server. This reply is sent even when the token did not resolve,
                    // and then carries an empty user guid.
                    var genEvent = new CGenericEvent(userGuid, string.Empty, string.Empty, msgEvent);
                    conn.Send(_genericEventSerializer.serializeGenericEventFromObject(genEvent));
                    // The first argument is false here, as for other PO sends, whereas user-client
                    // sends log with true.
                    CEventLog.LogEvent(false, userGuid, eventMessage.EventType, eventMessage.EventMessageString);
                }
            }
        }

        /// <summary>
        /// Has two paths. A generic call event from a device is fed back in as a
        /// supervision-listener event and also turned into one supervision event per manager. Any
        /// other message is a login carrying a token and an optional mobile guid, which registers
        /// the connection under the resolved user.
        /// </summary>
        private void OnReceivedEventFromSTAppProcess(ISocketConnection conn, CEventMessage eventMessage)
        {
            string token;
            string mobileGuid;
            string userGuid;
            bool isMobile;

            // The call-event path needs a decoded generic event with a call part; any other
            // message takes the login path.
            if (eventMessage.EventMessageGeneric != null && eventMessage.EventMessageGeneric.genericCallEvent != null)
            {
                lock(_sipDevicesUserGuids)
                {
                    // Records the sender as a device user so that GetUserGuidList leaves them out
                    // of CallEvent recipients until one of their client connections disconnects.
                    if(_sipDevicesUserGuids != null && !_sipDevicesUserGuids.Contains(eventMessage.EventMessageGeneric.userGuid))
                    {
                        _sipDevicesUserGuids.Add(eventMessage.EventMessageGeneric.userGuid);
                    }
                }

                // Rebuilds the raw bytes as an ESST_SERVICELISTENER OnReceived message with the
                // same generic event and handles it on a new thread through OnEventDelegateMethod.
                // That thread locks the same conn, so it goes ahead only after the current call
                // has released it.
                CEventMessage newEventMessage = new CEventMessage((byte[])eventMessage.EventMessageObject, ESocketServerType.ESST_SERVICELISTENER, ESocketEventActionType.OnReceived);
                newEventMessage.EventMessageGeneric = eventMessage.EventMessageGeneric;
                Thread th = new Thread(new ParameterizedThreadStart(
                (unused) =>
                {
                    OnEventDelegateMethod(conn, newEventMessage);
                }
                ));
                th.Start();

                // Managers of this user's activity each get a derived CallSupervisionEvent built
                // from the call's active connection. Duplicates are removed first, so each manager
                // is handled once, on its own thread.
                string[] userGuids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(eventMessage.EventMessageGeneric.userGuid, EGuidType.AccessGroupToManageActivity);
                if(userGuids != null)
                {
                    // If no active connection is found for the call, connsv is null and the loop
                    // below runs zero times.
                    CGenericConnection connsv = CGenericCCo.GetActiveConnectionForSupervisionEvent(eventMessage.EventMessageGeneric.genericCallEvent);
                    //Remove duplicates
                    userGuids = userGuids.Distinct().ToArray();
                    // Each derived message has null bytes and is built as a supervision-listener
                    // OnReceived message.
                    for (int i = 0; connsv != null && userGuids != null && i < userGuids.Length; i++)
                    {
                        CGenericEvent newGenericEvent = new CGenericEvent(eventMessage.EventMessageGeneric.userGuid, userGuids[i], eventMessage.EventMessageGeneric.objectName, new CGenericConnectionSupervision(ref connsv));
                        CEventMessage newEventMessage2 = new CEventMessage(null, ESocketServerType.ESST_SERVICELISTENER, ESocketEventActionType.OnReceived);
                        newEventMessage2.EventMessageGeneric = newGenericEvent;
                        Thread th2 = new Thread(new ParameterizedThreadStart(
                        (unused) =>
                        {
                            OnEventDelegateMethod(conn, newEventMessage2);
                        }
                        ));
                        th2.Start();
                    }
                }
            }
            else
            {
                // Login path: the token and the mobile guid are read from the raw message, and the
                // token is resolved to a user guid.
                token = CDelimiter.GetTokenGuid(eventMessage.EventMessageObject);
                mobileGuid = CDelimiter.GetMobileGuid(eventMessage.EventMessageObject);
                userGuid = GetUserGuidByTokenId(token);

                if (!string.IsNullOrEmpty(token) || !string.IsNullOrEmpty(userGuid))
                {
                    CLogger.Info("Data received from Client Application at IP = " + conn.RemoteEndPoint.ToString() + 
                    " - UserGuid = " + userGuid + " - Connection ID = " + conn.ConnectionId);
                }
                else
                {
                    CLogger.Info("Data received from Client Application at IP = " + conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId);
                }
                
                // Registers only when both values are non-empty strings. GetUserGuidByTokenId
                // returns an empty string when the token does not resolve.
                if (token != string.Empty && userGuid != string.Empty)
                {
                    // The connection counts as mobile only when its mobile guid equals the
                    // controller's MOBILE_TOKEN.
                    isMobile = !string.IsNullOrEmpty(mobileGuid) && mobileGuid == CContext.Controllers.Tokens.MOBILE_TOKEN;
                    // Si l'élément est deja dans le dictionnaire alors on ajoute la conection au connectionslist
                    lock (_dicClientList)
                    {
                        // Both branches also index the connection id to the user, which the
                        // disconnect handler needs to find the user again.
                        if (_dicClientList.ContainsKey(userGuid))
                        {
                            _dicClientList[userGuid].AddConnectionToList(token, conn, isMobile);
                            AddConnIdSTAppInDic(conn.ConnectionId, userGuid);
                        }
                        else // sinon on ajoute un nouveau element et sa premiere conection
                        {
                            _dicClientList.Add(userGuid, new CItems(token, conn, isMobile));
                            AddConnIdSTAppInDic(conn.ConnectionId, userGuid);
                        }
                    }

                    //Set to available   
                    if (isMobile)
                    {
                        // A mobile login sets MOBILE presence to CONNECTED. A desktop login
                        // records a connected entry in the presence history instead.
                        var cpi = new TWS_Database.CPresenceInfo {
                            Type = EPresenceType.MOBILE,
                            UserPresenceGuid = userGuid,
                            StatusBusy = "CONNECTED",
                            Start = DateTime.Now,
                        };
                        CContext.Controllers.Contacts.SetPresence(userGuid, cpi, false);
                    }
                    else
                    {
                        CStatsManager.SetStatsPresenceHistory(userGuid, true, EApplication.Undefined);
                    }
                    
                    // add ip address info
                    var msgEvent = new CGenericMessageEvent("IPAddress", "TWS-CAL", conn.RemoteEndPoint.Address.ToString());
                    // Sends the client its remote IP tagged TWS-CAL, as the PO path does with
                    // TWS-SMT.
                    var genEvent = new CGenericEvent(userGuid, string.Empty, string.Empty, msgEvent);
                    conn.Send(_genericEventSerializer.serializeGenericEventFromObject(genEvent));
                    CEventLog.LogEvent(true, userGuid, eventMessage.EventType, eventMessage.EventMessageString);
                }
            }
        }
        /// <summary>
        /// Keeps only entries that are "*" or registered users, comparing after a trailing
        /// semicolon is stripped. The original entry is then passed on, so the semicolon still
        /// selects the forced send mode in the single-user overload. Nothing is sent when no user
        /// is registered.
        /// </summary>
        private void SendEventsToUserClients(string refererId, string[] userGuidList, CEventMessage eventMessage, bool isEvtMsgInBytes, ISocketConnection conn)
        {
            try
            {
                for (int i = 0; _dicClientList.Count > 0 && userGuidList != null && i < userGuidList.Length; i++)
                {
                    // For example, "u1;" is looked up as "u1", while "u1" and "*" are used as they
                    // are.
                    string guid = (!string.IsNullOrEmpty(userGuidList[i]) && userGuidList[i].LastIndexOf(";") == userGuidList[i].Length - 1 ? userGuidList[i].Substring(0, userGuidList[i].Length - 1) : userGuidList[i]);
                    if (!string.IsNullOrEmpty(guid))
                    {
                        if (guid == "*" || _dicClientList.ContainsKey(guid))
                        {
                            SendEventsToUserClients(refererId, userGuidList[i], eventMessage, isEvtMsgInBytes, conn);
                        }
                    }
                    
                }
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Runs under lockObjUser. A guid whose first semicolon is its last character is sent with
        /// Send(...,true) whatever the payload type. A plain registered guid is sent with false and
        /// only for byte payloads. "*" sends to every registered user under the registry lock. The
        /// result texts are collected into one log line.
        /// </summary>
        private void SendEventsToUserClients(string refererId, string userGuid, CEventMessage eventMessage, bool isEvtMsgInBytes, ISocketConnection conn)
        {
            lock (lockObjUser)
            {
                string result = string.Empty;
                // The test needs the first semicolon to be the last character, so "a;" qualifies
                // but "a;b;" does not and falls through to the other branches.
                if (!string.IsNullOrEmpty(userGuid) && userGuid.IndexOf(";") == userGuid.Length - 1)
                {
                    try
                    {
                        string guid = userGuid.Substring(0, userGuid.Length - 1);
                        // If the stripped guid is not registered, the indexer throws
                        // KeyNotFoundException, which is caught and logged below.
                        result += "SendTo userGuid = " + guid + " on " + _dicClientList[guid].Send(eventMessage, true) + " ***";
                        CEventLog.LogEvent(true, guid, eventMessage.EventType, eventMessage.EventMessageString);
                    }
                    catch (Exception ex)
                    {
                        CLogger.Info("Callers or User clients who have rights Exception: {0}", ex.Message);
                    }
                }
                else if (_dicClientList.ContainsKey(userGuid))
                {
                    if (isEvtMsgInBytes)
                    {
                        try
                        {
                            // String payloads are not sent on this path; only the semicolon form
                            // and the broadcast send them.
                            result += "SendTo userGuid = " + userGuid + " on " + _dicClientList[userGuid].Send(eventMessage, false) + " ***";
                            CEventLog.LogEvent(true, userGuid, eventMessage.EventType, eventMessage.EventMessageString);
                        }
                        catch (Exception ex)
                        {
                            CLogger.Info("Callers or User clients who have rights Exception: {0}", ex.Message);
                        }
                    }
                }
                else if (userGuid == "*")
                {
                    // j numbers the clients in the broadcast log line.
                    int j = 0;
                    if (_dicClientList.Values.Count > 0)
                    {
                        result += "Broadcast: ";
                    }
                    lock (_dicClientList)
                    {
                        foreach (KeyValuePair<string, CItems> item in _dicClientList)
                        {
                            try
                            {
                                result += "to item " + (j++) + " on " + item.Value.Send(eventMessage, false) + " ***";
                                CEventLog.LogEvent(true, item.Key, eventMessage.EventType, eventMessage.EventMessageString);
                            }
                            catch (Exception ex)
                            {
                                CLogger.Info("Broadcast to Callers or User clients who have rights Exception: {0}", ex.Message);
                            }
                        }
                    }
                }
                // The event type is added to the log line when a generic event is present.
                if (!string.IsNullOrEmpty(result) && eventMessage != null && eventMessage.EventMessageGeneric != null)
                {
                    CLogger.Info(userGuid + " - evttype=" + eventMessage.EventMessageGeneric.eventType + " - " + result);
                }
                else
                {
                    CLogger.Info(userGuid + " - " + result);
                }
            }
        }
        /// <summary>
        /// Sends only when at least one PO connection exists, the recipient list is non-empty and
        /// AuthorizeEventTypesToPO allows the type. With isForCallSupervisionInfoMsg true, a chosen
        /// connection receives only if its PO user (poIds[0]) or "*" is among the recipients. With
        /// false, every chosen connection receives and an empty user guid is logged.
        /// </summary>
        private void SendEventsToPoClients(string refererId, string[] userGuidList, CEventMessage eventMessage, bool isEvtMsgInBytes, ISocketConnection conn, bool isForCallSupervisionInfoMsg = true)
        {
            try
            {
                // This count is read without the lock, as a quick early check.
                bool isPOConnected = _dicConnPOEvt.Count > 0;
                if (
                    userGuidList != null && 
                    userGuidList.Length > 0 &&
                    isPOConnected && AuthorizeEventTypesToPO(eventMessage)
                   )
                {
                    // A null result means no PO connection is chosen and nothing is sent.
                    long[] connectionsPO = GetPOConnectionToSendEvents(eventMessage);

                    if (connectionsPO != null && connectionsPO.Length >= 0)
                    {
                        ISocketConnection[] valueColl;
                        lock (_dicConnPOEvt)
                        {
                            // Snapshots the connections so the sends below run outside the
                            // registry lock.
                            valueColl = _dicConnPOEvt.Values.ToArray();
                        }

                        foreach (ISocketConnection aConn in valueColl)
                        {
                            // [0] selects every connection, while [5,9] selects connections 5 and
                            // 9. FirstOrDefault returns 0 when there is no match, so a match
                            // counts only for connection ids above 0.
                            bool isForThisConnection = connectionsPO.Length == 1 && connectionsPO[0] == 0 || connectionsPO.FirstOrDefault(id => id == aConn.ConnectionId) > 0;
                            //Send if supevised for this user!
                            if (isForThisConnection)
                            {
                                // With a PO connection that has no user filter, poIds is null and
                                // the connection gets nothing on this branch.
                                if (isForCallSupervisionInfoMsg)
                                {
                                    List<string> poIds = null;
                                    lock (_dicConnIdUserGuidsForSTAll)
                                    {
                                        _dicConnIdUserGuidsForSTAll.TryGetValue(aConn.ConnectionId, out poIds);
                                    }
                                    if (poIds != null && poIds.Count > 0)
                                    {
                                        string theUserGuid = poIds[0];
                                        if (userGuidList.Any((g) => !string.IsNullOrEmpty(g) && (g == "*" || g == theUserGuid)))
                                        {
                                            SendEventsToPoClients(refererId, theUserGuid, eventMessage, isEvtMsgInBytes, aConn);
                                        }
                                    }
                                }
                                else
                                {
                                    SendEventsToPoClients(refererId, "", eventMessage, isEvtMsgInBytes, aConn);
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Runs under lockObjPo. Non-supervision events are sent at once. Supervision events are
        /// sent when CallSupervisionFilter allows them for the key "PO" plus the connection id, or
        /// when a user guid is given and the state is established or failed. Anything else is
        /// logged as already sent.
        /// </summary>
        private void SendEventsToPoClients(string refererId, string userGuid, CEventMessage eventMessage, bool isEvtMsgInBytes, ISocketConnection conn)
        {
            if (conn != null)
            {
                lock (lockObjPo)
                {
                    // The byte cast assumes a byte payload; the caller passes events here whatever
                    // isEvtMsgInBytes says.
                    if (eventMessage.EventType != "CallSupervisionEvent")
                    {
                        conn.BeginSend((byte[])eventMessage.EventMessageObject);
                        CEventLog.LogEvent(false, userGuid, eventMessage.EventType, eventMessage.EventMessageString);
                        return;
                    }


                    // The filter is checked first, so it sees every supervision event for this
                    // connection even when the state check alone would allow the send.
                    if (CallSupervisionFilter.Instance.CanISendCallSupervisionEventTo("PO" + conn.ConnectionId, eventMessage.EventMessageGeneric) || (!string.IsNullOrEmpty(userGuid) &&
                        (eventMessage.EventMessageGeneric.genericCallSupervisionEvent.m_currentState == EConnectionState.established ||
                        eventMessage.EventMessageGeneric.genericCallSupervisionEvent.m_currentState == EConnectionState.failed)))
                    {
                        if (eventMessage.EventMessageGeneric != null)
                        {
                            CLogger.Info(" --- SendTo PO Receive ALL client at IP " + conn.RemoteEndPoint + " - Connection ID = " +
                                conn.ConnectionId + " - id=" + userGuid + "/" + GetCallSupervisionResolveIdForTrace(refererId, eventMessage.EventMessageGeneric.genericCallSupervisionEvent));
                        }

                        conn.BeginSend((byte[])eventMessage.EventMessageObject);
                        CEventLog.LogEvent(false, userGuid, eventMessage.EventType, eventMessage.EventMessageString);
                    }
                    else
                    {
                        CLogger.Info(" --- CallSup EVENT already Sent to PO client at IP " + conn.RemoteEndPoint + " - Connection ID = " +
                            conn.ConnectionId + " - id=" + userGuid + "/" + GetCallSupervisionResolveIdForTrace(refererId, eventMessage.EventMessageGeneric.genericCallSupervisionEvent));
                    }
                }
            }
        }
        /// <summary>
        /// Sends to user clients first and then to PO connections, with the same recipient list.
        /// </summary>
        private void SendEventsToUserOrPoClients(string refererId, string[] userGuidList, CEventMessage eventMessage, bool isEvtMsgInBytes, ISocketConnection conn, bool isForCallSupervisionInfoMsg)
        {
            SendEventsToUserClients(refererId, userGuidList, eventMessage, isEvtMsgInBytes, conn);
            SendEventsToPoClients(refererId, userGuidList, eventMessage, isEvtMsgInBytes, conn, isForCallSupervisionInfoMsg);
        }
        /// <summary>
        /// Overload without the PO flag; it passes true, so PO connections are matched on their own
        /// user.
        /// </summary>
        private void SendEventsToUserOrPoClients(string refererId, string[] userGuidList, CEventMessage eventMessage, bool isEvtMsgInBytes, ISocketConnection conn)
        {
            SendEventsToUserOrPoClients(refererId, userGuidList, eventMessage, isEvtMsgInBytes, conn, true);
        }
        /// <summary>
        /// Builds a trace tag "referer-connectionId-state-device-first", where first is the first
        /// user's public number followed by " -&gt; Firstname" and " -&gt; Lastname" when present.
        /// It returns "" when csEvent is null.
        /// </summary>
        private string GetCallSupervisionResolveIdForTrace(string userguid, CGenericConnectionSupervision csEvent)
        {
            string result = "";
            if (csEvent != null)
            {
                string firstUser = csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null && !string.IsNullOrEmpty(csEvent.m_Users[0].m_publicUserNumber) ? csEvent.m_Users[0].m_publicUserNumber : "";
                firstUser += csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null && !string.IsNullOrEmpty(csEvent.m_Users[0].Firstname) ? " -> " + csEvent.m_Users[0].Firstname : "";
                firstUser += csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null && !string.IsNullOrEmpty(csEvent.m_Users[0].Lastname) ? " -> " + csEvent.m_Users[0].Lastname : "";
                result = userguid + "-" + csEvent.m_connectionId + "-" + csEvent.m_currentState + "-" + 
                csEvent.m_deviceNumber + "-" + firstUser;
            }
            return result;
        }

        /// <summary>
        /// Extra delivery path for supervision events. For a supervised user with authorized
        /// supervisors, established and failed events that reach some authorized recipient are
        /// registered with CallSupervisionResolver. For failed events, or established events with a
        /// newly associated device, the filter-approved supervisors are queued for resolved
        /// delivery, and toUserGuidList is trimmed for the immediate send that follows.
        /// </summary>
        private void SendResolvedCallSupervisionEvent(string refererId, CEventMessage eventMessage, ref string[] toUserGuidList, string supervisedUserGuid, bool isEvtMsgInBytes)
        {
            CGenericConnectionSupervision supEvt = eventMessage.EventMessageGeneric.genericCallSupervisionEvent;
            // A device counts as newly associated when the first user entry carries a public
            // number.
            bool isNewDeviceAssociated = supEvt.m_Users != null && supEvt.m_Users.Length > 0 && supEvt.m_Users[0] != null && !string.IsNullOrEmpty(supEvt.m_Users[0].m_publicUserNumber);
            if (!string.IsNullOrEmpty(supervisedUserGuid) && 
                _dicCallSupervisionUserAuthorizations.ContainsKey(supervisedUserGuid) && _dicCallSupervisionUserAuthorizations[supervisedUserGuid].Count() > 0)
            {
                // Taken as a whole, the test passes for the established and failed states only.
                if (supEvt.m_currentState == EConnectionState.established ||
                    supEvt.m_currentState == EConnectionState.failed ||
                    (supEvt.m_currentState == EConnectionState.established && isNewDeviceAssociated == true))
                {
                    DateTime before22 = DateTime.Now;
                    // Only recipients that the supervised user has authorized as supervisors are
                    // handled further.
                    IEnumerable<string> usersInTheSameGroups = toUserGuidList.Intersect(_dicCallSupervisionUserAuthorizations[supervisedUserGuid].ToArray());
                    if (usersInTheSameGroups != null && usersInTheSameGroups.Count() > 0)
                    {
                        // When the supervised user is the referer, the event concerns a user ("U"
                        // in logs) and the event's user guid is used. Otherwise the referer is an
                        // intercom group ("I") that must pass the group-name check.
                        bool isIntercomSupervisedUser = supervisedUserGuid == refererId;
                        string intercomGuid = isIntercomSupervisedUser ? eventMessage.UserGuid : refererId;

                        if (!string.IsNullOrEmpty(intercomGuid))
                        {
                            bool canExecuteStep2 = true;
                            if (!isIntercomSupervisedUser)
                            {
                                // The group check runs once per group guid; its result is cached
                                // and reused for later events of that group.
                                lock (_dicCallSupIntercomIGroupCacheToSendEvent)
                                {
                                    if (_dicCallSupIntercomIGroupCacheToSendEvent.ContainsKey(intercomGuid))
                                    {
                                        canExecuteStep2 = _dicCallSupIntercomIGroupCacheToSendEvent[intercomGuid];
                                    }
                                    else
                                    {
                                        DateTime before1 = DateTime.Now;
                                        string probeName = "";
                                        // A group passes when the SupervisionInformationIGroup
                                        // parameter of its domain is empty or equals the group
                                        // name, ignoring case. An unknown group guid leaves
                                        // canExecuteStep2 true, and true is cached.
                                        CIntercomGroup theProbe = CContext.Database.Queryable<CIntercomGroup>().FirstOrDefault(i => i.Guid == intercomGuid);
                                        if (theProbe != null)
                                        {
                                            probeName = Telvirex.TWS.Server.TWS_EventServer.Helpers.GetParameterCache<string>.Instance.Get("SupervisionInformationIGroup", "", theProbe.DomainGuid, "TWS-CAL");
                                            canExecuteStep2 = string.IsNullOrEmpty(probeName) || theProbe.Name.ToLower() == probeName.ToLower();
                                        }
                                        _dicCallSupIntercomIGroupCacheToSendEvent[intercomGuid] = canExecuteStep2;
                                        TimeSpan took1 = DateTime.Now - before1;
                                        CLogger.Info("bef1 group={1} " + ((isIntercomSupervisedUser) ? "U" : "I") + "- " + GetCallSupervisionResolveIdForTrace(refererId, supEvt) + " check  takes: {0} ms", took1.TotalMilliseconds, probeName);
                                    }
                                }
                            }

                            if (canExecuteStep2)
                            {
                                IEnumerable<string> first = usersInTheSameGroups;
                                if (first != null && first.Count() > 0)
                                {
                                    CLogger.Info("Enter should send to " + first.Count() + " users - " + intercomGuid + "/" + GetCallSupervisionResolveIdForTrace(refererId, supEvt) + " - toResolve?=" + ((supEvt.m_currentState != EConnectionState.established || isNewDeviceAssociated) ? true : false));

                                    // The resolve id is registered for every event reaching this
                                    // point, including plain established ones. The oldest time it
                                    // returns travels in the queued tuple.
                                    DateTime oldestDatetime = CallSupervisionResolver.Instance.AddCSResolveID(intercomGuid, supEvt, false);
                                    // Plain established events without a new device are only
                                    // registered and are not queued.
                                    if (supEvt.m_currentState != EConnectionState.established || isNewDeviceAssociated)
                                    {
                                        string[] sendtoWaitListEnter = CallSupervisionSendToFilter.Instance.CanISendCallSupervisionEventTo(eventMessage.EventMessageGeneric, first.ToArray(), false);
                                        if (sendtoWaitListEnter != null && sendtoWaitListEnter.Length > 0)
                                        {
                                            CLogger.Info("Send resolved to {0} users - All to send {1} users - All intercom {2} users - " + intercomGuid + "/" + GetCallSupervisionResolveIdForTrace(refererId, supEvt), sendtoWaitListEnter.Count(), first.Count(), toUserGuidList.Count());
                                            // Drops from the immediate list the authorized
                                            // supervisors that the filter rejected. For example,
                                            // with toUserGuidList [a,b,c], first [a,b] and
                                            // approved [a], [b] is removed and the list becomes
                                            // [a,c]. Except also removes duplicate guids.
                                            toUserGuidList = toUserGuidList.Except(first.Except(sendtoWaitListEnter)).ToArray();
                                            // Hands the approved supervisors to the queue with
                                            // SendEventsToUserOrPoClients as the send callback and
                                            // ResolveCallSupervision2 as the processing method.
                                            queueSM.Enqueue(new Tuple<string, string, string[], CEventMessage, bool, CallMethodDelegate2, DateTime>(intercomGuid, refererId, sendtoWaitListEnter, eventMessage, isEvtMsgInBytes, SendEventsToUserOrPoClients, oldestDatetime), CallSupervisionResolver.Instance.ResolveCallSupervision2);
                                        }
                                        else
                                        {
                                            CLogger.Info("Already sent - " + intercomGuid + "/" + GetCallSupervisionResolveIdForTrace(refererId, supEvt));
                                        }
                                    }
                                }
                            }
                        }

                        TimeSpan took222 = DateTime.Now - before22;
                        CLogger.Info("bef send " + ((isIntercomSupervisedUser) ? "U" : "I") + "- " + GetCallSupervisionResolveIdForTrace(refererId, supEvt) + " check  takes: {0} ms", took222.TotalMilliseconds);
                    }
                    else
                    {
                        CLogger.Info("No receivers - " + GetCallSupervisionResolveIdForTrace(refererId, supEvt));
                    }
                }
            }
            else
            {
                CLogger.Info("No contact to resolve - " + GetCallSupervisionResolveIdForTrace(refererId, supEvt));
            }
        }

        /// <summary>
        /// Central fan-out for events from supervision services. A service's first token-bearing
        /// message only identifies it. Later events go to one script-service connection, to user
        /// and PO clients resolved by GetUserGuidList, and to filtered receive-all connections. The
        /// generic event is also queued for the admin WebSocket side, and the raw bytes go to every
        /// peer server.
        /// </summary>
        private void OnReceivedEventFromSTSupProcess(ISocketConnection conn, CEventMessage eventMessage)
        {
            // Must run before the IsIdentityEvent check, because GetServiceName sets that flag on
            // the message that first names the service.
            string pNameServiceName = GetServiceName(conn, eventMessage);
            string evtStr = string.Empty;
            bool isEvtMsgInBytes = (eventMessage != null && eventMessage.EventMessageObject.GetType() != evtStr.GetType());
            string logbase;

            if (string.IsNullOrWhiteSpace(pNameServiceName))
            {
                // Falls back to the name of the listener that created the connection, which is
                // used only for logging.
                pNameServiceName = conn.Creator.Name;
            }

            // The identifying message is not routed anywhere.
            if(eventMessage.IsIdentityEvent)
            {
                return;
            }

            logbase = "Data received from A Supervision Service " + pNameServiceName + " at IP " + 
            conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId;


            // At most one script-service connection gets each allowed event: the loop leaves after
            // the first attempt, whether it succeeds or fails.
            bool isDedicatedScriptConnected = _dicConnScriptSvcEvt.Count > 0;
            if (isDedicatedScriptConnected && AuthorizeEventsToScriptSvc(eventMessage))
            {
                lock (_dicConnScriptSvcEvt)
                {
                    Dictionary<long, ISocketConnection>.ValueCollection valueColl = _dicConnScriptSvcEvt.Values;
                    foreach(ISocketConnection aConn in valueColl)
                    {
                        try
                        {
                            CLogger.Info(logbase + " --- SendTo ScriptSvc Receive ALL client at IP " + aConn.RemoteEndPoint + " - Connection ID = " + conn.ConnectionId);
                            aConn.BeginSend((byte[])eventMessage.EventMessageObject);
                            break;
                        }
                        catch (Exception ex)
                        {
                            CLogger.Info("All ScriptSvc connected clients (ScriptService) Exception: {0}", ex.Message);
                            break;                
                        }
                    }
                }
            }

            // Recipients are computed with isForApp true, so device users are left out of
            // CallEvent recipients. The list is logged before any filtering.
            string[] userGuidList = GetUserGuidList(eventMessage, true);
            CEventLog.LogEvent(userGuidList, eventMessage.EventType, eventMessage.EventMessageString);
            // Non-supervision events go to users and, with the PO flag false, to every chosen PO
            // connection without matching its PO user.
            if(eventMessage.EventType != "CallSupervisionEvent")
            {
                SendEventsToUserOrPoClients(string.Empty, userGuidList, eventMessage, isEvtMsgInBytes, null, false);
            }
            else
            {
                string supervisedUserGuid = "";
                string refererId = "";

                if(eventMessage.EventMessageGeneric != null && eventMessage.EventMessageGeneric.genericCallSupervisionEvent != null)
                {
                    CIntercomGroup supervisedIGroup = null;
                    CGenericConnectionSupervision csEvent = eventMessage.EventMessageGeneric.genericCallSupervisionEvent;

                    if (!string.IsNullOrEmpty(eventMessage.ObjectGuid))
                    {
                        // ObjectGuid is looked up as an intercom group to decide who the event
                        // refers to.
                        supervisedIGroup = CContext.Database.Queryable<CIntercomGroup>().FirstOrDefault(i => i.Guid == eventMessage.ObjectGuid);
                    }

                    // The referer is the intercom group's guid when ObjectGuid names a known
                    // group, and otherwise the event's user guid.
                    refererId = supervisedIGroup != null ? supervisedIGroup.Guid : eventMessage.UserGuid;
                    // The supervised user is the event's user when the object name equals the
                    // device number. Otherwise it is the contact owning that device number in the
                    // first user's domain, or it stays empty.
                    if (eventMessage.EventMessageGeneric.objectName == csEvent.m_deviceNumber)
                    {
                        supervisedUserGuid = eventMessage.UserGuid;
                    }
                    else if (csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null)
                    {
                        CContact contactWithPhoneNumber = GetByPhoneNumberCache.Instance.Get(csEvent.m_deviceNumber, csEvent.m_Users[0].DomainGuid);
                        if (contactWithPhoneNumber != null)
                        {
                            supervisedUserGuid = contactWithPhoneNumber.Guid;
                        }
                    }

                    // CallSupervisionFilter keyed by referer removes repeats first. The send-to
                    // filter then narrows the recipients, and the event is dropped when none
                    // remain.
                    if (!string.IsNullOrEmpty(refererId) && CallSupervisionFilter.Instance.CanISendCallSupervisionEventTo(refererId, eventMessage.EventMessageGeneric))
                    {
                        userGuidList = CallSupervisionSendToFilter.Instance.CanISendCallSupervisionEventTo(eventMessage.EventMessageGeneric, userGuidList, true);

                        if (userGuidList != null && userGuidList.Length > 0)
                        {
                            if(!string.IsNullOrEmpty(supervisedUserGuid))
                            {
                                // For a user-referred event with a resolved supervised user, the
                                // referer becomes that user, which makes
                                // SendResolvedCallSupervisionEvent treat it as a "U" event.
                                if(supervisedIGroup == null && refererId == eventMessage.UserGuid)
                                {
                                    refererId = supervisedUserGuid;
                                }
                            }

                            // Passing the list by ref lets resolution remove the supervisors it
                            // rejected before the immediate send below.
                            if (CheckCallSupervisionResolver)
                            {
                                SendResolvedCallSupervisionEvent(refererId, eventMessage, ref userGuidList, supervisedUserGuid, isEvtMsgInBytes);
                            }

                            SendEventsToUserOrPoClients(refererId, userGuidList, eventMessage, isEvtMsgInBytes, null, false);
                        }
                    }
                }
            }

            // Shared across the receive-all loop: AuthorizeUserEventsToSTAllConnection fills it
            // with GetUserGuidList(isForApp false) the first time a connection has a user filter,
            // and later connections reuse it.
            string[] myGuid = null;
            lock(_dicConnAllEvt)
            {
                Dictionary<long, ISocketConnection>.ValueCollection valueColl2 = _dicConnAllEvt.Values;
                // A connection receives the raw bytes when the payload is bytes, its event-type
                // filter allows the type and its user filter matches at least one event user.
                foreach (ISocketConnection aConn in valueColl2)
                {
                    int i = 0;
                    //Send to Toolkit or others
                    //Filter for PO to create a trace
                    if (isEvtMsgInBytes && AuthorizeEventTypesToSTAllConnection(aConn.ConnectionId, eventMessage) && AuthorizeUserEventsToSTAllConnection(aConn.ConnectionId, eventMessage, ref myGuid))
                    {
                        try
                        {
                            CLogger.Info(logbase + " --- SendTo Receive ALL client (i = " + i++ + ") at IP " + aConn.RemoteEndPoint + " - Connection ID = " + conn.ConnectionId);
                            aConn.BeginSend((byte[])eventMessage.EventMessageObject);
                        }
                        catch (Exception ex)
                        {
                            CLogger.Info("All connected clients (Toolkit, Script) Exception: {0}", ex.Message);
                        }
                    }
                }
            }

            //Send to admin desktop
            if (eventMessage.EventMessageGeneric != null)
            {
                 // Queues the generic event to CWsEventManager on the thread pool and returns
                 // without waiting for it.
                 System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(CWsEventManager.OnEventDelegateMethod), eventMessage.EventMessageGeneric);
            }

            lock(_dicConnAllRmtEvt)
            {
                // Every peer server gets each byte-form event unfiltered, and it is up to the peer
                // to route it.
                Dictionary<long, ISocketConnection>.ValueCollection valueColl2 = _dicConnAllRmtEvt.Values;
                foreach (ISocketConnection aConn in valueColl2)
                {
                    int i = 0;
                //Send to Toolkit or others
                if (isEvtMsgInBytes)
                    {
                        try
                        {
                            CLogger.Info(logbase + " --- SendTo RMT ALL TWS EventServer (i = " + i++ + ") at IP " + 
                            aConn.RemoteEndPoint + " - Connection ID = " + conn.ConnectionId);
                            aConn.BeginSend((byte[])eventMessage.EventMessageObject);
                        }
                        catch (Exception ex)
                        {
                            CLogger.Info("All Remote connected clients (Remote event service) Exception: {0}", ex.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles events forwarded by a peer server. Byte events go to every generic receive-all
        /// connection, and local users resolved by GetUserGuidList get them too. Nothing here sends
        /// to peer connections, PO connections or script services.
        /// </summary>
        private void OnReceivedEventFromSTAllRmtCProcess(ISocketConnection conn, CEventMessage eventMessage)
        {
            string evtStr = string.Empty;
            bool isEvtMsgInBytes = (eventMessage != null && eventMessage.EventMessageObject.GetType() != evtStr.GetType());
            string evtToSuperv = "Data received from a remote EventService from IP " + conn.RemoteEndPoint.ToString() + 
            " - Connection ID = " + conn.ConnectionId;

            //Send to Toolkit or others
            lock(_dicConnAllEvt)
            {
                // No type or user filters are applied here, unlike the supervision path.
                foreach(ISocketConnection aconn in _dicConnAllEvt.Values)
                {
                    int i = 0;
                    if (isEvtMsgInBytes)
                    {
                        CLogger.Info(evtToSuperv + " --- SendTo ALL (i = " + i++ + ") at IP " + aconn.RemoteEndPoint + " - Connection ID = " + conn.ConnectionId);
                        aconn.BeginSend((byte[])eventMessage.EventMessageObject);
                    }
                }
            }

            string result = string.Empty;
            // Resolved with isForApp true, so device users are left out of CallEvent recipients.
            string[] userGuids = GetUserGuidList(eventMessage, true);
            //Send to Toolkit or others

            for (int i = 0; _dicClientList.Count > 0 && userGuids != null && i < userGuids.Length; i++)
            {
                // A trailing semicolon is stripped for the lookup, so "u1;" finds user u1.
                string guid = (!string.IsNullOrEmpty(userGuids[i]) && userGuids[i].LastIndexOf(";") == userGuids[i].Length - 1 ?
                userGuids[i].Substring(0, userGuids[i].Length - 1) : userGuids[i]);
                
                if (_dicClientList.ContainsKey(guid) && isEvtMsgInBytes)
                {
                    // The forced mode (true) is used exactly when a semicolon was stripped, that
                    // is when guid differs from the original entry.
                    result += "SendTo userGuid = " + guid + " on " + _dicClientList[guid].Send(eventMessage, guid != userGuids[i]) + " ***\n";
                }
                else if (userGuids[i] == "*")
                {
                    // A "*" entry broadcasts to every registered user without checking the payload
                    // type.
                    int j = 0;
                    lock(_dicClientList)
                    {
                        foreach(CItems item in _dicClientList.Values)
                        {
                            result += "SendTo item " + (j++) + " on " + item.Send(eventMessage, false) + " ***\n";
                        }
                    }
                }
            }

            if (result != string.Empty)
            {
                CLogger.Info(evtToSuperv + " " + result);
            }
        }

        /// <summary>
        /// Sets TELEPHONY presence to OFFLINE only when the user is registered as a client user,
        /// has no connections left and the service is not stopping. A PO user who never logged in
        /// through the client listener is not in _dicClientList and is left unchanged.
        /// </summary>
        private void SendOfflineWhenAllClientSocketOff(string userGuid)
        {
            if(!string.IsNullOrEmpty(userGuid) && _dicClientList.ContainsKey(userGuid) && _dicClientList[userGuid].CountConnection == 0 && !_isServiceStopping)
            {
                try
                {
                    var cpi = new TWS_Database.CPresenceInfo{
                        Type = EPresenceType.TELEPHONY,
                        StatusBusy = "OFFLINE"
                    };
                    TWS_Database.CResult resultPresence = CContext.Controllers.Contacts.SetPresence(userGuid, cpi, true);
                    CLogger.Info("DISConnection of Client(user={0}) - SetPresence OFFLINE got {1}", userGuid, 
                    resultPresence.Ok ? "OK" : resultPresence.ErrorMessage);
                }
                catch (Exception x)
                {
                    CLogger.Info("Exception: TWS_SetCollaborationPresenceByUserGuid of Client(user={0}) - {1}", userGuid, x.Message);
                }
            }
        }

        /// <summary>
        /// Single callback for every socket event from all CEvtServer and CEvtClient handlers. It
        /// locks on the connection object, so events for one connection are handled one at a time.
        /// It then dispatches on the listener type and the action to registration, processing or
        /// cleanup. Exceptions inside the try are logged and swallowed.
        /// </summary>
        private void OnEventDelegateMethod(ISocketConnection conn, CEventMessage eventMessage)
        {
            lock(conn)
            {
                try
                {
                    // The listener type and the action (connected, received, disconnected)
                    // together choose exactly one branch below.
                    ESocketServerType serverType = eventMessage.ServerTypeDedicated;
                    ESocketEventActionType evtActionType = eventMessage.EventConnectionActionType;
                    var evtStr = string.Empty;
                    bool isEvtMsgInBytes = (eventMessage != null && eventMessage.EventMessageObject.GetType() != evtStr.GetType());
                    if(isEvtMsgInBytes)
                    {
                        string s = Encoding.UTF8.GetString((byte[])eventMessage.EventMessageObject);
                    }

                    // Connect events on the client and supervision listeners only log. A client
                    // connection is registered under a user when its first login data arrives.
                    if (serverType == ESocketServerType.ESST_CLIENTLISTENER && evtActionType == ESocketEventActionType.OnConnected)
                    {
                        CLogger.Info(serverType.ToString() + " - Connection of Client Application  at IP = " + 
                        conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId);
                    }
                    else if (serverType == ESocketServerType.ESST_SERVICELISTENER && evtActionType == ESocketEventActionType.OnConnected)
                    {
                        CLogger.Info("STSup - Connection of Supervisor Service  at IP = " + conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId);
                    }
                    else if (serverType == ESocketServerType.STAllRmtS && evtActionType == ESocketEventActionType.OnConnected)
                    {
                        if (conn != null)
                        {
                            CLogger.Info("All Rmt Evts client will be received - STAllRmtC - Connection from IP " + 
                            conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId);
                        }
                        else
                        {
                            CLogger.Info("All Rmt Evts client will be received - STAllRmtC - Someone connected but Conn null");
                        }
                    }
                    else if (serverType == ESocketServerType.ESST_ALLLISTENER && evtActionType == ESocketEventActionType.OnConnected)
                    {
                        // Every receive-all connection starts in _dicConnAllEvt and receives
                        // everything until it sends filters or identifies as a script or PO
                        // client.
                        if (conn != null)
                        {
                            CLogger.Info("All Evts will be sent to -> STAll - Connection from IP " + conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId);
                        }
                        else
                        {
                            CLogger.Info("All Evts - STAll - Someone connected but Conn null");
                        }

                        // Adds or refreshes the entry under this connection's id.
                        lock (_dicConnAllEvt)
                        {
                            if (conn != null && !_dicConnAllEvt.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnAllEvt.Add(conn.ConnectionId, conn);
                            }
                            else
                            {
                                _dicConnAllEvt[conn.ConnectionId] = conn;
                            }
                        }
                    }
                    else if (serverType == ESocketServerType.STAllRmtC && evtActionType == ESocketEventActionType.OnConnected)
                    {
                        if (conn != null)
                        {
                            CLogger.Info("All Rmt Evts will be sended - STAllRmt - Connection of " + conn.Creator.Name + " at IP " + conn.RemoteEndPoint.ToString() + " - Connection ID = " + conn.ConnectionId);
                        }
                        else
                        {
                            CLogger.Info("All Rmt Evts will be sended - STAllRmt - Someone connected but Conn null");
                        }

                        // Peer connections are registered the same way, in their own registry.
                        lock (_dicConnAllRmtEvt)
                        {
                            if (conn != null && !_dicConnAllRmtEvt.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnAllRmtEvt.Add(conn.ConnectionId, conn);
                            }
                            else
                            {
                                _dicConnAllRmtEvt[conn.ConnectionId] = conn;
                            }
                        }
                    }
                    else if (serverType == ESocketServerType.ESST_ALLLISTENER && evtActionType == ESocketEventActionType.OnReceived)
                    {
                        // The four received branches hand the message to the handler for that
                        // listener.
                        OnReceivedEventFromSTAllProcess(conn, eventMessage);
                    }
                    else if (serverType == ESocketServerType.ESST_CLIENTLISTENER && evtActionType == ESocketEventActionType.OnReceived)
                    {
                        OnReceivedEventFromSTAppProcess(conn, eventMessage);
                    }
                    else if (serverType == ESocketServerType.ESST_SERVICELISTENER && evtActionType == ESocketEventActionType.OnReceived)
                    {
                        OnReceivedEventFromSTSupProcess(conn, eventMessage);
                    }
                    else if (serverType == ESocketServerType.STAllRmtS && evtActionType == ESocketEventActionType.OnReceived)
                    {
                        OnReceivedEventFromSTAllRmtCProcess(conn, eventMessage);
                    }
                    else if (serverType == ESocketServerType.ESST_ALLLISTENER && evtActionType == ESocketEventActionType.OnDisconnected)
                    {
                        // Disconnect cleanup for the receive-all listener: removes the connection
                        // from every receive-all, script, PO and filter registry.
                        lock (_dicConnAllEvt)
                        {
                            if (_dicConnAllEvt.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnAllEvt.Remove(conn.ConnectionId);
                            }
                        }

                        lock (_dicConnScriptSvcEvt)
                        {
                            if (_dicConnScriptSvcEvt.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnScriptSvcEvt.Remove(conn.ConnectionId);
                            }
                        }

                        bool isPOConn;
                        // Remove returns whether the connection was a PO connection, which decides
                        // whether the PO user's presence is checked.
                        lock (_dicConnPOEvt)
                        {
                            isPOConn = _dicConnPOEvt.Remove(conn.ConnectionId);
                        }
                        // Reads the PO user from the user filter before that filter entry is
                        // deleted below; reversing the order would lose poIds[0].
                        if (isPOConn)
                        {
                            List<string> poIds = null;
                            lock (_dicConnIdUserGuidsForSTAll)
                            {
                                _dicConnIdUserGuidsForSTAll.TryGetValue(conn.ConnectionId, out poIds);
                            }
                            if (poIds != null && poIds.Count > 0)
                            {
                                SendOfflineWhenAllClientSocketOff(poIds[0]);
                            }
                        }

                        // Filters are per connection, so a reconnecting client must send its
                        // filters again.
                        lock (_dicConnIdUserGuidsForSTAll)
                        {
                            if(_dicConnIdUserGuidsForSTAll.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnIdUserGuidsForSTAll.Remove(conn.ConnectionId);
                            }
                        }
                        lock (_dicConnIdEventTypesForSTAll)
                        {
                            if(_dicConnIdEventTypesForSTAll.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnIdEventTypesForSTAll.Remove(conn.ConnectionId);
                            }
                        }
                    }
                    else if (serverType == ESocketServerType.STAllRmtC && evtActionType == ESocketEventActionType.OnDisconnected)
                    {
                        lock (_dicConnAllRmtEvt)
                        {
                            if (_dicConnAllRmtEvt.ContainsKey(conn.ConnectionId))
                            {
                                _dicConnAllRmtEvt.Remove(conn.ConnectionId);
                            }
                        }
                    }
                    else if (serverType == ESocketServerType.ESST_CLIENTLISTENER && evtActionType == ESocketEventActionType.OnDisconnected)
                    {
                        // Disconnect cleanup for the client listener: detaches the connection from
                        // its user, updates mobile presence or presence history, and marks the
                        // user offline once no connection is left.
                        lock (_dicConnIdUserGuidForSTApp)
                        {
                            if (_dicConnIdUserGuidForSTApp.ContainsKey(conn.ConnectionId))
                            {
                                string userGuid = _dicConnIdUserGuidForSTApp[conn.ConnectionId];
                                // The mobile flag is read before the connection is removed from
                                // the user's list, since it is looked up by connection id in that
                                // list.
                                bool isMobile = _dicClientList[userGuid].IsConnectionFromMobile(conn.ConnectionId);

                                CLogger.Info("DISConnection of Client(user={0}) of an Application = " + conn.Creator.Name + " at IP = " + conn.RemoteEndPoint.ToString() + 
                                " - Connection ID = " + conn.ConnectionId, userGuid);

                                if (!string.IsNullOrEmpty(userGuid))
                                {
                                    // Removing this connection can bring the user's connection
                                    // count to zero, which SendOfflineWhenAllClientSocketOff
                                    // checks afterwards.
                                    _dicClientList[userGuid].RemoveConnectionToList(conn);
                                    _dicConnIdUserGuidForSTApp.Remove(conn.ConnectionId);

                                    lock(_sipDevicesUserGuids)
                                    {
                                        // The device marker is dropped as soon as any one of the
                                        // user's client connections disconnects.
                                        if(_sipDevicesUserGuids.Contains(userGuid))
                                        {
                                            _sipDevicesUserGuids.Remove(userGuid);
                                        }
                                    }

                                    try
                                    {
                                        // A mobile client gets MOBILE presence DISCONNECTED. A
                                        // desktop client gets a disconnected entry in the presence
                                        // history.
                                        if (isMobile)
                                        {
                                            CPresenceInfo cpi = new CPresenceInfo
                                            {
                                                Type = EPresenceType.MOBILE,
                                                UserPresenceGuid = userGuid,
                                                StatusBusy = "DISCONNECTED",
                                                Start = DateTime.Now
                                            };

                                            CResult resultPresence = CContext.Controllers.Contacts.SetPresence(userGuid, cpi, true);
                                            CLogger.Info("DISConnection of Mobile Client(user={0}) - SetPresence Mobile DISCONNECTED got {1}", userGuid,
                                            resultPresence.Ok ? "OK" : resultPresence.ErrorMessage);
                                        }
                                        else
                                        {
                                            CStatsManager.SetStatsPresenceHistory(userGuid, false, EApplication.Undefined);
                                        }
                                    }
                                    catch (Exception x)
                                    {
                                        CLogger.Info("Exception: TWS_SetCollaborationPresenceByUserGuid of Client(user={0}) - {1}", userGuid, x.Message);
                                    }

                                    SendOfflineWhenAllClientSocketOff(userGuid);
                                }
                            }
                        }
                    }
                    else if(serverType == ESocketServerType.ESST_SERVICELISTENER && evtActionType == ESocketEventActionType.OnDisconnected)
                    {
                        // Dropping the name means a new connection with the same id must identify
                        // itself again before its events are routed.
                        if(_dicConnIdServiceNames.ContainsKey(conn.ConnectionId))
                        {
                            string pValueServiceName = string.Empty;
                            _dicConnIdServiceNames.TryRemove(conn.ConnectionId, out pValueServiceName);
                        }
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex, true);
                }
            }
        }

        /// <summary>
        /// Maps a login token to a user guid. The MSR token maps to itself, serving as a pseudo
        /// user. Other tokens go through the Tokens controller. A null or empty token, an unknown
        /// token or an exception all give string.Empty.
        /// </summary>
        private string GetUserGuidByTokenId(string token)
        {
            try
            {
                if (!string.IsNullOrEmpty(token))
                {
                    // The MSR token is checked first so it never reaches the controller lookup.
                    if (token == EToken.MSR_TOKEN)
                    {
                        return EToken.MSR_TOKEN;
                    }

                    // The second argument to GetUserByToken is true in every call made from this
                    // class.
                    var cc = CContext.Controllers.Tokens.GetUserByToken(token, true);
                    if (cc != null)
                    {
                        return cc.Guid;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
            return string.Empty;
        }

        /// <summary>
        /// Decodes the bytes with CDelimiter.MsgEncoding and compares the text between the first
        /// &lt;tag&gt; and the first &lt;/tag&gt; with tagValue. By default it looks for
        /// &lt;POConection&gt;PO&lt;/POConection&gt; and, when that tag is absent, for a
        /// &lt;type&gt; equal to the TWS_SMARTATTENDANT name. A non-byte payload gives false.
        /// </summary>
        private bool IsPOTokenEvent(object evtMsg, string tag = "POConection", string tagValue = "PO")
        {
            bool isOk = false;
            string sEvtMsg = string.Empty;
            if (evtMsg is byte[])
            {
                string tagBegin = "<" + tag + ">";
                string tagEnd = "</" + tag + ">";
                // The whole buffer is decoded, so the tags can be anywhere in the message.
                sEvtMsg = System.Text.Encoding.GetEncoding(CDelimiter.MsgEncoding).GetString((byte[])evtMsg, 0, ((byte[])evtMsg).Length);
                // Both tags must start after index 0; a message beginning with the opening tag
                // does not match.
                if (sEvtMsg.IndexOf(tagBegin) > 0 && sEvtMsg.IndexOf(tagEnd) > 0)
                {
                    string aVal = sEvtMsg.Substring(sEvtMsg.IndexOf(tagBegin) + tagBegin.Length, sEvtMsg.IndexOf(tagEnd) - (sEvtMsg.IndexOf(tagBegin) + tagBegin.Length));
                    isOk = aVal == tagValue;
                }
                else if (tag == "POConection")
                {
                    // The fallback happens only for the POConection tag, so the recursion goes one
                    // level deep at most.
                    isOk = IsPOTokenEvent(evtMsg, tag: "type", tagValue: EApplication.TWS_SMARTATTENDANT.ToString());
                }
            }
            return isOk;
        }

        /// <summary>
        /// A script-service connection receives only CallEvent, CGenericForwardEvent, ServerEvent
        /// and PresenceEvent; every other type gives false.
        /// </summary>
        private bool AuthorizeEventsToScriptSvc(CEventMessage evtMsg)
        {
            bool isOK = false;
            try
            {
                switch (evtMsg.EventType)
                {
                    case "CallEvent"://Yes
                    case "CGenericForwardEvent"://Yes
                    case "ServerEvent":
                    case "PresenceEvent"://Yes
                        isOK = true;
                        break;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e, true);
            }
            return isOK;
        }

        /// <summary>
        /// PO connections receive only call, call-queue, call-supervision, presence and
        /// rule-activation events.
        /// </summary>
        private bool AuthorizeEventTypesToPO(CEventMessage evtMsg)
        {
            bool isOK = false;
            try
            {
                switch (evtMsg.EventType)
                {
                    case "CallEvent":
                    case "CallQueueEvent":
                    case "CallSupervisionEvent":
                    case "PresenceEvent":
                    case "RuleActivationEvent":
                        isOK = true;
                        break;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e, true);
            }
            return isOK;
        }

        /// <summary>
        /// Passes when the connection has no user filter or an empty one. Otherwise at least one
        /// event user must be in the filter. The ref array is filled from GetUserGuidList(isForApp
        /// false) only when it is null, so a caller looping over connections resolves users once.
        /// </summary>
        private bool AuthorizeUserEventsToSTAllConnection(long connId, CEventMessage evtMsg, ref string[] userGuids)
        {
            bool isOK = false;
            lock(_dicConnIdUserGuidsForSTAll)
            {
                try
                {
                    // A connection that never sent a user filter receives events for every user.
                    if (!_dicConnIdUserGuidsForSTAll.ContainsKey(connId))
                    {
                        isOK = true;
                    }
                    else if (_dicConnIdUserGuidsForSTAll[connId] == null || _dicConnIdUserGuidsForSTAll[connId].Count == 0)
                    {
                        isOK = true;
                    }
                    else 
                    {
                        // Resolving needs evtMsg; callers that pass a null message also pass a
                        // non-null array.
                        if (userGuids == null)
                        {
                            userGuids = GetUserGuidList(evtMsg, false);
                        }
                        if (userGuids != null && userGuids.Length > 0)
                        {
                            // For example, event users [a,b] against filter [b,c] intersect to
                            // [b], so the connection passes.
                            IEnumerable<string> userGuidsFromEvtToNeed = userGuids.ToList().Intersect(_dicConnIdUserGuidsForSTAll[connId]);
                            if (userGuidsFromEvtToNeed != null && userGuidsFromEvtToNeed.Count() > 0)
                            {
                                isOK = true;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e, true);
                }
            }
            return isOK; ;
        }

        /// <summary>
        /// True when any PO connection accepts at least one of the guids. A PO connection without a
        /// user filter accepts all, so it makes this true whenever the array is non-empty.
        /// </summary>
        private bool IsPOConnectedToReceiveEvents(ref string[] userGuids)
        {
            bool isOK = false;
            ISocketConnection[] valueColl;
            lock (_dicConnPOEvt)
            {
                valueColl = _dicConnPOEvt.Values.ToArray();
            }

            if(userGuids != null && userGuids.Length > 0)
            {
                foreach (ISocketConnection aConn in valueColl)
                {
                    // evtMsg is null here, which is possible because userGuids was checked
                    // non-null above, so no resolution is attempted.
                    isOK |= AuthorizeUserEventsToSTAllConnection(aConn.ConnectionId, null, ref userGuids);
                    if (isOK)
                    {
                        break;
                    }
                }
            }
            return isOK;
        }

        /// <summary>
        /// Passes when the connection has no event-type filter, an empty one, or one that contains
        /// the event's type.
        /// </summary>
        private bool AuthorizeEventTypesToSTAllConnection(long connId, CEventMessage evtMsg)
        {
            bool isOK = false;
            lock (_dicConnIdEventTypesForSTAll)
            {
                try
                {
                    if (!_dicConnIdEventTypesForSTAll.ContainsKey(connId))
                    {
                        isOK = true;
                    }
                    else 
                    {
                        // For example, the filter [CallEvent] accepts CallEvent and rejects
                        // PresenceEvent.
                        isOK = _dicConnIdEventTypesForSTAll[connId] == null || _dicConnIdEventTypesForSTAll[connId].Count == 0 || 
                        _dicConnIdEventTypesForSTAll[connId].Contains(evtMsg.EventType);
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e, true);
                }
            }
            return isOK; ;
        }

        

        /// <summary>
        /// Resolves the recipient guids of an event. The MSR user gives [MSR]; ObjectGuid "*" gives
        /// ["*"]; a set ObjectGuid uses the event type's rule; no ObjectGuid gives [UserGuid] or
        /// []. Unhandled types and exceptions give null, which callers treat as no recipients.
        /// </summary>
        private string[] GetUserGuidList(CEventMessage evtMsg, bool isForApp = true)
        {
            string[] result = null;
            try
            {
                // The MSR check comes before all others, so an MSR event goes only to the MSR
                // pseudo user.
                if (evtMsg.UserGuid == EToken.MSR_TOKEN)
                {
                    result = new string[] { EToken.MSR_TOKEN };
                }
                else if (evtMsg.ObjectGuid == "*")
                {
                    result = new string[] { "*" };
                }
                else 
                {
                    // Each case asks the Authorizations controller for the users allowed on the
                    // object, with a guid type chosen per event type.
                    if (!string.IsNullOrEmpty(evtMsg.ObjectGuid))
                    {
                        //Event object guid based 
                        switch (evtMsg.EventType)
                        {
                            case "CallEvent":
                                result = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.INTERCOMGROUP);
                                break;
                            case "CallQueueEvent":
                                result = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.PHONEQUEUE);
                                break;
                            case "CallSupervisionEvent":
                                // ShareTelephonyPresence is read per event user (default true).
                                // When it is off, only the event's own user receives the event.
                                bool shareTelephonyPresence = CContext.Controllers.Parameters.GetValue<bool>("ShareTelephonyPresence", true, guidUserOrDomain: evtMsg.UserGuid, applicationShortName: "TWS-CAL");
                                if(shareTelephonyPresence)
                                {
                                    // Candidates are the union of the object's activity managers
                                    // and its intercom-group users, either set possibly null.
                                    string[] result1 = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.AccessGroupToManageActivity);
                                    result = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.INTERCOMGROUP);
                                    if(result == null)
                                    {
                                        result = result1;
                                    }
                                    else if(result1 != null) 
                                    {
                                        result = result.Union(result1).ToArray();
                                    }
                                    // The candidates are narrowed to PO users and to authorized
                                    // online client users; any other candidate is dropped.
                                    if (result != null && result.Length > 0)
                                    {
                                        List<string> authorized = new List<string>();
                                        string[] resultPos = result.ToArray();
                                        // The copy passed by ref is not replaced here, since it is
                                        // non-null.
                                        bool isauth = IsPOConnectedToReceiveEvents(ref resultPos);

                                        if (isauth && resultPos != null && resultPos.Length > 0)
                                        {
                                            // Only the users of a connected PO client; the others are checked below.
                                            long[] poConnIds;
                                            // Adds the candidates that appear in the user filter
                                            // of a connected PO connection.
                                            lock (_dicConnPOEvt)
                                            {
                                                poConnIds = _dicConnPOEvt.Keys.ToArray();
                                            }
                                            lock (_dicConnIdUserGuidsForSTAll)
                                            {
                                                authorized.AddRange(resultPos.Where(u => poConnIds.Any(connId => _dicConnIdUserGuidsForSTAll.ContainsKey(connId) && _dicConnIdUserGuidsForSTAll[connId] != null &&
                                                    _dicConnIdUserGuidsForSTAll[connId].Contains(u))));
                                            }
                                        }

                                        // Adds the candidates that have a client connection and
                                        // are authorized by CallSupervisionAuthorization for the
                                        // first user's domain and the device number. For example,
                                        // candidates [a,b,c] where a is a PO user, b is online and
                                        // authorized and c is offline give [a,b].
                                        result.ToList().ForEach((u) =>
                                        {
                                            isauth = _dicClientList.ContainsKey(u) && _dicClientList[u].CountConnection > 0;
                                            if (isauth)
                                            {
                                                CGenericConnectionSupervision csEvent = evtMsg.EventMessageGeneric.genericCallSupervisionEvent;
                                                string domainGuid = csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null ? csEvent.m_Users[0].DomainGuid : "";
                                                isauth = CallSupervisionAuthorization.Instance.IsAuthorized(domainGuid, u, csEvent.m_deviceNumber);
                                                if(isauth)
                                                {
                                                    authorized.Add(u);
                                                }
                                            }
                                        });

                                        // A user who is both a PO user and an online client is
                                        // listed once.
                                        result = authorized.Distinct().ToArray();
                                    }
                                }
                                else
                                {
                                    // With sharing off, the event goes only to its own user.
                                    result = new string[] { evtMsg.UserGuid };
                                }
                                break;
                            // ServerEvent goes to the intercom-group users, like CallEvent.
                            case "ServerEvent":
                                result = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.INTERCOMGROUP);
                                break;
                            // Forward events get a null list, so they reach no user or PO client
                            // through this method.
                            case "CGenericForwardEvent":
                                break;
                            case "PresenceEvent":
                                // CALENDAR presence goes to the users authorized on the object
                                // when ShareCalendarPresence is on, and otherwise only to the
                                // object user.
                                if(evtMsg.EventMessageGeneric != null && 
                                    evtMsg.EventMessageGeneric.genericPresenceEvent != null && 
                                    evtMsg.EventMessageGeneric.genericPresenceEvent.Length > 0 && 
                                    evtMsg.EventMessageGeneric.genericPresenceEvent[0] != null &&
                                    evtMsg.EventMessageGeneric.genericPresenceEvent[0].PresenceType == EPresenceType.CALENDAR
                                )
                                {
                                    // For calendar presence the parameter is read for the object
                                    // user rather than the event user.
                                    bool shareCalendarPresence = CContext.Controllers.Parameters.GetValue<bool>("ShareCalendarPresence", true, guidUserOrDomain: evtMsg.ObjectGuid, applicationShortName: "TWS-CAL");
                                    if(shareCalendarPresence)
                                    {
                                        result = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.USER);
                                    }
                                    else if(!string.IsNullOrEmpty(evtMsg.ObjectGuid))
                                    {
                                        result = new string[] { evtMsg.ObjectGuid };
                                    }
                                }
                                else if(evtMsg.EventMessageGeneric != null && 
                                    evtMsg.EventMessageGeneric.genericPresenceEvent != null && 
                                    evtMsg.EventMessageGeneric.genericPresenceEvent.Length > 0 && 
                                    evtMsg.EventMessageGeneric.genericPresenceEvent[0] != null &&
                                    evtMsg.EventMessageGeneric.genericPresenceEvent[0].PresenceType == EPresenceType.MOBILE
                                )
                                {
                                    // MOBILE presence goes only to the object user.
                                    if(!string.IsNullOrEmpty(evtMsg.ObjectGuid))
                                    {
                                        result = new string[] { evtMsg.ObjectGuid };
                                    }
                                }
                                else
                                {
                                    if(!string.IsNullOrEmpty(evtMsg.ObjectGuid))
                                    {
                                        // Any other presence type goes to the object's mobility
                                        // notification list.
                                        result = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.GroupMobilityNotificationList);
                                    }
                                }
                                break;
                            case "MessageEvent":
                                // A MessageEvent sent to the mobile pseudo object is addressed as
                                // "user;", so the user-send overload uses its forced mode for it.
                                if(evtMsg.ObjectGuid == CContext.Controllers.Tokens.MOBILE_TOKEN && !string.IsNullOrEmpty(evtMsg.UserGuid))
                                {
                                    result = new string[] { evtMsg.UserGuid + ";" };
                                }
                                break;
                        }
                    }
                    else
                    {
                        // Without an object, the event goes to its own user, or to nobody when
                        // that is empty too.
                        if (!string.IsNullOrEmpty(evtMsg.UserGuid))
                        {
                            result = new string[] { evtMsg.UserGuid };
                        }
                        else
                        {
                            result = new string[] { };
                        }
                    }
                }
                // For app delivery of CallEvent whose sender is a device user, all device users
                // are removed from the recipients.
                if(isForApp && result != null && result.Length > 0 && evtMsg.EventType == "CallEvent" && _sipDevicesUserGuids.Contains(evtMsg.UserGuid))
                {
                    lock(_sipDevicesUserGuids)
                    {
                        result = result.ToList().Except(_sipDevicesUserGuids).ToArray();
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
            return result;
        }

        /// <summary>
        /// Chooses the PO connections for an event. It returns null for none, specific connection
        /// ids, or [0] meaning all. Call and queue events pick connections whose user filter holds
        /// an authorized user. Presence, supervision and rule events pick connections whose filter
        /// users share the event's domain, or [0] when domain limiting is off. With no PO
        /// connection at all the result is [0].
        /// </summary>
        private long[] GetPOConnectionToSendEvents(CEventMessage evtMsg)
        {
            long[] result = null;
            List<long> lIdTemp = null;
            long[] poConnIds;
            // Snapshots the ids so the loops below do not hold the PO registry lock.
            lock (_dicConnPOEvt)
            {
                poConnIds = _dicConnPOEvt.Keys.ToArray();
            }
            try
            {
                // For event types not handled below, the result stays null, so no PO connection is
                // chosen.
                if (_dicConnPOEvt.Count > 0)
                {
                    if (evtMsg.EventType == "CallEvent" || evtMsg.EventType == "CallQueueEvent")
                    {
                        // Candidates come from the object's authorizations, or from the event's
                        // user when no object is set.
                        string[] userGuids = null;
                        if (!string.IsNullOrEmpty(evtMsg.ObjectGuid))
                        {
                            //Event object guid based 
                            if (evtMsg.EventType == "CallEvent")
                            {
                                userGuids = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.INTERCOMGROUP);
                            }
                            else if (evtMsg.EventType == "CallQueueEvent")
                            {
                                userGuids = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(evtMsg.ObjectGuid, EGuidType.PHONEQUEUE);
                            }
                        }
                        else if(!string.IsNullOrEmpty(evtMsg.UserGuid))
                        {
                            userGuids = new string[] { evtMsg.UserGuid };
                        }
                        else
                        {
                            userGuids = new string[0];
                        }
                        
                        // An empty candidate list leaves the result null.
                        if(userGuids != null && userGuids.Length > 0)
                        {
                            lock (_dicConnIdUserGuidsForSTAll)
                            {
                                foreach(long connId in poConnIds)
                                {
                                    // A connection qualifies when any candidate is in its user
                                    // filter. A connection without a filter does not qualify here.
                                    if(!string.IsNullOrEmpty(userGuids.FirstOrDefault(u => _dicConnIdUserGuidsForSTAll.ContainsKey(connId) && _dicConnIdUserGuidsForSTAll[connId] != null && 
                                    _dicConnIdUserGuidsForSTAll[connId].Contains(u))))
                                    {
                                        if (lIdTemp == null)
                                        {
                                            lIdTemp = new List<long>();
                                        }

                                        lIdTemp.Add(connId);
                                    }
                                }
                            }
                        }

                        if (lIdTemp != null && lIdTemp.Count > 0)
                        {
                            result = lIdTemp.ToArray();
                        }
                    }
                }

                if (_dicConnPOEvt.Count > 0)
                {
                    // These three types share the domain-based selection.
                    if (evtMsg.EventType == "PresenceEvent" || evtMsg.EventType == "CallSupervisionEvent" || evtMsg.EventType == "RuleActivationEvent")
                    {
                        string objectUserGuid = "";
                        string myDomainGuid = "";

                        // LimitPresenceEventsToDomain (default true) is read at global level for
                        // TWS-SMT. When it is false, every PO connection receives these types.
                        bool limitToDomain = CContext.Controllers.Parameters.GetValue<bool>("LimitPresenceEventsToDomain", true, guidUserOrDomain: "", applicationShortName: "TWS-SMT");
                        if(limitToDomain)
                        {
                            if(evtMsg.EventType == "PresenceEvent")
                            {
                                objectUserGuid = evtMsg.ObjectGuid;
                            }
                            if(evtMsg.EventType == "CallSupervisionEvent" || evtMsg.EventType == "RuleActivationEvent")
                            {
                                if(!string.IsNullOrEmpty(evtMsg.UserGuid))
                                {
                                    objectUserGuid = evtMsg.UserGuid;
                                }

                                // When the event has no user, the domain comes from the intercom
                                // group named by ObjectGuid.
                                if(string.IsNullOrEmpty(objectUserGuid))
                                {
                                    CIntercomGroup probe = CContext.Database.Queryable<CIntercomGroup>().FirstOrDefault(i => i.Guid == evtMsg.ObjectGuid);
                                    if(probe != null)
                                    {
                                        myDomainGuid = probe.DomainGuid;
                                    }
                                }
                            }

                            // Otherwise the domain comes from the contact record of the object or
                            // event user.
                            if (string.IsNullOrEmpty(myDomainGuid) && !string.IsNullOrEmpty(objectUserGuid))
                            {
                                CContact objectContact = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == objectUserGuid);
                                if (objectContact != null)
                                {
                                    myDomainGuid = objectContact.DomainGuid;
                                }
                            }

                            // With no domain found the list stays empty and the result null, so no
                            // PO connection gets the event.
                            if(!string.IsNullOrEmpty(myDomainGuid))
                            {
                                foreach(long connId in poConnIds)
                                {
                                    string[] poUserGuids = null;
                                    lock (_dicConnIdUserGuidsForSTAll)
                                    {
                                        if(_dicConnIdUserGuidsForSTAll.ContainsKey(connId) && _dicConnIdUserGuidsForSTAll[connId] != null)
                                        {
                                            poUserGuids = _dicConnIdUserGuidsForSTAll[connId].ToArray();
                                        }
                                    }
                                    if(poUserGuids != null)
                                    {
                                        // Each filter user is looked up in the database. A
                                        // connection with several users in the domain is added
                                        // once per such user.
                                        foreach(string userPOguid in poUserGuids)
                                        {
                                            CContact contactPO = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == userPOguid);
                                            if (contactPO != null)
                                            {
                                                string domainPOUser = contactPO.DomainGuid;
                                                if (myDomainGuid == domainPOUser)
                                                {
                                                    if (lIdTemp == null)
                                                    {
                                                        lIdTemp = new List<long>();
                                                    }
                                                    // Added first and then possibly removed again for
                                                    // rule events.
                                                    lIdTemp.Add(connId);

                                                    // A rule event reaches the connection only if the PO
                                                    // user may see the rules of the event's user;
                                                    // List.Remove takes out one occurrence of the id.
                                                    if(evtMsg.EventType == "RuleActivationEvent" && !IsUserPOAuthorizedToSeeRulesOfUser(userPOguid, evtMsg.UserGuid))
                                                    {
                                                        lIdTemp.Remove(connId);
                                                    }

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // A rule event with UpdateAll set clears the selection, so the result
                            // stays null and no PO connection gets it.
                            if(evtMsg.EventType == "RuleActivationEvent" && evtMsg.EventMessageGeneric.genericRuleEvent != null && evtMsg.EventMessageGeneric.genericRuleEvent.UpdateAll)
                            {
                                lIdTemp = null;
                            }
                        }
                        else
                        {
                            // With domain limiting off, [0] sends to every PO connection.
                            result = new long[] { 0 };
                        }


                        if (lIdTemp != null && lIdTemp.Count > 0)
                        {
                            result = lIdTemp.ToArray();
                        }
                    }
                }
                else
                {
                    // Reached when no PO connection exists; callers already skip sending in that
                    // case.
                    result = new long[] { 0 };
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
            return result;
        }
        /// <summary>
        /// True when the contact belongs to a group whose name matches, ignoring case, the
        /// AuthorizeShareRulesGroup parameter of the PO user. An empty parameter or a contact
        /// without groups gives false.
        /// </summary>
        private bool IsUserPOAuthorizedToSeeRulesOfUser(string userPOGuid, string guidUserContact)
        {
            bool result = false;

            // The parameter is read for the PO user, so each PO user can name a different sharing
            // group.
            string shareGroup = CContext.Controllers.Parameters.GetValue<string>("AuthorizeShareRulesGroup", "", guidUserOrDomain: userPOGuid, applicationShortName: "TWS-CAL");
            if (!string.IsNullOrEmpty(shareGroup))
            {
                string[] userGroups = CContext.Controllers.Admin.GetGroupsGuidsByUser(guidUserContact);
                if (userGroups != null && userGroups.Length > 0)
                {
                    // Several groups can share the name, so the first one the user belongs to
                    // settles the result.
                    IEnumerable<CGroup> groupsinCG = CContext.Database.Queryable<CGroup>().Where(gd => gd.Name.ToUpper() == shareGroup.ToUpper());
                    if (groupsinCG != null && groupsinCG.Count() > 0)
                    {
                        foreach (CGroup group in groupsinCG)
                        {
                            if (userGroups.Contains(group.Guid))
                            {
                                result = true;
                                break;
                            }
                        }
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Adds or overwrites the user for a client connection id, so a later login on the same
        /// connection replaces the user.
        /// </summary>
        private void AddConnIdSTAppInDic(long connId, string userguid)
        {
            lock(_dicConnIdUserGuidForSTApp)
            {
                try
                {
                    if (_dicConnIdUserGuidForSTApp.ContainsKey(connId))
                    {
                        _dicConnIdUserGuidForSTApp[connId] = userguid;
                    }
                    else
                    {
                        _dicConnIdUserGuidForSTApp.Add(connId, userguid);
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e, true);
                }
            }
        }
        /// <summary>
        /// Creates the entry if needed and appends the values that are not already there. For
        /// example, [a] plus [a,b] gives [a,b]. Null values still leave an empty list under the
        /// key.
        /// </summary>
        private void AddValuesWithKeySTAllInDic(Dictionary<long, List<string>> dicToModify, long key, string[] values)
        {
            lock(dicToModify)
            {
                try
                {
                    // A missing key is added with null first so the code below can treat a new key
                    // and a null list the same way.
                    if(!dicToModify.ContainsKey(key))
                    {
                        dicToModify.Add(key, null);
                    }

                    if(dicToModify.ContainsKey(key))
                    {
                        if(dicToModify[key] == null)
                        {
                            dicToModify[key] = new List<string>();
                        }

                        if(dicToModify[key] != null && values != null)
                        {
                            // Order is kept, so a PO user added first stays at index 0.
                            foreach(string value in values)
                            {
                                if(!dicToModify[key].Contains(value))
                                {
                                    dicToModify[key].Add(value);
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e, true);
                }
            }
        }

        /// <summary>
        /// Replaces the whole list. Null or empty values store an empty list, which the filters
        /// treat as no filter, so the connection then receives everything.
        /// </summary>
        private void ReplaceValuesWithKeySTAllInDic(Dictionary<long, List<string>> dicToModify, long key, string[] values)
        {
            // The list is built outside the lock; only the store runs under it.
            List<string> value2 = new List<string>();
            if(values!= null && values.Length > 0)
            {
                value2 = new List<string>(values);
            }
            lock(dicToModify)
            {
                try
                {
                    if (!dicToModify.ContainsKey(key))
                    {
                        dicToModify.Add(key, value2);
                    }
                    else if(dicToModify.ContainsKey(key))
                    {
                        dicToModify[key] = value2;
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e, true);
                }
            }
        }

        /// <summary>
        /// Removes each given value from the key's list. A missing key is left as it is. Removing
        /// every value leaves an empty list, which means no filter.
        /// </summary>
        private void RemoveValuesWithKeySTAllInDic(Dictionary<long, List<string>> dicToModify, long key, string[] values)
        {
            lock (dicToModify)
            {
                try
                {
                    // A null list under an existing key is turned into an empty list.
                    if (dicToModify.ContainsKey(key))
                    {
                        if(dicToModify[key] == null)
                        {
                            dicToModify[key] = new List<string>();
                        }

                        // Only the first occurrence of each value is removed, which is enough
                        // because the add path stores no duplicates.
                        if (dicToModify[key] != null && values != null)
                        {
                            foreach (string value in values)
                            {
                                if (dicToModify[key].Contains(value))
                                {
                                    dicToModify[key].Remove(value);
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e, true);
                }
            }
        }

        /// <summary>
        /// Maps a service token found in the message to a readable service name. An unknown token
        /// is returned as it is, and a message without a token gives an empty string.
        /// </summary>
        private string GetServiceName(string message)
        {
            string serviceName = string.Empty;
            string tokenGuid = CDelimiter.GetTokenGuid(message);
            if(!string.IsNullOrWhiteSpace(tokenGuid))
            {
                switch(tokenGuid)
                {
                    case EToken.ATN_TOKEN:
                        serviceName = "ATNSServices";
                        break;
                    case EToken.ATPC_TOKEN:
                        serviceName = "ATPC3Services";
                        break;
                    case EToken.CSTA_TOKEN:
                        serviceName = "CSTAServices";
                        break;
                    case EToken.EVT_TOKEN:
                        serviceName = "EVENTServices";
                        break;
                    case EToken.FLSH_TOKEN:
                        serviceName = "FLASHServices";
                        break;
                    case EToken.GEN_TOKEN:
                        serviceName = "GENERICServices";
                        break;
                    case EToken.MSR_TOKEN:
                        serviceName = "MEDIAServices";
                        break;
                    case EToken.MTL_TOKEN:
                        serviceName = "MITAIServices";
                        break;
                    case EToken.SCR_TOKEN:
                        serviceName = "SCRIPTServices";
                        break;
                    case EToken.TLN_TOKEN:
                        serviceName = "TELENORServices";
                        break;
                    case EToken.VTI_TOKEN:
                        serviceName = "VTIXMLServices";
                        break;
                    case EToken.WBS_TOKEN:
                        serviceName = "WEBServices Messages";
                        break;
                    // An unrecognized token still names the service, so the connection is still
                    // identified.
                    default:
                        serviceName = tokenGuid;
                        break;
                }
            }
            return serviceName;
        }


        /// <summary>
        /// Returns the cached name for the connection. Otherwise it derives the name from the
        /// message, caches it and marks the message as an identity event, which makes
        /// OnReceivedEventFromSTSupProcess drop it. Later messages find the cached name and are not
        /// marked.
        /// </summary>
        private string GetServiceName(ISocketConnection conn, CEventMessage eventMessage)
        {
            string serviceName = string.Empty;

            // ContainsKey and the indexer are two calls, so a removal between them on disconnect
            // would throw.
            if(_dicConnIdServiceNames.ContainsKey(conn.ConnectionId))
            {
                serviceName = _dicConnIdServiceNames[conn.ConnectionId];
            }

            // Until one message carries a token, every message from the connection is parsed
            // again.
            if(string.IsNullOrWhiteSpace(serviceName))
            {
                serviceName = GetServiceName(eventMessage.EventMessageString);
                if(!string.IsNullOrWhiteSpace(serviceName))
                {
                    if(!_dicConnIdServiceNames.ContainsKey(conn.ConnectionId))
                    {
                        _dicConnIdServiceNames.TryAdd(conn.ConnectionId, serviceName);
                    }
                    else 
                    {
                        _dicConnIdServiceNames[conn.ConnectionId] = serviceName;
                    }
                    // Only the message that first names the service is marked; later ones are
                    // routed normally.
                    eventMessage.IsIdentityEvent = true;
                }
            }

            return serviceName;
        }
    }
}
