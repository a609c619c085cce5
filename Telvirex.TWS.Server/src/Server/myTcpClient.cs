using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Telvirex.TWS.Server
{
    /// <summary>
    /// Volo overload av de vanlige egenskapene TcpClient med hjelpemethoder og -felt.
    /// Dessuten gir det lettere tilgang til socketen. 
    /// </summary>
    public class myTcpClient : TcpClient
    {
        /// <summary>
        /// Thread som fortar seg med klient-objektet
        /// </summary>
        public Thread myThread;

        public myTcpClient(Socket s)
        {
            ReceiveBufferSize = 16384;

            SendBufferSize = 16384;

            // The accepted socket becomes the underlying Client, which the endpoint helpers below
            // read.
            Client = s;
        }

        /// <summary>
        /// Henter det lokale EndPointet (IP host og port hos serveren)
        /// </summary>
        /// <returns>localEndPoint</returns>
        public IPEndPoint getIpEndPoint()
        {
            // The "as" cast yields null instead of throwing when the local endpoint is not an
            // IPEndPoint.
            return (Client.LocalEndPoint as IPEndPoint);
        }

        /// <summary>
        /// Henter det eksterne EndPointet (IP host og port hos klienten)
        /// </summary>
        /// <returns>remoteEndPoint</returns>
        public string remoteEndPoint()
        {
            return Client.RemoteEndPoint.ToString();
        }

    }
}
