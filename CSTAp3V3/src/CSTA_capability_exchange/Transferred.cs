/*
 * Defines a named bit string with 21 positions, 0 to 20, covering connection, charging, service
 * and call characteristic items. The static constructor builds two parallel static tables of
 * positions and identifier strings once. The protected overrides pass those tables and the
 * named-bit flag to the Asn1BitStringType base, which holds the value. Equals rejects other types
 * before the base comparison, and GetHashCode follows the base to stay consistent with it.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable] 
	public class Transferred: Asn1BitStringType
	{
		/// <summary>
		/// Positions start at 0 and are indexes into the bit string, not masks.
		/// </summary>
		public const int transferredConnectionsEndpointDeviceID = 0;
		public const int transferredConnectionsResultingConnectionInfo = 1;
		public const int userData = 2;
		public const int chargingInfo = 3;
		/// <summary>
		/// The three numberUnits positions 4 to 6 and the two typeOfChargingInfo positions 7 and 8
		/// are separate bits, so a value may set more than one in each group; nothing in this class
		/// limits that.
		/// </summary>
		public const int numberUnitsNumberOfChargingUnits = 4;
		public const int numberUnitsTypeOfUnits = 5;
		public const int numberUnitsNumberOfCurrencyUnits = 6;
		public const int typeOfChargingInfoSubTotal = 7;
		public const int typeOfChargingInfoTotal = 8;
		/// <summary>
		/// The seven chargingMultiplier positions run 9 to 15 in rising multiplier order, from
		/// AThousandth at 9 to Thousand at 15.
		/// </summary>
		public const int chargingMultiplierAThousandth = 9;
		public const int chargingMultiplierAHundredth = 10;
		public const int chargingMultiplierATenth = 11;
		public const int chargingMultiplierOne = 12;
		public const int chargingMultiplierTen = 13;
		public const int chargingMultiplierHundred = 14;
		public const int chargingMultiplierThousand = 15;
		public const int servicesPermitted = 16;
		public const int mediaCallCharacteristics = 17;
		public const int callCharacteristics = 18;
		public const int connectionInfo = 19;
		/// <summary>
		/// privateData at 20 is the last bit; TransferCall uses 4 and TelephonyTonesGenerated 125
		/// for the same name.
		/// </summary>
		public const int privateData = 20;
		
	    private static int[] __namedBitSet;
	    private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static Transferred() 
		{
			// Order matches the constants, so index equals position; for example entry 12 is
			// chargingMultiplierOne.
			__namedBitSet = new int[] {transferredConnectionsEndpointDeviceID, transferredConnectionsResultingConnectionInfo, userData, chargingInfo, numberUnitsNumberOfChargingUnits, numberUnitsTypeOfUnits, numberUnitsNumberOfCurrencyUnits, typeOfChargingInfoSubTotal, typeOfChargingInfoTotal, chargingMultiplierAThousandth, chargingMultiplierAHundredth, chargingMultiplierATenth, chargingMultiplierOne, chargingMultiplierTen, chargingMultiplierHundred, chargingMultiplierThousand, servicesPermitted, mediaCallCharacteristics, callCharacteristics, connectionInfo, privateData};
			// Parallel to __namedBitSet, name for name in the same order; both arrays must change
			// together.
			__identifierSet = new string[] {"transferredConnectionsEndpointDeviceID", "transferredConnectionsResultingConnectionInfo", "userData", "chargingInfo", "numberUnitsNumberOfChargingUnits", "numberUnitsTypeOfUnits", "numberUnitsNumberOfCurrencyUnits", "typeOfChargingInfoSubTotal", "typeOfChargingInfoTotal", "chargingMultiplierAThousandth", "chargingMultiplierAHundredth", "chargingMultiplierATenth", "chargingMultiplierOne", "chargingMultiplierTen", "chargingMultiplierHundred", "chargingMultiplierThousand", "servicesPermitted", "mediaCallCharacteristics", "callCharacteristics", "connectionInfo", "privateData"};
		}
		public Transferred()
		{
		}
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// 21 entries at positions 0 to 20; a literal that must follow any change to the
				// tables.
				return 21;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isWithNamedBitList()
		{
 			return true;
		}

		public override bool Equals(Object anObject)
		{
			// Only this type or a subclass passes; null returns false.
			if(!(anObject is Transferred))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get
			{
				return "Transferred";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get
			{
				// Calls the base implementation directly, so the result is not this class's own
				// "Transferred" name.
				return base.TypeName;
			}
		}
	}
	
}
