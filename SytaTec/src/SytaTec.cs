using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Dispatcher;
using System.Net;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Diagnostics;
using Telvirex.TWS.Toolkit;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Factory;
using TWS_Context;
using CDevice = TWS_Database.CDevice;

namespace SytaTec
{
    /// <summary>
    /// PerCall instancing makes WCF build a new instance for every operation, so instance fields
    /// carry one request's context and anything that must outlive a call is static.
    /// </summary>
    [ServiceBehavior(Namespace = "www.telvirex.fr", InstanceContextMode = InstanceContextMode.PerCall)]
    public class SytaTec : IToolkitWebSvc
    {
        /// <summary>
        /// Cleared only at the end of a successful startup block in either constructor. While it
        /// stays true, the next constructed instance repeats the one-time initialization, so a
        /// startup that threw is retried on the next request.
        /// </summary>
        public static bool bStarting = true;
        /// <summary>
        /// Loopback host for the event socket connector that the parameterless constructor
        /// registers.
        /// </summary>
        private  static string eventServerIp= "127.0.0.1";
        /// <summary>
        /// Set to "Device" at startup. IsMyDevice lets every device through only when this equals
        /// "None".
        /// </summary>
        private static string m_Security;
        /// <summary>
        /// Per-domain monitor collections shared by all instances. Each is created once and queried
        /// with getControl(domainGuid) for the caller's domain.
        /// </summary>
        private static IGenericMonitors cstaMonitors = null;
        private static IGenericMonitors vtiMonitors = null;
        private static IGenericMonitors atpc3Monitors = null;        
        /// <summary>
        /// Holds the softphone monitors that getSIPTLKMonitor creates lazily, one per domain, the
        /// first time a domain needs one.
        /// </summary>
        private static IGenericMonitors sipMonitors = null;        
        /// <summary>
        /// Channel factory that ProxyServiceFactory_Faulted uses to rebuild the VTIXML monitors
        /// proxy.
        /// </summary>
        private ChannelFactory<IGenericMonitors> factvti = null;        
        /// <summary>
        /// Monitor for call-control operations in this request. It is chosen from the user's
        /// default protocol or from a specific device, and most TWS_ methods dereference it right
        /// after InitContext.
        /// </summary>
        private IGenericMonitor m_objMon = null;
        /// <summary>
        /// Monitor for forwarding, message light, device query and open make-call operations,
        /// chosen by getMyGenericForwardMonitor rather than by the call-control rules.
        /// </summary>
        private IGenericMonitor m_objMonForForward=null;        
        private string m_UserName = null;
        /// <summary>
        /// Defaults copied from the user's first device by InitContext. The admin-token paths
        /// overwrite the two protocol fields from the addressed device through InitDeviceContext.
        /// </summary>
        private EProtocol m_userDefaultProtocole;
        private EMediaProtocol m_userDefaultMediaProtocole;
        /// <summary>
        /// Fixed at 8500 by InitContext for token users, and sent as the local RTP port when a VoIP
        /// monitor starts.
        /// </summary>
        private int m_userDefaultRTPPort;
        /// <summary>
        /// RTP address from the user's first device. When non-empty it replaces the detected client
        /// address in TWS_WebStartMonitor.
        /// </summary>
        private string m_userDefaultRTPIp = null;
        private string m_userPrivate0 = null;
        private CProfile m_currentProfile = null;
        /// <summary>
        /// Guards InitContext so it runs at most once per instance. It is set even when token
        /// validation fails.
        /// </summary>
        private bool bContext = false;
        private CContact m_user = null;
        /// <summary>
        /// Number of the user's first device. The ByDefaultDevice methods return -1 or null while
        /// it is null.
        /// </summary>
        private string m_userDefaultDevice = null;
        /// <summary>
        /// Out number of the active profile. When set and different from the default device, call
        /// setup goes through a callback on this number instead of dialing straight from the
        /// device.
        /// </summary>
        private string m_activeNumber = null;
        /// <summary>
        /// Set by InitContextByUserGuid when the guid matches no user. NormalizeNumber falls back
        /// to it when no user is loaded.
        /// </summary>
        private string m_domainGuid = null;
        /// <summary>
        /// True when the token checks as an admin token. Such a context has no m_user and passes
        /// the device ownership check for any device.
        /// </summary>
        private bool m_useTokenAdmin;
        private CToken m_tokenAdmin;
        private static string appOmkGuid;
        private static string appCallGuid;
        /// <summary>
        /// Connection to the event service, created lazily on first use and shared by all
        /// instances.
        /// </summary>
        private static CEvent m_eventService = null;
        /// <summary>
        /// Serializes the one-time startup between constructors running on concurrent requests.
        /// </summary>
        private static object _lock = new object();
        /// <summary>
        /// Set to the first instance that runs startup; later instances leave it unchanged.
        /// </summary>
        public static SytaTec instance;
        /// <summary>
        /// Sends generic events, such as message events and mobile make-call requests, and is
        /// handed to the socket client. It is created during startup.
        /// </summary>
        private static CGenericEventProvider m_genericEventProvider = null;
        private static Telvirex.TWS.Server.SocketsEx.SocketClient m_socketClient = null;
        /// ************************************************************
        /// Function name: CToolkit
        /// 
        /// Description      : constructor
        /// 
        /// Parameters: -
        /// 
        /// Return value    : -
        /// ************************************************************
        public SytaTec()
        {
            ClTrace.WriteLine("CToolkit()->SytaTec()");
            // Waits up to one second for the startup lock. If the wait times out, a trace is
            // written and the body still runs. The finally block releases the lock only when it
            // was taken, so Exit is never called without ownership.
            bool lockTaken = false;
            if (!lockTaken)
            {
                lockTaken = Monitor.TryEnter(_lock, 1000);
                if (!lockTaken)
                {
                    ClTrace.WriteLine("SytaTec()->TryEnter: {0}", lockTaken);
                }
            }

            try
            {
                // Startup runs only while bStarting is true. Each collection is created only if
                // still null, so a retried startup keeps the monitors built by an earlier partial
                // attempt.
                if (bStarting==true)
                {
                    ClTrace.WriteLine("CToolkit()-> CFactory.Init()");
                    TWS_Factory.CFactory.Init();
                    if (instance == null)
                    {
                        instance = this;
                    }
                    ClTrace.WriteLine("CToolkit()->RemotingConfiguration.Configure()");
                    // Remoting configuration is read from a fixed file name next to the
                    // application base directory.
                    string sBasePath = System.AppDomain.CurrentDomain.BaseDirectory + "/" + "TWS_ToolkitRemoteCl_Remote.Config";
                    if (sBasePath != "")
                        System.Runtime.Remoting.RemotingConfiguration.Configure(sBasePath, false);
                    m_Security = "Device";
                    ClTrace.WriteLine("CToolkit()->new CCSTAMonitors()");

                    if (cstaMonitors == null)
                    {                        
                        cstaMonitors = new CCSTAMonitors();
                    }
                    ClTrace.WriteLine("CToolkit()->new CVTIXMLMonitors()");
                    if (vtiMonitors == null)
                    {                        
                        vtiMonitors = new CVTIXMLMonitors();
                    }
                    if (atpc3Monitors == null)
                    {
                        atpc3Monitors = new CATPC3Monitors();
                    }
                    
                    ClTrace.WriteLine("CToolkit()->new CVTIXMLMonitors()");
                    if (sipMonitors == null)
                    {
                        sipMonitors = new CSIPMonitors();
                    }
                    


                    // Application guids kept for the authorization check in
                    // TWS_OpenMakeCallByDefaultDevice.
                    appOmkGuid = CTwsApplicationsGuids.OMK;
                    appCallGuid = CTwsApplicationsGuids.CAL;
                    ClTrace.WriteLine("CToolkit()->new CGenericEventProvider()");
                    // The event provider must exist before the socket client, because the client
                    // is constructed with it.
                    m_genericEventProvider = new CGenericEventProvider(EToken.WBS_TOKEN, null, null, false);
                    ClTrace.WriteLine("CToolkit()->new SocketClient()");

                    m_socketClient = new Telvirex.TWS.Server.SocketsEx.SocketClient(m_genericEventProvider, Telvirex.TWS.Server.SocketsEx.DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, 2048, 65535, 1200000, -1);
                    // Registers a single unencrypted, uncompressed connector named
                    // TWS_EventServices on eventServerIp port 9001, then starts the client. The
                    // numeric buffer sizes and timeouts are passed as given.
                    m_socketClient.AddConnector("TWS_EventServices", new IPEndPoint(IPAddress.Parse(eventServerIp), 9001), Telvirex.TWS.Server.SocketsEx.EncryptType.NoEncryption, Telvirex.TWS.Server.SocketsEx.CompressionType.NoCompression, null, 65000, 30000);
                    m_socketClient.Start();


                    ClTrace.WriteLine("CToolkit()->new CGenericEventProvider()");

                    var processname = Process.GetCurrentProcess().ProcessName;

                    
                    // Reached only when every earlier step succeeded. An exception skips it, so
                    // startup is retried by the next instance.
                    bStarting = false;
                }

            }
            catch (Exception e)
            {
                CLogger.ErrorLog("SytaTec", e);
            }
            finally
            {
                if (lockTaken) Monitor.Exit(_lock);
            }
            // Every new instance starts without context, so the first InitContext call in this
            // request does the loading.
            this.bContext = false;
        }

        /// <summary>
        /// Runs the same one-time startup as the parameterless constructor, except that no socket
        /// client is created or started. The flag argument is not read.
        /// </summary>
        public SytaTec(bool wsSocket)
        {
            ClTrace.WriteLine("CToolkit()->SytaTec()");
            bool lockTaken = false;
            if (!lockTaken)
            {
                lockTaken = Monitor.TryEnter(_lock, 1000);
                if (!lockTaken)
                {
                    ClTrace.WriteLine("SytaTec()->TryEnter: {0}", lockTaken);
                }
            }

            try
            {
                if (bStarting == true)
                {
                    ClTrace.WriteLine("CToolkit()-> CFactory.Init()");
                    TWS_Factory.CFactory.Init();
                    if (instance == null)
                    {
                        instance = this;
                    }
                    ClTrace.WriteLine("CToolkit()->RemotingConfiguration.Configure()");
                    string sBasePath = System.AppDomain.CurrentDomain.BaseDirectory + "/" + "TWS_ToolkitRemoteCl_Remote.Config";
                    if (sBasePath != "")
                        System.Runtime.Remoting.RemotingConfiguration.Configure(sBasePath, false);
                    m_Security = "Device";
                    ClTrace.WriteLine("CToolkit()->new CCSTAMonitors()");

                    if (cstaMonitors == null)
                    {
                        cstaMonitors = new CCSTAMonitors();
                    }
                    ClTrace.WriteLine("CToolkit()->new CVTIXMLMonitors()");
                    if (vtiMonitors == null)
                    {
                        vtiMonitors = new CVTIXMLMonitors();
                    }
                    if (atpc3Monitors == null)
                    {
                        atpc3Monitors = new CATPC3Monitors();
                    }
                    
                    ClTrace.WriteLine("CToolkit()->new CVTIXMLMonitors()");
                    if (sipMonitors == null)
                    {
                        sipMonitors = new CSIPMonitors();
                    }

                    appOmkGuid = CTwsApplicationsGuids.OMK;
                    appCallGuid = CTwsApplicationsGuids.CAL;
                    ClTrace.WriteLine("CToolkit()->new CGenericEventProvider()");
                    m_genericEventProvider = new CGenericEventProvider(EToken.WBS_TOKEN, null, null, false);
                    ClTrace.WriteLine("CToolkit()->new CGenericEventProvider()");

                    var processname = Process.GetCurrentProcess().ProcessName;
                    
                    bStarting = false;
                }

            }
            catch (Exception e)
            {
                CLogger.ErrorLog("SytaTec", e);
            }
            finally
            {
                if (lockTaken) Monitor.Exit(_lock);
            }
            this.bContext = false;
        }

        /// <summary>
        /// Builds a sample connection with one speaker set through setSpeaker from fixed values.
        /// Returns null if construction throws.
        /// </summary>
        public CGenericConnection TWS_GetCGenericConnectionTest()
        {
            try
            {
                CGenericConnection conn = new CGenericConnection();
                CGenericUser genUser = new CGenericUser();
                genUser.Company = "Telvirex";
                genUser.m_publicUserNumber = "aaaaaaaaaaaaaaaaaaaa";
                genUser = conn.setSpeaker(0, "00000000", EConnectionDirection.outgoing, "300000");
                genUser.Company = "Telvirex";
                return conn;
            }
            catch (Exception e)
            {
                CLogger.ErrorLog("SytaTec", e);
                return null;
            }
        }

        /// <summary>
        /// Aborts a faulted proxy channel. When the sender is a monitors proxy, it creates a new
        /// VTIXML monitors channel from factvti and attaches this handler again, so later faults
        /// are handled the same way.
        /// </summary>
        private void ProxyServiceFactory_Faulted(object sender, EventArgs e)
        {
            ((ICommunicationObject)sender).Abort();
            if (sender is IGenericMonitors)
            {
                // Re-establish connection
                vtiMonitors = factvti.CreateChannel();
                ((ICommunicationObject)vtiMonitors).Faulted += new EventHandler(ProxyServiceFactory_Faulted);
            }
        }

