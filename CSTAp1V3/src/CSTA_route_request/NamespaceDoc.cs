/*
 * Declares an empty public class whose only constructor does nothing.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_route_request
{
	public class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}
}
