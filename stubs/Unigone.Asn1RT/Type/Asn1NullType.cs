// Replacement ASN.1 runtime: NULL.
using System;
using System.Xml.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1NullType : Asn1Type
	{
		public void SetValue() {}

		public override string TypeName { get { return "NULL"; } }
		internal override int __universalTag { get { return 5; } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1NullType; }
		internal override int __valueHash() { return 5; }
		internal override void __copyValue(Asn1Type from) {}

		internal override byte[] __berContent() { return new byte[0]; }
		internal override void __setBerContent(byte[] content)
		{
			if (content.Length != 0) throw new Asn1DecodingException("NULL with content");
		}

		internal override string __xerText() { return ""; }
		internal override void __xerSetText(string text) {}
		internal override void __xerWriteContent(Xer.Writer w, XElement e) {}
	}
}
