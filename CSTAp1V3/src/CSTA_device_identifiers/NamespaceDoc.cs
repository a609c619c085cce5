/*
 * Holds an empty placeholder class for the device identifier namespace.
 */
namespace CSTAp1V3.CSTA_device_identifiers
{
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    public class NamespaceDoc
    {
    }
}
