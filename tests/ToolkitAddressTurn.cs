using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TWS.Tests
{
    /// <summary>
    /// The toolkit's fixed address, localhost:8000, is served by a stand-in in the rules controllers
    /// and scripts tests, and called by the forward rules that the web services tests save, so these
    /// test programs take turns: each holds loopback port 8001 while its tests run.
    /// </summary>
    internal static class ToolkitAddressTurn
    {
        private static TcpListener _held;

        /// <summary>Waits until no other test program holds the turn, then holds it until this one ends.</summary>
        public static void Take()
        {
            while (_held == null)
            {
                try
                {
                    _held = new TcpListener(IPAddress.Loopback, 8001);
                    _held.Start();
                }
                catch (SocketException)
                {
                    _held = null;
                    Thread.Sleep(200);
                }
            }
        }
    }
}