        /// <summary>
        /// Returns false only for a token user whose first device is "0000" when no contact found
        /// on the requested device in that user's domain is authorized for the CAL or SRV
        /// application. Admin tokens and all other users pass. The loop stops at the first
        /// authorized contact: with two contacts where only the second has SRV, the result is true.
        /// An empty or null contact list leaves the result true, and an exception is traced and
        /// returns the value reached so far.
        /// </summary>
        private bool InitAuthorizedDeviceContext(string tokenGuid, string device,bool isOpenMakeCall=false)
        {
            bool returnValue = true;
            try
            {
                if (!m_useTokenAdmin)
                {
                    CContact callontoken = CContext.Controllers.Tokens.GetUserByToken(tokenGuid, true);
                    if (callontoken != null && callontoken.Devices != null && callontoken.Devices.Count > 0 && callontoken.Devices[0].Number == "0000")
                    {
                        CContact[] usersFromTokenDevice = CContext.Controllers.Contacts.GetByPhoneNumber(device, callontoken.DomainGuid, true);
                        if (usersFromTokenDevice != null && usersFromTokenDevice.Length > 0)
                        {
                            foreach (CContact deviceuser in usersFromTokenDevice)
                            {
                                returnValue = (CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.CAL, deviceuser.Guid))
                                    || (CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.SRV, deviceuser.Guid))
                                || (isOpenMakeCall && CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.SRV, deviceuser.Guid));
                                if (returnValue)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            catch (Exception e)
            {
                ClTrace.WriteLine("CToolkit()->InitAuthorizedDeviceContext()->Exception: {0}", e.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Validates the token once per instance and loads the caller context. A "token_user"
        /// result takes the default number, protocols and RTP address from the user's first device
        /// and m_activeNumber from the active profile, and selects the monitor when withMonitor is
        /// true. A "token_admin" result only records the admin token. Any other outcome, including
        /// a failed check or an exception, leaves m_user null but still marks the context as
        /// initialized, so later calls in the same instance do not retry.
        /// </summary>
        public void InitContext(string tokenGuid,bool withMonitor,bool allSoftphoneCallAndAnswerFromCaller=false)
        {
            if (bContext==true)   //un seuls init context
                return;
            try
            {
                m_user = null;
                m_useTokenAdmin = false;
                m_tokenAdmin = null;
                CResult<CToken> bCheckTokenReturn = CContext.Controllers.Tokens.CheckToken(tokenGuid);
                if (bCheckTokenReturn.Ok)
                {
                    if (bCheckTokenReturn.InfoMessage == "token_user")
                    {
                        m_user = CContext.Controllers.Tokens.GetUserByToken(tokenGuid, true);
                        if (m_user != null)
                        {

                            // Assumes the user has at least one device. An empty list throws here
                            // and the catch logs it.
                            m_userDefaultDevice = m_user.Devices[0].Number;
                            m_userDefaultProtocole = m_user.Devices[0].Protocole;
                            m_userDefaultMediaProtocole = m_user.Devices[0].MediaProtocole;
                            m_userDefaultRTPPort = 8500;
                            m_userDefaultRTPIp = m_user.Devices[0].Ip;
                            m_UserName = m_user.UserInfos.Username;
                            m_currentProfile = CContext.Controllers.User.GetActiveProfile(m_user.Guid);
                            if (m_currentProfile != null)
                            {
                                m_activeNumber = m_currentProfile.OutNumber;
                            }
                            // The softphone flag reaches monitor selection only here, so it takes
                            // effect only on the first InitContext call of an instance.
                            if (withMonitor)
                            {
                                getMyGenericMonitor(allSoftphoneCallAndAnswerFromCaller);
                            }
                        }
                    }
                    else if (bCheckTokenReturn.InfoMessage == "token_admin")
                    {
                        m_useTokenAdmin = true;
                        m_tokenAdmin = bCheckTokenReturn.Result;
                    }
                }
                else
                {
                    CLogger.Warn("token error : {0}", bCheckTokenReturn.ErrorMessage);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            this.bContext = true;
            
            return;

        }
        /// <summary>
        /// Loads the user by guid with no token check; it serves the MAGIC_TOKEN paths and
        /// resolution by user guid. Unlike InitContext, it runs on every call, does not set
        /// bContext, and re-selects m_objMon through getMyGenericMonitor. It does not set the RTP
        /// defaults, the user name or the active number.
        /// </summary>
        public void InitContextByUserGuid(string userGuid)
        {
            try
            {
                m_user=CContext.Database.Queryable<CContact>().FirstOrDefault(obj =>obj.Guid== userGuid);
                if (m_user != null)
                {
                    m_userDefaultDevice = m_user.Devices[0].Number;
                    m_userDefaultProtocole = m_user.Devices[0].Protocole;
                    m_userDefaultMediaProtocole = m_user.Devices[0].MediaProtocole;                    
                    getMyGenericMonitor();
                }
                else
                {
                    this.m_domainGuid = userGuid;//peut etre un domaine pour avoir un context statique
                }
                return;
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("CToolkit()->InitContextByUserGuid()->Exception: {0}", e.Message);
            }
            return;

        }
        /// <summary>
        /// Replaces m_objMon with the monitor matching the protocol of the given device in the
        /// user's domain. Nothing changes without a loaded user or when the device is not found,
        /// and a protocol without a case clears the monitor.
        /// </summary>
        public void InitDeviceContext(string deviceNumber)
        {
            if (m_user != null)
            {
                CDevice device = CContext.Controllers.Admin.GetDeviceByNumber(deviceNumber, m_user.DomainGuid);
                if (device != null)
                {
                    EProtocol devicedefaultProtocole = device.Protocole;

                    try
                    {

                        switch (devicedefaultProtocole)
                        {
                            case EProtocol.CSTA:
                                m_objMon = cstaMonitors.getControl(m_user.DomainGuid);
                                break;
                            case EProtocol.VTIXML:
                                m_objMon = vtiMonitors.getControl(m_user.DomainGuid);
                                break;
                            case EProtocol.SIP:
                                m_objMon = vtiMonitors.getControl(m_user.DomainGuid);
                                break;
                            case EProtocol.ATPC3:
                                m_objMon = atpc3Monitors.getControl(m_user.DomainGuid);
                                break;
                            default:
                                m_objMon = null;
                                break;

                        }

                    }
                    catch (Exception e)
                    {
                        ClTrace.WriteLine("CToolkit()->InitDeviceContext()->Exception: {0}", e.Message);
                    }


                }
            }
            return;
        }
        /// <summary>
        /// Admin-token variant. It looks the device up in the given domain and copies its protocols
        /// into the default-protocol fields, so later TWS/VTIXML checks and
        /// getMyGenericForwardMonitor follow this device. A protocol without a case, SIP included,
        /// leaves m_objMon null.
        /// </summary>
        public void InitDeviceContext(string domainGuid, string deviceNumber)
        {
            
            CDevice device = CContext.Controllers.Admin.GetDeviceByNumber(deviceNumber, domainGuid, EGuidType.DEVICE);
            if (device != null)
            {
                m_userDefaultProtocole = device.Protocole;
                m_userDefaultMediaProtocole = device.MediaProtocole;
                try
                {

                    switch (m_userDefaultProtocole)
                    {
                        case EProtocol.CSTA:
                            m_objMon = cstaMonitors.getControl(domainGuid);
                            break;
                        case EProtocol.VTIXML:
                            m_objMon = vtiMonitors.getControl(domainGuid);
                            break;                        
                        case EProtocol.ATPC3:
                            m_objMon = atpc3Monitors.getControl(domainGuid);
                            break;
                        default:
                            m_objMon = null;
                            break;

                    }

                }
                catch (Exception e)
                {
                    ClTrace.WriteLine("CToolkit()->InitDeviceContext()->Exception: {0}", e.Message);
                }


            }
        }
        /// <summary>
        /// Returns the caller's address from the WCF remote endpoint property. An address starting
        /// with ':' is resolved and the first resolved entry containing a dot is returned;
        /// otherwise the raw address is returned.
        /// </summary>
        public string GetClientIpAddress0()
        {
            OperationContext context = OperationContext.Current;
            MessageProperties prop = context.IncomingMessageProperties;
            RemoteEndpointMessageProperty endpoint = prop[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty;

            string ipAddr = endpoint.Address;
            if (ipAddr.IndexOf(":") == 0)
            {
                var ipAddresses = Dns.GetHostAddresses(ipAddr);
                for (int i = 0; i < ipAddresses.Length; i++)
                {
                    if (ipAddresses[i].ToString().IndexOf(".") > -1)
                    {
                        return ipAddresses[i].ToString();
                    }
                }
                return ipAddr;
            }
            else
                return ipAddr;
        }
        /// <summary>
        /// Resolves the caller's endpoint address and returns its first IPv4 (InterNetwork) entry.
        /// If there is none, it returns the first IPv4 address of the local host name, and an empty
        /// string when neither exists. It reads OperationContext.Current, so it works only inside a
        /// service operation.
        /// </summary>
        static public string GetClientIpAddress()
        {
            string ip = string.Empty;
            OperationContext context = OperationContext.Current;
            MessageProperties prop = context.IncomingMessageProperties;
            RemoteEndpointMessageProperty endpoint = prop[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty;
            string ipAddr = endpoint.Address;
            var ipAddresses = Dns.GetHostAddresses(endpoint.Address);
            foreach (var adress in ipAddresses)
            {
                if (adress.AddressFamily.ToString() == "InterNetwork")
                {
                    ip = adress.ToString();
                    break;
                }
            }
            if (ip != string.Empty)
            {
                return ip;
            }
            foreach (var adress in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (adress.AddressFamily.ToString() == "InterNetwork")
                {
                    ip = adress.ToString();
                    break;
                }
            }
            return ip;
        }
        /// <summary>
        /// True only when the active profile's OutSet is exactly "Softphone".
        /// </summary>
        private bool isSoftphoneProfile(string userGuid)
        {
            var returnvalue = false;
            var profile=CContext.Controllers.User.GetActiveProfile(userGuid);
            if(profile != null && !string.IsNullOrEmpty(profile.OutSet) && profile.OutSet =="Softphone")
            {
                returnvalue = true;
            }
            return returnvalue;
        }
        /// <summary>
        /// Chooses between a per-domain SIP softphone monitor and a CTI monitor for a SIP user. The
        /// softphone path needs all of these: the loaded user is the requested one and has a SIP
        /// configuration; the device is not one-number or the profile is Softphone; the server does
        /// not monitor it, or the caller flag overrides that; and a TWS presence exists that is
        /// neither OFFLINE nor in status EVENTSVCUPDATE. Otherwise the domain's PBX links decide,
        /// preferring ATPC3, then VTIXML, then CSTA. An empty link array gives the VTIXML monitor
        /// and a null array gives null.
        /// </summary>
        private IGenericMonitor getSIPTLKMonitor(string domainGuid,string userGuid, string username, string deviceGuid, string deviceNumber,bool allSoftphoneCallAndAnswerFromCaller=false)
        {
            IGenericMonitor objmon = null;
           CSipTLKMonitor SipTLKMon = null;
            try
            {
                var issoftphone = false;
                if (m_user != null && m_user.Devices[0] != null && m_user.Guid==userGuid && m_user.Devices[0].SipConfiguration != null)
                {
                    if(!m_user.Devices[0].IsOneNumber || isSoftphoneProfile(userGuid))
                    {
                        if (!m_user.Devices[0].SipConfiguration.IsMonitoredByServer || allSoftphoneCallAndAnswerFromCaller)
                        {
                            //on verifie toujours que le softphone est actuellement présent sinon on passe à TLK sinon CTI 
                            var presences = CContext.Controllers.Contacts.GetContactActualPresence(userGuid);
                            if (presences != null && presences.Ok && presences.Result != null && presences.Result.Length > 0)
                            {
                                var softphone = presences.Result.FirstOrDefault(p => p.Type == EPresenceType.TWS);
                                if (softphone != null && softphone.StatusBusy != ETWSState.OFFLINE.ToString() && softphone.Status != "EVENTSVCUPDATE")
                                {
                                    issoftphone = true;
                                }
                            }
                        }
                    }                    
                }
                if (issoftphone == true)
                {
                    // The softphone monitor for a domain is created once, initialized with the
                    // shared event provider and the domain record, and cached in sipMonitors. An
                    // unknown domain guid yields no monitor.
                    if (!sipMonitors.ContainsKey(domainGuid))
                    {
                        var domain = CContext.Database.Queryable<CDomain>().FirstOrDefault(d => d.Guid == domainGuid);
                        if (domain != null)
                        {
                            SipTLKMon = new CSipTLKMonitor();
                            SipTLKMon.Init(m_genericEventProvider, domain);
                            sipMonitors.Add(domainGuid, SipTLKMon);
                            objmon = SipTLKMon;
                        }

                    }
                    else
                    {
                        objmon = SipTLKMon = (CSipTLKMonitor)sipMonitors.getControl(domainGuid);
                    }
                    // Every selection (re)starts SIP monitoring of this user's device on the
                    // chosen softphone monitor, whether it was just created or taken from the
                    // cache.
                    if (SipTLKMon != null)
                        SipTLKMon.StartSIPMonitor(deviceNumber, "1", username, string.Empty, string.Empty, userGuid, deviceGuid);
                }
                else
                {
                    var pbxLinks = CContext.Controllers.Admin.GetPbxLinksByDomain(domainGuid);
                    if (pbxLinks != null && pbxLinks.Length >= 1)
                    {
                        if (pbxLinks.Any(p => p.Protocol == EProtocol.ATPC3))
                        {
                            objmon = atpc3Monitors.getControl(domainGuid);
                        }
                        else if (pbxLinks.Any(p => p.Protocol == EProtocol.VTIXML))
                        {
                            objmon = vtiMonitors.getControl(domainGuid);
                        }
                        else
                        {
                            objmon = cstaMonitors.getControl(domainGuid);
                        }
                    }
                    else if (pbxLinks != null)
                    {
                        objmon = vtiMonitors.getControl(domainGuid);
                    }
                }

            }
            catch (Exception e)
            {
                CLogger.ErrorLog("SytaTec", e);
            }
            return objmon;
        }
        /// <summary>
        /// Sets m_objMon from the default protocol using the loaded user's domain. With no user
        /// loaded, the dereference throws, the exception is traced, and m_objMon keeps its previous
        /// value.
        /// </summary>
        private void getMyGenericMonitor(bool allSoftphoneCallAndAnswerFromCaller=false)
        {
            try
            {
                

                switch (m_userDefaultProtocole)
                {
                    case EProtocol.CSTA:
                        m_objMon = cstaMonitors.getControl(m_user.DomainGuid);
                        break;
                    case EProtocol.VTIXML:
                        m_objMon = vtiMonitors.getControl(m_user.DomainGuid);
                        break;
                    
                    case EProtocol.ATPC3:
                        m_objMon = atpc3Monitors.getControl(m_user.DomainGuid);
                        break;
                    case EProtocol.SIP:
                        m_objMon = getSIPTLKMonitor(m_user.DomainGuid, m_user.Guid,m_user.UserInfos.Username,m_user.Devices[0].Guid ,m_user.Devices[0].Number, allSoftphoneCallAndAnswerFromCaller);
                        break;
                    default:
                        m_objMon = null;
                        break;

                }

            }
            catch (Exception e)
            {
                ClTrace.WriteLine("CToolkit()->getMyGenericMonitor()->Exception: {0}", e.Message);
            }
        }
        /// <summary>
        /// Takes the domain from the admin token when present, otherwise from the user. CSTA,
        /// VTIXML and SIP defaults all use the CSTA collection; ATPC3 uses its own.
        /// </summary>
        private void getMyGenericForwardMonitor()
        {
            try
            {
                string domainGuid = m_tokenAdmin == null ? m_user.DomainGuid : m_tokenAdmin.DomainGuid;
                switch (m_userDefaultProtocole)
                {
                    case EProtocol.CSTA:
                        m_objMonForForward = cstaMonitors.getControl(domainGuid);
                        break;
                    case EProtocol.VTIXML:
                        m_objMonForForward = cstaMonitors.getControl(domainGuid);
                        break;
                    case EProtocol.SIP:
                        m_objMonForForward = cstaMonitors.getControl(domainGuid);
                        break;

                    case EProtocol.ATPC3:
                        m_objMonForForward = atpc3Monitors.getControl(domainGuid);
                        break;
                    default:
                        m_objMon = null;
                        break;

                }

            }
            catch (Exception e)
            {
                ClTrace.WriteLine("CToolkit()->getMyGenericForwardMonitor()->Exception: {0}", e.Message);
            }
        }

        /// <summary>
        /// Public monitor lookup by protocol and domain. The SIP case goes through getSIPTLKMonitor
        /// with the loaded user's first device, and any exception is swallowed, so the caller gets
        /// null.
        /// </summary>
        public IGenericMonitor getGenericMonitor(EProtocol protocol,string domainGuid)
        {
            IGenericMonitor objmon = null;
            try
            {

                switch (protocol)
                {
                    case EProtocol.CSTA:
                        objmon = cstaMonitors.getControl(domainGuid);
                        break;
                    case EProtocol.VTIXML:
                        objmon = vtiMonitors.getControl(domainGuid);
                        break;
                    
                    case EProtocol.ATPC3:
                        objmon = atpc3Monitors.getControl(domainGuid);
                        break;
                    case EProtocol.SIP:
                        objmon = getSIPTLKMonitor(domainGuid, m_user.Guid, m_user.UserInfos.Username, m_user.Devices[0].Guid, m_user.Devices[0].Number);
                        break;
                    default:
                        objmon = null;
                        break;

                }
            }
            catch
            {
            }
            return objmon;
        }

        /// <summary>
        /// Same lookup keyed by the protocol's enum name, as used by the trace and syslog
        /// operations. Names other than CSTA, VTIXML and ATPC3 return null.
        /// </summary>
        public IGenericMonitor getGenericMonitorByString(string protocol,string domainGuid)
        {
            IGenericMonitor objmon=null;
            try
            {
                if (nameof(EProtocol.CSTA) == protocol)
                {
                    objmon = cstaMonitors.getControl(domainGuid);  
                }
                else if (nameof(EProtocol.VTIXML) == protocol)
                {
                    objmon = vtiMonitors.getControl(domainGuid);                    
                }
                else if (nameof(EProtocol.ATPC3) == protocol)
                {
                    objmon = atpc3Monitors.getControl(domainGuid);                    
                }
                else
                {
                    m_objMon = null;
                }
            }
            catch
            {
            }
            return objmon;
        }

        public CGenericServerEvent ATest()
        {
            return new CGenericServerEvent();
        }

        /// <summary>
        /// Returns an empty string whatever the code.
        /// </summary>
        public string TWS_GetErrorMsg(int error)
        {

            return String.Empty;
        }
        /// <summary>
        /// Decides whether the caller may act on a device. It checks, in order: a loopback caller,
        /// security mode "None", the default device, a loaded user whose first device is "0000" or
        /// who owns a device with that number, and an admin token. Any match returns true.
        /// Otherwise it writes a failure-audit event naming the user, the default device and the
        /// requested device, and returns false.
        /// </summary>
        public bool IsMyDevice(string Device)
        {
            if (GetClientIpAddress() == "127.0.0.1")
                return true;
            if (m_Security == "None")
                return true;
            if (Device == m_userDefaultDevice|| (m_user!= null && (m_user.Devices[0].Number=="0000" || m_user.Devices.Any(d => d.Number == Device)))||this.m_useTokenAdmin)
                return true;
            ClTraceEvt.WriteEvt("ToolkitRemoteWebSvc: Security violation: UserName: {0} - Device: {1} - Device wanted: {2}",
                 EventLogEntryType.FailureAudit,m_UserName,m_userDefaultDevice,Device);
            return false;
        }
        /// <summary>
        /// Initializes the context with a monitor, then applies the same ownership rule.
        /// </summary>
        public bool TWS_IsMyDevice(string tokenGuid,string Device)
        {
            InitContext(tokenGuid, true);
            return IsMyDevice(Device);
        }

        /// <summary>
        /// Uses the user's vmCode parameter when it has a non-blank value, otherwise falls back to
        /// the voicemail number.
        /// </summary>
        private string getMyvmCode(string userGuid)
        {
            var value=CContext.Controllers.Parameters.GetValue<string>("vmCode",string.Empty, userGuid);
            return string.IsNullOrWhiteSpace(value)?this.getMyvmNumber(userGuid): value;
        }
        /// <summary>
        /// Derives the voicemail number from two sources: a device number asked of the monitor
        /// (CSTA monitors only) and the user's vmNumber parameter under the CAL application. Users
        /// authorized for MAL prefer the parameter and other users prefer the device number, each
        /// falling back to the other. With parameter 555 and device 777, a MAL user gets 555 and
        /// any other user gets 777. When both are empty, the literal "vmNumber" is returned.
        /// </summary>
        public string getMyvmNumber(string userGuid)
        {
            bool mobileauthorized = false;
            string szTo = string.Empty;
            string vmDevice = string.Empty;
            string vmGuid = string.Empty;
            string vmType = string.Empty;
            CContact user = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == userGuid);
            if (user != null)
            {
                string user_guid = user.Guid;
            }

            string appGuid = CTwsApplicationsGuids.CAL;

            mobileauthorized = TWS_Context.CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, userGuid);
            // Selects a monitor on demand, which needs a loaded user.
            if (m_objMon == null)
                getMyGenericMonitor();
            if (m_objMon != null)
                if (m_objMon.MonitorType == EMonitorType.TWS_CSTA)
                    if (m_objMon != null)
                        vmDevice = m_objMon.GetDevicevmNumber(m_userDefaultDevice);
            var vmmobile = CContext.Controllers.Parameters.GetValue<string>("vmNumber", string.Empty, userGuid, RaldaNo.CTwsApplicationsGuids.Parse(appGuid));
            if (mobileauthorized)
                szTo = (String.IsNullOrEmpty(vmmobile) == true) ? vmDevice : vmmobile;
            else
                szTo = (String.IsNullOrEmpty(vmDevice) == true) ? vmmobile : vmDevice;
            if (String.IsNullOrEmpty(szTo))
                szTo = "vmNumber";
            return szTo;
        }
        /// <summary>
        /// Resolves a number to a contact as seen from the token user, filling a new contact in
        /// place. It needs a user context: with an admin or invalid token, the dereference of
        /// m_user throws.
        /// </summary>
        public CContact TWS_Resolve(string tokenGuid, string number)
        {
            InitContext(tokenGuid, false);
            CContact user=new CContact();
            CContext.Controllers.Contacts.Resolve(ref user, number,m_user.Guid,m_user.DomainGuid);
           
            return user;
        }
        /// <summary>
        /// Resolves into a CGenericUser passed as its CContact base. It then sets the public
        /// number, normalized from PBX form to caller form for the user's domain.
        /// </summary>
        public CGenericUser TWS_ResolveForCall(string tokenGuid, string number)
        {
            CGenericUser user = new CGenericUser();
            InitContext(tokenGuid, false);
            CContact tmpc = user;
            CContext.Controllers.Contacts.Resolve(ref tmpc, number, m_user.Guid, m_user.DomainGuid);
            if (tmpc != null)
            {
                user = tmpc as CGenericUser;
                user.m_publicUserNumber = CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(m_user.DomainGuid, number);
            }
            return user;
        }

        /// <summary>
        /// Returns a resolved contact for searchNumber only when supervision is configured and
        /// allowed. The user's AuthorizeSupervisionInformation parameter under TWS-CAL must name a
        /// group, and the supervised number must resolve to a contact that belongs to a group of
        /// that name. The lock serializes calls on this instance only.
        /// </summary>
        public CContact TWS_ResolveForSupervistion(string tokenGuid,string supervisedNumber, string searchNumber)
        {
            lock (this)
            {
                if (!String.IsNullOrEmpty(supervisedNumber))
                {
                    InitContext(tokenGuid, false);
                    string param = CContext.Controllers.Parameters.GetValue<string>("AuthorizeSupervisionInformation", "", m_user.Guid, "TWS-CAL");
                    if (!String.IsNullOrEmpty(param))
                    {
                        CContact supervisedUser = new CContact();
                        CContext.Controllers.Contacts.Resolve(ref supervisedUser, supervisedNumber, m_user.Guid, m_user.DomainGuid);
                        if (!String.IsNullOrEmpty(supervisedUser.Guid))
                        {
                            Func<CGroup, bool> predEnu = null;
                            var groupGuids = CContext.Controllers.Admin.GetGroupsGuidsByUser(supervisedUser.Guid);
                            if(groupGuids != null && groupGuids.Length>0)
                            {
                                // Group names are compared case-insensitively by upper-casing both
                                // sides, so a parameter of "Supervisors" matches a group named
                                // "SUPERVISORS".
                                var allGroups = CContext.Database.Queryable<CGroup>().Where(gd=>gd.Name.ToUpper() == param.ToUpper());
                                if (allGroups != null && allGroups.Count() > 0)
                                {
                                    // The predicate is built on first use and keeps only groups
                                    // whose guid is among the supervised user's groups.
                                    if (allGroups.Count(predEnu == null ? (predEnu = p => groupGuids.Contains(p.Guid)) : predEnu) > 0)
                                    {
                                        CContact user = new CContact();
                                        CContext.Controllers.Contacts.Resolve(ref user, searchNumber, m_user.Guid, m_user.DomainGuid);
                                        // A number with no matching person comes back with the raw
                                        // number as its last name, so the caller still has
                                        // something to display.
                                        if (String.IsNullOrEmpty(user.PersonGuid))
                                        {
                                            user.Lastname = searchNumber;
                                        }
                                        return user;
                                    }
                                }
                            }
                        }
                    }
                }
                return null;
            }
        }

        public CContact Resolve(string tokenGuid, string number)
        {
            InitContext(tokenGuid, false);
            CContact user = new CContact();
            CContext.Controllers.Contacts.Resolve(ref user, number, m_user.Guid, m_user.DomainGuid);
            return user;
        }
        /// <summary>
        /// Asynchronous Resolve using the delegate Begin/End pattern. The caller's state is stored
        /// in MyEventState alongside the delegate, so EndResolve can retrieve the same delegate to
        /// complete the call.
        /// </summary>
        public IAsyncResult BeginResolve(string tokenGuid, string number, AsyncCallback callback, object asyncState)
        {
            ResolveProcedureAsyncStub stub = new ResolveProcedureAsyncStub(Resolve);

            MyEventState my_state = new MyEventState();
            my_state.previousState = asyncState;
            my_state.asyncResolveStub = stub;

            return stub.BeginInvoke(tokenGuid, number, callback, my_state);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginResolve, because the cast assumes its AsyncState
        /// is a MyEventState.
        /// </summary>
        public CContact EndResolve(IAsyncResult result)
        {
            MyEventState my_state = (MyEventState)result.AsyncState;
            return my_state.asyncResolveStub.EndInvoke(result);
        }

        public string TWS_NormalizeNumber(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid, false);
            return NormalizeNumber(szTo);
        }
        /// <summary>
        /// Turns user input into a PBX number after trimming. vmNumber and vmCode map to the user's
        /// voicemail number or code. outNumber takes the current out number and normalizes it.
        /// Anything else is normalized from caller form to PBX form in the user's domain, or in
        /// m_domainGuid when no user is loaded. The keyword cases read m_user directly, and a null
        /// input throws on Trim.
        /// </summary>
        public string NormalizeNumber(string szTo)
        {
            string guidDomain = String.Empty;
            string szRes = String.Empty;


            szTo = szTo.Trim();
            switch (szTo)
            {
                case "vmNumber":
                    szRes = this.getMyvmNumber(m_user.Guid);
                    break;
                case "vmCode":
                    szRes = this.getMyvmCode(m_user.Guid);
                    break;
                case "outNumber":
                    szRes = CContext.Controllers.User.GetActualOutNumber(m_user.Guid);
                    guidDomain = m_user == null ? this.m_domainGuid : m_user.DomainGuid;
                    szRes = CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(guidDomain, szRes);
                    break;
                default:
                    guidDomain = m_user == null ? this.m_domainGuid : m_user.DomainGuid;
                    szRes = CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(guidDomain, szTo);
                    break;
            }
            return szRes;
        }
        /// <summary>
        /// Normalizes for SMS within the token user's domain.
        /// </summary>
        public string TWS_NormalizeSMSNumber(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid, false);
            return NormalizeSMSNumber(m_user.DomainGuid, szTo);
        }
        public string NormalizeSMSNumber(string guidDomain, string szTo)
        {
            return CContext.Controllers.DialingPlan.NormlizeNumberForSms(guidDomain, szTo);
        }
        /// <summary>
        /// The first argument goes to InitContext, which returns at once when the instance already
        /// has a context. Many call-control methods pass a device number here after initializing
        /// from their token, so resolution uses the context already loaded.
        /// </summary>
        public string TWS_ResolveNumber(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid, false);
            return TWS_ResolveNumber(szTo);
        }
        /// <summary>
        /// Reloads the context from the user guid on every call, replacing m_user and m_objMon,
        /// before resolving.
        /// </summary>
        public string TWS_ResolveNumberByUserGuid(string tokenGuid,string userGuid, string szTo)
        {
            InitContextByUserGuid(userGuid);
            return TWS_ResolveNumber(szTo);
        }
        /// <summary>
        /// vmNumber is answered directly. Every other value, including vmCode and outNumber, goes
        /// through NormalizeNumber.
        /// </summary>
        public string TWS_ResolveNumber(string szTo)
        {
            string szRes = String.Empty;
            szTo = szTo.Trim();


            switch (szTo)
            {
                case "vmNumber":
                    szRes = getMyvmNumber(m_user.Guid);
                    break;
                default:
                    szRes = NormalizeNumber(szTo);
                    break;

            }
            return szRes;
        }
        /// <summary>
        /// Replaces this instance's monitor with the one named by protocol in the domain, then
        /// starts syslog to the given address.
        /// </summary>
        public void TWS_StartSysLog(string domainGuid, string protocol, string Ip)
        { 
            m_objMon = getGenericMonitorByString(protocol,domainGuid);
            m_objMon.StartSysLog(Ip);
            return;
        }

        public void TWS_StopSysLog(string domainGuid, string protocol)
        {  
            m_objMon = getGenericMonitorByString(protocol,domainGuid);
            m_objMon.StopSysLog();
            return;
        }

        /// <summary>
        /// Trace start and stop do nothing when the protocol name matches no monitor.
        /// </summary>
        public void TWS_StartPduTrace(string domainGuid, string protocol, string device)
        {
            m_objMon = getGenericMonitorByString(protocol,domainGuid);
            if (m_objMon != null)
            {
                m_objMon.TWS_StartPduTrace(device);
            }
            return;
        }

        public void TWS_StopPduTrace(string domainGuid, string protocol)
        {

            m_objMon = getGenericMonitorByString(protocol,domainGuid);
            if (m_objMon != null)
            {
                m_objMon.TWS_StopPduTrace();
            }

            return;
        }

        /// <summary>
        /// Acts on the monitor already selected in this instance, and does nothing when none is
        /// selected.
        /// </summary>
        public void TWS_StartRawPduTrace()
        {
            if (m_objMon != null)
            {
                m_objMon.TWS_StartRawPduTrace();
            }
            return;
        }

        public void TWS_StopRawPduTrace()
        {
            if (m_objMon != null)
            {
                m_objMon.TWS_StopRawPduTrace();
            }
            return;
        }

        public string TWS_WaitForGenericEvent(string tokenGuid)
        {
            return null;
        }

        /// <summary>
        /// Returns a fixed event whose server part carries the message "connected" and the reason
        /// "test".
        /// </summary>
        public CGenericEvent TWs_WaitForGenricEvent()
        {
            CGenericEvent ev = new CGenericEvent();
            CGenericServerEvent ser = new CGenericServerEvent();
            ser.message = "connected";
            ser.reason = "test";
            ev.genericServerEvent = ser;
            return ev;
        }

        public CGenericConnection TWS_QueryConnection(string tokenGuid, string szDevice, string szCall)
        {
            InitContext(tokenGuid, true);
            if (!IsMyDevice(szDevice))
            {
                return null;
            }
            return null;
        }
        public CGenericConnection TWS_QueryConnectionActiveFromAllDomain(string szDevice)
        {
            return m_objMon.GetActiveConnection(szDevice);
           
        }

        public CGenericConnection[] TWS_QueryConnectionsByDevice(string togenGuid, string szDevice)
        {
            InitContext(togenGuid, true);
            if (!IsMyDevice(szDevice))
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Shows the pattern shared by the device-level call-control methods: load the context with
        /// a monitor, apply InitAuthorizedDeviceContext, then IsMyDevice, and only then ask the
        /// monitor. Here both refusals return null. In the int-returning methods, an authorization
        /// refusal returns deviceForbidden as an int and an ownership refusal returns -1.
        /// </summary>
        public CGenericCCo[] TWS_QueryCCosByDevice(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return null;
            }
            if (!IsMyDevice(szDevice))
            {
                return null;
            }
            return m_objMon.QueryGenericCCosByDevice(szDevice);
        }

        /// <summary>
        /// ByDefaultDevice variants skip both device checks and act on the user's default device.
        /// They return null or -1 when no default device was loaded.
        /// </summary>
        public CGenericCCo[] TWS_QueryCCosByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return null;
            }
            return m_objMon.QueryGenericCCosByDevice(m_userDefaultDevice);
        }

        public CGenericConnection TWS_GetActiveConnection(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return null;
            }
            if (!IsMyDevice(szDevice))
            {
                return null;
            }
              return m_objMon.GetActiveConnection(szDevice);
        }

        public CGenericCCo TWS_GetActiveCCo(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return null;
            }
            if (!IsMyDevice(szDevice))
            {
                return null;
            }
            return m_objMon.GetActiveCCo(szDevice);
        }

        /// <summary>
        /// Only the ownership check applies here.
        /// </summary>
        public string TWS_GetDevicevmNumber(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid, true);
            if (!IsMyDevice(szDevice))
            {
                return null;
            }
            return m_objMon.GetDevicevmNumber(szDevice);
        }
        /// <summary>
        /// Stores the next action for a call on the monitor. Any monitor exception turns into
        /// false.
        /// </summary>
        public bool TWS_SetNextActionCall(string tokenGuid, string szCall, string szDevice, string szAction)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return false;
            }
            if (!IsMyDevice(szDevice))
            {
                return false;
            }
            try
            {
                m_objMon.SetNextActionCall(szCall, szDevice, szAction);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Stores the next action for the device's active call. Exceptions give false.
        /// </summary>
        public bool TWS_SetNextActionCallActive(string tokenGuid, string szDevice, string szAction)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return false;
            }
            if (!IsMyDevice(szDevice))
            {
                return false;
            }
            try
            {
                m_objMon.SetNextActionCallActive(szDevice, szAction);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Reads the stored next action and runs it against szTo with the same token; DivertCall,
        /// ConsultationCall and SingleStepTransCall are recognized. A missing or unknown action
        /// still returns true, and the dispatched method's result code is discarded, so true only
        /// means nothing threw. The nested calls find the context already loaded, so InitContext
        /// does nothing inside them.
        /// </summary>
        public bool TWS_ExecNextActionCall(string tokenGuid, string szCall, string szDevice, string szTo)
        {
            InitContext(tokenGuid, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return false;
            }
            if (!IsMyDevice(szDevice))
            {
                return false;
            }
            try
            {
                string szNextAction = m_objMon.GetNextActionCall(szCall, szDevice);
                if (szNextAction != null)
                {
                    switch (szNextAction)
                    {
                        case "DivertCall":
                            this.TWS_DivertCall(tokenGuid, szCall, szDevice, szTo);
                            break;
                        case "ConsultationCall":
                            this.TWS_ConsultationCall(tokenGuid, szCall, szDevice, szTo);
                            break;
                        case "SingleStepTransCall":
                            this.TWS_SingleStepTrans(tokenGuid, szCall, szDevice, szTo);
                            break;
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Works like TWS_ExecNextActionCall but on the active call. The call's connection id is
        /// read from the monitor's active connection at dispatch time.
        /// </summary>
        public bool TWS_ExecNextActionCallActive(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return false;
            }
            if (!IsMyDevice(szDevice))
            {
                return false;
            }
            try
            {
                string szNextAction = m_objMon.GetNextActionCallActive(szDevice);
                if (szNextAction != null)
                {
                    switch (szNextAction)
                    {
                        case "DivertCall":
                            this.TWS_DivertCall(tokenGuid, m_objMon.GetActiveConnection(szDevice).m_connectionId, szDevice, szTo);
                            break;
                        case "ConsultationCall":
                            this.TWS_ConsultationCall(tokenGuid, m_objMon.GetActiveConnection(szDevice).m_connectionId, szDevice, szTo);
                            break;
                        case "SingleStepTransCall":
                            this.TWS_SingleStepTrans(tokenGuid, m_objMon.GetActiveConnection(szDevice).m_connectionId, szDevice, szTo);
                            break;
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Forwards a UDP message through the monitor. Exceptions give false.
        /// </summary>
        public bool TWS_SendUdpMessage(string tokenGuid, string szDevice, string szSender, string szMessage, string szApp)
        {
            InitContext(tokenGuid, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return false;
            }
            try
            {
                m_objMon.WebClientSendUdpMessage(szDevice, szSender, szMessage, szApp);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts monitoring for a web client and returns an EError as an int. Admin tokens first
        /// bind the monitor and protocols to the requested device, and a null device means the
        /// default device. A TWS media protocol, or the TWS-aTLK application on a "0000" device or
        /// admin token, starts a VoIP monitor with a media address. Otherwise a CTI monitor starts:
        /// per device for TWS-TLK on a "0000" device or admin token, by token in every other case.
        /// Any exception gives actionFailed.
        /// </summary>
        public int TWS_WebStartMonitor(string tokenGuid, string szApp, string szDevice)
        {

            EError ret = EError.ok;
            InitContext(tokenGuid,true);
            if (m_tokenAdmin != null)
            {
                InitDeviceContext(m_tokenAdmin.DomainGuid, szDevice);
            }
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (szDevice == null)
            {
                szDevice = m_userDefaultDevice;
            }
            if (!IsMyDevice(szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            try
            {
                if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) ||
                    (szApp == "TWS-aTLK" && (m_userDefaultDevice == "0000"|| m_useTokenAdmin==true)))
                {
                    //recupere l'IP du Client Web
                    string szIp = GetClientIpAddress();
                    // A loopback caller runs on this host, so the local host's first address is
                    // used instead. When the host has several addresses, the address registered
                    // under the name VOIPAddress is tried, and the first address is kept if that
                    // name does not resolve.
                    if (szIp == "127.0.0.1")
                    {
                        IPAddress localip = Dns.GetHostEntry(Dns.GetHostName()).AddressList[0];
                       if(Dns.GetHostEntry(Dns.GetHostName()).AddressList.Length>1)
                        {
                            var ipName = "VOIPAddress";
                            try
                            {
                                localip = Dns.GetHostEntry(ipName).AddressList[0];//prend le nom de l interface voip =reseau de voix dédies 
                            }
                            catch(Exception e)
                            {
                                
                            }
                        }
                       
                        szIp = localip.ToString();
                    }

                    // A configured RTP address on the user's device takes precedence over any
                    // detected client address.
                    if (m_userDefaultRTPIp != null && m_userDefaultRTPIp != string.Empty)
                    {
                        szIp = m_userDefaultRTPIp;
                    }
                    // The VoIP monitor is always started under the application name TWS-TLK, with
                    // the codec name and numeric value shown, whatever szApp was.
                    ret = m_objMon.WebStartVoipMonitor("TWS-TLK", szDevice, szIp, m_userDefaultRTPPort, "G711Mu",20);

                    // Tells the user's local VoIP manager to start media on the chosen address and
                    // RTP port, for example <LocalRTPPort>8500</LocalRTPPort>. It is skipped for
                    // the TWS-aTLK "0000"/admin case and when no user is loaded.
                    if (m_user != null && (szApp != "TWS-aTLK" || (m_userDefaultDevice != "0000" && !this.m_useTokenAdmin)))
                        m_objMon.SendMessageEvent(
                        m_user.Guid,
                        "LocalManager",
                        "VoipManager",
                        "<root><ModuleEvent>VoipManagerEvent</ModuleEvent>" +
                        "<Function>StartMedia</Function>" +
                        "<localRTPIp>" + szIp + "</localRTPIp>" +
                        "<LocalRTPPort>" + m_userDefaultRTPPort + "</LocalRTPPort>" +
                        "</root>"
                        );
                }
                else
                {
                    // For TWS-TLK, only a "0000" device or admin token starts per device; a
                    // regular user's monitor is started from the token.
                    if (szApp == "TWS-TLK")
                    {
                        //TLK user is specify device else by token
                        if (m_userDefaultDevice == "0000"|| this.m_useTokenAdmin==true)
                        {
                            ret = m_objMon.WebStartCTIMonitor(szApp, szDevice);
                        }
                        else
                        {
                            ret = m_objMon.WebStartCTIMonitorByToken(tokenGuid, szApp);
                        }
                    }
                    else
                    {
                        ret = m_objMon.WebStartCTIMonitorByToken(tokenGuid, szApp);
                    }
                }

            }
            catch (Exception e)
            {
                ret = EError.actionFailed;
            }

            return System.Convert.ToInt32(ret);
        }

        /// <summary>
        /// Starts CTI monitoring by token alone, with no device checks. Exceptions give
        /// actionFailed.
        /// </summary>
        public int WebStartCTIMonitorByToken(string tokenGuid, string szApp)
        {

            EError ret = EError.ok;
            InitContext(tokenGuid, true);
           
            try
            {
               ret = m_objMon.WebStartCTIMonitorByToken(tokenGuid, szApp);
                
            }
            catch (Exception e)
            {
                ret = EError.actionFailed;
            }
            return System.Convert.ToInt32(ret);
        }

        /// <summary>
        /// After the device checks, the stop is issued by token and application, not by device.
        /// </summary>
        public int TWS_WebStopMonitor(string tokenGuid, string szApp, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }

            EError ret;
            try
            {

                ret = m_objMon.WebStopCTIMonitorByToken(tokenGuid, szApp);

            }
            catch
            {
                ret = EError.actionFailed;
            }
            return System.Convert.ToInt32(ret);
        }
        /// <summary>
        /// Returns true only when the monitor reports EError.ok for the device.
        /// </summary>
        public bool TWS_StopMonitor(string tokenGuid, string szDevice)
        {
            EError bRet = EError.ok;
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return false;
            }
            if (IsMyDevice(szDevice))
            {
                bRet = m_objMon.StopMonitor(szDevice);
            }
            else
            {
                return false;
            }

            if (bRet == EError.ok)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Resets the token's monitor under the fixed application name TWS-TLK.
        /// </summary>
        public int TWS_WebResetDeviceMonitor(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }

            EError bRet = m_objMon.WebResetCTIMonitorByToken(tokenGuid, "TWS-TLK");
            return (int)bRet;
        }

        /// <summary>
        /// Registers a virtual SIP endpoint for the device, defaulting to the user's device when
        /// null. Exceptions give actionFailed.
        /// </summary>
        public int TWS_WebRegisterVirtualSip(string tokenGuid, string szApp, string szDevice)
        {
            EError ret = EError.ok;
            InitContext(tokenGuid, true);
            if (szDevice == null)
            {
                szDevice = m_userDefaultDevice;
            }
            if (!IsMyDevice(szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            try
            {
                ret = m_objMon.WebRegisterVirtualSip(szApp, szDevice);
            }
            catch (Exception e)
            {
                ret = EError.actionFailed;
            }
            return System.Convert.ToInt32(ret);
        }

        public int TWS_WebUnRegisterVirtualSip(string tokenGuid, string szApp, string szDevice)
        {
            EError ret = EError.ok;
            InitContext(tokenGuid, true);
            if (szDevice == null)
            {
                szDevice = m_userDefaultDevice;
            }
            if (!IsMyDevice(szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            try
            {

                ret = m_objMon.WebUnRegisterVirtualSip(szApp, szDevice);
            }
            catch (Exception e)
            {
                ret = EError.actionFailed;
            }
            return System.Convert.ToInt32(ret);
        }

        /// <summary>
        /// Sends the DTMF digits on the device's active call.
        /// </summary>
        public int TWS_ActionSendDTMFActiveCall(string tokenGuid, string szDevice, string szDTMF)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.ActionSendDTMFCallActive(szDevice, szDTMF);
            
        }

        /// <summary>
        /// Passing true as the third InitContext argument lets monitor selection pick the softphone
        /// monitor even when the server monitors the SIP configuration. The answer, consultation
        /// and make-call paths do the same.
        /// </summary>
        public int TWS_AcceptOfferingCall(string tokenGuid, string szCall, string szDevice)
        {
            InitContext(tokenGuid, true,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.AcceptOfferingCall(szCall, szDevice);
        }
        public int TWS_AlternateCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
        {
            InitContext(tokenGuid, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szActiveDev))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szActiveDev))
            {
                return -1;
            }
            return (int)m_objMon.AlternateCall(szActiveCall, szActiveDev, szHeldCall, szHeldDev);
        }
        public int TWS_AlternateCallActive(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.AlternateCallActive(szDevice);
        }

        public int TWS_AlternateCallActiveByDefaultDevice(string tokenGuid)
        {

            InitContext(tokenGuid, true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.AlternateCallActive(m_userDefaultDevice);
        }
        /// <summary>
        /// Returns the ToPhone of the first CALLOUT document visible to the user through their own
        /// guid and their domain's guid. It returns an empty string when a check refuses, when no
        /// document exists, or on any exception.
        /// </summary>
        public string TWS_GetBisNumber(string tokenGuid, string szDevice)
        {
            string retval = string.Empty;
            try
            {
                InitContext(tokenGuid, false);
                if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
                {
                    return retval;
                }
                if (!IsMyDevice(szDevice))
                {
                    return retval;
                }
                // First throws when the user record is missing; the catch then yields the empty
                // result.
                CContact u = CContext.Database.Queryable<CContact>().First(qu => qu.Guid == this.m_user.Guid);
                if (u != null)
                {
                    List<string> guidRoles = new List<string>();
                    guidRoles.Add(this.m_user.Guid);
                    guidRoles.Add(this.m_user.DomainGuid);
                    List<CDocument> documents = CContext.Database.GetMyDocumentsByTypeWithAcls(this.m_user.Guid, this.m_user.PersonGuid, guidRoles.ToArray(), 1, 1, EActionType.CALLOUT, false);
                    if ((documents != null) && (documents.Count > 0) && (documents[0] != null))
                    {
                        retval = documents[0].ToPhone;
                    }
                }
                
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("CToolkit()->TWS_GetBisNumber()->Exception: {0}", e.Message);
            }
            return retval;
        }
        /// <summary>
        /// Redials the last outgoing number. When the active profile uses a different number, the
        /// monitor's own redial number is set up as a callback through that active number instead.
        /// </summary>
        public int TWS_Bis(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            string strBis = TWS_GetBisNumber(tokenGuid, szDevice);
            if (m_activeNumber != null && m_activeNumber != m_userDefaultDevice)
            {
                return TWS_MakeCallbackByDefaultDevice(tokenGuid, m_activeNumber, m_objMon.GetBisNumber(szDevice));
            }
            return (int)m_objMon.MakeCall(szDevice, strBis);
        }

        public int TWS_BisByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            String szTo = String.Empty;

            szTo = NormalizeNumber(szTo);
            return (int)m_objMon.MakeCall(m_userDefaultDevice, szTo);
        }

        public int TWS_AnswerCall(string tokenGuid, string szCall, string szDevice)
        {
            InitContext(tokenGuid, true,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }

            // When the softphone monitor handles the call but the user's own protocol maps to a
            // CTI monitor, the CTI call id is translated into the softphone's form. When that
            // protocol is SIP, the lookup returns the softphone monitor again and the id is kept.
            if (m_objMon.GetType()== typeof(CSipTLKMonitor) )
            {
                var cti=getGenericMonitor(m_user.Devices[0].Protocole, m_user.DomainGuid);
                if (cti.GetType() != typeof(CSipTLKMonitor))
                {
                    //si on passe en cTI il faut transformer le call Id pour trouver la corrsepondance de call current
                    //tous les connection id sont differents en sip et cti donc on passe par le num du correspondant
                    //on cherche le call en cours sur le device
                    CGenericConnection callinprogress = null;
                    // Searches each CCo of the device for a connection whose id equals szCall,
                    // stopping at the first CCo that has one.
                    CGenericCCo[] ccos = cti.QueryGenericCCosByDevice(szDevice);
                    if (ccos != null && ccos.Length > 0)
                    {
                        foreach (CGenericCCo cco in ccos)
                        {
                            if (cco.m_Connections != null && cco.m_Connections.Length > 0)
                            {
                                callinprogress = cco.m_Connections.Where(c => c.m_connectionId == szCall).FirstOrDefault();
                            }
                            if (callinprogress != null)
                            {
                                break;
                            }
                        }
                    }
                 
                    if (callinprogress != null)
                    {
                        if (callinprogress.m_Users != null && callinprogress.m_Users.Length > 0 && callinprogress.m_Users[0]!= null)
                        {
                            // Rebuilds the id from the first party's public number and the UTC
                            // tick count of the call start: a party numbered 201 gives "##201##"
                            // followed by the ticks. Without a match or a party, the original id
                            // is passed on.
                            szCall = "##" + callinprogress.m_Users[0].m_publicUserNumber + "##" + callinprogress.m_timeStart.ToUniversalTime().Ticks.ToString();
                        }
                    }
                }
            }
            
            return (int)m_objMon.AnswerCall(szCall, szDevice);
        }
        /// <summary>
        /// Answers whatever call is queued on the device, without needing a call id.
        /// </summary>
        public int TWS_AnswerCallQueued(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid, true, true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.AnswerCallQueued(szDevice);
        }
        public int TWS_AnswerCallQueuedByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid, true, true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.AnswerCallQueued(m_userDefaultDevice);
        }
        public int TWS_AutoAnswerCallFrom(string tokenGuid, string szDevice, string szFrom)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.AutoAnswerCallFrom(szDevice, szFrom);
        }
        public int TWS_AutoAnswerCallFromByDefaultDevice(string tokenGuid, string szFrom)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.AutoAnswerCallFrom(m_userDefaultDevice, szFrom);
        }
        public int TWS_CallbackConnection(string tokenGuid, string szCall, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.CallbackConnection(szCall, szDevice);
        }

        public int TWS_CallbackConnectionActive(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.CallbackConnectionActive(szDevice);
        }

        public int TWS_ClearConnection(string tokenGuid, string szCall, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.ClearConnection(szCall, szDevice);
        }

        public int TWS_ClearConnectionActive(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.ClearConnectionActive(szDevice);
        }

        /// <summary>
        /// Performs the same action as TWS_ClearConnectionActiveByDefaultDevice.
        /// </summary>
        public int TWS_ClearActiveCallByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.ClearConnectionActive(m_userDefaultDevice);
        }

        public int TWS_ClearConnectionActiveByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.ClearConnectionActive(m_userDefaultDevice);
        }

        /// <summary>
        /// The checks are made on the active device; both call/device pairs go to the monitor as
        /// given.
        /// </summary>
        public int TWS_ConferenceCall(string tokenGuid, string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szActiveDev))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szActiveDev))
            {
                return -1;
            }
            return (int)m_objMon.ConferenceCall(szActiveCall, szActiveDev, szHeldCall, szHeldDev);
        }

