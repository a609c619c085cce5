/*
 * Declares an empty NamespaceDoc class in each of two namespaces, with no members.
 */
namespace CSTAp3V3.CSTA_group_pickup_call
{

	// Asn1Integer class
	using Unigone.Asn1RT.Type;

	public class NamespaceDoc {
	}
}

namespace CSTAp3V3.CSTA_get_switching_function_devices
{

	// Asn1Integer class
	using Unigone.Asn1RT.Type;

	public class NamespaceDoc {
	}
}
