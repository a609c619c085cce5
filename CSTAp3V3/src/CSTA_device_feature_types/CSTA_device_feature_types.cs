/*
 * Defines two device feature value types. TerminatingConditions is a BIT STRING with four named
 * bits, exposed as integer constants and as parallel bit-number and identifier tables that the
 * runtime reads through overrides. UserData is an OCTET STRING limited to 0 to 256 bytes. It
 * carries context tag 29 and writes and reads that tag itself around the base octet-string
 * encoding.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_device_feature_types
{
	[Serializable()]
	public partial class TerminatingConditions : Asn1BitStringType
	{
/*
TerminatingConditions ::= BIT STRING
{
  durationExceeded(0),
  dTMFDigitDetected(1),
  endOfMessageDetected(2),
  speechDetected(3)
}

 */

		public const int durationExceeded = 0;
		public const int dTMFDigitDetected = 1;
		public const int endOfMessageDetected = 2;
		public const int speechDetected = 3;

		/// <summary>
		/// The two arrays are parallel: position i pairs a bit number with its name, so bit 2 pairs
		/// with endOfMessageDetected. They must keep the same order and length.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static TerminatingConditions()
		{
			__namedBitSet = new int[] { 0, 1, 2, 3 };
			__identifierSet = new string[] { "durationExceeded", "dTMFDigitDetected", "endOfMessageDetected", "speechDetected" };
		}

		public TerminatingConditions() : base()
		{
		}

		public void SetValue(Asn1BitStringType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Equals the number of named bits, 4, which is one past the highest named bit, 3.
		/// </summary>
		public static  int NamedBitsSize
		{
			get
			{
				return 4;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "TerminatingConditions";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

        public override bool Equals(Object anObject)
        {
            if (! (anObject is TerminatingConditions))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
	}
}

namespace CSTAp3V3.CSTA_device_feature_types
{
	[Serializable()]
	public partial class UserData : Asn1OctetStringType
	{
/*
UserData ::= [29] IMPLICIT OCTET STRING(SIZE(0..256))

 */

		[EditorBrowsable(EditorBrowsableState.Never)]
		static UserData()
		{
		}

		public UserData() : base()
		{
		}

		public UserData(byte[] val) : base(val)
		{
		}

		public void SetValue(Asn1OctetStringType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public override long GetLowerSize()
		{
			return 0;
		}

		/// <summary>
		/// Together with the lower bound this gives the SIZE(0..256) range: 0 to 256 bytes fit, and
		/// 257 lies outside it.
		/// </summary>
		public override long GetUpperSize()
		{
			return 256;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Class 2 with tag number 29 reproduces the [29] IMPLICIT tag of the definition.
			return 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 29;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The tag is written first and the base then writes the octets. The value l returned
			// by the tag step is passed back so the length can be completed after the content, so
			// the three calls depend on this order.
			int l = writer.__encodeTaggedTypeTag(this, 29, 2,this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), l);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			// Same sequence as the parameterless overload, but the tag number and class come from
			// the caller instead of 29 and 2.
			int l = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass,this.IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), l);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// When explicit, this method reads the [29] tag and the length itself. A negative
			// length is treated as indefinite form, so the end marker is read after the content.
			if (isExplicit) {
				bool prim = reader.__decodeTag(this, 29, 2);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, prim, l);
				if (l < 0) {
					reader.__decodeEndValue(this);
				}
			} else {
				// Otherwise the tag is already read, and the given primitive flag and length go
				// straight to the base.
				base.__read(reader, true, primitive, len);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "UserData";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
        public override bool Equals(Object anObject)
        {
            if (! (anObject is UserData))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
	}
}
