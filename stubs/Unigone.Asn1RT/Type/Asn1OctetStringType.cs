// Replacement ASN.1 runtime: OCTET STRING (hexadecimal in XER).
using System;
using System.Linq;
using System.Text;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1OctetStringType : Asn1Type
	{
		private byte[] _value = new byte[0];

		public Asn1OctetStringType() {}
		public Asn1OctetStringType(byte[] val) { SetValue(val); }

		public byte[] ByteArrayValue { get { return _value; } }
		public void SetValue(byte[] val)
		{
			if (val == null) throw new Asn1ValueException("No OCTET STRING value");
			_value = val;
		}

		public override string TypeName { get { return "OCTET STRING"; } }
		internal override int __universalTag { get { return 4; } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1OctetStringType && ((Asn1OctetStringType) other)._value.SequenceEqual(_value); }
		internal override int __valueHash() { return _value.Length; }
		internal override void __copyValue(Asn1Type from) { _value = (byte[]) ((Asn1OctetStringType) from)._value.Clone(); }

		internal override byte[] __berContent() { return _value; }
		internal override void __setBerContent(byte[] content) { _value = content; }

		internal override string __xerText()
		{
			var sb = new StringBuilder(_value.Length * 2);
			foreach (byte b in _value) sb.Append(b.ToString("X2"));
			return sb.ToString();
		}

		internal override void __xerSetText(string text)
		{
			string hex = new string(text.Where(c => !char.IsWhiteSpace(c)).ToArray());
			if (hex.Length % 2 != 0) throw new Asn1DecodingException("Odd number of hexadecimal digits in OCTET STRING");
			var result = new byte[hex.Length / 2];
			for (int i = 0; i < result.Length; i++)
			{
				try { result[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16); }
				catch (FormatException e) { throw new Asn1DecodingException("'" + text + "' is no hexadecimal OCTET STRING", e); }
			}
			_value = result;
		}
	}
}
