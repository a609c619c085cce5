using System.Runtime.CompilerServices;
namespace CSTAp3V3.CSTA_route_end_request {
    /// <summary>
    /// <para>Definition of the namespace.</para>
    /// </summary>
    public class NamespaceDoc {
    }
}
