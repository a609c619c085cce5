/*
 * Defines an ASN.1 named BIT STRING whose bit positions 0 to 31 carry the names b1_direction_TL20
 * to b1_direction_TL3F. The static constructor fills two parallel tables, positions and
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
	public class DialTLChoice2 : Asn1BitStringType
	{
		/// <summary>
		/// Positions restart at 0: the hex suffix minus 0x20 gives the bit, so TL20 is 0, TL2A is
		/// 10 and TL3F is 31.
		/// </summary>
		public const int b1_direction_TL20 = 0;
		public const int b1_direction_TL21 = 1;
		public const int b1_direction_TL22 = 2;
		public const int b1_direction_TL23 = 3;
		public const int b1_direction_TL24 = 4;
		public const int b1_direction_TL25 = 5;
		public const int b1_direction_TL26 = 6;
		public const int b1_direction_TL27 = 7;
		public const int b1_direction_TL28 = 8;
		public const int b1_direction_TL29 = 9;
		public const int b1_direction_TL2A = 10;
		public const int b1_direction_TL2B = 11;
		public const int b1_direction_TL2C = 12;
		public const int b1_direction_TL2D = 13;
		public const int b1_direction_TL2E = 14;
		public const int b1_direction_TL2F = 15;
		public const int b1_direction_TL30 = 16;
		public const int b1_direction_TL31 = 17;
		public const int b1_direction_TL32 = 18;
		public const int b1_direction_TL33 = 19;
		public const int b1_direction_TL34 = 20;
		public const int b1_direction_TL35 = 21;
		public const int b1_direction_TL36 = 22;
		public const int b1_direction_TL37 = 23;
		public const int b1_direction_TL38 = 24;
		public const int b1_direction_TL39 = 25;
		public const int b1_direction_TL3A = 26;
		public const int b1_direction_TL3B = 27;
		public const int b1_direction_TL3C = 28;
		public const int b1_direction_TL3D = 29;
		public const int b1_direction_TL3E = 30;
		public const int b1_direction_TL3F = 31;
		/// <summary>
		/// Indexed in step with __identifierSet, so entry i of each array describes the same bit.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DialTLChoice2()
		{
			// Both arrays must keep the same order and length; reordering only one would pair a
			// position with the wrong name.
			__namedBitSet = new int[] {b1_direction_TL20, b1_direction_TL21, b1_direction_TL22, b1_direction_TL23, b1_direction_TL24, b1_direction_TL25, b1_direction_TL26, b1_direction_TL27, b1_direction_TL28, b1_direction_TL29, b1_direction_TL2A, b1_direction_TL2B, b1_direction_TL2C, b1_direction_TL2D, b1_direction_TL2E, b1_direction_TL2F, b1_direction_TL30, b1_direction_TL31, b1_direction_TL32, b1_direction_TL33, b1_direction_TL34, b1_direction_TL35, b1_direction_TL36, b1_direction_TL37, b1_direction_TL38, b1_direction_TL39, b1_direction_TL3A, b1_direction_TL3B, b1_direction_TL3C, b1_direction_TL3D, b1_direction_TL3E, b1_direction_TL3F};
			__identifierSet = new string[] {"b1_direction_TL20", "b1_direction_TL21", "b1_direction_TL22", "b1_direction_TL23", "b1_direction_TL24", "b1_direction_TL25", "b1_direction_TL26", "b1_direction_TL27", "b1_direction_TL28", "b1_direction_TL29", "b1_direction_TL2A", "b1_direction_TL2B", "b1_direction_TL2C", "b1_direction_TL2D", "b1_direction_TL2E", "b1_direction_TL2F", "b1_direction_TL30", "b1_direction_TL31", "b1_direction_TL32", "b1_direction_TL33", "b1_direction_TL34", "b1_direction_TL35", "b1_direction_TL36", "b1_direction_TL37", "b1_direction_TL38", "b1_direction_TL39", "b1_direction_TL3A", "b1_direction_TL3B", "b1_direction_TL3C", "b1_direction_TL3D", "b1_direction_TL3E", "b1_direction_TL3F"};
		}

		public DialTLChoice2(): base()
		{
		}

		/// <summary>
		/// Accepts any Asn1BitStringType, not only a DialTLChoice2, because the parameter is typed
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
		/// Fixed at 32, matching the constants TL20 through TL3F; it is not computed from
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
		/// A bit string holding identical bits but of another class, including DialTLChoice1,
		/// compares unequal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DialTLChoice2))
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
			get { return "DialTLChoice2"; }
		}

		/// <summary>
		/// TypeName reports DialTLChoice2, while this property returns the base class's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
