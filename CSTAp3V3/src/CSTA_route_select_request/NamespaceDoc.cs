/*
 * Declares an empty public class in the route-select-request namespace; it has no members, state
 * or behaviour, and nothing in it is called.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_route_select_request;

namespace CSTAp3V3.CSTA_route_select_request {
    public class NamespaceDoc{
    }
}
