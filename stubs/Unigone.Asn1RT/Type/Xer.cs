// Replacement ASN.1 runtime: ExtendedXER encoding and decoding, driven by the __getXer*/__isXer* hooks.
using System;
using System.Linq;
using System.Xml.Linq;

namespace Unigone.Asn1RT.Type
{
	internal static class Xer
	{
		public const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

		public static string TextOf(XElement e) { return string.Concat(e.Nodes().OfType<XText>().Select(t => t.Value)); }
		public static XElement FirstChild(XElement e) { return e.Elements().FirstOrDefault(); }

		internal class Writer
		{
			public byte[] Encode(Asn1Type value) { throw new NotImplementedException(); }
			public void WriteValue(Asn1Type value, XElement e) { throw new NotImplementedException(); }
		}

		internal class Reader
		{
			public void Decode(byte[] data, Asn1Type value) { throw new NotImplementedException(); }
			public void ReadValue(Asn1Type value, XElement e) { throw new NotImplementedException(); }
		}
	}
}
