// Replacement ASN.1 runtime: encoder and decoder as the factories hand them out.
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;

namespace Unigone.Asn1RT
{
	public interface IEncoder
	{
		void SetProperties(IDictionary properties);
		void SetProperties(IDictionary<string, string> properties);
		/// <summary>Encodes the value under the encoder's rules.</summary>
		byte[] Encode(Asn1Type value);
	}

	public interface IDecoder
	{
		void SetProperties(IDictionary properties);
		void SetProperties(IDictionary<string, string> properties);
		/// <summary>Decodes the bytes into the given instance; raises Asn1DecodingException on bad input.</summary>
		void Decode(byte[] data, Asn1Type value);
	}
}
