/*
 * Models an ASN.1 bit string with six named positions, 0 through 5, on top of the runtime's
 * Asn1BitStringType. The static constructor fills two parallel tables, one of positions and one of
 * names, and the protected getters hand them to the base class. The other members add type-checked
 * equality and the type names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class Play : Asn1BitStringType
	{
		/// <summary>
		/// Hides the base SetValue so that callers pass a bit-string instance, which goes to the
		/// base through __setTypeValue.
		/// </summary>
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
		/// Null or any object that is not a Play returns false before the base comparison runs.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.Play)) return false;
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
		static Play()
		{
			// The two arrays are read in step: entry i of the positions pairs with entry i of the
			// names, so position 3 is labelled cause. Reordering one array without the other
			// mislabels bits.
			__namedBitSet = new int[] {length, currentPosition, speed, cause, servicesPermitted, privateData};
			__identifierSet = new string[] {"length", "currentPosition", "speed", "cause", "servicesPermitted", "privateData"};
		}
		/// <summary>
		/// Equals the highest named position plus one (5 + 1 = 6).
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
			get	{ return "Play"; }
		}
		/// <summary>
		/// base.TypeName calls the inherited implementation directly, so this reports the base
		/// type's name while TypeName reports "Play".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