        public int TWS_ConferenceCallActive(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.ConferenceCallActive(szDevice);
        }
        public int TWS_ConferenceCallActiveByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.ConferenceCallActive(m_userDefaultDevice);
        }

        /// <summary>
        /// The target is resolved after the checks, so keywords such as vmNumber are expanded
        /// before the monitor dials.
        /// </summary>
        public int TWS_ConsultationCall(string tokenGuid, string szCall, string szDevice, string szTo)
        {
            InitContext(tokenGuid, true,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.ConsultationCall(szCall, szDevice, szTo);
        }

        public int TWS_ConsultationCallActive(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.ConsultationCallActive(szDevice, szTo);
        }

        public int TWS_ConsultationCallActiveByDefaultDevice(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid, true, true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            szTo = TWS_ResolveNumber(m_userDefaultDevice, szTo);
            return (int)m_objMon.ConsultationCallActive(m_userDefaultDevice, szTo);

        }

        /// <summary>
        /// Both the diverting device and the target are normalized: the device to PBX form, the
        /// target through the resolve rules.
        /// </summary>
        public int TWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.DivertCall(szCall, szDevice, szTo);
        }

        /// <summary>
        /// Diverts a queued call from a device that need not be one of the user's.
        /// InitDeviceContext re-selects m_objMon by that device's protocol, only the authorization
        /// check applies, and a missing monitor returns -1. When the active profile number differs
        /// from the default device, the call goes to that number instead of szTo.
        /// </summary>
        public int TWS_DivertCallFromQueue(string tokenGuid, string szCall, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
             InitDeviceContext(szDevice);
            //on initiliaze a l'emplacement du token donc il faut lire le device bis
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (m_objMon == null)
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            szTo = TWS_ResolveNumber(szDevice, szTo);
            if (m_activeNumber != null && m_activeNumber != m_userDefaultDevice)
            {
                return (int)m_objMon.DivertCallFromQueue(szCall, szDevice, m_activeNumber);
            }
            return (int)m_objMon.DivertCallFromQueue(szCall, szDevice, szTo);
        }

        public int TWS_DivertCallActive(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.DivertCallActive(szDevice, szTo);
        }

        public int TWS_DivertCallQueued(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.DivertCallQueued(szDevice, szTo);
        }

        public int TWS_DivertCallQueuedByDefaultDevice(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            szTo = TWS_ResolveNumber(m_userDefaultDevice, szTo);
            return (int)m_objMon.DivertCallQueued(m_userDefaultDevice, szTo);
        }

        public int TWS_DivertQueueCall(string tokenGuid, string szCall, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.DivertCall(szCall, szDevice, szTo);
        }
        public int TWS_HoldCall(string tokenGuid, string szCall, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.HoldCall(szCall, szDevice);
        }

        public int TWS_HoldCallActive(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.HoldCallActive(szDevice);
        }

        public int TWS_HoldCallActiveByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.HoldCallActive(m_userDefaultDevice);
        }

        /// <summary>
        /// Returns -29 without acting when the active profile uses another number. Otherwise the
        /// target is normalized and the interception is issued from szDevice.
        /// </summary>
        public int TWS_InterceptCall(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            if (m_activeNumber != null && m_activeNumber != m_userDefaultDevice)
            {
                return -29;
            }
            string szStar = String.Empty;
            int ret;
            szStar = NormalizeNumber(szTo);
            ret = (int)m_objMon.InterceptCall(szDevice, szStar);
            return ret;
        }
        public int TWS_InterceptCallByDefaultDevice(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid,true);
            string szStar = String.Empty;

            szStar = NormalizeNumber(szTo);
            return (int)m_objMon.InterceptCall(m_userDefaultDevice, szStar);
        }


        /// <summary>
        /// Places a call, turning it into a consultation when a simple call on the device is held.
        /// For a regular user the call starts from the default device rather than szDevice, and an
        /// active profile number different from the device turns it into a callback that rings that
        /// number first. For a "0000" device or admin token, szDevice is used, and a held call
        /// whose first connection is an incoming queued call still gets a plain call.
        /// </summary>
        public int TWS_MakeCall(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid, true,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            if (m_userDefaultDevice != "0000" && !m_useTokenAdmin)
            {
                //for sip and other profile
                if (m_activeNumber != null && m_activeNumber != m_userDefaultDevice )
                {
                    return TWS_MakeCallbackByDefaultDevice(tokenGuid, m_activeNumber, szTo);
                }
                //pour application tierces
                else
                {
                    // A token is passed as the first argument, so this is the two-string resolve
                    // overload.
                    string number = TWS_ResolveNumber(tokenGuid, szTo);
                    CGenericCCo cco=m_objMon.GetActiveCCo(m_userDefaultDevice);
                    if(cco == null)
                    {
                        return (int)m_objMon.MakeCall(m_userDefaultDevice, number);
                    }
                    else 
                    {
                        if (cco.m_ccoType == ECCoType.simplecall)
                        {
                            if (cco.m_ccoState == ECCoState.held)
                            {
                                return (int)m_objMon.ConsultationCallActive(m_userDefaultDevice, number);
                            }
                            {
                                // This bare block runs when the simple call is not held.
                                return (int)m_objMon.MakeCall(m_userDefaultDevice, number);
                            }
                        }
                        else
                        {
                            return (int)m_objMon.MakeCall(m_userDefaultDevice, number);
                        }
                    }
                }
            }
            string no = TWS_ResolveNumber(tokenGuid, szTo);
            CGenericCCo acco = m_objMon.GetActiveCCo(szDevice);
            if (acco == null)
            {
                return (int)m_objMon.MakeCall(szDevice, no);
            }
            else
            {
                if (acco.m_ccoType == ECCoType.simplecall)
                {
                    if (acco.m_ccoState == ECCoState.held)
                    {
                        if (acco.m_Connections[0].m_currentState == EConnectionState.queued && acco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            return (int)m_objMon.MakeCall(szDevice, no);
                        }
                        else
                        {
                            return (int)m_objMon.ConsultationCallActive(szDevice, no);
                        }
                    }
                    else
                    {
                        return (int)m_objMon.MakeCall(szDevice, no);
                    }
                }
                else
                {
                    return (int)m_objMon.MakeCall(szDevice, no);
                }
            }
        }
        /// <summary>
        /// with call on default device but call on adherent device
        /// </summary>
        /// <param name="tokenGuid"></param>
        /// <param name="szTo"></param>
        /// <returns></returns>
        public int TWS_MakeCallByDefaultDevice(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid, true, true);
            // Routes long numbers to the user's mobile when allowed. The threshold is the dialing
            // plan's internal length, or 7 without a plan; with a length of 4, any number of 5 or
            // more digits qualifies. It also needs a presence list, the MakeCallFromMobile
            // parameter set for the token's user, and a MOBILE presence whose StatusBusy is
            // CONNECTED. The request is then sent as a MakeCall message event addressed to the
            // mobile token and 20 is returned. Otherwise the call is dialed like TWS_MakeCall from
            // the default device.
            if (!String.IsNullOrEmpty(tokenGuid) && !String.IsNullOrEmpty(szTo))
            {
                int iThreshold = 7;
                CDialingPlan dialingPlan = null;
                if (m_user != null)
                {
                    dialingPlan = CContext.Controllers.DialingPlan.GetByDomain(m_user.DomainGuid, true);
                    if (dialingPlan != null)
                        iThreshold = dialingPlan.InternalLength;
                }
                if (szTo.Length > iThreshold)
                {
                    CContact callontoken = CContext.Controllers.Tokens.GetUserByToken(tokenGuid, true);
                    var presences = CContext.Controllers.Contacts.GetContactActualPresence(callontoken.Guid);

                    if(presences != null && presences.Ok && presences.Result != null && presences.Result.Length>0
                            && CContext.Controllers.Parameters.GetValue<bool>("MakeCallFromMobile",false,callontoken.Guid, "TWS-CAL") 
                            && !String.IsNullOrEmpty(szTo))
                    {
                        var presence=presences.Result.FirstOrDefault(p=>p.Type== EPresenceType.MOBILE);
                        if (presence!= null && presence.StatusBusy == "CONNECTED")
                        {
                            CGenericMessageEvent evt = new CGenericMessageEvent("MakeCall", "TWS-CAL", "<tokenGuid>" + tokenGuid + "</tokenGuid><szTo>" + szTo + "</szTo>)");
                            CGenericEvent evtGen = new CGenericEvent(callontoken.Guid, CContext.Controllers.Tokens.MOBILE_TOKEN, String.Empty, evt);
                            m_genericEventProvider.sendGenericEvent(evtGen);
                            return 20;
                        }
                    }
                }
            }
            if (m_activeNumber != null && m_activeNumber != m_userDefaultDevice)
            {
                return TWS_MakeCallbackByDefaultDevice(tokenGuid, m_activeNumber, szTo);
            }
            string number = TWS_ResolveNumber(tokenGuid, szTo);
            CGenericCCo cco = m_objMon.GetActiveCCo(m_userDefaultDevice);
            if (cco == null)
            {
                return (int)m_objMon.MakeCall(m_userDefaultDevice, number);
            }
            else
            {
                if (cco.m_ccoType == ECCoType.simplecall)
                {
                    if (cco.m_ccoState == ECCoState.held)
                    {
                        //si en queue ne pas considerer comme un XFER
                        if (cco.m_Connections[0].m_currentState == EConnectionState.queued && cco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            return (int)m_objMon.MakeCall(m_userDefaultDevice, number);
                        }
                        return (int)m_objMon.ConsultationCallActive(m_userDefaultDevice, number);
                    }
                    
                    {
                        return (int)m_objMon.MakeCall(m_userDefaultDevice, number);
                    }
                }
                else
                {
                    return (int)m_objMon.MakeCall(m_userDefaultDevice, number);
                }
            }
        }
        /// <summary>
        /// Connects two numbers through the default device with Make2CallTransfer after resolving
        /// both. Returns -1 when the device already has an active connection.
        /// </summary>
        public int TWS_MakeCallbackByDefaultDevice(string tokenGuid, string szNum1, string szNum2)
        {
            InitContext(tokenGuid,true);
            string szRes1 = TWS_ResolveNumber(m_userDefaultDevice, szNum1);
            string szRes2 = TWS_ResolveNumber(m_userDefaultDevice, szNum2);
            CGenericConnection conn = m_objMon.GetActiveConnection(m_userDefaultDevice);
            if (conn == null)
            {
                return m_objMon.Make2CallTransfer(m_userDefaultDevice, szRes1, szRes2);
            }
            return -1;
        }

        /// <summary>
        /// Queries the device's state through the forwarding monitor. MAGIC_TOKEN loads the context
        /// by user guid; any other token goes through InitContext. TWS-media VTIXML users get 0 at
        /// once. A positive result means the answer comes later, so the method waits on the request
        /// token and returns what the wait gives. A zero result, whether direct or after the wait,
        /// returns the request token itself: QueryDevice returning 0 with token 42 gives 42.
        /// </summary>
        public int TWS_QueryDevice(string tokenGuid,string userGuid, short f)
        {
            int ret = -1;
            if (tokenGuid == CContext.Controllers.Tokens.MAGIC_TOKEN)
            {
                InitContextByUserGuid(userGuid);
            }
            else
            {
                InitContext(tokenGuid,false);
            }
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                return 0;
            }
            getMyGenericForwardMonitor();
            long lToken;
            ret = (int)m_objMonForForward.QueryDevice(m_userDefaultDevice, f, out lToken);
            if (ret > 0)
            {
                ret = (int)m_objMonForForward.waitResponseEvent(lToken);
            }
            if (ret == 0)
            {
                ret = (int)lToken;
            }
            return ret;
        }
        /// <summary>
        /// Reads forward settings for the default device. TWS-media VTIXML users are asked through
        /// the call monitor and marked as softphone; others go through the forwarding monitor and
        /// are marked as not. Returns null when no forwarding monitor exists.
        /// </summary>
        public CForwardInfo TWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid)
        {
            CForwardInfo fwd = null;
            if (tokenGuid == CContext.Controllers.Tokens.MAGIC_TOKEN)
            {
                InitContextByUserGuid(userGuid);
            }
            else
            {
                InitContext(tokenGuid,false);
            }
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                if (m_objMon == null)
                    getMyGenericMonitor();
                fwd = m_objMon.QueryDeviceForwardInfo(m_userDefaultDevice);
                if (fwd != null)
                {
                    fwd.IsSoftPhone = true;
                }
                return fwd;
            }
            getMyGenericForwardMonitor();
            
            if ( m_objMonForForward != null)
            {
                fwd = m_objMonForForward.QueryDeviceForwardInfo(m_userDefaultDevice);
                if (fwd != null)
                {
                    fwd.IsSoftPhone = false;
                }
                return fwd;
            }
            return null;
        }

        /// <summary>
        /// Regular users always get their default device's settings. A "0000" device or admin token
        /// reads szDevice, whose protocols the admin path loads first through InitDeviceContext.
        /// </summary>
        public CForwardInfo TWS_QueryDeviceForwardInfoByDevice(string tokenGuid, string szDevice)
        {
            CForwardInfo fwd = null;
            InitContext(tokenGuid,false);
            if(m_tokenAdmin!= null)
            {
                InitDeviceContext(m_tokenAdmin.DomainGuid, szDevice);
            }
            
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                if (m_objMon == null)
                    getMyGenericMonitor();
                if (m_userDefaultDevice != "0000" && !this.m_useTokenAdmin)
                    fwd = m_objMon.QueryDeviceForwardInfo(m_userDefaultDevice);
                else
                {
                    fwd = m_objMon.QueryDeviceForwardInfo(szDevice);
                }
                if (fwd != null)
                {
                    fwd.IsSoftPhone = true;
                }
                return fwd;
            }
            getMyGenericForwardMonitor();

            if (m_userDefaultDevice != "0000" && !m_useTokenAdmin)
                fwd = m_objMonForForward.QueryDeviceForwardInfo(m_userDefaultDevice);
            else
            {
                fwd = m_objMonForForward.QueryDeviceForwardInfo(szDevice);
            }
            
            if (fwd != null)
            {
                fwd.IsSoftPhone = false;
            }
            return fwd;
        }
        /// <summary>
        /// Resolves the target in the context of userGuid, so the context is reloaded by user guid
        /// even for a normal token. An empty result returns -251 without touching the PBX.
        /// </summary>
        public int TWS_SetForwardOn(string tokenGuid, string userGuid, string szTo, short intType)
        {
            if (tokenGuid == CContext.Controllers.Tokens.MAGIC_TOKEN)
            {
                InitContextByUserGuid(userGuid);
            }
            else
            {
                InitContext(tokenGuid,false);
            }
            szTo = TWS_ResolveNumberByUserGuid(tokenGuid,userGuid, szTo);
            if (String.IsNullOrEmpty(szTo))
            {
                return -251;
            }
            int ret;
            long lToken;
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                ret = (int)m_objMon.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, szTo, out lToken);
                return ret;
            }
            getMyGenericForwardMonitor();

            ret = (int)m_objMonForForward.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, szTo, out lToken);
            return ret;
        }

        /// <summary>
        /// Resolves by user guid when a user is loaded and by the current context otherwise. The
        /// target device follows the same default-versus-szDevice rule as the forward queries.
        /// </summary>
        public int TWS_SetForwardOnByDevice(string tokenGuid, string szDevice, string szTo, short intType)
        {
            InitContext(tokenGuid,false);
            if (m_tokenAdmin != null)
            {
                InitDeviceContext(m_tokenAdmin.DomainGuid, szDevice);
            }
            if (m_user != null)
            {
                szTo = TWS_ResolveNumberByUserGuid(tokenGuid, m_user.Guid, szTo);
            }
            else
            {
                szTo = TWS_ResolveNumber(szTo);
            }
            
            if (String.IsNullOrEmpty(szTo))
            {
                return -251;
            }
            int ret;
            long lToken;
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                ret = (int)m_objMon.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, szTo, out lToken);
                return ret;
            }
            getMyGenericForwardMonitor();

            if (m_userDefaultDevice != "0000" && !m_useTokenAdmin)
            {
                ret = (int)m_objMonForForward.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, szTo, out lToken);
            }
            else
            {
                
                ret = (int)m_objMonForForward.SetForward(szDevice, (short)EForwardMode.FORWARDMODEon, intType, szTo, out lToken);
            }
            return ret;
        }

        /// <summary>
        /// Sends SetForward for the default device with an empty target, through the call monitor
        /// for TWS-media VTIXML users and through the forwarding monitor otherwise.
        /// </summary>
        public int TWS_SetForwardOff(string tokenGuid, string userGuid, short intType)
        {
            if (tokenGuid == CContext.Controllers.Tokens.MAGIC_TOKEN)
            {
                InitContextByUserGuid(userGuid);
            }
            else
            {
                InitContext(tokenGuid,false);
            }

            int ret;
            long lToken;
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                if (m_objMon == null)
                    getMyGenericMonitor();
                ret = (int)m_objMon.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, string.Empty, out lToken);
                return ret;
            }
            getMyGenericForwardMonitor();

            ret = (int)m_objMonForForward.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, String.Empty, out lToken);
            return ret;
        }
        /// <summary>
        /// Sends SetForward with an empty target, choosing the device by the same rule as
        /// TWS_SetForwardOnByDevice.
        /// </summary>
        public int TWS_SetForwardOffByDevice(string tokenGuid, string szDevice, short intType)
        {
            InitContext(tokenGuid,false);
            if (m_tokenAdmin != null)
            {
                InitDeviceContext(m_tokenAdmin.DomainGuid, szDevice);
            }
            int ret;
            long lToken;
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                if (m_objMon == null)
                    getMyGenericMonitor();
                ret = (int)m_objMon.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, String.Empty, out lToken);
                return ret;
            }
            getMyGenericForwardMonitor();

            if (m_userDefaultDevice != "0000" && !m_useTokenAdmin)
            {
                ret = (int)m_objMonForForward.SetForward(m_userDefaultDevice, (short)EForwardMode.FORWARDMODEon, intType, String.Empty, out lToken);
            }
            else
            {
                ret = (int)m_objMonForForward.SetForward(szDevice, (short)EForwardMode.FORWARDMODEon, intType, String.Empty, out lToken);
            }
            return ret;
        }
        /// <summary>
        /// Resolves every non-empty target in fwdToSet, then applies both sets in one monitor call;
        /// fwdToDelete is passed through unchanged. Each resolution reloads the context from
        /// userGuid.
        /// </summary>
        public CForwardInfo TWS_SetAllForwards(string tokenGuid, string userGuid, CForwardInfo fwdToDelete, CForwardInfo fwdToSet)
        {
            if (tokenGuid == CContext.Controllers.Tokens.MAGIC_TOKEN)
            {
                InitContextByUserGuid(userGuid);
            }
            else
            {
                InitContext(tokenGuid,false);
            }
            if (fwdToSet != null)
            {
                if (!String.IsNullOrEmpty(fwdToSet.Imm))
                {
                    fwdToSet.Imm = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.Imm);
                }
                if (!String.IsNullOrEmpty(fwdToSet.ImmInt))
                {
                    fwdToSet.ImmInt = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.ImmInt);
                }
                if (!String.IsNullOrEmpty(fwdToSet.ImmExt))
                {
                    fwdToSet.ImmExt = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.ImmExt);
                }
                if (!String.IsNullOrEmpty(fwdToSet.NoAns))
                {
                    fwdToSet.NoAns = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.NoAns);
                }
                if (!String.IsNullOrEmpty(fwdToSet.NoAnsInt))
                {
                    fwdToSet.NoAnsInt = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.NoAnsInt);
                }
                if (!String.IsNullOrEmpty(fwdToSet.NoAnsExt))
                {
                    fwdToSet.NoAnsExt = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.NoAnsExt);
                }
                if (!String.IsNullOrEmpty(fwdToSet.Busy))
                {
                    fwdToSet.Busy = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.Busy);
                }
                if (!String.IsNullOrEmpty(fwdToSet.BusyInt))
                {
                    fwdToSet.BusyInt = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.BusyInt);
                }
                if (!String.IsNullOrEmpty(fwdToSet.BusyExt))
                {
                    fwdToSet.BusyExt = TWS_ResolveNumberByUserGuid(tokenGuid, userGuid, fwdToSet.BusyExt);
                }
            }
            CForwardInfo ret;
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                if (m_objMon == null)
                    getMyGenericMonitor();
                ret = m_objMon.SetAllForwards(m_userDefaultDevice, fwdToDelete, fwdToSet);
                return ret;
            }
            getMyGenericForwardMonitor();

            ret = m_objMonForForward.SetAllForwards(m_userDefaultDevice, fwdToDelete, fwdToSet);
            return ret;
        }
        /// <summary>
        /// Only TWS-media VTIXML users trigger a monitor update; other users get 0.
        /// </summary>
        public int TWS_ForwardUpdate(string tokenGuid,string userGuid)
        {
            if (tokenGuid == CContext.Controllers.Tokens.MAGIC_TOKEN)
            {
                InitContextByUserGuid(userGuid);
            }
            else
            {
                InitContext(tokenGuid,true);
            }
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                getMyGenericMonitor();
                return (int)m_objMon.ForwardUpdate(m_userDefaultDevice);
            }
            return 0;
        }
        /// <summary>
        /// TWS-media VTIXML users get 0 with no PBX action. Others set the lamp through the
        /// forwarding monitor.
        /// </summary>
        public int TWS_SetMessageLight(string tokenGuid, string userGuid, bool bState)
        {
            if (tokenGuid == CContext.Controllers.Tokens.MAGIC_TOKEN)
            {
                InitContextByUserGuid(userGuid);
            }
            else
            {
                InitContext(tokenGuid,false);
            }
            if ((m_userDefaultMediaProtocole == EMediaProtocol.TWS) && (m_userDefaultProtocole == EProtocol.VTIXML))
            {
                return 0;
            }
            getMyGenericForwardMonitor();
            return (int)m_objMonForForward.SetMessageLight(m_userDefaultDevice, bState);
        }
        public int TWS_SnapshotDevice(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid, true);
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.SnapshotDevice(szDevice);
        }

        public int TWS_ReconnectCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.ReconnectCall(szCall, szDevice);
        }

        public int TWS_ReconnectCallActive(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.ReconnectCallActive(szDevice);
        }

        public int TWS_ReconnectCallActiveByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.ReconnectCallActive(m_userDefaultDevice);
        }

        public int TWS_RetrieveCall(string tokenGuid, string szCall, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.RetrieveCall(szCall, szDevice);
        }

        public int TWS_RetrieveCallHeld(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.RetrieveCallHeld(szDevice);
        }

        public int TWS_RetrieveCallHeldByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.RetrieveCallHeld(m_userDefaultDevice);
        }

        /// <summary>
        /// Normalizes the device and resolves the target, then performs a single-step transfer of
        /// the given call.
        /// </summary>
        public int TWS_SingleStepTrans(string tokenGuid, string szCall, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.SingleStepTransfer(szCall, szDevice, szTo);
        }

        public int TWS_SingleStepTransActive(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            szTo = TWS_ResolveNumber(szDevice, szTo);
            return (int)m_objMon.SingleStepTransferActive(szDevice, szTo);
        }

        public int TWS_SingleStepTransActiveByDefaultDevice(string tokenGuid, string szTo)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            szTo = TWS_ResolveNumber(m_userDefaultDevice, szTo);
            return (int)m_objMon.SingleStepTransferActive(m_userDefaultDevice, szTo);
        }

        /// <summary>
        /// Only the transferring device is normalized; the held call and held device pass through
        /// as given.
        /// </summary>
        public int TWS_TransferCall(string tokenGuid, string szCall, string szDevice, string szHeldCall, string szHeldDev)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            return (int)m_objMon.TransferCall(szCall, szDevice, szHeldCall, szHeldDev);
        }

        public int TWS_TransferCallTransActive(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            szDevice = NormalizeNumber(szDevice);
            return (int)m_objMon.TransferCallActive(szDevice);
        }

        public int TWS_TransferCallActiveByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return (int)m_objMon.TransferCallActive(m_userDefaultDevice);
        }

        public int TWS_QueryAgentState(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return m_objMon.QueryAgentState(m_userDefaultDevice);
        }

        public int TWS_QueryAgentStateByDefaultDevice(string tokenGuid)
        {
            InitContext(tokenGuid,true);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }
            return m_objMon.QueryAgentState(m_userDefaultDevice);
        }

        /// <summary>
        /// For CSTA monitors the list is built locally and every entry has id "0": a one-number
        /// device gets CTI and Softphone entries, any other device only CTI. Other monitors supply
        /// their own list for the default device.
        /// </summary>
        public CGenericDeviceSet[] TWS_GetMyDeviceSetList(string tokenGuid, string szDevice)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return null;
            }
            if (!IsMyDevice(szDevice))
            {
                return null;
            }
            if (m_objMon.MonitorType == EMonitorType.TWS_CSTA)
            {
                CDevice device = CContext.Controllers.Admin.GetDeviceByNumber(szDevice, m_user.DomainGuid);
                List<CGenericDeviceSet> lstDeviceSet = new List<CGenericDeviceSet>();
                CGenericDeviceSet deviceSetTmp;

                if (device.IsOneNumber)
                {
                    deviceSetTmp = new CGenericDeviceSet("0", "CTI", EPbxType.OTHER, this.m_userDefaultProtocole, String.Empty, true,"");
                    lstDeviceSet.Add(deviceSetTmp);
                    deviceSetTmp = new CGenericDeviceSet("0", "Softphone", EPbxType.OTHER, this.m_userDefaultProtocole, String.Empty, true,"");
                    lstDeviceSet.Add(deviceSetTmp);
                }
                else
                {
                    deviceSetTmp = new CGenericDeviceSet("0", "CTI", EPbxType.OTHER, this.m_userDefaultProtocole, String.Empty, true,"");
                    lstDeviceSet.Add(deviceSetTmp);
                }
                return lstDeviceSet.ToArray();
            }
            return m_objMon.getMyDeviceSetList(m_userDefaultDevice);
        }

        public int TWS_SetMyActiveDeviceSet(string tokenGuid, string szDevice, string szId)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.setMyActiveDeviceSet(m_userDefaultDevice, szId);
        }

        public int TWS_SetMyActiveDeviceSetByName(string tokenGuid, string szDevice, string szName)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            return (int)m_objMon.setMyActiveDeviceSetByName(m_userDefaultDevice, szName);
        }
        /// <summary>
        /// Dials a forwarding facility string from the default device, chosen by szType. With a
        /// target, Busy and 123 dial "*23123"; without a target, Busy dials "#23". An unrecognized
        /// type dials an empty string.
        /// </summary>
        public int TWS_SetForwardByFacility(string tokenGuid, string szTo, string szType)
        {
            InitContext(tokenGuid, true);

            string szNormalizedTo = String.Empty;

            if (szTo != "")
            {
                if (szType == "Immediate")
                    szNormalizedTo = "*21" + szTo;
                else if (szType == "Busy")
                    szNormalizedTo = "*23" + szTo;
                else if (szType == "NoAnswer")
                    szNormalizedTo = "*22" + szTo;
                else if (szType == "ImmediateInt")
                    szNormalizedTo = "*95" + szTo;
                else if (szType == "ImmediateExt")
                    szNormalizedTo = "*94" + szTo;
                return (int)m_objMon.MakeCall(m_userDefaultDevice, szNormalizedTo);
            }
            else
            {
                if (szType == "Immediate")
                    szNormalizedTo = "#21";
                else if (szType == "Busy")
                    szNormalizedTo = "#23";
                else if (szType == "NoAnswer")
                    szNormalizedTo = "#22";
                else if (szType == "ImmediateInt")
                    szNormalizedTo = "#95" + szTo;
                else if (szType == "ImmediateExt")
                    szNormalizedTo = "#94" + szTo;
                return (int)m_objMon.MakeCall(m_userDefaultDevice, szNormalizedTo);
            }
        }

        /// <summary>
        /// Returns 0 without acting.
        /// </summary>
        public int TWS_vmExecByDefaulDevice(string vmProfile, string szSequence)
        {
            return 0;
        }

        public string TWS_vmGetMyProfil(string vmNumber)
        {

            return String.Empty;
        }
        /// <summary>
        /// Looks monitors up directly by protocol and domain, without a user context. SIP,
        /// unmatched protocols and exceptions give null.
        /// </summary>
        public CProviderInfos[] TWS_GetProvidersState(string domainGuid , EProtocol protocol)
        {
            IGenericMonitor objMon = null;
            CProviderInfos[] provInfos= null;
            try
            {
                switch (protocol)
                {
                    case EProtocol.CSTA:
                        objMon = cstaMonitors.getControl(domainGuid);
                        break;
                    case EProtocol.VTIXML:
                        objMon = vtiMonitors.getControl(domainGuid);
                        break;
                    
                    case EProtocol.ATPC3:
                        objMon = atpc3Monitors.getControl(domainGuid);
                        break;
                    default:
                        objMon = null;
                        break;
                }
                if(objMon!= null)
                provInfos=objMon.GetProvidersState();
            }
            catch (Exception e)
            {
                CLogger.ErrorLog("SytaTec", e);
            }
            return provInfos;
        }
        /// <summary>
        /// Passes firstNumber and lastNumber to the chosen monitor. SIP, unmatched protocols and
        /// exceptions give null.
        /// </summary>
        public CDeviceInfos[] TWS_GetDevicesState(string domainGuid,EProtocol protocol, string firstNumber, string lastNumber)
        {
            IGenericMonitor objMon = null;
            CDeviceInfos[] infos = null;
            try
            {
                switch (protocol)
                {
                    case EProtocol.CSTA:
                        objMon = cstaMonitors.getControl(domainGuid);
                        break;
                    case EProtocol.VTIXML:
                        objMon = vtiMonitors.getControl(domainGuid);
                        break;
                    
                    case EProtocol.ATPC3:
                        objMon = atpc3Monitors.getControl(domainGuid);
                        break;
                    default:
                        objMon = null;
                        break;
                }
                if (objMon != null)
                    infos = objMon.GetDevicesState(firstNumber, lastNumber);
            }
            catch (Exception e)
            {
                CLogger.ErrorLog("SytaTec", e);
            }
            return infos;
        }

        /// <summary>
        /// Wraps the XML payload in a message event addressed to the user guid, with empty token
        /// and device fields, and sends it through the shared provider. No context is loaded.
        /// </summary>
        public void TWS_SendMessageEvent(string tokenGuid, string _userGuid, string _class, string _application, string _xmlEvent)
        {
            CGenericMessageEvent evt = new CGenericMessageEvent(_class, _application, _xmlEvent);
            CGenericEvent evtGen = new CGenericEvent(_userGuid, String.Empty, String.Empty, evt as CGenericMessageEvent);
            m_genericEventProvider.sendGenericEvent(evtGen);
        }

        /// <summary>
        /// Requires authorization to the OMK or CAL application, otherwise returns
        /// unauthorizedAction. The target is resolved, then the call is opened from the default
        /// device on the forwarding monitor.
        /// </summary>
        public int TWS_OpenMakeCallByDefaultDevice(string tokenGuid, string szTo)
        {

            InitContext(tokenGuid,false);
            if (m_userDefaultDevice == null)
            {
                return -1;
            }


            bool b_Authorized = false;
            if (CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(appOmkGuid, m_user.Guid) ||
                CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(appCallGuid, m_user.Guid))
            {
                    b_Authorized = true;
            }
            if (b_Authorized == false)
            {
                return (int)EError.unauthorizedAction;
            }


            szTo = TWS_ResolveNumber(tokenGuid, szTo);
            getMyGenericForwardMonitor();            
            
            return (int)m_objMonForForward.OpenMakeCall(m_userDefaultDevice, szTo);
        }
        /// <summary>
        /// The authorization check runs with its open-make-call flag set. Regular users open from
        /// their default device and need OMK or CAL authorization; a "0000" device or admin token
        /// opens from szDevice without that check.
        /// </summary>
        public int TWS_OpenMakeCall(string tokenGuid, string szDevice, string szTo)
        {
            InitContext(tokenGuid,true);
            if (!InitAuthorizedDeviceContext(tokenGuid, szDevice, true))
            {
                return System.Convert.ToInt32(EError.deviceForbidden);
            }
            if (!IsMyDevice(szDevice))
            {
                return -1;
            }
            string strDevice = szDevice;
            if (m_userDefaultDevice != "0000" && !m_useTokenAdmin)
            {
                strDevice = m_userDefaultDevice;
                bool b_Authorized = false;
                if (CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.OMK, m_user.Guid) ||
                    CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.CAL, m_user.Guid))
                {
                        b_Authorized = true;                    
                }
                if (b_Authorized == false)
                {
                    return System.Convert.ToInt32(EError.unauthorizedAction);
                }
            }
            
            szTo = TWS_ResolveNumber(tokenGuid, szTo);
            getMyGenericForwardMonitor();
            return (int)m_objMonForForward.OpenMakeCall(strDevice, szTo);
        }

        /// <summary>
        /// Finds the domain by exact name and its callback groups by exact name. It then walks the
        /// group's devices and starts the two-call transfer on the first device whose monitor
        /// reports an empty CCo list. Devices without a monitor or with a null list are skipped.
        /// Returns -25 when no domain, group or idle device is found.
        /// </summary>
        public int TWS_Make2CallTransferInGroup(string DomainName, string GroupName, string FirstCall, string SecondCall)
        {
            CDomain[] doms = CContext.Database.Queryable<CDomain>().ToArray();
            CDomain domain = null;
            for (int i = 0; i < doms.Length; i++)
            {
                if (doms[i].Name == DomainName)
                {
                    domain = doms[i];
                    break;
                }
            }
            if (domain != null)
            {
                CCallbackGroup[] grps = CContext.Database.Queryable<CCallbackGroup>().Where(obj => obj.DomainGuid == domain.Guid).ToArray();
                for (int i = 0; i < grps.Length; i++)
                {
                    if (grps[i].Name == GroupName)
                    {
                        for (int j = 0; j < grps[i].Devices.Count; j++)
                        {
                            IGenericMonitor objMon = getGenericMonitor(grps[i].Devices[j].Protocole, domain.Guid);
                            if (objMon != null)
                            {
                                CGenericCCo[] ccos = objMon.QueryGenericCCosByDevice(grps[i].Devices[j].Number);
                                if (ccos != null && ccos.Length == 0)
                                {

                                    return objMon.Make2CallTransfer(grps[i].Devices[j].Number, FirstCall, SecondCall);
                                }
                            }
                        }
                    }
                }
            }
            return -25;
        }

        /// <summary>
        /// The event service connection is created on first use and shared. Each call then
        /// registers the token's user and returns the identifier from Connect.
        /// </summary>
        public string TWS_ConnectToEventService(string  tokenGuid)
        {
            if (m_eventService == null)
            {
                m_eventService = new CEvent();
                m_eventService.ConnectToEventService("127.0.0.1");
            }
            InitContext(tokenGuid, false);
            return m_eventService.Connect(m_user.Guid);
        }

        /// <summary>
        /// Returns -1 when no event service connection exists in this process.
        /// </summary>
        public int TWS_DisconnectFromEventService(string eventId)
        {
            if (m_eventService == null)
            {
                return -1;
            }
            return m_eventService.Disconnect(eventId);
        }

        /// <summary>
        /// Creates the shared connection on first use, as TWS_ConnectToEventService does.
        /// </summary>
        public CTLKGenericEvent TWS_GetEvent(string eventId)
        {
            if (m_eventService == null)
            {
                m_eventService = new CEvent();
                m_eventService.ConnectToEventService("127.0.0.1");
            }
            return m_eventService.GetEvent(eventId);
        }
        /// <summary>
        /// Writes the connecting client's address to the console.
        /// </summary>
        public static void OnWsConnect(Alchemy.Classes.UserContext aContext)
        {
            Console.WriteLine("Client Connected From : " + aContext.ClientAddress.ToString());
        }

        /// <param name="username_or_email">un username ou adresse email</param>
        /// <returns>un objet CMiniPresence</returns>
        public CMiniPresence TWS_GetUserPresence(string username_or_email)
        {
            // Summarizes a user's availability. It gathers per-entry presences from the TWS and
            // TELEPHONY sources, plus one BUSY entry for each CCo on the first device that is not
            // in the undef state. The combined result is BUSY when any entry is BUSY and FREE
            // otherwise. Other presence types are added with only the username set. Unknown users
            // and exceptions give null.
            try
            {
                CContact user = null;
                if (!String.IsNullOrEmpty(username_or_email))
                {
                    // A value matching the e-mail pattern is looked up by e-mail and anything else
                    // by username, both lowercased.
                    System.Text.RegularExpressions.Regex regexEmail = new System.Text.RegularExpressions.Regex(@"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-zA-Z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-zA-Z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,6}))$");
                    bool isEmail = regexEmail.IsMatch(username_or_email);
                    if (isEmail)
                    {
                        user = CContext.Controllers.Contacts.GetUserByEmail(username_or_email.ToLower());
                    }
                    else
                    {
                        user = CContext.Controllers.Contacts.GetUserByUsername(username_or_email.ToLower());
                    }
                }
                List<CMiniPresence> presences = new List<CMiniPresence>();
                if (user != null)
                {
                    List<CPresenceInfo> precsInfo = new List<CPresenceInfo>(user.Presences);

                    if (precsInfo != null)
                    {
                        foreach (CPresenceInfo presence in precsInfo)
                        {
                            CMiniPresence tmpPresence = new CMiniPresence();
                            tmpPresence.Username = username_or_email;
                            if (presence.Type == EPresenceType.TWS)
                            {
                                tmpPresence.PresenceType = EPresenceType.TWS;
                                // A TWS presence counts as free only when ONLINE and a telephony
                                // presence only when FREE; everything else counts as busy.
                                if (presence.StatusBusy == "ONLINE")
                                {
                                    tmpPresence.PresenceValue = CUserPresenceState.FREE;
                                }
                                else
                                {
                                    tmpPresence.PresenceValue = CUserPresenceState.BUSY;
                                }
                                tmpPresence.PresenceLabel = presence.StatusBusy;
                            }
                            else if (presence.Type == EPresenceType.TELEPHONY)
                            {
                                tmpPresence.PresenceType = EPresenceType.TELEPHONY;
                                if (presence.StatusBusy == "FREE")
                                {
                                    tmpPresence.PresenceValue = CUserPresenceState.FREE;
                                }
                                else
                                {
                                    tmpPresence.PresenceValue = CUserPresenceState.BUSY;
                                }
                                tmpPresence.PresenceLabel = presence.Summary;
                            }
                            presences.Add(tmpPresence);
                        }
                    }
                    CToken tokenTmp = CContext.Controllers.Tokens.GetTokenByUser(user.Guid);
                    if (user.Devices.Count > 0)
                    {
                        try
                        {
                            // Reuses the device query with the user's own token, which loads that
                            // user's context into this instance. A failure here is logged without
                            // dropping the presences already gathered.
                            CGenericCCo[] ccos = this.TWS_QueryCCosByDevice(tokenTmp.Guid, user.Devices[0].Number);
                            if (ccos != null)
                            {
                                foreach (CGenericCCo cco in ccos)
                                {
                                    if (cco.m_ccoState != ECCoState.undef)
                                    {
                                        CMiniPresence tmpPresence = new CMiniPresence
                                        {
                                            Username = username_or_email,
                                            PresenceValue = CUserPresenceState.BUSY,
                                            PresenceLabel = "BUSY",
                                            PresenceType = EPresenceType.TELEPHONY
                                        };
                                        presences.Add(tmpPresence);
                                    }
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            CLogger.ErrorLog("SytaTec", e);
                        }
                    }
                    CMiniPresence final = new CMiniPresence();
                    final.Username = username_or_email;
                    final.AllPresences = presences.ToArray();
                    // An ONLINE TWS presence and a FREE telephony presence with no calls give
                    // FREE; one active call adds a BUSY entry and the result becomes BUSY.
                    if (presences.Count(u => u.PresenceValue == CUserPresenceState.BUSY) > 0)
                    {
                        final.PresenceValue = CUserPresenceState.BUSY;
                        final.PresenceLabel = "BUSY";
                    }
                    else
                    {
                        final.PresenceValue = CUserPresenceState.FREE;
                        final.PresenceLabel = "FREE";
                    }
                    return final;
                }
                return null;
            }
            catch (Exception e)
            {
                CLogger.ErrorLog("SytaTec", e);
                return null;
            }
        }

       
        /// <summary>
        /// Returns the controller's result. On exception, a new result carrying the exception
        /// message is returned.
        /// </summary>
        public CResult<CApiKey[]> TWS_GetApiKeys(string guidCompany)
        {
            var response=new CResult<CApiKey[]>();
            try
            {
                response = CContext.Controllers.ApiKeys.Get(guidCompany);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                response.ErrorMessage = e.Message;
            }
            return response;
        }
        /// <summary>
        /// Creates a STATIC key with ADMIN scope. Returns null on exception.
        /// </summary>
        public CApiKey TWS_CreateApiKey(string servername, string guidCompany, string ownerguid)
        {
            CApiKey apikey = null;
            try
            {
                apikey = CContext.Controllers.ApiKeys.Create(EApiKeyType.STATIC, EApiKeyScope.ADMIN, guidCompany, servername, ownerguid);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
            return apikey;
        }
        /// <summary>
        /// Deletes the admin user referenced by the key before the key itself, so the response
        /// reflects only the key deletion. An unknown key guid throws on the null key, and the
        /// message is placed in the response.
        /// </summary>
        public CResult TWS_DeleteApiKey(string apiKeyGuid)
        {
            var response=new CResult();
            try
            {
                CApiKey key = CContext.Database.Queryable<CApiKey>().FirstOrDefault(u => u.Guid == apiKeyGuid);
                CContext.Database.Delete<CAdminUser>(key.AdminUserGuid);
                response=CContext.Database.Delete<CApiKey>(apiKeyGuid);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                response.ErrorMessage = e.Message;
            }
            return response;
        }
      
    }
}
