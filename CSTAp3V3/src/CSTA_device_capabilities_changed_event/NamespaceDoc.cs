/*
 * Declares an empty NamespaceDoc class in the device capabilities changed event namespace; it has
 * no members.
 */
using System.Security.Cryptography;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_device_capabilities_changed_event
{
    public class NamespaceDoc
    {
    }
}
