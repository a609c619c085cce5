/*
 * Declares only an empty public class in this namespace, with using directives for the related
 * CSTA and ASN.1 runtime namespaces.
 */
namespace CSTAp3V3.CSTA_play_event
{
    using Unigone.Asn1RT.Type;
    using CSTAp3V3.CSTA_play_message;
    using CSTAp3V3.CSTA_extension_types;
                using CSTAp3V3.CSTA_call_connection_identifiers;
    using CSTAp3V3.Remote_Operations_Information_Objects;
    using CSTAp3V3.CSTA_device_feature_types;

    public class NamespaceDoc
    {
    }
}
