/*
 * Declares an empty class that only gives this namespace a type.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;


namespace CSTAp3V3.CSTA_system_register_cancel
{
	public class NamespaceDoc 
	{ 
	}
}
