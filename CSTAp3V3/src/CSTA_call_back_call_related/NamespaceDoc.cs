
namespace CSTAp3V3.CSTA_call_back_call_related
{
    /// <summary>
    /// This class exists solely to provide namespace-level documentation.
    /// </summary>
    /// <remarks>
    /// Project           : Ecma 269 - CSTA III ASN.1 <br/>
    /// File name         : ECMA-269_CSTA-CallBack.asn <br/>
    /// Contents          : ASN.1 definition for CSTA Call Back service. <br/>
    /// </remarks>
    public class NamespaceDoc
    {
    }
}
