// Replacement ASN.1 runtime: the big integer the generated bound checks compare with.
using System;

namespace Unigone.Asn1RT.Util
{
	[Serializable]
	public class BigInteger
	{
		internal readonly System.Numerics.BigInteger Value;

		public BigInteger(string value) : this(System.Numerics.BigInteger.Parse(value, System.Globalization.CultureInfo.InvariantCulture)) {}
		public BigInteger(long value) : this(new System.Numerics.BigInteger(value)) {}
		internal BigInteger(System.Numerics.BigInteger value) { Value = value; }

		public static BigInteger GetBigInteger(string value) { return new BigInteger(value); }

		public static bool operator <=(BigInteger a, BigInteger b) { return a.Value <= b.Value; }
		public static bool operator >=(BigInteger a, BigInteger b) { return a.Value >= b.Value; }
		public static bool operator <(BigInteger a, BigInteger b) { return a.Value < b.Value; }
		public static bool operator >(BigInteger a, BigInteger b) { return a.Value > b.Value; }

		public override bool Equals(object obj) { return obj is BigInteger && ((BigInteger) obj).Value == Value; }
		public override int GetHashCode() { return Value.GetHashCode(); }
		public override string ToString() { return Value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
	}
}
