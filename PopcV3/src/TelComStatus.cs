/*
 * Declares an enumerated type with eleven named values, 0 to 10. The constants, the value table
 * and the identifier table list them in the same order.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class TelComStatus : Asn1EnumeratedType
	{
		public const int c5_free = 0;

		public const int c5_offering = 1;

		public const int c5_active = 2;

		public const int c5_activeBlocked = 3;

		public const int c5_held = 4;

		public const int c5_end = 5;

		public const int c5_held2 = 6;

		public const int c5_offeringLast = 7;

		public const int c5_preOffering = 8;

		public const int c5_Reserved09 = 9;

		public const int c5_Reserved10 = 10;

		/// <summary>
		/// Parallel with __rootIdentifierSet: the value at position i is named by the string at
		/// position i, so 4 pairs with c5_held.
		/// </summary>
		private static long[] __rootValueSet;

		private static string[] __rootIdentifierSet;

		/// <summary>
		/// Runs once for the type, so every instance shares the two arrays that __getRootValueSet
		/// and __getRootIdentifierSet return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static TelComStatus()
		{
			__rootValueSet = new long[11]
			{
				0L,
				1L,
				2L,
				3L,
				4L,
				5L,
				6L,
				7L,
				8L,
				9L,
				10L
			};
			__rootIdentifierSet = new string[11]
			{
				"c5_free",
				"c5_offering",
				"c5_active",
				"c5_activeBlocked",
				"c5_held",
				"c5_end",
				"c5_held2",
				"c5_offeringLast",
				"c5_preOffering",
				"c5_Reserved09",
				"c5_Reserved10"
			};
		}

		public TelComStatus()
		{
		}

		/// <summary>
		/// Starts with the given value; TelComStatus(c5_end) holds 5.
		/// </summary>
		public TelComStatus(long val)
			: base(val)
		{
		}

		/// <summary>
		/// Takes its value from another enumerated instance through __setTypeValue; the parameter
		/// accepts any Asn1EnumeratedType, not only TelComStatus.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is TelComStatus))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "TelComStatus";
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
	}
}
