/*
 * Empty class with no members; it holds no code or state.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_transferred_event
{
	public class NamespaceDoc
	{
		
	}

}
