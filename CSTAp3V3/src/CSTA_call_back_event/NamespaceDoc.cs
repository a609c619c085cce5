
namespace CSTAp3V3.CSTA_call_back_event
{
    /// <summary>
    /// This class exists solely to provide namespace-level documentation.
    /// </summary>
    /// <remarks>
    /// Project           : Ecma 269 - CSTA III ASN.1 <br/>
    /// </remarks>
    public class NamespaceDoc
    {
    }
}
