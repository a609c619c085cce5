// Replacement ASN.1 runtime: the exceptions it raises.
using System;

namespace Unigone.Asn1RT
{
	/// <summary>Base of the runtime's errors; also raised when a value cannot be encoded.</summary>
	[Serializable]
	public class Asn1Exception : Exception
	{
		public Asn1Exception(string message) : base(message) {}
		public Asn1Exception(string message, Exception inner) : base(message, inner) {}
	}

	/// <summary>A value was set or copied that the type cannot hold.</summary>
	[Serializable]
	public class Asn1ValueException : Asn1Exception
	{
		public Asn1ValueException(string message) : base(message) {}
	}

	/// <summary>The input does not hold a valid encoding of the expected type (wrong tag, truncated, bad text).</summary>
	[Serializable]
	public class Asn1DecodingException : Asn1Exception
	{
		public Asn1DecodingException(string message) : base(message) {}
		public Asn1DecodingException(string message, Exception inner) : base(message, inner) {}
	}
}
