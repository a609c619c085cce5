// Replacement ASN.1 runtime: BOOLEAN.
using System;
using System.Xml.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1BooleanType : Asn1Type
	{
		private bool _value;

		public Asn1BooleanType() {}
		public Asn1BooleanType(bool val) { _value = val; }

		public bool BoolValue { get { return _value; } }
		public void SetValue(bool val) { _value = val; }

		public override string TypeName { get { return "BOOLEAN"; } }
		internal override int __universalTag { get { return 1; } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1BooleanType && ((Asn1BooleanType) other)._value == _value; }
		internal override int __valueHash() { return _value.GetHashCode(); }
		internal override void __copyValue(Asn1Type from) { _value = ((Asn1BooleanType) from)._value; }

		internal override byte[] __berContent() { return new[] { _value ? (byte) 0xFF : (byte) 0 }; }
		internal override void __setBerContent(byte[] content)
		{
			if (content.Length != 1) throw new Asn1DecodingException("BOOLEAN of " + content.Length + " bytes");
			_value = content[0] != 0;
		}

		internal override string __xerText() { return _value ? "true" : "false"; }
		internal override void __xerSetText(string text)
		{
			switch (text.Trim())
			{
				case "true": case "1": _value = true; break;
				case "false": case "0": _value = false; break;
				default: throw new Asn1DecodingException("'" + text + "' is no BOOLEAN value");
			}
		}

		internal override void __xerWriteContent(Xer.Writer w, XElement e) { Xer.WriteNamed(this, e); }
		internal override void __xerReadContent(Xer.Reader r, XElement e) { Xer.ReadNamed(this, e); }
	}
}
