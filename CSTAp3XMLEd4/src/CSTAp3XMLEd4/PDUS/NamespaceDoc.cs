using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.CoderDecoder.Ber;
using Unigone.Asn1RT.CoderDecoder.Xer;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.PDUS
{
	/// <summary>
	/// Asn1Package declaration
	/// Namespace name is: 'CSTAp3XMLEd4'
	/// Exports type link name is: 'PDUS'
	/// </summary>
	public class NamespaceDoc
	{
	}
}
