/*
 * Declares an empty public class, so this namespace contains a type.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;



namespace CSTAp3V3.CSTA_resume_data_path{
	public class NamespaceDoc {
	}
}
