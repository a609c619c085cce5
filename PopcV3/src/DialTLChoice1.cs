/*
 * Defines an ASN.1 named BIT STRING whose bit positions 0 to 31 carry the names b1_direction_TL00
 * to b1_direction_TL1F. The static constructor fills two parallel tables, positions and
 * identifiers, which the base class reaches through __getNamedBitSet and __getIdentifierSet, while
 * __isWithNamedBitList returns true. The public constants give each name's position, and equality
 * and naming are overridden so only this class compares equal.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class DialTLChoice1 : Asn1BitStringType
	{
		/// <summary>
		/// The two hex digits after TL equal the bit position, e.g. TL0A is 10 and TL1F is 31.
		/// </summary>
		public const int b1_direction_TL00 = 0;
		public const int b1_direction_TL01 = 1;
		public const int b1_direction_TL02 = 2;
		public const int b1_direction_TL03 = 3;
		public const int b1_direction_TL04 = 4;
		public const int b1_direction_TL05 = 5;
		public const int b1_direction_TL06 = 6;
		public const int b1_direction_TL07 = 7;
		public const int b1_direction_TL08 = 8;
		public const int b1_direction_TL09 = 9;
		public const int b1_direction_TL0A = 10;
		public const int b1_direction_TL0B = 11;
		public const int b1_direction_TL0C = 12;
		public const int b1_direction_TL0D = 13;
		public const int b1_direction_TL0E = 14;
		public const int b1_direction_TL0F = 15;
		public const int b1_direction_TL10 = 16;
		public const int b1_direction_TL11 = 17;
		public const int b1_direction_TL12 = 18;
		public const int b1_direction_TL13 = 19;
		public const int b1_direction_TL14 = 20;
		public const int b1_direction_TL15 = 21;
		public const int b1_direction_TL16 = 22;
		public const int b1_direction_TL17 = 23;
		public const int b1_direction_TL18 = 24;
		public const int b1_direction_TL19 = 25;
		public const int b1_direction_TL1A = 26;
		public const int b1_direction_TL1B = 27;
		public const int b1_direction_TL1C = 28;
		public const int b1_direction_TL1D = 29;
		public const int b1_direction_TL1E = 30;
		public const int b1_direction_TL1F = 31;
		/// <summary>
		/// Indexed in step with __identifierSet, so entry i of each array describes the same bit.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DialTLChoice1()
		{
			// Both arrays must keep the same order and length; reordering only one would pair a
			// position with the wrong name.
			__namedBitSet = new int[] {b1_direction_TL00, b1_direction_TL01, b1_direction_TL02, b1_direction_TL03, b1_direction_TL04, b1_direction_TL05, b1_direction_TL06, b1_direction_TL07, b1_direction_TL08, b1_direction_TL09, b1_direction_TL0A, b1_direction_TL0B, b1_direction_TL0C, b1_direction_TL0D, b1_direction_TL0E, b1_direction_TL0F, b1_direction_TL10, b1_direction_TL11, b1_direction_TL12, b1_direction_TL13, b1_direction_TL14, b1_direction_TL15, b1_direction_TL16, b1_direction_TL17, b1_direction_TL18, b1_direction_TL19, b1_direction_TL1A, b1_direction_TL1B, b1_direction_TL1C, b1_direction_TL1D, b1_direction_TL1E, b1_direction_TL1F};
			__identifierSet = new string[] {"b1_direction_TL00", "b1_direction_TL01", "b1_direction_TL02", "b1_direction_TL03", "b1_direction_TL04", "b1_direction_TL05", "b1_direction_TL06", "b1_direction_TL07", "b1_direction_TL08", "b1_direction_TL09", "b1_direction_TL0A", "b1_direction_TL0B", "b1_direction_TL0C", "b1_direction_TL0D", "b1_direction_TL0E", "b1_direction_TL0F", "b1_direction_TL10", "b1_direction_TL11", "b1_direction_TL12", "b1_direction_TL13", "b1_direction_TL14", "b1_direction_TL15", "b1_direction_TL16", "b1_direction_TL17", "b1_direction_TL18", "b1_direction_TL19", "b1_direction_TL1A", "b1_direction_TL1B", "b1_direction_TL1C", "b1_direction_TL1D", "b1_direction_TL1E", "b1_direction_TL1F"};
		}

		public DialTLChoice1(): base()
		{
		}

		/// <summary>
		/// Accepts any Asn1BitStringType, not only a DialTLChoice1, because the parameter is typed
		/// as the base class.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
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
		/// Fixed at 32, matching the constants TL00 through TL1F; it is not computed from
		/// __namedBitSet, so adding a named bit means updating both.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 32;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// A bit string holding identical bits but of another class, including DialTLChoice2,
		/// compares unequal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DialTLChoice1))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "DialTLChoice1"; }
		}

		/// <summary>
		/// TypeName reports DialTLChoice1, while this property returns the base class's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
