/*
 * Models a nine-position named bit string, positions 0 through 8, over the runtime's
 * Asn1BitStringType. The static constructor pairs each position with its name in two parallel
 * tables, and the protected getters hand these to the base class. SetValue, Equals and GetHashCode
 * delegate to the base, with Equals first requiring a ReconnectCall.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class ReconnectCall : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Positions 0 to 4 carry names of call states. Positions 5 to 8 follow with private-data
		/// and model options.
		/// </summary>
		public const int alerting = 0;
		public const int connected = 1;
		public const int fail = 2;
		public const int initiated = 3;
		public const int queued = 4;
		public const int privateData = 5;
		public const int privateDataInAck = 6;
		public const int deviceIDOnly = 7;
		public const int ackModelMultiStep = 8;

		/// <summary>
		/// Null or a non-ReconnectCall object returns false.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.ReconnectCall)) return false;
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
		static ReconnectCall()
		{
			// Kept in the same order as the names on the next line, so that index 7 maps
			// deviceIDOnly to position 7.
			__namedBitSet = new int[] {alerting, connected, fail, initiated, queued, privateData, privateDataInAck, deviceIDOnly, ackModelMultiStep};
			__identifierSet = new string[] {"alerting", "connected", "fail", "initiated", "queued", "privateData", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
		}
		/// <summary>
		/// The value 9 is the highest position, 8, plus one.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 9;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "ReconnectCall"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
