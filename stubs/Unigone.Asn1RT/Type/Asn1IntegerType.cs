// Replacement ASN.1 runtime: INTEGER.
using System;
using System.Globalization;
using Unigone.Asn1RT.Util;
using Num = System.Numerics.BigInteger;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1IntegerType : Asn1Type
	{
		private Num _value;

		public Asn1IntegerType() {}
		public Asn1IntegerType(long val) { _value = val; }

		public long LongValue { get { return (long) _value; } }
		public int IntValue { get { return (int) _value; } }
		public BigInteger BigIntegerValue { get { return new BigInteger(_value); } }

		public void SetValue(long val) { _value = val; }
		public void SetValue(BigInteger val)
		{
			if (val == null) throw new Asn1ValueException("No INTEGER value");
			_value = val.Value;
		}

		public virtual long GetLowerBound() { return long.MinValue; }
		public virtual long GetUpperBound() { return long.MaxValue; }
		public virtual BigInteger GetBigIntegerLowerBound() { return null; }
		public virtual BigInteger GetBigIntegerUpperBound() { return null; }
		protected internal virtual bool __isInRootValueSet() { return true; }
		protected internal virtual long[] __getNamedNumberSet() { return null; }
		protected internal virtual string[] __getIdentifierSet() { return null; }

		public override string TypeName { get { return "INTEGER"; } }
		internal override int __universalTag { get { return 2; } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1IntegerType && ((Asn1IntegerType) other)._value == _value; }
		internal override int __valueHash() { return _value.GetHashCode(); }
		internal override void __copyValue(Asn1Type from) { _value = ((Asn1IntegerType) from)._value; }

		internal override byte[] __berContent()
		{
			byte[] b = _value.ToByteArray();
			Array.Reverse(b);
			return b;
		}

		internal override void __setBerContent(byte[] content)
		{
			if (content.Length == 0) throw new Asn1DecodingException("Empty INTEGER");
			byte[] b = (byte[]) content.Clone();
			Array.Reverse(b);
			_value = new Num(b);
		}

		internal override string __xerText()
		{
			string text = _value.ToString(CultureInfo.InvariantCulture);
			if (_value.Sign > 0 && __isXerPositiveWithPlusSignEnabled() || _value.IsZero && __isXerZeroWithPlusSignEnabled()) text = "+" + text;
			return text;
		}

		internal override void __xerSetText(string text)
		{
			text = text.Trim();
			Num n;
			if (Num.TryParse(text.StartsWith("+") ? text.Substring(1) : text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out n))
			{
				_value = n;
				return;
			}
			string[] ids = __getIdentifierSet();
			long[] numbers = __getNamedNumberSet();
			int i = ids == null ? -1 : Array.IndexOf(ids, text);
			if (i < 0 || numbers == null) throw new Asn1DecodingException("'" + text + "' is no INTEGER value of " + Asn1TypeBerReader.Name(this));
			_value = numbers[i];
		}
	}
}
