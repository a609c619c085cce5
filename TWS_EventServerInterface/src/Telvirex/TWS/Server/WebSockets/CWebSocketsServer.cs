using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using WebSocketSharp.Server;

using DaldaTor;
using TWS_Context;
using Telvirex.TWS.GenericClass;

namespace Telvirex.TWS.Server.WebSockets
{
    /// <summary>
    /// The event server's web-socket front (the admin desktop): web-socket clients connect on the
    /// port, and on the SSL port when SSL is asked and a certificate is configured (the PKCS#12
    /// file in the parameter Connection-TCPWebSocketSSLCertificate, its password in
    /// Connection-TCPWebSocketSSLCertificatePassword). Clients only receive.
    /// </summary>
    public class CWebSocketsServer
    {
        private static readonly List<WebSocketServer> _servers = new List<WebSocketServer>();
        private int _port;
        private int _sslPort;

        public CWebSocketsServer(int port, int sslPort)
        {
            _port = port;
            _sslPort = sslPort;
        }

        public void Start(bool useSsl)
        {
            try
            {
                Listen(new WebSocketServer(_port));
                if (useSsl && _sslPort > 0)
                {
                    string certificate = CContext.Controllers.Parameters.GetValue<string>("Connection-TCPWebSocketSSLCertificate", "");
                    if (string.IsNullOrEmpty(certificate))
                    {
                        CLogger.Info("CWebSocketsServer -> no certificate configured, SSL port {0} stays closed", _sslPort);
                        return;
                    }
                    WebSocketServer sslServer = new WebSocketServer(_sslPort, true);
                    sslServer.SslConfiguration.ServerCertificate = new X509Certificate2(certificate,
                        CContext.Controllers.Parameters.GetValue<string>("Connection-TCPWebSocketSSLCertificatePassword", ""));
                    // The library's default (SSL 3, TLS 1.0) is refused by current browsers.
                    sslServer.SslConfiguration.EnabledSslProtocols = SslProtocols.Tls12;
                    Listen(sslServer);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        private static void Listen(WebSocketServer server)
        {
            server.Log.Output = (data, file) => CLogger.Info("CWebSocketsServer -> {0}", data.Message);
            server.AddWebSocketService<CWsClient>("/");
            server.Start();
            lock (_servers)
            {
                _servers.Add(server);
            }
            CLogger.Info("CWebSocketsServer -> web-socket clients accepted at port {0} (secure={1})", server.Port, server.IsSecure);
        }

        internal static void Send(string message)
        {
            lock (_servers)
            {
                foreach (WebSocketServer server in _servers)
                {
                    server.WebSocketServices.Broadcast(message);
                }
            }
        }

        /// <summary>
        /// A connected client: it sends nothing the server reads.
        /// </summary>
        private class CWsClient : WebSocketBehavior
        {
        }
    }

    /// <summary>
    /// Sends each event the event server hands on to every connected web-socket client, as the
    /// event server serializes it for its other clients (one text message each).
    /// </summary>
    public class CWsEventManager
    {
        private static readonly CGenericEventSerializer _serializer = new CGenericEventSerializer();

        public static void OnEventDelegateMethod(object genericEvent)
        {
            try
            {
                CWebSocketsServer.Send(Encoding.UTF8.GetString(_serializer.serializeGenericEventFromObject((CGenericEvent)genericEvent)));
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
