/*
 * Models a bit string with a single named position, 0 (privateDataInAck), over the runtime's
 * Asn1BitStringType. The one-entry position and name tables are built in the static constructor
 * and returned to the base class by the protected getters. Equality checks the concrete type first
 * and then defers to the base.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class PrivateDataVersionSelection : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Position 0 is the only named bit.
		/// </summary>
		public const int privateDataInAck = 0;

		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.PrivateDataVersionSelection)) return false;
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
		static PrivateDataVersionSelection()
		{
			// Each table holds one entry, and the two stay paired by index.
			__namedBitSet = new int[] {privateDataInAck};
			__identifierSet = new string[] {"privateDataInAck"};
		}
		/// <summary>
		/// The value 1 covers position 0 alone.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 1;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "PrivateDataVersionSelection"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
