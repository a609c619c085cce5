using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
namespace CSTAp3V3.CSTA_ringer_status_event {
	/// <summary>Documentation holder for the namespace.</summary>
	public class NamespaceDoc {
	}
}
