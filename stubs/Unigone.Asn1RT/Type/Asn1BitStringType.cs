// Replacement ASN.1 runtime: BIT STRING, bit 0 first. With a named bit list, trailing zero bits
// are not encoded; in XER the set bits are then written as empty elements named by their identifiers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1BitStringType : Asn1Type
	{
		private List<bool> _bits = new List<bool>();

		public bool this[int bit]
		{
			get { return bit < _bits.Count && _bits[bit]; }
			set
			{
				while (_bits.Count <= bit) _bits.Add(false);
				_bits[bit] = value;
			}
		}

		/// <summary>The bits packed eight to a byte, bit 0 as the high bit of the first byte.</summary>
		public byte[] ByteArrayValue
		{
			get
			{
				var result = new byte[(_bits.Count + 7) / 8];
				for (int i = 0; i < _bits.Count; i++)
					if (_bits[i]) result[i / 8] |= (byte) (0x80 >> (i % 8));
				return result;
			}
		}

		public void SetValue(byte[] val)
		{
			if (val == null) throw new Asn1ValueException("No BIT STRING value");
			SetBits(val, val.Length * 8);
		}

		private void SetBits(byte[] bytes, int count)
		{
			_bits = new List<bool>(count);
			for (int i = 0; i < count; i++) _bits.Add((bytes[i / 8] & (0x80 >> (i % 8))) != 0);
		}

		protected internal virtual bool __isWithNamedBitList() { return false; }
		protected internal virtual int[] __getNamedBitSet() { return null; }
		protected internal virtual string[] __getIdentifierSet() { return null; }

		public override string TypeName { get { return "BIT STRING"; } }
		internal override int __universalTag { get { return 3; } }

		private int SignificantCount()
		{
			int n = _bits.Count;
			if (__isWithNamedBitList()) while (n > 0 && !_bits[n - 1]) n--;
			return n;
		}

		internal override bool __equalValue(Asn1Type other)
		{
			var o = other as Asn1BitStringType;
			if (o == null) return false;
			int n = Math.Max(_bits.Count, o._bits.Count);
			if (!__isWithNamedBitList() && _bits.Count != o._bits.Count) return false;
			for (int i = 0; i < n; i++) if (this[i] != o[i]) return false;
			return true;
		}

		internal override int __valueHash() { return SignificantCount(); }
		internal override void __copyValue(Asn1Type from) { _bits = new List<bool>(((Asn1BitStringType) from)._bits); }

		internal override byte[] __berContent()
		{
			int n = SignificantCount();
			var content = new byte[1 + (n + 7) / 8];
			content[0] = (byte) ((8 - n % 8) % 8);
			for (int i = 0; i < n; i++)
				if (_bits[i]) content[1 + i / 8] |= (byte) (0x80 >> (i % 8));
			return content;
		}

		internal override void __setBerContent(byte[] content)
		{
			if (content.Length == 0 || content[0] > 7 || content.Length == 1 && content[0] != 0)
				throw new Asn1DecodingException("Bad BIT STRING content");
			SetBits(content.Skip(1).ToArray(), (content.Length - 1) * 8 - content[0]);
		}

		internal override string __xerText()
		{
			var sb = new StringBuilder();
			for (int i = 0; i < SignificantCount(); i++) sb.Append(_bits[i] ? '1' : '0');
			return sb.ToString();
		}

		internal override void __xerSetText(string text)
		{
			_bits = new List<bool>();
			foreach (char c in text)
			{
				if (c == '0' || c == '1') _bits.Add(c == '1');
				else if (!char.IsWhiteSpace(c)) throw new Asn1DecodingException("'" + text + "' is no BIT STRING value");
			}
		}

		internal override void __xerWriteContent(Xer.Writer w, XElement e)
		{
			int[] named = __getNamedBitSet();
			string[] ids = __getIdentifierSet();
			int n = SignificantCount();
			if (!__isWithNamedBitList() || named == null || ids == null || Enumerable.Range(0, n).Any(i => _bits[i] && Array.IndexOf(named, i) < 0))
			{
				e.Add(__xerText());
				return;
			}
			for (int i = 0; i < n; i++)
				if (_bits[i]) e.Add(new XElement(ids[Array.IndexOf(named, i)]));
		}

		internal override void __xerReadContent(Xer.Reader r, XElement e)
		{
			if (!e.Elements().Any())
			{
				__xerSetText(Xer.TextOf(e));
				return;
			}
			int[] named = __getNamedBitSet();
			string[] ids = __getIdentifierSet();
			_bits = new List<bool>();
			foreach (XElement child in e.Elements())
			{
				int i = ids == null ? -1 : Array.IndexOf(ids, child.Name.LocalName);
				if (i < 0) throw new Asn1DecodingException("'" + child.Name.LocalName + "' is no bit of " + Asn1TypeBerReader.Name(this));
				this[named[i]] = true;
			}
		}
	}
}
