/*
 * Defines a bit string whose named bits say which device number formats are accepted. Two static
 * arrays pair each bit position with its identifier by index, and the base Asn1BitStringType
 * reaches them through the protected overrides. Equality first requires a DeviceIDFormat and then
 * defers to the base comparison, and the hash code also comes from the base. SetValue passes
 * another bit string's value to the base.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	/// <summary>
	/// Lists which number formats a device accepts: dialable-digit characters at bits 0 to 10, then
	/// representation and type-of-number forms at bits 11 to 29, and deviceNumber at bit 30.
	/// </summary>
	[Serializable]public class DeviceIDFormat : Asn1BitStringType
	{

		/// <summary>
		/// The array below refers to these constants by name from dialableDigitsSemicolon onward,
		/// but positions 0 to 9 are literals there. Changing a constant below 10 would therefore
		/// leave its array entry unchanged.
		/// </summary>
		public const int dialableDigitsAsterix = 0;
		public const int dialableDigitsHash = 1;
		public const int dialableDigitsABCD = 2;
		public const int dialableDigitsExclamation = 3;
		public const int dialableDigitsP = 4;
		public const int dialableDigitsT = 5;
		public const int dialableDigitsComma = 6;
		public const int dialableDigitsW = 7;
		public const int dialableDigitsAt = 8;
		public const int dialableDigitsDollar = 9;
		public const int dialableDigitsSemicolon = 10;
		public const int sFReprExclamation = 11;
		public const int sFReprEt = 12;
		public const int sFReprSlash = 13;
		public const int sFReprPercent = 14;
		public const int sFReprNM = 15;
		public const int sFReprGeneric = 16;
		public const int sFReprImplicitTON = 17;
		public const int sFReprPubTONUnkown = 18;
		public const int sFReprPubTONInternal = 19;
		public const int sFReprPubTONNational = 20;
		public const int sFReprPubTONSubscriber = 21;
		public const int sFReprPubTONAbbreviated = 22;
		public const int sFReprPriTONUnknown = 23;
		public const int sFReprPriTONLevel3 = 24;
		public const int sFReprPriTONLevel2 = 25;
		public const int sFReprPriTONLevel1 = 26;
		public const int sFReprPriTONLocal = 27;
		public const int sFReprPriTONAbbreviated = 28;
		public const int sFReprOther = 29;
		public const int deviceNumber = 30;

		/// <summary>
		/// Mixes literals and constant names, but every entry equals its index (0 to 30). It must
		/// stay index-aligned with the names below.
		/// </summary>
		private static int[] __namedBitSet = new int[]{0,1,2,3,4,5,6,7,8,9,dialableDigitsSemicolon,sFReprExclamation,sFReprEt,sFReprSlash,sFReprPercent,sFReprNM,sFReprGeneric,sFReprImplicitTON,sFReprPubTONUnkown,sFReprPubTONInternal,sFReprPubTONNational,sFReprPubTONSubscriber,sFReprPubTONAbbreviated,sFReprPriTONUnknown,sFReprPriTONLevel3,sFReprPriTONLevel2,sFReprPriTONLevel1,sFReprPriTONLocal,sFReprPriTONAbbreviated,sFReprOther,deviceNumber};
		/// <summary>
		/// Entry i names the bit at __namedBitSet[i]. For example, index 30 pairs deviceNumber with
		/// bit 30.
		/// </summary>
		private static string[] __identifierSet = new string[]{"dialableDigitsAsterix","dialableDigitsHash","dialableDigitsABCD","dialableDigitsExclamation","dialableDigitsP","dialableDigitsT","dialableDigitsComma","dialableDigitsW","dialableDigitsAt","dialableDigitsDollar","dialableDigitsSemicolon","sFReprExclamation","sFReprEt","sFReprSlash","sFReprPercent","sFReprNM","sFReprGeneric","sFReprImplicitTON","sFReprPubTONUnkown","sFReprPubTONInternal","sFReprPubTONNational","sFReprPubTONSubscriber","sFReprPubTONAbbreviated","sFReprPriTONUnknown","sFReprPriTONLevel3","sFReprPriTONLevel2","sFReprPriTONLevel1","sFReprPriTONLocal","sFReprPriTONAbbreviated","sFReprOther","deviceNumber"};

	        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			// Returns the one shared static array, so every instance reports the same positions.
			return __namedBitSet;
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			// Returns the shared names array, which is read index by index against the positions.
			return __identifierSet;
		}
		
		/// <summary>
		/// Must equal the count of named bits, 31 here (positions 0 to 30).
		/// </summary>
		public static int NamedBitsSize
		{
			get {return 31;}
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		public override bool Equals(object anObject)
		{
			// Only another instance of this type can compare equal.
			if (!(anObject is DeviceIDFormat))
				return false;
			// Once the type check passes, the bit comparison is left entirely to the base class.
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Delegating to the base keeps the hash consistent with Equals, which also defers to
			// the base.
			return base.GetHashCode();
		}
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string TypeName
	        {
        	    // This is a fixed literal, while ReferenceTypeName below reports the name the base
        	    // class gives.
        	    get{return "DeviceIDFormat";}
	        }

        	[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
        	{
	            get{return base.TypeName;}
        	}

		public DeviceIDFormat()
		{
		}

		/// <summary>
		/// Accepts any Asn1BitStringType, not only DeviceIDFormat. How the value is taken over is
		/// decided in the base.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

	}
}
