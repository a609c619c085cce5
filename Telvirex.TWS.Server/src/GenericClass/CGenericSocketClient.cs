/*
 * Opens a TCP client connection to an event server and sends generic events or raw bytes over it.
 * The constructor takes the endpoint from the caller or, failing that, from configured IP and port
 * values chosen by listener type. It picks the delimiter and compression the same way, builds a
 * CGenericEventProvider, passes it to a SocketClient, adds one connector and starts the client.
 * The send methods and IsConnected all go through that provider. SendGenericEventAndClose builds a
 * short-lived client, sends one event and tears the client down.
 */
using Telvirex.TWS.Server.SocketsEx;
using System;
using System.Net;
using System.Diagnostics;

using System.Linq;

using System.Threading;
using RaldaNo;
using TWS_Context;
using Telvirex.TWS.Server;

namespace Telvirex.TWS.GenericClass
{
    public class CGenericSocketClient
    {
        /// <summary>
        /// Starting value only; the constructor replaces it with the
        /// Connection-TCPInternalSocketBufferSize setting, using 16384 as that setting's default.
        /// </summary>
        private int _tcpInternalSocketBufferSize = 16384;
        private CGenericEventProvider _genericSendEvent;

        
        /// <summary>
        /// Here and in the port fields below, -1 means the setting has not been read yet; the
        /// matching property reads it once and caches it.
        /// </summary>
        private int _eventServerClientPort = -1;
        
        private int _eventServerClientZIPPort = -1;
        
        private int _eventServerServicePort = -1;
        
        private int _eventAllServerServicePort = -1;

        private SocketClient _socketClient;

