// Stand-in for the remote call control proxy of an LCS/OCS presence server (a server for a product
// that can't be had here): it listens on the domain's RCC port and does nothing else.
using System;
using System.Net;
using System.Net.Sockets;
using DaldaTor;
using Telvirex.TWS.GenericClass;

namespace TWS_LCSProxy
{
    public class CLCSProxyServer
    {
        private readonly string m_domainGuid;
        private readonly TcpListener m_listener;

        public CLCSProxyServer(ref CCSTAMonitors monitors, string domainGuid, string ip, int port)
        {
            m_domainGuid = domainGuid;
            m_listener = new TcpListener(IPAddress.Parse(ip), port);
        }

        public void Start()
        {
            m_listener.Start();
            ClTrace.WriteLine("CLCSProxyServer({0})->Start({1})", m_domainGuid, m_listener.LocalEndpoint);
        }
    }
}
