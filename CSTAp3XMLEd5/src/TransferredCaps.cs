/*
 * Models a sequence of twenty-four optional boolean components for XML encoding (XER), each held
 * as its own nested Asn1BooleanType subclass. __initialize sizes the component table, marks every
 * slot optional and gives each slot its XML tag. The public members reach a component through
 * __instantiateTypeByIndex, which creates the instance on first request and registers it with the
 * base. For each component, a typed accessor marks the slot defined and returns the instance. A
 * bool property reads or writes through that accessor, and a HasX pair queries or sets presence.
 * Slot indices 0 to 23 must agree across the initializer, the accessors and the switch.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <remarks>
	/// The class <code>TransferredCaps</code> ASN.1 SEQUENCE type.
	/// </remarks>
	[System.Serializable]
	 public class TransferredCaps : Asn1SequenceType
	{
		/// <summary>
		/// Describes the shape of the sequence to the base type: 24 slots, each made optional and
		/// then tied to an XML element name. The index in each pair of calls is the same index the
		/// accessors and __instantiateTypeByIndex use for that component. Inserting, removing or
		/// reordering a component means renumbering all three places together, or a tag ends up
		/// paired with the wrong nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Sizes the component table at 24, so valid indices run 0 through 23. Every index used
			// in the calls below and in the switch falls inside that range.
			__initializeComponents(24);
			// Slot 0 is optional, so a TransferredCaps with none of its components defined is
			// still a complete value. Each following pair of calls repeats this for its own index.
			__setComponentIsOptional(0);
			// This tag string matches what _transferredConnectionsEndpointDeviceID returns from
			// __getXerTag and TypeName. Keep the three in step when renaming.
			__setComponentXerTag(0, "transferredConnectionsEndpointDeviceID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "transferredConnectionsResultingConnectionInfo");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "userData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "chargingInfo");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "numberUnitsNumberOfChargingUnits");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "numberUnitsTypeOfUnits");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "numberUnitsNumberOfCurrencyUnits");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "typeOfChargingInfoSubTotal");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "typeOfChargingInfoTotal");
			__setComponentIsOptional(9);
			// Indices 9 through 15 are the seven chargingMultiplier slots, ordered by scale from
			// thousandth up to thousand. Each is an independent optional boolean, and nothing here
			// makes them exclusive of one another.
			__setComponentXerTag(9, "chargingMultiplierAThousandth");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "chargingMultiplierAHundredth");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "chargingMultiplierATenth");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "chargingMultiplierOne");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "chargingMultiplierTen");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "chargingMultiplierHundred");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "chargingMultiplierThousand");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "servicesPermitted");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "mediaCallCharacteristics");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "callCharacteristics");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "connectionInfo");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "languagePreferences");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "deviceHistory");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "privateData");
			__setComponentIsOptional(23);
			// Slot 23 is the last index and must stay one less than the size passed to
			// __initializeComponents.
			__setComponentXerTag(23, "locationInfoList");
		}

		/// <summary>
		/// Passes another TransferredCaps to the base __setTypeValue as the new value of this
		/// sequence. The parameter type limits the source to this same sequence type, whereas the
		/// nested classes accept any Asn1BooleanType.
		/// </summary>
		public void SetValue(TransferredCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Typed accessor for slot 0. It marks the slot defined before fetching, so calling it,
		/// even only to read, makes the component part of the value. The instance comes from
		/// __instantiateTypeByIndex, and the cast matches the type that case 0 creates.
		/// </summary>
		public _transferredConnectionsEndpointDeviceID transferredConnectionsEndpointDeviceID()
		{
			// Marking comes first, so the slot counts as defined even if the caller never sets a
			// value. The component then carries whatever value the instance already holds.
			__setComponentIsDefined(0);
			return (_transferredConnectionsEndpointDeviceID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Bool view of slot 0. Both get and set go through the accessor above, so reading this
		/// property on a fresh instance marks slot 0 defined as a side effect. Test
		/// HasTransferredConnectionsEndpointDeviceID() first when presence must stay unchanged.
		/// </summary>
		public bool TransferredConnectionsEndpointDeviceID
		{
		  get
			{
			  return transferredConnectionsEndpointDeviceID().BoolValue;
			}
		  set
			{
			  // value is a bool, so this call resolves to an inherited SetValue overload that
			  // takes a bool. The nested SetValue takes an Asn1BooleanType instead.
			  transferredConnectionsEndpointDeviceID().SetValue(value);
			}
		}   
		  		

		/// <summary>
		/// Reads the presence flag of slot 0 without fetching or creating the instance, unlike the
		/// accessor and property, which set the flag.
		/// </summary>
		public bool HasTransferredConnectionsEndpointDeviceID()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears slot 0's presence flag directly. Passing false is the only shown way to
		/// undo the marking that the accessor and property perform.
		/// </summary>
		public void HasTransferredConnectionsEndpointDeviceID(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Slot 1 accessor: marks index 1 defined, then returns the
		/// _transferredConnectionsResultingConnectionInfo that case 1 stores. It creates that
		/// instance first if GetAsn1Type(1) still gives null.
		/// </summary>
		public _transferredConnectionsResultingConnectionInfo transferredConnectionsResultingConnectionInfo()
		{
			__setComponentIsDefined(1);
			return (_transferredConnectionsResultingConnectionInfo) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Getter and setter both route through the accessor, so using this property in either
		/// direction leaves slot 1 defined.
		/// </summary>
		public bool TransferredConnectionsResultingConnectionInfo
		{
		  get
			{
			  return transferredConnectionsResultingConnectionInfo().BoolValue;
			}
		  set
			{
			  transferredConnectionsResultingConnectionInfo().SetValue(value);
			}
		}   
		  		

		public bool HasTransferredConnectionsResultingConnectionInfo()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears slot 1's flag. No code in this class removes the instance that case
		/// 1 may already have registered.
		/// </summary>
		public void HasTransferredConnectionsResultingConnectionInfo(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor. The cast to _userData lines up with case 2, the only case that creates
		/// that class.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(2);
			return (_userData) __instantiateTypeByIndex(2);
		}
		
		public bool UserData
		{
		  get
			{
			  return userData().BoolValue;
			}
		  set
			{
			  userData().SetValue(value);
			}
		}   
		  		

		/// <summary>
		/// Use this rather than reading UserData to check presence, since the property would mark
		/// slot 2 as defined.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(2);
		}

		public void HasUserData(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor. Example: on a new TransferredCaps, ChargingInfo = true calls this and
		/// marks slot 3. Case 3 finds nothing stored, builds a _chargingInfo and registers it at 3.
		/// The inherited SetValue(bool) then stores true in it.
		/// </summary>
		public _chargingInfo chargingInfo()
		{
			__setComponentIsDefined(3);
			return (_chargingInfo) __instantiateTypeByIndex(3);
		}
		
		public bool ChargingInfo
		{
		  get
			{
			  return chargingInfo().BoolValue;
			}
		  set
			{
			  chargingInfo().SetValue(value);
			}
		}   
		  		

		/// <summary>
		/// Reads slot 3's flag only; it builds no instance and changes nothing.
		/// </summary>
		public bool HasChargingInfo()
		{
			return __isComponentDefined(3);
		}

		public void HasChargingInfo(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor, the first of the three numberUnits components at indices 4 to 6.
		/// </summary>
		public _numberUnitsNumberOfChargingUnits numberUnitsNumberOfChargingUnits()
		{
			__setComponentIsDefined(4);
			return (_numberUnitsNumberOfChargingUnits) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading this on a fresh instance returns the new component's initial BoolValue and
		/// leaves slot 4 marked defined.
		/// </summary>
		public bool NumberUnitsNumberOfChargingUnits
		{
		  get
			{
			  return numberUnitsNumberOfChargingUnits().BoolValue;
			}
		  set
			{
			  numberUnitsNumberOfChargingUnits().SetValue(value);
			}
		}   
		  		

		public bool HasNumberUnitsNumberOfChargingUnits()
		{
			return __isComponentDefined(4);
		}

		public void HasNumberUnitsNumberOfChargingUnits(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 accessor. The mark-then-fetch order means that if the cast or the creation
		/// throws, slot 5 is already marked.
		/// </summary>
		public _numberUnitsTypeOfUnits numberUnitsTypeOfUnits()
		{
			__setComponentIsDefined(5);
			return (_numberUnitsTypeOfUnits) __instantiateTypeByIndex(5);
		}
		
		public bool NumberUnitsTypeOfUnits
		{
		  get
			{
			  return numberUnitsTypeOfUnits().BoolValue;
			}
		  set
			{
			  numberUnitsTypeOfUnits().SetValue(value);
			}
		}   
		  		

		public bool HasNumberUnitsTypeOfUnits()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Takes the flag as given. There is no check that slot 5 holds a value set by the caller.
		/// </summary>
		public void HasNumberUnitsTypeOfUnits(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 accessor, the last of the numberUnits trio; case 6 supplies the instance.
		/// </summary>
		public _numberUnitsNumberOfCurrencyUnits numberUnitsNumberOfCurrencyUnits()
		{
			__setComponentIsDefined(6);
			return (_numberUnitsNumberOfCurrencyUnits) __instantiateTypeByIndex(6);
		}
		
		public bool NumberUnitsNumberOfCurrencyUnits
		{
		  get
			{
			  return numberUnitsNumberOfCurrencyUnits().BoolValue;
			}
		  set
			{
			  numberUnitsNumberOfCurrencyUnits().SetValue(value);
			}
		}   
		  		

		public bool HasNumberUnitsNumberOfCurrencyUnits()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Calling this with false after NumberUnitsNumberOfCurrencyUnits was set takes slot 6 back
		/// out of the presence flags without going through the component.
		/// </summary>
		public void HasNumberUnitsNumberOfCurrencyUnits(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Slot 7 accessor. Indices 7 and 8 are the two typeOfChargingInfo components, each with
		/// its own flag, so both can be defined at once.
		/// </summary>
		public _typeOfChargingInfoSubTotal typeOfChargingInfoSubTotal()
		{
			__setComponentIsDefined(7);
			return (_typeOfChargingInfoSubTotal) __instantiateTypeByIndex(7);
		}
		
		public bool TypeOfChargingInfoSubTotal
		{
		  get
			{
			  return typeOfChargingInfoSubTotal().BoolValue;
			}
		  set
			{
			  typeOfChargingInfoSubTotal().SetValue(value);
			}
		}   
		  		

		public bool HasTypeOfChargingInfoSubTotal()
		{
			return __isComponentDefined(7);
		}

		public void HasTypeOfChargingInfoSubTotal(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		public _typeOfChargingInfoTotal typeOfChargingInfoTotal()
		{
			__setComponentIsDefined(8);
			return (_typeOfChargingInfoTotal) __instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Property for slot 8. Like the slot 7 property, it marks only its own index and leaves
		/// slot 7 untouched.
		/// </summary>
		public bool TypeOfChargingInfoTotal
		{
		  get
			{
			  return typeOfChargingInfoTotal().BoolValue;
			}
		  set
			{
			  typeOfChargingInfoTotal().SetValue(value);
			}
		}   
		  		

		public bool HasTypeOfChargingInfoTotal()
		{
			return __isComponentDefined(8);
		}

		public void HasTypeOfChargingInfoTotal(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Slot 9 accessor, the start of the seven chargingMultiplier components at indices 9 to
		/// 15. Nothing here stops several of them from being defined together.
		/// </summary>
		public _chargingMultiplierAThousandth chargingMultiplierAThousandth()
		{
			__setComponentIsDefined(9);
			return (_chargingMultiplierAThousandth) __instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// ChargingMultiplierAThousandth = false still defines slot 9, holding false.
		/// HasChargingMultiplierAThousandth(false) differs: it clears the flag instead.
		/// </summary>
		public bool ChargingMultiplierAThousandth
		{
		  get
			{
			  return chargingMultiplierAThousandth().BoolValue;
			}
		  set
			{
			  chargingMultiplierAThousandth().SetValue(value);
			}
		}   
		  		

		public bool HasChargingMultiplierAThousandth()
		{
			return __isComponentDefined(9);
		}

		public void HasChargingMultiplierAThousandth(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		public _chargingMultiplierAHundredth chargingMultiplierAHundredth()
		{
			__setComponentIsDefined(10);
			return (_chargingMultiplierAHundredth) __instantiateTypeByIndex(10);
		}
		
		public bool ChargingMultiplierAHundredth
		{
		  get
			{
			  return chargingMultiplierAHundredth().BoolValue;
			}
		  set
			{
			  chargingMultiplierAHundredth().SetValue(value);
			}
		}   
		  		

		/// <summary>
		/// Reads slot 10 only; no neighbouring multiplier flag is consulted.
		/// </summary>
		public bool HasChargingMultiplierAHundredth()
		{
			return __isComponentDefined(10);
		}

		public void HasChargingMultiplierAHundredth(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		public _chargingMultiplierATenth chargingMultiplierATenth()
		{
			__setComponentIsDefined(11);
			return (_chargingMultiplierATenth) __instantiateTypeByIndex(11);
		}
		
		public bool ChargingMultiplierATenth
		{
		  get
			{
			  return chargingMultiplierATenth().BoolValue;
			}
		  set
			{
			  chargingMultiplierATenth().SetValue(value);
			}
		}   
		  		

		public bool HasChargingMultiplierATenth()
		{
			return __isComponentDefined(11);
		}

		public void HasChargingMultiplierATenth(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Slot 12 accessor, the middle of the multiplier range, for the scale of one.
		/// </summary>
		public _chargingMultiplierOne chargingMultiplierOne()
		{
			__setComponentIsDefined(12);
			return (_chargingMultiplierOne) __instantiateTypeByIndex(12);
		}
		
		public bool ChargingMultiplierOne
		{
		  get
			{
			  return chargingMultiplierOne().BoolValue;
			}
		  set
			{
			  chargingMultiplierOne().SetValue(value);
			}
		}   
		  		

		public bool HasChargingMultiplierOne()
		{
			return __isComponentDefined(12);
		}

		public void HasChargingMultiplierOne(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Slot 13 accessor; case 13 supplies the _chargingMultiplierTen instance.
		/// </summary>
		public _chargingMultiplierTen chargingMultiplierTen()
		{
			__setComponentIsDefined(13);
			return (_chargingMultiplierTen) __instantiateTypeByIndex(13);
		}
		
		public bool ChargingMultiplierTen
		{
		  get
			{
			  return chargingMultiplierTen().BoolValue;
			}
		  set
			{
			  chargingMultiplierTen().SetValue(value);
			}
		}   
		  		

		public bool HasChargingMultiplierTen()
		{
			return __isComponentDefined(13);
		}

		public void HasChargingMultiplierTen(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		public _chargingMultiplierHundred chargingMultiplierHundred()
		{
			__setComponentIsDefined(14);
			return (_chargingMultiplierHundred) __instantiateTypeByIndex(14);
		}
		
		/// <summary>
		/// Property for slot 14. Both directions pass through chargingMultiplierHundred(), which
		/// defines index 14.
		/// </summary>
		public bool ChargingMultiplierHundred
		{
		  get
			{
			  return chargingMultiplierHundred().BoolValue;
			}
		  set
			{
			  chargingMultiplierHundred().SetValue(value);
			}
		}   
		  		

		public bool HasChargingMultiplierHundred()
		{
			return __isComponentDefined(14);
		}

		public void HasChargingMultiplierHundred(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Slot 15 accessor, the last multiplier index. Index 16 starts the remaining standalone
		/// components.
		/// </summary>
		public _chargingMultiplierThousand chargingMultiplierThousand()
		{
			__setComponentIsDefined(15);
			return (_chargingMultiplierThousand) __instantiateTypeByIndex(15);
		}
		
		public bool ChargingMultiplierThousand
		{
		  get
			{
			  return chargingMultiplierThousand().BoolValue;
			}
		  set
			{
			  chargingMultiplierThousand().SetValue(value);
			}
		}   
		  		

		public bool HasChargingMultiplierThousand()
		{
			return __isComponentDefined(15);
		}

		public void HasChargingMultiplierThousand(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Slot 16 accessor. From here to slot 23, each component stands alone with the same
		/// mark-then-fetch order.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(16);
			return (_servicesPermitted) __instantiateTypeByIndex(16);
		}
		
		public bool ServicesPermitted
		{
		  get
			{
			  return servicesPermitted().BoolValue;
			}
		  set
			{
			  servicesPermitted().SetValue(value);
			}
		}   
		  		

		public bool HasServicesPermitted()
		{
			return __isComponentDefined(16);
		}

		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(17);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(17);
		}
		
		/// <summary>
		/// Property for slot 17. The setter's bool argument goes to the inherited SetValue
		/// overload, not the nested one.
		/// </summary>
		public bool MediaCallCharacteristics
		{
		  get
			{
			  return mediaCallCharacteristics().BoolValue;
			}
		  set
			{
			  mediaCallCharacteristics().SetValue(value);
			}
		}   
		  		

		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(17);
		}

		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Slot 18 accessor. mediaCallCharacteristics at 17 and callCharacteristics at 18 are
		/// separate slots with separate flags.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(18);
			return (_callCharacteristics) __instantiateTypeByIndex(18);
		}
		
		public bool CallCharacteristics
		{
		  get
			{
			  return callCharacteristics().BoolValue;
			}
		  set
			{
			  callCharacteristics().SetValue(value);
			}
		}   
		  		

		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(18);
		}

		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Slot 19 accessor. It has its own index and class, apart from
		/// transferredConnectionsResultingConnectionInfo at slot 1.
		/// </summary>
		public _connectionInfo connectionInfo()
		{
			__setComponentIsDefined(19);
			return (_connectionInfo) __instantiateTypeByIndex(19);
		}
		
		public bool ConnectionInfo
		{
		  get
			{
			  return connectionInfo().BoolValue;
			}
		  set
			{
			  connectionInfo().SetValue(value);
			}
		}   
		  		

		public bool HasConnectionInfo()
		{
			return __isComponentDefined(19);
		}

		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(20);
			return (_languagePreferences) __instantiateTypeByIndex(20);
		}
		
		/// <summary>
		/// Property for slot 20. Reading it defines slot 20 just as writing does.
		/// </summary>
		public bool LanguagePreferences
		{
		  get
			{
			  return languagePreferences().BoolValue;
			}
		  set
			{
			  languagePreferences().SetValue(value);
			}
		}   
		  		

		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(20);
		}

		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Slot 21 accessor, backed by the instance that case 21 creates.
		/// </summary>
		public _deviceHistory deviceHistory()
		{
			__setComponentIsDefined(21);
			return (_deviceHistory) __instantiateTypeByIndex(21);
		}
		
		public bool DeviceHistory
		{
		  get
			{
			  return deviceHistory().BoolValue;
			}
		  set
			{
			  deviceHistory().SetValue(value);
			}
		}   
		  		

		public bool HasDeviceHistory()
		{
			return __isComponentDefined(21);
		}

		public void HasDeviceHistory(bool has)
		{
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Slot 22 accessor. The component is a boolean here like every other slot, created by case
		/// 22.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(22);
			return (_privateData) __instantiateTypeByIndex(22);
		}
		
		public bool PrivateData
		{
		  get
			{
			  return privateData().BoolValue;
			}
		  set
			{
			  privateData().SetValue(value);
			}
		}   
		  		

		public bool HasPrivateData()
		{
			return __isComponentDefined(22);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(22, has);
		}

		/// <summary>
		/// Slot 23 accessor, the highest valid index given the 24 slots sized in __initialize.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(23);
			return (_locationInfoList) __instantiateTypeByIndex(23);
		}
		
		public bool LocationInfoList
		{
		  get
			{
			  return locationInfoList().BoolValue;
			}
		  set
			{
			  locationInfoList().SetValue(value);
			}
		}   
		  		

		public bool HasLocationInfoList()
		{
			return __isComponentDefined(23);
		}

		/// <summary>
		/// Last presence setter. Together with the twenty-three above it, each slot's flag can be
		/// set or cleared independently.
		/// </summary>
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(23, has);
		}

		/// <summary>
		/// Returns the component instance for an index, creating it lazily. Each case asks
		/// GetAsn1Type for what is stored at its index. Only when that is null does it build the
		/// matching nested type and register it with __setComponentTypeInstance. The case-to-class
		/// mapping must match the tags in __initialize, and the accessors cast the result to the
		/// class each case creates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Assigned on every path through the switch, including the default, so it is always
			// set before the return.
			Asn1Type result;

			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					// Only a null from GetAsn1Type leads to creation. Any stored instance is
					// returned as is, so a value set earlier is not replaced by a fresh default.
					if (result == null)
					{
						result = new _transferredConnectionsEndpointDeviceID();
						// Without this registration, the instance would live only in the local
						// result. The next request for index 0 would then see null again and build
						// a second one.
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _transferredConnectionsResultingConnectionInfo();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _userData();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (result == null)
					{
						result = new _chargingInfo();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (result == null)
					{
						result = new _numberUnitsNumberOfChargingUnits();
						__setComponentTypeInstance(4, result);
					}
					break;
				case 5:
					result = GetAsn1Type(5);
					if (result == null)
					{
						result = new _numberUnitsTypeOfUnits();
						__setComponentTypeInstance(5, result);
					}
					break;
				case 6:
					result = GetAsn1Type(6);
					if (result == null)
					{
						result = new _numberUnitsNumberOfCurrencyUnits();
						__setComponentTypeInstance(6, result);
					}
					break;
				case 7:
					result = GetAsn1Type(7);
					if (result == null)
					{
						result = new _typeOfChargingInfoSubTotal();
						__setComponentTypeInstance(7, result);
					}
					break;
				case 8:
					result = GetAsn1Type(8);
					if (result == null)
					{
						result = new _typeOfChargingInfoTotal();
						__setComponentTypeInstance(8, result);
					}
					break;
				// Cases 9 to 15 handle the seven chargingMultiplier classes in ascending scale,
				// each index matching the tag set for it in __initialize.
				case 9:
					result = GetAsn1Type(9);
					if (result == null)
					{
						result = new _chargingMultiplierAThousandth();
						__setComponentTypeInstance(9, result);
					}
					break;
				case 10:
					result = GetAsn1Type(10);
					if (result == null)
					{
						result = new _chargingMultiplierAHundredth();
						__setComponentTypeInstance(10, result);
					}
					break;
				case 11:
					result = GetAsn1Type(11);
					if (result == null)
					{
						result = new _chargingMultiplierATenth();
						__setComponentTypeInstance(11, result);
					}
					break;
				case 12:
					result = GetAsn1Type(12);
					if (result == null)
					{
						result = new _chargingMultiplierOne();
						__setComponentTypeInstance(12, result);
					}
					break;
				case 13:
					result = GetAsn1Type(13);
					if (result == null)
					{
						result = new _chargingMultiplierTen();
						__setComponentTypeInstance(13, result);
					}
					break;
				case 14:
					result = GetAsn1Type(14);
					if (result == null)
					{
						result = new _chargingMultiplierHundred();
						__setComponentTypeInstance(14, result);
					}
					break;
				case 15:
					result = GetAsn1Type(15);
					if (result == null)
					{
						result = new _chargingMultiplierThousand();
						__setComponentTypeInstance(15, result);
					}
					break;
				case 16:
					result = GetAsn1Type(16);
					if (result == null)
					{
						result = new _servicesPermitted();
						__setComponentTypeInstance(16, result);
					}
					break;
				case 17:
					result = GetAsn1Type(17);
					if (result == null)
					{
						result = new _mediaCallCharacteristics();
						__setComponentTypeInstance(17, result);
					}
					break;
				case 18:
					result = GetAsn1Type(18);
					if (result == null)
					{
						result = new _callCharacteristics();
						__setComponentTypeInstance(18, result);
					}
					break;
				case 19:
					result = GetAsn1Type(19);
					if (result == null)
					{
						result = new _connectionInfo();
						__setComponentTypeInstance(19, result);
					}
					break;
				case 20:
					result = GetAsn1Type(20);
					if (result == null)
					{
						result = new _languagePreferences();
						__setComponentTypeInstance(20, result);
					}
					break;
				case 21:
					result = GetAsn1Type(21);
					if (result == null)
					{
						result = new _deviceHistory();
						__setComponentTypeInstance(21, result);
					}
					break;
				case 22:
					result = GetAsn1Type(22);
					if (result == null)
					{
						result = new _privateData();
						__setComponentTypeInstance(22, result);
					}
					break;
				case 23:
					result = GetAsn1Type(23);
					if (result == null)
					{
						result = new _locationInfoList();
						__setComponentTypeInstance(23, result);
					}
					break;
				// Any index outside 0 to 23 gives null. The accessors in this class pass only
				// fixed indices in range, so only other callers of this override can reach this
				// branch.
				default:
					result = null;
					break;
			}

			return result;
		}

		/// <summary>
		/// Returns the list built by AddPiOrComment, or null when nothing has been added since
		/// construction or the last __resetCommons. Callers must handle null rather than expect an
		/// empty list.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
		  get
		  {
			return __piOrCommentList;
		  }
		}

		/// <summary>
		/// Created lazily by AddPiOrComment and kept null until then.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// Drops the list reference, so PiOrCommentList reads null again. The nested components
		/// keep their own lists, which this method does not touch.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends in call order, creating the list on the first call. No check is made, so the
		/// same entry added twice is kept twice.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// This override and the next supply the XML Schema instance namespace and the xsi prefix
		/// used for control attributes. Every nested class returns the same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
		/// <summary>
		/// Namespace URI for this sequence. Every nested class returns the same one, so the
		/// components share the outer element's namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
			{
				return "";
			}

		/// <summary>
		/// Element name for the sequence itself. TypeName below returns the same string, and the
		/// two should change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
			{
				return "TransferredCaps";
			}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public  override string TypeName
		{
			get
			{
			  return "TransferredCaps";
			}
		}

		/// <summary>
		/// Gives the base class's TypeName rather than the override above, so it need not equal the
		/// TransferredCaps string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public  override string ReferenceTypeName
		{
			get
			{
			  return base.TypeName;
			}
		}

		/// <summary>
		/// Rejects anything that is not a TransferredCaps, including null, because the is test
		/// fails for null. A subclass instance passes the test. The comparison of component values
		/// is left to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
		  if (!(anObject is TransferredCaps))
		  {
			return false;
		  }
		  return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash. Equals only adds a type test before deferring to the base,
		/// so objects it calls equal are ones the base calls equal, and they hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <remarks>
		/// The class <code>_transferredConnectionsEndpointDeviceID</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _transferredConnectionsEndpointDeviceID : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _transferredConnectionsEndpointDeviceID()
			{}

			/// <summary>
			/// Parameterless constructor that case 0 of __instantiateTypeByIndex calls when slot 0
			/// is first requested.
			/// </summary>
			public _transferredConnectionsEndpointDeviceID()
				: base()
			{}

			/// <summary>
			/// Builds the component with a given bool, for code that constructs values directly
			/// instead of through the outer accessor. The outer class itself never calls this
			/// overload.
			/// </summary>
			public _transferredConnectionsEndpointDeviceID(bool val) : base(val)
			{}

			/// <summary>
			/// Accepts any Asn1BooleanType as the new value, not only this class, so a value taken
			/// from another boolean component can be passed in. The outer bool property does not
			/// use this overload.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			/// <summary>
			/// Returns true for this component's XER handling. Each of the 24 nested classes
			/// returns the same flag, while the outer sequence does not override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			/// <summary>
			/// Must stay equal to the tag set for slot 0 in __initialize, or the element name and
			/// the slot registration disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "transferredConnectionsEndpointDeviceID";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "transferredConnectionsEndpointDeviceID";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_transferredConnectionsResultingConnectionInfo</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _transferredConnectionsResultingConnectionInfo : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _transferredConnectionsResultingConnectionInfo()
			{}

			/// <summary>
			/// Default constructor used by case 1. The starting value is whatever the
			/// Asn1BooleanType base constructor sets.
			/// </summary>
			public _transferredConnectionsResultingConnectionInfo()
				: base()
			{}

			public _transferredConnectionsResultingConnectionInfo(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			/// <summary>
			/// Each nested class keeps its own list, so entries added here are separate from the
			/// outer sequence's list and from the other twenty-three components' lists.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			/// <summary>
			/// Tag for slot 1. It matches the string given to __setComponentXerTag(1, ...) in the
			/// outer initializer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "transferredConnectionsResultingConnectionInfo";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "transferredConnectionsResultingConnectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_userData</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _userData : Asn1BooleanType
		{
			/// <summary>
			/// Empty static constructor; the class has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{}

			public _userData()
				: base()
			{}

			public _userData(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			/// <summary>
			/// Stays null until the first AddPiOrComment on this _userData instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				// Clears only this component's entries. The outer TransferredCaps.__resetCommons
				// does not reach this list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "userData";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "userData";
				}
			}

			/// <summary>
			/// Returns the base class's TypeName, not the userData string above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingInfo</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingInfo : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingInfo()
			{}

			public _chargingInfo()
				: base()
			{}

			public _chargingInfo(bool val) : base(val)
			{}

			/// <summary>
			/// Example: outer.chargingInfo().SetValue(other), with another Asn1BooleanType, first
			/// defines slot 3 through the accessor. It then hands other to __setTypeValue to become
			/// this component's value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The first call creates the list and later calls append. Two identical entries are
			/// kept as two.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "chargingInfo";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_numberUnitsNumberOfChargingUnits</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _numberUnitsNumberOfChargingUnits : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberUnitsNumberOfChargingUnits()
			{}

			/// <summary>
			/// Instantiated on demand by case 4 when numberUnitsNumberOfChargingUnits() or the
			/// NumberUnitsNumberOfChargingUnits property is first used.
			/// </summary>
			public _numberUnitsNumberOfChargingUnits()
				: base()
			{}

			public _numberUnitsNumberOfChargingUnits(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			/// <summary>
			/// Reports true like the other components. Only the boolean components override this,
			/// not the sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "numberUnitsNumberOfChargingUnits";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "numberUnitsNumberOfChargingUnits";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_numberUnitsTypeOfUnits</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _numberUnitsTypeOfUnits : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberUnitsTypeOfUnits()
			{}

			public _numberUnitsTypeOfUnits()
				: base()
			{}

			/// <summary>
			/// Seeds the component with val through the base constructor. The outer code uses only
			/// the parameterless constructor.
			/// </summary>
			public _numberUnitsTypeOfUnits(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			/// <summary>
			/// Keep equal to slot 5's tag in __initialize and to TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "numberUnitsTypeOfUnits";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "numberUnitsTypeOfUnits";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_numberUnitsNumberOfCurrencyUnits</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _numberUnitsNumberOfCurrencyUnits : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberUnitsNumberOfCurrencyUnits()
			{}

			public _numberUnitsNumberOfCurrencyUnits()
				: base()
			{}

			public _numberUnitsNumberOfCurrencyUnits(bool val) : base(val)
			{}

			/// <summary>
			/// Hands typeInstance to the base __setTypeValue. It reaches this component only
			/// through numberUnitsNumberOfCurrencyUnits(), which has already marked slot 6 defined.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			/// <summary>
			/// Same XER text flag as the rest; changing it here would affect slot 6 alone.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "numberUnitsNumberOfCurrencyUnits";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "numberUnitsNumberOfCurrencyUnits";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_typeOfChargingInfoSubTotal</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _typeOfChargingInfoSubTotal : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfChargingInfoSubTotal()
			{}

			/// <summary>
			/// Created by case 7. Slot 7 and slot 8 each get their own instance, so the subtotal
			/// and total components never share state.
			/// </summary>
			public _typeOfChargingInfoSubTotal()
				: base()
			{}

			public _typeOfChargingInfoSubTotal(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			/// <summary>
			/// Per-instance list; resetting the outer sequence does not clear it.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 7. The outer property TypeOfChargingInfoSubTotal reaches this
					// instance through the slot 7 accessor.
					return "typeOfChargingInfoSubTotal";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "typeOfChargingInfoSubTotal";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_typeOfChargingInfoTotal</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _typeOfChargingInfoTotal : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _typeOfChargingInfoTotal()
			{}

			/// <summary>
			/// Created by case 8 on the first use of typeOfChargingInfoTotal() or its bool
			/// property.
			/// </summary>
			public _typeOfChargingInfoTotal()
				: base()
			{}

			public _typeOfChargingInfoTotal(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates this component's list on first use; PiOrCommentList returns null
			/// until then.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					return "typeOfChargingInfoTotal";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "typeOfChargingInfoTotal";
				}
			}

			/// <summary>
			/// Base TypeName rather than typeOfChargingInfoTotal, unlike the TypeName override just
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingMultiplierAThousandth</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingMultiplierAThousandth : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingMultiplierAThousandth()
			{}

			/// <summary>
			/// Case 9 calls this when slot 9 is first requested; the smallest-scale multiplier
			/// starts with the base default value.
			/// </summary>
			public _chargingMultiplierAThousandth()
				: base()
			{}

			public _chargingMultiplierAThousandth(bool val) : base(val)
			{}

			/// <summary>
			/// Takes any Asn1BooleanType, so a value from a different multiplier component could be
			/// passed in as this one's value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 9, the first of the seven multiplier tags that run in scale
					// order through slot 15.
					return "chargingMultiplierAThousandth";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingMultiplierAThousandth";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingMultiplierAHundredth</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingMultiplierAHundredth : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingMultiplierAHundredth()
			{}

			/// <summary>
			/// Created by case 10 for slot 10.
			/// </summary>
			public _chargingMultiplierAHundredth()
				: base()
			{}

			public _chargingMultiplierAHundredth(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			/// <summary>
			/// Null until AddPiOrComment runs on this slot 10 instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Must match slot 10's tag in __initialize.
					return "chargingMultiplierAHundredth";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingMultiplierAHundredth";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingMultiplierATenth</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingMultiplierATenth : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingMultiplierATenth()
			{}

			/// <summary>
			/// Created by case 11 for slot 11, the tenth scale.
			/// </summary>
			public _chargingMultiplierATenth()
				: base()
			{}

			public _chargingMultiplierATenth(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order, creating the list first if needed.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 11; TypeName repeats the same string.
					return "chargingMultiplierATenth";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingMultiplierATenth";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingMultiplierOne</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingMultiplierOne : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingMultiplierOne()
			{}

			/// <summary>
			/// Created by case 12 for slot 12, the multiplier of one.
			/// </summary>
			public _chargingMultiplierOne()
				: base()
			{}

			public _chargingMultiplierOne(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			/// <summary>
			/// Holds this slot 12 component's entries only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Must match slot 12's tag in __initialize.
					return "chargingMultiplierOne";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingMultiplierOne";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingMultiplierTen</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingMultiplierTen : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingMultiplierTen()
			{}

			/// <summary>
			/// Created by case 13 for slot 13.
			/// </summary>
			public _chargingMultiplierTen()
				: base()
			{}

			public _chargingMultiplierTen(bool val) : base(val)
			{}

			/// <summary>
			/// Reached through chargingMultiplierTen(), which marks slot 13 before this runs.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 13; the same string appears in TypeName.
					return "chargingMultiplierTen";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingMultiplierTen";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingMultiplierHundred</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingMultiplierHundred : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingMultiplierHundred()
			{}

			/// <summary>
			/// Created by case 14 for slot 14.
			/// </summary>
			public _chargingMultiplierHundred()
				: base()
			{}

			public _chargingMultiplierHundred(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Clears this component's list only; the outer sequence and the other components are
			/// unaffected.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Must match slot 14's tag in __initialize.
					return "chargingMultiplierHundred";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingMultiplierHundred";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_chargingMultiplierThousand</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _chargingMultiplierThousand : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _chargingMultiplierThousand()
			{}

			/// <summary>
			/// Created by case 15 for slot 15, the largest multiplier scale.
			/// </summary>
			public _chargingMultiplierThousand()
				: base()
			{}

			public _chargingMultiplierThousand(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// First call creates the list; later calls add to it.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 15, the last of the multiplier tags.
					return "chargingMultiplierThousand";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "chargingMultiplierThousand";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_servicesPermitted</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _servicesPermitted : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{}

			/// <summary>
			/// Created by case 16 for slot 16, the first component after the multiplier range.
			/// </summary>
			public _servicesPermitted()
				: base()
			{}

			public _servicesPermitted(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			/// <summary>
			/// Separate from every other component's list and from the outer sequence's.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Must match slot 16's tag in __initialize.
					return "servicesPermitted";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_mediaCallCharacteristics</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _mediaCallCharacteristics : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{}

			/// <summary>
			/// Created by case 17 for slot 17.
			/// </summary>
			public _mediaCallCharacteristics()
				: base()
			{}

			public _mediaCallCharacteristics(bool val) : base(val)
			{}

			/// <summary>
			/// Reached through mediaCallCharacteristics(), so slot 17 is already defined when this
			/// stores the new value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 17; it is distinct from callCharacteristics at slot 18.
					return "mediaCallCharacteristics";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "mediaCallCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_callCharacteristics</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _callCharacteristics : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{}

			/// <summary>
			/// Created by case 18 for slot 18.
			/// </summary>
			public _callCharacteristics()
				: base()
			{}

			public _callCharacteristics(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			/// <summary>
			/// Null until the first AddPiOrComment on this instance.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Must match slot 18's tag in __initialize.
					return "callCharacteristics";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "callCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_connectionInfo</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _connectionInfo : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionInfo()
			{}

			/// <summary>
			/// Created by case 19 for slot 19.
			/// </summary>
			public _connectionInfo()
				: base()
			{}

			public _connectionInfo(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends without checking, so repeated entries stay in order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 19; TypeName returns the same string.
					return "connectionInfo";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "connectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_languagePreferences</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _languagePreferences : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{}

			/// <summary>
			/// Created by case 20 for slot 20.
			/// </summary>
			public _languagePreferences()
				: base()
			{}

			public _languagePreferences(bool val) : base(val)
			{}

			/// <summary>
			/// Accepts any Asn1BooleanType instance; the outer LanguagePreferences setter goes
			/// through the inherited bool overload instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Must match slot 20's tag in __initialize.
					return "languagePreferences";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "languagePreferences";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_deviceHistory</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _deviceHistory : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceHistory()
			{}

			/// <summary>
			/// Created by case 21 for slot 21.
			/// </summary>
			public _deviceHistory()
				: base()
			{}

			public _deviceHistory(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			/// <summary>
			/// Per-instance list for slot 21, independent of the outer sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 21; TypeName repeats it.
					return "deviceHistory";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "deviceHistory";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_privateData</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _privateData : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{}

			/// <summary>
			/// Created by case 22 for slot 22.
			/// </summary>
			public _privateData()
				: base()
			{}

			public _privateData(bool val) : base(val)
			{}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Clears only this component's list, setting PiOrCommentList back to null.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Must match slot 22's tag in __initialize.
					return "privateData";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}


		/// <remarks>
		/// The class <code>_locationInfoList</code> ASN.1 BOOLEAN type.
		/// </remarks>
		[System.Serializable]
		  public class _locationInfoList : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _locationInfoList()
			{}

			/// <summary>
			/// Created by case 23 for slot 23, the last index.
			/// </summary>
			public _locationInfoList()
				: base()
			{}

			public _locationInfoList(bool val) : base(val)
			{}

			/// <summary>
			/// Reached through locationInfoList(), which marks slot 23 defined first.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
			  get
			  {
				return __piOrCommentList;
			  }
			}

			protected IList<PiOrComment> __piOrCommentList = null;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList =  new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
				{
					return "";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
				{
					return true;
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
				{
					// Tag for slot 23, the final entry in the outer initializer.
					return "locationInfoList";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string TypeName
			{
				get
				{
				  return "locationInfoList";
				}
			}

			/// <summary>
			/// Base TypeName again, as in every nested class, rather than the locationInfoList
			/// string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public  override string ReferenceTypeName
			{
				get
				{
				  return base.TypeName;
				}
			}

		}

	}

}
