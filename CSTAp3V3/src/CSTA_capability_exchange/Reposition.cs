/*
 * Models a six-position named bit string, positions 0 through 5, over the runtime's
 * Asn1BitStringType. The static constructor fills paired position and name tables for the base
 * class's protected getters. Equality requires a Reposition before the base compares values.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class Reposition : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Positions 0 to 2 name three ways to measure the reposition period. Positions 3 to 5 name
		/// the message and the private-data options.
		/// </summary>
		public const int periodOfRepositionStartOfMsg = 0;
		public const int periodOfRepositionEndOfMsg = 1;
		public const int periodOfRepositionRelativePointer = 2;
		public const int msgToReposition = 3;
		public const int privateData = 4;
		public const int privateDataInAck = 5;

		/// <summary>
		/// Null or a non-Reposition object returns false.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.Reposition)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Reposition()
		{
			// The order here must match the name list; index 2 is
			// periodOfRepositionRelativePointer in both.
			__namedBitSet = new int[] {periodOfRepositionStartOfMsg, periodOfRepositionEndOfMsg, periodOfRepositionRelativePointer, msgToReposition, privateData, privateDataInAck};
			__identifierSet = new string[] {"periodOfRepositionStartOfMsg", "periodOfRepositionEndOfMsg", "periodOfRepositionRelativePointer", "msgToReposition", "privateData", "privateDataInAck"};
		}
		/// <summary>
		/// The value 6 is the highest position, 5, plus one.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 6;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "Reposition"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
