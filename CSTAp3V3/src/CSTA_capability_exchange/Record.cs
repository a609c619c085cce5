/*
 * Models a bit string with the same six named positions and names as Play, positions 0 through 5,
 * over the runtime's Asn1BitStringType. The static constructor fills the paired position and name
 * tables, and the protected getters expose them to the base class. Equality is limited to Record
 * instances.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class Record : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public const int length = 0;
		public const int currentPosition = 1;
		public const int speed = 2;
		public const int cause = 3;
		public const int servicesPermitted = 4;
		public const int privateData = 5;

		/// <summary>
		/// Because of the type check, a Record never equals a Play, even when the same bits are
		/// set.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.Record)) return false;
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
		static Record()
		{
			// Index i of this table matches index i of the names; position 4 is servicesPermitted.
			__namedBitSet = new int[] {length, currentPosition, speed, cause, servicesPermitted, privateData};
			__identifierSet = new string[] {"length", "currentPosition", "speed", "cause", "servicesPermitted", "privateData"};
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
			get	{ return "Record"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
