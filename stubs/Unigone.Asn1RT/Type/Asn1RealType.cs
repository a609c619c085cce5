// Replacement ASN.1 runtime: REAL (written in base 2; read in base 2, 8, 16 or decimal).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1RealType : Asn1Type
	{
		private double _value;

		public Asn1RealType() {}
		public Asn1RealType(double val) { _value = val; }
		/// <summary>From a decimal text value.</summary>
		public Asn1RealType(string val) { __xerSetText(val); }

		public double DoubleValue { get { return _value; } }
		public void SetValue(double val) { _value = val; }

		public override string TypeName { get { return "REAL"; } }
		internal override int __universalTag { get { return 9; } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1RealType && ((Asn1RealType) other)._value.Equals(_value); }
		internal override int __valueHash() { return _value.GetHashCode(); }
		internal override void __copyValue(Asn1Type from) { _value = ((Asn1RealType) from)._value; }

		internal override byte[] __berContent()
		{
			if (BitConverter.DoubleToInt64Bits(_value) == 0) return new byte[0];
			if (double.IsPositiveInfinity(_value)) return new byte[] { 0x40 };
			if (double.IsNegativeInfinity(_value)) return new byte[] { 0x41 };
			if (double.IsNaN(_value)) return new byte[] { 0x42 };
			if (_value == 0) return new byte[] { 0x43 };
			long bits = BitConverter.DoubleToInt64Bits(_value);
			int exponent = (int) ((bits >> 52) & 0x7FF);
			long mantissa = bits & 0xFFFFFFFFFFFFFL;
			if (exponent == 0) exponent = 1; else mantissa |= 1L << 52;
			exponent -= 1075;
			while ((mantissa & 1) == 0) { mantissa >>= 1; exponent++; }
			byte[] exp = new Asn1IntegerType(exponent).__berContent();
			var result = new List<byte> { (byte) (0x80 | (_value < 0 ? 0x40 : 0) | (exp.Length - 1)) };
			result.AddRange(exp);
			var man = new List<byte>();
			for (; mantissa != 0; mantissa >>= 8) man.Insert(0, (byte) mantissa);
			result.AddRange(man);
			return result.ToArray();
		}

		internal override void __setBerContent(byte[] c)
		{
			if (c.Length == 0) { _value = 0; return; }
			byte first = c[0];
			if ((first & 0x80) == 0)
			{
				if (first == 0x40) _value = double.PositiveInfinity;
				else if (first == 0x41) _value = double.NegativeInfinity;
				else if (first == 0x42) _value = double.NaN;
				else if (first == 0x43) _value = -0.0;
				else if ((first & 0xC0) == 0) _value = ParseText(Encoding.ASCII.GetString(c, 1, c.Length - 1).Replace(',', '.'));
				else throw new Asn1DecodingException("Bad REAL");
				return;
			}
			int logBase = new[] { 1, 3, 4, 0 }[(first >> 4) & 3];
			if (logBase == 0) throw new Asn1DecodingException("Bad REAL base");
			int scale = (first >> 2) & 3;
			int expLength = (first & 3) + 1, pos = 1;
			if (expLength == 4) { expLength = c.Length > 1 ? c[1] : 0; pos = 2; }
			if (expLength == 0 || pos + expLength > c.Length) throw new Asn1DecodingException("Bad REAL exponent");
			var exp = new Asn1IntegerType();
			exp.__setBerContent(Sub(c, pos, expLength));
			double mantissa = 0;
			for (int i = pos + expLength; i < c.Length; i++) mantissa = mantissa * 256 + c[i];
			_value = (((first & 0x40) != 0) ? -1 : 1) * mantissa * Math.Pow(2, scale + logBase * exp.LongValue);
		}

		private static byte[] Sub(byte[] b, int start, int length)
		{
			var r = new byte[length];
			Array.Copy(b, start, r, 0, length);
			return r;
		}

		private static double ParseText(string text)
		{
			double d;
			if (!double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
				throw new Asn1DecodingException("'" + text + "' is no REAL value");
			return d;
		}

		internal override string __xerText()
		{
			if (double.IsPositiveInfinity(_value)) return "INF";
			if (double.IsNegativeInfinity(_value)) return "-INF";
			if (double.IsNaN(_value)) return "NaN";
			return _value.ToString("R", CultureInfo.InvariantCulture);
		}

		internal override void __xerSetText(string text)
		{
			switch (text.Trim())
			{
				case "INF": _value = double.PositiveInfinity; break;
				case "-INF": _value = double.NegativeInfinity; break;
				case "NaN": _value = double.NaN; break;
				default: _value = ParseText(text); break;
			}
		}
	}
}
