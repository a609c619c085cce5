/*
 * Same empty class for this namespace: a default constructor and nothing else.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_record_message
{
	public class NamespaceDoc
	{
				
		/// Default constructor.
		public NamespaceDoc() {
		}

	}
}
