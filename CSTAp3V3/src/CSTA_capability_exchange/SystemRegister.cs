/*
 * Defines an ASN.1 BIT STRING type with seventeen named bit positions, numbered 0 to 16, on top of
 * the Unigone Asn1BitStringType base class. A static constructor fills two parallel static arrays
 * once per type: one holds the bit positions and the other their identifier names. The protected
 * overrides hand these arrays to the base class, and __isWithNamedBitList reports that a named
 * list exists. Equality, hashing and the type-name properties either narrow the base behaviour or
 * pass straight through to it.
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
	public class SystemRegister : Asn1BitStringType
	{
		#region Constants declaration

		/// <summary>
		/// Each constant is a bit index into the string, and the indices run without gaps from 0 to
		/// 16. __namedBitSet, __identifierSet and NamedBitsSize (17) all depend on this numbering,
		/// so adding a bit means updating all three.
		/// </summary>
		public const int requestTypesSystemStatus = 0;
		public const int requestTypesRequestSystemStatus = 1;
		public const int requestTypesSwitchingFunctionCapsChanged = 2;
		public const int requestTypesSwitchingFuncionDevicesChanged = 3;
		/// <summary>
		/// Positions 4 to 12 list the same nine states, in the same order, as SystemStatus bits 0
		/// to 8. For example, statusFilterNormal is 6, which is systemStatusNormal (2) plus 4.
		/// </summary>
		public const int statusFilterInitializing = 4;
		public const int statusFilterEnabled = 5;
		public const int statusFilterNormal = 6;
		public const int statusFilterMessageLost = 7;
		public const int statusFilterDisabled = 8;
		public const int statusFilterPartiallyDisabled = 9;
		public const int statusFilterOverloadImminent = 10;
		public const int statusFilterOverloadReached = 11;
		public const int statusFilterOverloadRelieved = 12;
		public const int privateDataOctetString = 13;
		public const int privateData = 14;
		public const int privateDataOctetStringInAck = 15;
		public const int privateDataInAck = 16;

		#endregion Constants declaration

		#region Methods

		/// <summary>
		/// Sets this instance's value from another bit string through the base helper. The
		/// parameter is the base type, so any Asn1BitStringType is accepted here, not only a
		/// SystemRegister.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		#endregion Methods

		#region Named bit management

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemRegister()
		{
			// Entry i of this array pairs with entry i of __identifierSet, so both must keep the
			// same order and length. For example, index 6 holds bit 6 and the name
			// "statusFilterNormal". The trailing commas add no element.
			__namedBitSet = new int[] { requestTypesSystemStatus,requestTypesRequestSystemStatus,requestTypesSwitchingFunctionCapsChanged,requestTypesSwitchingFuncionDevicesChanged,statusFilterInitializing,statusFilterEnabled,statusFilterNormal,statusFilterMessageLost,statusFilterDisabled,statusFilterPartiallyDisabled,statusFilterOverloadImminent,statusFilterOverloadReached,statusFilterOverloadRelieved,privateDataOctetString,privateData,privateDataOctetStringInAck,privateDataInAck, } ;
			__identifierSet = new string[] { "requestTypesSystemStatus","requestTypesRequestSystemStatus","requestTypesSwitchingFunctionCapsChanged","requestTypesSwitchingFuncionDevicesChanged","statusFilterInitializing","statusFilterEnabled","statusFilterNormal","statusFilterMessageLost","statusFilterDisabled","statusFilterPartiallyDisabled","statusFilterOverloadImminent","statusFilterOverloadReached","statusFilterOverloadRelieved","privateDataOctetString","privateData","privateDataOctetStringInAck","privateDataInAck", } ;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			// Returns the static array itself rather than a new one, so every instance shares it.
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Assigned once by the static constructor, which runs before the type is first used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static string[] __identifierSet;

		/// <returns>
		/// Number of bits in the bit field
		/// </returns>
		public static int NamedBitsSize { get { return 17; } }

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
			// A null argument, or any other bit-string type, fails this test and returns false
			// before the base comparison runs, even when the bits match.
			if (! (anObject is SystemRegister))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// GetHashCode for SystemRegister.
		/// </summary>
		/// <returns>HashCode for SystemRegister.</returns>
		public override int GetHashCode()
		{
			// Equals only narrows the base comparison. Keeping the base hash therefore keeps equal
			// objects on equal hashes, as long as the base pair agrees.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				// This is the type's own ASN.1 name. ReferenceTypeName below gives the base
				// class's name instead.
				return "SystemRegister";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// Calls the base implementation non-virtually, so the result is the base type's
				// TypeName, not "SystemRegister".
				return base.TypeName;
			}
		}
	}
}
