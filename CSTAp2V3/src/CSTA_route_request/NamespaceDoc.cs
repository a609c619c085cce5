using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Type;
namespace CSTAp2V3.CSTA_route_request {
    /// <remarks/>
    internal class NamespaceDoc {
    }
}
