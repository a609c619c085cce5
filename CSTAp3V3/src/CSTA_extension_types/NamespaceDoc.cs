using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_extension_types
{
    /*
	 * This class defines the namespace CSTA_extension_types
	 */
    public class NamespaceDoc
    {
    }
}
