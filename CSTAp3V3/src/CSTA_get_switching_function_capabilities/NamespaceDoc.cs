using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_status_reporting;

namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	using CSTAp3V3.CSTA_status_reporting; 
	
	/// <summary> 
	///   ASN.1 module "CSTA-get-switching-function-capabilities" namespace documentation
	/// </summary> 
	public class NamespaceDoc
	{
		 
	}
}
