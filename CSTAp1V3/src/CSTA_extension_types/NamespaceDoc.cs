using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT; 

namespace CSTAp1V3.CSTA_extension_types
{
	/// <summary>
	/// The are no generated comments on the functions and classes themselves. Please note that only ASN.1 COMMENTS can be
	/// documented in code.
	///
	/// Please refer to the documentation details in the ASN.1 document
	/// </summary>
	public class NamespaceDoc
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public NamespaceDoc()
		{
			// Holds namespace-level documentation only; it has no state or behaviour.
			return;
		}
	}
}
