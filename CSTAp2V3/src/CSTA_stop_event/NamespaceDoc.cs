using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Info;
using Unigone.Asn1RT.Util;

using CSTAp2V3;


using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_call_connection_identifiers;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_monitoring;
using CSTAp2V3.CSTA_extension_types;

namespace CSTAp2V3.CSTA_stop_event
{
	/// <summary>A namespace</summary>
	internal class NamespaceDoc
	{
	}
}
