/*
 * Models a ten-position named bit string, positions 0 through 9, over the runtime's
 * Asn1BitStringType. The static constructor fills position and name tables in matching order, and
 * the protected getters return them to the base class. SetValue, Equals and GetHashCode delegate
 * to the base, and Equals first requires a Queued.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class Queued : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Contiguous positions from 0 (numberQueued) to 9 (privateData).
		/// </summary>
		public const int numberQueued = 0;
		public const int callsInFront = 1;
		public const int userData = 2;
		public const int servicesPermitted = 3;
		public const int netwCallingDevice = 4;
		public const int netwCalledDevice = 5;
		public const int mediaCallCharacteristics = 6;
		public const int callCharacteristics = 7;
		public const int queuedConnectionInfo = 8;
		public const int privateData = 9;

		/// <summary>
		/// Null or any object that is not a Queued gives false.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.Queued)) return false;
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
		static Queued()
		{
			// Index i here pairs with index i of the names. For example, index 8 is
			// queuedConnectionInfo at position 8.
			__namedBitSet = new int[] {numberQueued, callsInFront, userData, servicesPermitted, netwCallingDevice, netwCalledDevice, mediaCallCharacteristics, callCharacteristics, queuedConnectionInfo, privateData};
			__identifierSet = new string[] {"numberQueued", "callsInFront", "userData", "servicesPermitted", "netwCallingDevice", "netwCalledDevice", "mediaCallCharacteristics", "callCharacteristics", "queuedConnectionInfo", "privateData"};
		}
		/// <summary>
		/// The value 10 is the highest position, 9, plus one.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 10;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "Queued"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
