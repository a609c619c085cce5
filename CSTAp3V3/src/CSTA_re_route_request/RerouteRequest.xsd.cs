/*
 * Declares an empty public class in the re-route request namespace, with no members.
 */
using System.Xml.Serialization;

namespace CSTAp3V3.CSTA_re_route_request {
	public class NamespaceDoc {
	}
}
