// Replacement ASN.1 runtime: OBJECT IDENTIFIER (dotted text in XER).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1ObjectIdentifierType : Asn1Type
	{
		private int[] _value = new int[0];

		public Asn1ObjectIdentifierType() {}
		public Asn1ObjectIdentifierType(int[] val) { SetValue(val); }

		public int[] IntArrayValue { get { return _value; } }

		/// <summary>Sets the value from its encoded content octets.</summary>
		public void SetValue(byte[] encoded) { __setBerContent(encoded); }
		public void SetValue(int[] val)
		{
			if (val == null) throw new Asn1ValueException("No OBJECT IDENTIFIER value");
			_value = val;
		}

		public override string TypeName { get { return "OBJECT IDENTIFIER"; } }
		internal override int __universalTag { get { return 6; } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1ObjectIdentifierType && ((Asn1ObjectIdentifierType) other)._value.SequenceEqual(_value); }
		internal override int __valueHash() { return _value.Length; }
		internal override void __copyValue(Asn1Type from) { _value = (int[]) ((Asn1ObjectIdentifierType) from)._value.Clone(); }

		internal override byte[] __berContent()
		{
			if (_value.Length < 2) throw new Asn1Exception("OBJECT IDENTIFIER needs two arcs");
			var result = new List<byte>();
			AddArc(result, (long) _value[0] * 40 + _value[1]);
			for (int i = 2; i < _value.Length; i++) AddArc(result, _value[i]);
			return result.ToArray();
		}

		private static void AddArc(List<byte> bytes, long arc)
		{
			int shift = 0;
			while ((arc >> (shift + 7)) != 0) shift += 7;
			for (; shift > 0; shift -= 7) bytes.Add((byte) (0x80 | ((arc >> shift) & 0x7F)));
			bytes.Add((byte) (arc & 0x7F));
		}

		internal override void __setBerContent(byte[] content)
		{
			var arcs = new List<int>();
			long arc = 0;
			foreach (byte b in content)
			{
				arc = (arc << 7) | (uint) (b & 0x7F);
				if ((b & 0x80) != 0) continue;
				if (arcs.Count == 0)
				{
					int first = arc < 80 ? (int) (arc / 40) : 2;
					arcs.Add(first);
					arcs.Add((int) (arc - first * 40));
				}
				else arcs.Add((int) arc);
				arc = 0;
			}
			if (arcs.Count == 0 || (content[content.Length - 1] & 0x80) != 0) throw new Asn1DecodingException("Bad OBJECT IDENTIFIER");
			_value = arcs.ToArray();
		}

		internal override string __xerText() { return string.Join(".", _value); }
		internal override void __xerSetText(string text)
		{
			try { _value = text.Trim().Split('.').Select(int.Parse).ToArray(); }
			catch (FormatException e) { throw new Asn1DecodingException("'" + text + "' is no OBJECT IDENTIFIER", e); }
		}
	}
}
