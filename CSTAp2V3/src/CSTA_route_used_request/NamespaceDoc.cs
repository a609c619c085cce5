namespace CSTAp2V3 {
	using System;
	using Unigone.Utf8;
	using AsnApi = Unigone.Asn1RT.API;
	using Asn1Type = Unigone.Asn1RT.Type;
	using Asn1Exceptions;
	namespace CSTA_route_used_request{
		/// <summary>
		/// The namespace doc.
		/// </summary>
		class NamespaceDoc
		{
		}
	}
}
