using System.Resources;
using System.Runtime.CompilerServices;
namespace CSTAp3V3.CSTA_send_multicast_data
{
    /// <summary>
    /// Class for the namespace documentation.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
