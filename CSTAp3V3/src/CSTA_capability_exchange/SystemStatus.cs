/*
 * Defines an ASN.1 BIT STRING type with thirteen named positions, 0 to 12, built on
 * Asn1BitStringType. Its static constructor fills a position array and a matching name array once
 * per type, and the protected overrides return them to the base class. Equals adds a type check,
 * and ReferenceTypeName reports the base type's name.
 */
namespace CSTAp3V3.CSTA_capability_exchange
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	/// <summary>
	/// Type definition for BIT STRING<br/>
	/// Native type is BitSet
	/// </summary>
	[Serializable()]
	public class SystemStatus : Asn1BitStringType
	{
		#region Constants declaration

		/// <summary>
		/// Positions 0 to 8 are system states, 9 and 10 private data, and 11 and 12 the
		/// switching-function flags. NamedBitsSize returns 13 to match, and must change if a bit is
		/// added.
		/// </summary>
		public const int systemStatusInitializing = 0;
		public const int systemStatusEnabled = 1;
		public const int systemStatusNormal = 2;
		public const int systemStatusMessageLost = 3;
		public const int systemStatusDisabled = 4;
		public const int systemStatusPartiallyDisabled = 5;
		public const int systemStatusOverloadImminent = 6;
		public const int systemStatusOverloadReached = 7;
		public const int systemStatusOverloadRelieved = 8;
		public const int privateData = 9;
		public const int privateDataInAck = 10;
		public const int switchingFunctionSupportsSending = 11;
		public const int switchingFunctionSupportsReceiving = 12;

		#endregion Constants declaration

		#region Methods

		/// <summary>
		/// Takes any Asn1BitStringType and sets this value from it through the base helper
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		#endregion Methods

		#region Named bit management

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemStatus()
		{
			// Both arrays are parallel and must stay the same length and order. Index 9 pairs bit
			// privateData (9) with the name "privateData".
			__namedBitSet = new int[] { systemStatusInitializing,systemStatusEnabled,systemStatusNormal,systemStatusMessageLost,systemStatusDisabled,systemStatusPartiallyDisabled,systemStatusOverloadImminent,systemStatusOverloadReached,systemStatusOverloadRelieved,privateData,privateDataInAck,switchingFunctionSupportsSending,switchingFunctionSupportsReceiving, } ;
			__identifierSet = new string[] { "systemStatusInitializing","systemStatusEnabled","systemStatusNormal","systemStatusMessageLost","systemStatusDisabled","systemStatusPartiallyDisabled","systemStatusOverloadImminent","systemStatusOverloadReached","systemStatusOverloadRelieved","privateData","privateDataInAck","switchingFunctionSupportsSending","switchingFunctionSupportsReceiving", } ;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			// Hands back the shared static array, not a per-instance one.
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Filled only in the static constructor, and shared by all instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static string[] __identifierSet;

		/// <returns>
		/// Number of bits in the bit field
		/// </returns>
		public static int NamedBitsSize { get { return 13; } }

		/// <summary>
		/// There are named indices, so we return true
		/// </summary>
		/// <returns>
		/// true ( there are named indices )
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}


		#endregion Named bit management


		public override bool Equals(Object anObject)
		{
			// A null argument or another bit-string type returns false without consulting the base
			// comparison.
			if (! (anObject is SystemStatus))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// GetHashCode for SystemStatus.
		/// </summary>
		/// <returns>HashCode for SystemStatus.</returns>
		public override int GetHashCode()
		{
			// Uses the base hash, because Equals only restricts which objects can compare equal.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				// Returns this type's own name, unlike ReferenceTypeName, which defers to the
				// base.
				return "SystemStatus";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// Calls the base getter directly, so the result is the base type's name rather
				// than "SystemStatus".
				return base.TypeName;
			}
		}
	}
}
