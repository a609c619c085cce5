// CSTAp2V3.CSTA_clear_connection
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO.BER;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_apdu_types;
using CSTAp2V3.CSTA_authentication_types;
using CSTAp2V3.CSTA_call_connection_identifiers;
using CSTAp2V3.CSTA_call_routing_types;
using CSTAp2V3.CSTA_client_server_security;
using CSTAp2V3.CSTA_common_operations_information;
using CSTAp2V3.CSTA_common_structures;
using CSTAp2V3.CSTA_device_types;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_features_data;
using CSTAp2V3.CSTA_query_types;
using CSTAp2V3.CSTA_setup_types;
using CSTAp2V3.CSTA_test_types;
using CSTAp2V3.CSTA_user_interaction_types;
using CSTAp2V3.Generic_Operations_APDU;
using CSTAp2V3.ROSE_Information_Objects;
using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_clear_connection
{
    /// <summary>
    /// Has no members and, with no access modifier, is internal to its assembly. It contributes a
    /// type name to the namespace but no behavior to any of the encoding types beside it.
    /// </summary>
    class NamespaceDoc
    {
    }
}