        private string _eventServerIP;
        /// <summary>
        /// A null, empty or whitespace cache triggers a read from configuration, so a blank
        /// configured value is read again on every access.
        /// </summary>
        private string EVENTSERVERIP
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_eventServerIP))
                {
                    _eventServerIP = CContext.Controllers.Parameters.GetValue<string>("EventServerIP", "127.0.0.1", null, null);
                }
                return _eventServerIP;
            }
        }

        private int EVENTSERVERCLIENTPORT
        {
            get
            {
                if (_eventServerClientPort == -1)
                {
                    _eventServerClientPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPClientListenerPort", 9000, null, null);
                }
                return _eventServerClientPort;
            }
        }

        private int EVENTSERVERCLIENTZIPPORT
        {
            get
            {
                if (_eventServerClientZIPPort == -1)
                {
                    _eventServerClientZIPPort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPClientListenerZIPPort", 9020, null, null);
                }
                return _eventServerClientZIPPort;
            }
        }

        private int EVENTSERVERSERVICEPORT
        {
            get
            {
                if (_eventServerServicePort == -1)
                {
                    _eventServerServicePort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPSupervisionListenerPort", 9001, null, null);
                }
                return _eventServerServicePort;
            }
        }

        private int EVENTALLSERVERSERVICEPORT
        {
            get
            {
                if (_eventAllServerServicePort == -1)
                {
                    _eventAllServerServicePort = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPClientListenerAllPort", 9002, null, null);
                }
                return _eventAllServerServicePort;
            }
        }


        public bool IsConnected
        {
            get 
            {
                return _genericSendEvent != null && _genericSendEvent.IsConnected;
            }
        }

        public CGenericEventProvider EventProvider
        {
            get { return _genericSendEvent; }
        }
        
        /// <summary>
        /// Example: with ESST_CLIENTZIPLISTENER and no remoteEndPoint, the port comes from
        /// Connection-TCPClientListenerZIPPort (default 9020), the delimiter stays static and the
        /// connector uses GZIP.
        /// </summary>
        public CGenericSocketClient(string nameToken = "", OnEventDelegate eventDelegate = null, bool doPolling = false, bool sendOnConnected = true, ESocketServerType socketServerType = ESocketServerType.ESST_SERVICELISTENER, IPEndPoint remoteEndPoint = null, int tosValue = 0)
        {
            IPEndPoint ieServer;

            DelimiterType delType = DelimiterType.STATICDELIMITER;
            byte[] delimiter = CDelimiter.STATICDELIMITER;

            // The service port is the fallback for any type not matched below,
            // ESST_SUPERVISIONLISTENER included.
            int eventServerPort = EVENTSERVERSERVICEPORT;

            if (remoteEndPoint == null)
            {
                if (socketServerType == ESocketServerType.ESST_ALLLISTENER)
                {
                    eventServerPort = EVENTALLSERVERSERVICEPORT;
                }
                else if (socketServerType == ESocketServerType.ESST_CLIENTLISTENER)
                {
                    
                    eventServerPort = EVENTSERVERCLIENTPORT;                    
                }
                else if (socketServerType == ESocketServerType.ESST_CLIENTZIPLISTENER)
                {

                    eventServerPort = EVENTSERVERCLIENTZIPPORT;
                }
                
                // IPAddress.Parse throws on a configured value that is not a literal IP address,
                // so a host name fails here.
                ieServer = new IPEndPoint(IPAddress.Parse(EVENTSERVERIP), eventServerPort);
            }
            else
            {
                ieServer = remoteEndPoint;
            }

            // The delimiter is chosen by listener type even when the caller supplied
            // remoteEndPoint.
            if (socketServerType == ESocketServerType.ESST_SUPERVISIONLISTENER)
            {
                delType = DelimiterType.ONEZERO;
                delimiter = CDelimiter.ONEZERODELIMITER;
            }
            else if (socketServerType == ESocketServerType.ESST_CLIENTLISTENER)
            {
                bool flexDelimiter = CContext.Controllers.Parameters.GetValue<bool>("Event-TCPFlexDelimiter", true, "", "TWS-CAL");

                delType = (flexDelimiter ? DelimiterType.FLEX : DelimiterType.STATICDELIMITER);
                // A flex delimiter is sent as an empty array, and the provider is told about flex
                // mode through its last constructor argument.
                delimiter = (flexDelimiter ? new byte[] { } : CDelimiter.STATICDELIMITER);
            }

            // A blank name is replaced only when sendOnConnected is true; otherwise the provider
            // and connector get the blank name.
            if (string.IsNullOrWhiteSpace(nameToken))
            {
                if (sendOnConnected)
                {
                    nameToken = GetCurrentName();
                }
            }

            _tcpInternalSocketBufferSize = CContext.Controllers.Parameters.GetValue<int>("Connection-TCPInternalSocketBufferSize", _tcpInternalSocketBufferSize, null, null);

            _genericSendEvent = new CGenericEventProvider(nameToken, eventDelegate, doPolling, DelimiterType.FLEX==delType);            

            _socketClient = new SocketClient(_genericSendEvent, delType, delimiter, _tcpInternalSocketBufferSize, 65536, 1200000, -1);

            CompressionType compressType = (socketServerType == ESocketServerType.ESST_CLIENTZIPLISTENER ? CompressionType.GZIP : CompressionType.NoCompression);

            // The connector is keyed by nameToken, and GZIP is used only for the ZIP listener
            // type.
            _socketClient.AddConnector(nameToken, ieServer, EncryptType.NoEncryption, compressType, null, 65000, 30 * 1000, tosValue);

            _socketClient.Start();
        }

        /// <summary>
        /// Static one-shot helper: it always uses the service listener port and the configured
        /// server IP.
        /// </summary>
        public static void SendGenericEventAndClose(CGenericEvent gevt, string nameToken = "")
        {
            CGenericSocketClient gsc = new CGenericSocketClient(nameToken, null, false, true, RaldaNo.ESocketServerType.ESST_SERVICELISTENER, null, 0);

            gsc.SendGenericEvent(gevt);
            // Blocks the calling thread for one second between the send and Stop.
            Thread.Sleep(1000);

            gsc._socketClient.Stop();
            gsc._socketClient.Dispose();
        }

        /// <summary>
        /// Stops and disposes the socket client if the constructor got far enough to create it.
        /// </summary>
        ~CGenericSocketClient()
        {
            if (_socketClient != null)
            {
                _socketClient.Stop();
                _socketClient.Dispose();
            }
        }

        public void SendData(byte[] bytes)
        {
            // A null array, or a missing provider, is ignored without any error.
            if (bytes != null && _genericSendEvent != null)
            {
                _genericSendEvent.sendData(bytes, true);
            }
        }

        public void SendGenericEvent(CGenericEvent gevt)
        {
            if (gevt != null && _genericSendEvent != null)
            {
                _genericSendEvent.sendGenericEvent(gevt, true);
            }
        }

        /// <summary>
        /// Wraps the arguments in a CGenericEvent and sends it through the null-checked overload.
        /// </summary>
        public void SendGenericEvent(EEventType eventType, string userGuid, string objectGuid, string objectName, Object objectEvent)
        {
            CGenericEvent gevt = new CGenericEvent(eventType, userGuid, objectGuid, objectName, objectEvent);
            SendGenericEvent(gevt);
        }

        public void SendGenericEvent(string eventType, string userGuid, string objectGuid, string objectName, string objectEvent)
        {
            CGenericEvent gevt = new CGenericEvent(eventType, userGuid, objectGuid, objectName, objectEvent);
            SendGenericEvent(gevt);
        }

        /// <summary>
        /// Builds "&lt;AppDomain friendly name&gt;-&lt;calling type name&gt;" by walking the stack
        /// past this class's own frames.
        /// </summary>
        private string GetCurrentName()
        {
            string[] nameArray = new string[] { "CGenericSocketClient" };
            try
            {
                StackFrame stackFrame = null;

                // Frame 0 is this method and frame 1 is the constructor, so the search starts at
                // the caller. For example, a call from Foo.Bar through SendGenericEventAndClose
                // skips that helper's frame and yields "App.exe-Foo".
                int index = 2;

                do
                {
                    stackFrame = new StackFrame(index);
                    index++;
                }
                while (nameArray.Contains(stackFrame.GetMethod().DeclaringType.Name));

                var method = stackFrame.GetMethod();

                return System.AppDomain.CurrentDomain.FriendlyName + "-" + method.DeclaringType.Name;
            }
            catch (Exception ex)
            {
                // Any failure is only logged, and an empty name is returned.
                DaldaTor.CLogger.Info(ex.Message, new object[0]);
            }

            return string.Empty;
        }
    }
}
