// Stand-in for the event server's web-socket front (events pushed to the admin desktop on
// Connection-TCPWebSocketListenerPort and Connection-TCPWebSocketSSLListenerPort): no part holds
// its client, its protocol or its certificate, so it is not in this build. It opens no port and
// drops the events it is handed.
using DaldaTor;

namespace Telvirex.TWS.Server.WebSockets
{
    public class CWebSocketsServer
    {
        private int _port;
        private int _sslPort;

        public CWebSocketsServer(int port, int sslPort)
        {
            _port = port;
            _sslPort = sslPort;
        }

        public void Start(bool useSsl)
        {
            CLogger.Info("CWebSocketsServer: the web-socket front is not in this build, ports {0} and {1} stay closed", _port, useSsl ? _sslPort : 0);
        }
    }

    public class CWsEventManager
    {
        public static void OnEventDelegateMethod(object genericEvent)
        {
        }
    }
}
