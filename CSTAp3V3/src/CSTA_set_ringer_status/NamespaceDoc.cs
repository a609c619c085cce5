/*
 * Declares an empty placeholder class in the set-ringer-status namespace.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_ringer_status 
{
	public class NamespaceDoc
	{
		public NamespaceDoc()
			
		{}
	}
}
