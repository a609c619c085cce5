// Stand-in for the Alchemy web-socket library, which is not served. It holds only the member the
// toolkit web service's connect handler (SytaTec.OnWsConnect) reads: the address of the client of a
// web-socket connection.
using System.Net;

namespace Alchemy.Classes
{
    public class UserContext
    {
        public EndPoint ClientAddress { get; set; }
    }
}
