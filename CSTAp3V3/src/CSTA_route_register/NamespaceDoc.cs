using System.Runtime.CompilerServices;
namespace CSTAp3V3.CSTA_route_register {
    /// <summary>
    /// <para>Definition of the namespace.</para>
    /// </summary>
    public class NamespaceDoc {
    }
}
