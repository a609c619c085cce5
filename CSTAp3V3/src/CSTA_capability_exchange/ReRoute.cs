/*
 * Models a bit string whose named positions are 1, 2 and 3, leaving position 0 without a name,
 * over the runtime's Asn1BitStringType. The static constructor fills matching position and name
 * tables, and the protected getters return them to the base class. Equality requires a ReRoute
 * before deferring to the base.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class ReRoute : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Numbering starts at 1, not 0, so the position values differ from the table indexes by
		/// one.
		/// </summary>
		public const int replyTimeout = 1;
		public const int correlatorData = 2;
		public const int privateData = 3;

		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.ReRoute)) return false;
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
		static ReRoute()
		{
			// Table index 0 holds position 1 (replyTimeout); index and position differ here.
			__namedBitSet = new int[] {replyTimeout, correlatorData, privateData};
			__identifierSet = new string[] {"replyTimeout", "correlatorData", "privateData"};
		}
		/// <summary>
		/// The value 4 is the highest position, 3, plus one, so the unnamed position 0 is counted.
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
			get	{ return "ReRoute"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
