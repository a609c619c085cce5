using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_failed_event
{
    /*
	 * This class defines the namespace CSTA_failed_event
	 */
    public class NamespaceDoc
    {
    }
}
