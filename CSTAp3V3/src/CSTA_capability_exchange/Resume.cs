/*
 * Models a four-position named bit string, positions 0 through 3, over the runtime's
 * Asn1BitStringType. The static constructor fills matching position and name tables, which the
 * protected getters return to the base class. SetValue, Equals and GetHashCode delegate to the
 * base, and Equals first requires a Resume.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class Resume : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Contiguous positions from 0 (msgToResume) to 3 (privateDataInAck).
		/// </summary>
		public const int msgToResume = 0;
		public const int duration = 1;
		public const int privateData = 2;
		public const int privateDataInAck = 3;

		/// <summary>
		/// Null or a non-Resume object returns false.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.Resume)) return false;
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
		static Resume()
		{
			// Index i pairs with name i on the next line; index 1 is duration at position 1.
			__namedBitSet = new int[] {msgToResume, duration, privateData, privateDataInAck};
			__identifierSet = new string[] {"msgToResume", "duration", "privateData", "privateDataInAck"};
		}
		/// <summary>
		/// The value 4 is the highest position, 3, plus one.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 4;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "Resume"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
