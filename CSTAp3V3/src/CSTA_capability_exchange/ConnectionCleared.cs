/*
 * Defines an ASN.1 named bit string of twenty-one flags, bits 0 to 20. The flags cover correlator
 * and user data, charging details and multipliers, call characteristics and linkage. Unlike the
 * other types in this namespace, the constants are not in bit order at the end: callLinkageData is
 * 20 and privateData is 19. The static constructor builds the two shared arrays that the base
 * reads through the overrides, and equality requires the exact type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class ConnectionCleared : Asn1BitStringType {
		public const int correlatorData = 0;
		   public const int userData = 1;
		   public const int chargingInfo = 2;
		   public const int numberUnitsNumberOfChargingUnits = 3;
		   public const int numberUnitsTypeOfUnits = 4;
		   public const int numberUnitsNumberOfCurrencyUnits = 5;
		   public const int typeOfChargingInfoSubTotal = 6;
		   public const int typeOfChargingInfoTotal = 7;
		   public const int chargingMultiplierAThousandth = 8;
		   public const int chargingMultiplierAHundredth = 9;
		   public const int chargingMultiplierATenth = 10;
		   public const int chargingMultiplierOne = 11;
		   public const int chargingMultiplierTen = 12;
		   public const int chargingMultiplierHundred = 13;
		   public const int chargingMultiplierThousand = 14;
		   public const int servicesPermitted = 15;
		   public const int mediaCallCharacteristics = 16;
		   public const int callCharacteristics = 17;
		   public const int droppedConnectionInfo = 18;
		   /// <summary>
		   /// Bit 20 is declared before bit 19. Both arrays follow this declaration order, not
		   /// numeric order.
		   /// </summary>
		   public const int callLinkageData = 20;
		   public const int privateData = 19;
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ConnectionCleared() {
			// The last three entries are 18, 20 and 19. "callLinkageData" and "privateData" sit at
			// the same positions in the identifier array, so bit 20 pairs with "callLinkageData"
			// and bit 19 with "privateData". Reordering either array alone would swap those names.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, chargingMultiplierATenth, chargingMultiplierOne, chargingMultiplierTen, 
										chargingMultiplierHundred, chargingMultiplierThousand, servicesPermitted, mediaCallCharacteristics, callCharacteristics, 
										droppedConnectionInfo, callLinkageData, privateData};
			// Must stay the same length as the bit array (21) and in the same order.
			__identifierSet = new String[] {"correlatorData", "userData", "chargingInfo", "numberUnitsNumberOfChargingUnits", 
										"numberUnitsTypeOfUnits", "numberUnitsNumberOfCurrencyUnits", "typeOfChargingInfoSubTotal", "typeOfChargingInfoTotal", 
										"chargingMultiplierAThousandth", "chargingMultiplierAHundredth", "chargingMultiplierATenth", "chargingMultiplierOne", 
										"chargingMultiplierTen", "chargingMultiplierHundred", "chargingMultiplierThousand", "servicesPermitted", "mediaCallCharacteristics", 
										"callCharacteristics", "droppedConnectionInfo", "callLinkageData", "privateData"};
		}

		public ConnectionCleared() {
		}

		public void SetValue(Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet() {
			return __identifierSet;
		}
		public static int NamedBitsSize {
			get {
				   // The highest bit number is 20, so the count of 21 covers bits 0 through 20
				   // with no gaps.
				   return 21;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// A subclass instance passes the is test. Any other type or null gives false.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is ConnectionCleared)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ConnectionCleared";}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
