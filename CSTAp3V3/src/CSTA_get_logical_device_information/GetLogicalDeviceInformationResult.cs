/*
 * Models an ASN.1 SEQUENCE of 35 indexed components on the Unigone Asn1RT runtime, encoded and
 * decoded through its BER writer and reader. __initialize registers, for each index, whether the
 * component is default or optional and which tag number and class it carries. Each nested class
 * repeats that same tag in its own __getTagClass, __getTagNumber, __write and __read, so the two
 * places must be changed together. Public accessors go through __instantiateTypeByIndex, which
 * creates a component object on first use and stores it, and every accessor flags its component as
 * defined on the way. The Has pairs read or reset that flag for the default and optional
 * components; indices 4, 5, 7 and 8 have no such pair.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;

namespace CSTAp3V3.CSTA_get_logical_device_information
{
	/**
	* @version CSTAp3-V3.x.x
	*/
	[Serializable]
	public class GetLogicalDeviceInformationResult : Asn1SequenceType
	{
		/// <summary>
		/// Declares this sequence's component table: first the slot count, then for each slot a
		/// presence rule and a tag written as (index, tag number, tag class). Indices 0–3 carry
		/// tags 0–3, and indices 9–33 carry tags 5–29, so from index 9 on the tag number is the
		/// index minus 4. For example, index 20 gets tag 16, which is exactly what
		/// _deviceOnDeviceMonitorFilter returns from __getTagNumber. Changing an entry here without
		/// changing the matching nested class makes the writer and reader disagree about that
		/// component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must match the cases in __instantiateTypeByIndex, which run from 0 to 34;
			// any other index falls through to that method's final return null.
			this.__initializeComponents(35);
			// Index 0 is the only slot marked default rather than optional; the value it defaults
			// to is held in _deviceCategory.default_.
			this.__setComponentIsDefault(0);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 2, 4);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 3, 4);
			// Indices 4, 5, 7 and 8 get neither an optional nor a default mark, and they use tag
			// class 1 instead of 4. Their nested classes (_hasPhysicalElement, _acdModels,
			// _appearanceAddressable, _appearanceType) override no tag methods, so these entries
			// are the only place this file sets their tags.
			this.__setComponentTag(4, 1, 1);
			// Index 5's tag number 3 is paired with class 1, while index 3's tag number 3 is
			// paired with class 4, so the two tags differ by class.
			this.__setComponentTag(5, 3, 1);
			// Index 6 resumes the class-4 numbering at tag 4, right after index 3's tag 3.
			this.__setComponentIsOptional(6);
			this.__setComponentTag(6, 4, 4);
			this.__setComponentTag(7, 1, 1);
			this.__setComponentTag(8, 10, 1);
			// From this slot through index 33, every slot is optional and tagged in class 4 with
			// tag number equal to the index minus 4 (index 9 gets 5, index 33 gets 29).
			this.__setComponentIsOptional(9);
			this.__setComponentTag(9, 5, 4);
			this.__setComponentIsOptional(10);
			this.__setComponentTag(10, 6, 4);
			this.__setComponentIsOptional(11);
			this.__setComponentTag(11, 7, 4);
			this.__setComponentIsOptional(12);
			this.__setComponentTag(12, 8, 4);
			this.__setComponentIsOptional(13);
			this.__setComponentTag(13, 9, 4);
			this.__setComponentIsOptional(14);
			this.__setComponentTag(14, 10, 4);
			this.__setComponentIsOptional(15);
			this.__setComponentTag(15, 11, 4);
			this.__setComponentIsOptional(16);
			this.__setComponentTag(16, 12, 4);
			this.__setComponentIsOptional(17);
			this.__setComponentTag(17, 13, 4);
			this.__setComponentIsOptional(18);
			this.__setComponentTag(18, 14, 4);
			this.__setComponentIsOptional(19);
			this.__setComponentTag(19, 15, 4);
			this.__setComponentIsOptional(20);
			this.__setComponentTag(20, 16, 4);
			this.__setComponentIsOptional(21);
			this.__setComponentTag(21, 17, 4);
			this.__setComponentIsOptional(22);
			this.__setComponentTag(22, 18, 4);
			this.__setComponentIsOptional(23);
			this.__setComponentTag(23, 19, 4);
			this.__setComponentIsOptional(24);
			this.__setComponentTag(24, 20, 4);
			this.__setComponentIsOptional(25);
			this.__setComponentTag(25, 21, 4);
			this.__setComponentIsOptional(26);
			this.__setComponentTag(26, 22, 4);
			this.__setComponentIsOptional(27);
			this.__setComponentTag(27, 23, 4);
			this.__setComponentIsOptional(28);
			this.__setComponentTag(28, 24, 4);
			this.__setComponentIsOptional(29);
			this.__setComponentTag(29, 25, 4);
			this.__setComponentIsOptional(30);
			this.__setComponentTag(30, 26, 4);
			this.__setComponentIsOptional(31);
			this.__setComponentTag(31, 27, 4);
			this.__setComponentIsOptional(32);
			this.__setComponentTag(32, 28, 4);
			this.__setComponentIsOptional(33);
			this.__setComponentTag(33, 29, 4);
			this.__setComponentIsOptional(34);
			// The last slot, index 34, is optional and is the only one registered with tag class
			// 2; _extensions overrides no tag method, so this entry alone sets its tag here.
			this.__setComponentTag(34, 30, 2);
		}

		/// <summary>
		/// This constructor creates no component objects. The accessors create them on demand
		/// through __instantiateTypeByIndex, following the layout declared in the __initialize
		/// override.
		/// </summary>
		public GetLogicalDeviceInformationResult()
		{
		}


		/// <summary>
		/// Takes its value from another instance of the same sequence through the runtime's
		/// __setTypeValue; the parameter type stops callers from passing an unrelated ASN.1 type
		/// here.
		/// </summary>
		public void SetValue(GetLogicalDeviceInformationResult typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Marks index 0 as defined before fetching it, so even a read through this accessor makes
		/// the component present. Because the nested constructor sets the value from default_, a
		/// freshly created index 0 already holds the default value.
		/// </summary>
		public _deviceCategory deviceCategory()
		{
			this.__setComponentIsDefined(0);
			return (_deviceCategory)this.__instantiateTypeByIndex(0);
		}


		/// <summary>
		/// Exposes index 0 as an int. The getter reads IntValue from the enumerated component, and
		/// the setter widens the int to long for SetValue, so nothing is lost on the way in. Each
		/// access calls deviceCategory(), which flags the component as defined.
		/// </summary>
		public int DeviceCategory
		{
			get
			{ 
				return deviceCategory().IntValue;
			}
			set
			{
				deviceCategory().SetValue((long) value);
			}
		}


		/// <summary>
		/// Reports index 0's defined flag without creating anything, unlike deviceCategory() and
		/// the DeviceCategory property, which both set the flag.
		/// </summary>
		public bool HasDeviceCategory()
		{
			return __isComponentDefined(0);
		}


		/// <summary>
		/// Sets or clears index 0's defined flag; passing false is how a caller undoes the flag
		/// that any accessor call leaves behind.
		/// </summary>
		public void HasDeviceCategory(bool has)
		{
			__setComponentIsDefined(0, has);
		}


		/// <summary>
		/// Returns the index 1 component, whose content is structured rather than scalar, so the
		/// class offers no value setter for it; the call also marks index 1 as defined.
		/// </summary>
		public _groupDeviceAttributes groupDeviceAttributes()
		{
			this.__setComponentIsDefined(1);
			return (_groupDeviceAttributes)this.__instantiateTypeByIndex(1);
		}


		/// <summary>
		/// Getter-only view of groupDeviceAttributes(), and reading it has the same side effect of
		/// flagging index 1.
		/// </summary>
		public _groupDeviceAttributes GroupDeviceAttributes
		{
			get
			{ 
				return groupDeviceAttributes();
			}
		}


		/// <summary>
		/// Checks only index 1's flag; no component object is created by this call.
		/// </summary>
		public bool HasGroupDeviceAttributes()
		{
			return __isComponentDefined(1);
		}


		public void HasGroupDeviceAttributes(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		/// <summary>
		/// Index 2 is reachable both as the typed component here and as an int through
		/// NamedDeviceTypes; both routes flag the component as defined.
		/// </summary>
		public _namedDeviceTypes namedDeviceTypes()
		{
			this.__setComponentIsDefined(2);
			return (_namedDeviceTypes)this.__instantiateTypeByIndex(2);
		}


		/// <summary>
		/// Same int-over-long pattern as DeviceCategory: IntValue on read, and a widening cast to
		/// long on write.
		/// </summary>
		public int NamedDeviceTypes
		{
			get
			{ 
				return namedDeviceTypes().IntValue;
			}
			set
			{
				namedDeviceTypes().SetValue((long) value);
			}
		}


		public bool HasNamedDeviceTypes()
		{
			return __isComponentDefined(2);
		}


		public void HasNamedDeviceTypes(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// Returns the index 3 component. Its nested class writes the tag as a separate wrapper
		/// around the inherited device identifier encoding, while most other components hand the
		/// tag to the base writer.
		/// </summary>
		public _shortFormDeviceID shortFormDeviceID()
		{
			this.__setComponentIsDefined(3);
			return (_shortFormDeviceID)this.__instantiateTypeByIndex(3);
		}


		public _shortFormDeviceID ShortFormDeviceID
		{
			get
			{ 
				return shortFormDeviceID();
			}
		}


		public bool HasShortFormDeviceID()
		{
			return __isComponentDefined(3);
		}


		public void HasShortFormDeviceID(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		/// <summary>
		/// Index 4 is not optional and has no Has pair, so the defined flag set here is the only
		/// presence handling it gets; the component is a plain ASN.1 boolean.
		/// </summary>
		public _hasPhysicalElement hasPhysicalElement()
		{
			this.__setComponentIsDefined(4);
			return (_hasPhysicalElement)this.__instantiateTypeByIndex(4);
		}


		/// <summary>
		/// Despite its name, this property is the boolean value of index 4, not a presence test. It
		/// reads BoolValue or calls SetValue on the component, and both directions flag index 4 as
		/// defined.
		/// </summary>
		public bool HasPhysicalElement
		{
			get
			{ 
				return hasPhysicalElement().BoolValue;
			}
			set
			{
				hasPhysicalElement().SetValue(value);
			}
		}


		/// <summary>
		/// Index 5 is mandatory like index 4 and has only this accessor and the getter below; its
		/// tag comes solely from the (3, class 1) entry in __initialize.
		/// </summary>
		public _acdModels acdModels()
		{
			this.__setComponentIsDefined(5);
			return (_acdModels)this.__instantiateTypeByIndex(5);
		}


		public _acdModels AcdModels
		{
			get
			{ 
				return acdModels();
			}
		}


		/// <summary>
		/// Index 6 is optional. Fetching it here or through AgentLogOnModels flags it, and
		/// HasAgentLogOnModels(false) clears the flag again.
		/// </summary>
		public _agentLogOnModels agentLogOnModels()
		{
			this.__setComponentIsDefined(6);
			return (_agentLogOnModels)this.__instantiateTypeByIndex(6);
		}


		public _agentLogOnModels AgentLogOnModels
		{
			get
			{ 
				return agentLogOnModels();
			}
		}


		public bool HasAgentLogOnModels()
		{
			return __isComponentDefined(6);
		}


		public void HasAgentLogOnModels(bool has)
		{
			__setComponentIsDefined(6, has);
		}


		/// <summary>
		/// Index 7 is a mandatory boolean with no Has pair; AppearanceAddressable reads and writes
		/// its value.
		/// </summary>
		public _appearanceAddressable appearanceAddressable()
		{
			this.__setComponentIsDefined(7);
			return (_appearanceAddressable)this.__instantiateTypeByIndex(7);
		}


		public bool AppearanceAddressable
		{
			get
			{ 
				return appearanceAddressable().BoolValue;
			}
			set
			{
				appearanceAddressable().SetValue(value);
			}
		}


		/// <summary>
		/// Index 8 is mandatory and is exposed as an int through AppearanceType; its tag, number 10
		/// in class 1, is set only in __initialize.
		/// </summary>
		public _appearanceType appearanceType()
		{
			this.__setComponentIsDefined(8);
			return (_appearanceType)this.__instantiateTypeByIndex(8);
		}


		/// <summary>
		/// IntValue on read and a widening cast to long on write, as with the other int properties
		/// of this class.
		/// </summary>
		public int AppearanceType
		{
			get
			{ 
				return appearanceType().IntValue;
			}
			set
			{
				appearanceType().SetValue((long) value);
			}
		}


		/// <summary>
		/// Returns the index 9 list of strings. Add items through the list's own Add(string) or
		/// indexer after fetching it, because this class has no setter for the list.
		/// </summary>
		public _appearanceList appearanceList()
		{
			this.__setComponentIsDefined(9);
			return (_appearanceList)this.__instantiateTypeByIndex(9);
		}


		public _appearanceList AppearanceList
		{
			get
			{ 
				return appearanceList();
			}
		}


		/// <summary>
		/// Reports only whether index 9 is flagged, so a list fetched through appearanceList()
		/// counts as defined even if nothing was ever added to it.
		/// </summary>
		public bool HasAppearanceList()
		{
			return __isComponentDefined(9);
		}


		public void HasAppearanceList(bool has)
		{
			__setComponentIsDefined(9, has);
		}


		/// <summary>
		/// Returns the index 10 list of device identifiers; its Add overloads accept either the
		/// list's own element type or a plain DeviceID.
		/// </summary>
		public _otherPhysicalDeviceList otherPhysicalDeviceList()
		{
			this.__setComponentIsDefined(10);
			return (_otherPhysicalDeviceList)this.__instantiateTypeByIndex(10);
		}


		public _otherPhysicalDeviceList OtherPhysicalDeviceList
		{
			get
			{ 
				return otherPhysicalDeviceList();
			}
		}


		/// <summary>
		/// As with HasAppearanceList, this returns true after any fetch of the list, even one that
		/// added no identifier.
		/// </summary>
		public bool HasOtherPhysicalDeviceList()
		{
			return __isComponentDefined(10);
		}


		public void HasOtherPhysicalDeviceList(bool has)
		{
			__setComponentIsDefined(10, has);
		}


		/// <summary>
		/// Index 11 accessor; like the other structured components it has only a getter and flags
		/// the slot as defined.
		/// </summary>
		public _miscMonitorCaps miscMonitorCaps()
		{
			this.__setComponentIsDefined(11);
			return (_miscMonitorCaps)this.__instantiateTypeByIndex(11);
		}


		public _miscMonitorCaps MiscMonitorCaps
		{
			get
			{ 
				return miscMonitorCaps();
			}
		}


		public bool HasMiscMonitorCaps()
		{
			return __isComponentDefined(11);
		}


		public void HasMiscMonitorCaps(bool has)
		{
			__setComponentIsDefined(11, has);
		}


		/// <summary>
		/// Index 12 accessor for the second device-identifier list. It behaves like
		/// otherPhysicalDeviceList() but is tagged 8 instead of 6.
		/// </summary>
		public _associatedGroupList associatedGroupList()
		{
			this.__setComponentIsDefined(12);
			return (_associatedGroupList)this.__instantiateTypeByIndex(12);
		}


		public _associatedGroupList AssociatedGroupList
		{
			get
			{ 
				return associatedGroupList();
			}
		}


		public bool HasAssociatedGroupList()
		{
			return __isComponentDefined(12);
		}


		public void HasAssociatedGroupList(bool has)
		{
			__setComponentIsDefined(12, has);
		}


		/// <summary>
		/// Index 13 is an integer component. MaxCallbacks below exposes it as a long, so unlike the
		/// int properties no cast happens in either direction.
		/// </summary>
		public _maxCallbacks maxCallbacks()
		{
			this.__setComponentIsDefined(13);
			return (_maxCallbacks)this.__instantiateTypeByIndex(13);
		}


		/// <summary>
		/// Reads LongValue and writes through SetValue(long) on the component, and both directions
		/// flag index 13 as defined.
		/// </summary>
		public long MaxCallbacks
		{
			get
			{ 
				return maxCallbacks().LongValue;
			}
			set
			{
				maxCallbacks().SetValue(value);
			}
		}


		/// <summary>
		/// Returns true once MaxCallbacks has been read or written or maxCallbacks() has been
		/// called. Reading the property just to check for a value therefore turns this true.
		/// </summary>
		public bool HasMaxCallbacks()
		{
			return __isComponentDefined(13);
		}


		/// <summary>
		/// Pass false after probing MaxCallbacks if the component should stay flagged as not
		/// defined.
		/// </summary>
		public void HasMaxCallbacks(bool has)
		{
			__setComponentIsDefined(13, has);
		}


		/// <summary>
		/// Index 14 is an integer component with tag number 10 in class 4. Index 8 also uses tag
		/// number 10, but in class 1, so the two differ by class.
		/// </summary>
		public _maxAutoAnswerRings maxAutoAnswerRings()
		{
			this.__setComponentIsDefined(14);
			return (_maxAutoAnswerRings)this.__instantiateTypeByIndex(14);
		}


		public long MaxAutoAnswerRings
		{
			get
			{ 
				return maxAutoAnswerRings().LongValue;
			}
			set
			{
				maxAutoAnswerRings().SetValue(value);
			}
		}


		public bool HasMaxAutoAnswerRings()
		{
			return __isComponentDefined(14);
		}


		public void HasMaxAutoAnswerRings(bool has)
		{
			__setComponentIsDefined(14, has);
		}


		/// <summary>
		/// Index 15 is an integer component tagged 11 in class 4, with the same get-and-flag
		/// pattern as maxCallbacks().
		/// </summary>
		public _maxActiveCalls maxActiveCalls()
		{
			this.__setComponentIsDefined(15);
			return (_maxActiveCalls)this.__instantiateTypeByIndex(15);
		}


		public long MaxActiveCalls
		{
			get
			{ 
				return maxActiveCalls().LongValue;
			}
			set
			{
				maxActiveCalls().SetValue(value);
			}
		}


		public bool HasMaxActiveCalls()
		{
			return __isComponentDefined(15);
		}


		public void HasMaxActiveCalls(bool has)
		{
			__setComponentIsDefined(15, has);
		}


		/// <summary>
		/// Index 16 is an integer component tagged 12 in class 4.
		/// </summary>
		public _maxHeldCalls maxHeldCalls()
		{
			this.__setComponentIsDefined(16);
			return (_maxHeldCalls)this.__instantiateTypeByIndex(16);
		}


		public long MaxHeldCalls
		{
			get
			{ 
				return maxHeldCalls().LongValue;
			}
			set
			{
				maxHeldCalls().SetValue(value);
			}
		}


		public bool HasMaxHeldCalls()
		{
			return __isComponentDefined(16);
		}


		public void HasMaxHeldCalls(bool has)
		{
			__setComponentIsDefined(16, has);
		}


		/// <summary>
		/// Index 17 is an integer component tagged 13 in class 4.
		/// </summary>
		public _maxFwdSettings maxFwdSettings()
		{
			this.__setComponentIsDefined(17);
			return (_maxFwdSettings)this.__instantiateTypeByIndex(17);
		}


		public long MaxFwdSettings
		{
			get
			{ 
				return maxFwdSettings().LongValue;
			}
			set
			{
				maxFwdSettings().SetValue(value);
			}
		}


		public bool HasMaxFwdSettings()
		{
			return __isComponentDefined(17);
		}


		public void HasMaxFwdSettings(bool has)
		{
			__setComponentIsDefined(17, has);
		}


		/// <summary>
		/// Index 18 is the last of the six consecutive integer components, tagged 14 in class 4.
		/// </summary>
		public _maxDevicesInConf maxDevicesInConf()
		{
			this.__setComponentIsDefined(18);
			return (_maxDevicesInConf)this.__instantiateTypeByIndex(18);
		}


		public long MaxDevicesInConf
		{
			get
			{ 
				return maxDevicesInConf().LongValue;
			}
			set
			{
				maxDevicesInConf().SetValue(value);
			}
		}


		public bool HasMaxDevicesInConf()
		{
			return __isComponentDefined(18);
		}


		public void HasMaxDevicesInConf(bool has)
		{
			__setComponentIsDefined(18, has);
		}


		/// <summary>
		/// Index 19 returns a structured component; the property below gives the same result with
		/// the same flagging side effect.
		/// </summary>
		public _transAndConfSetup transAndConfSetup()
		{
			this.__setComponentIsDefined(19);
			return (_transAndConfSetup)this.__instantiateTypeByIndex(19);
		}


		public _transAndConfSetup TransAndConfSetup
		{
			get
			{ 
				return transAndConfSetup();
			}
		}


		public bool HasTransAndConfSetup()
		{
			return __isComponentDefined(19);
		}


		public void HasTransAndConfSetup(bool has)
		{
			__setComponentIsDefined(19, has);
		}


		/// <summary>
		/// Indices 20 to 23 all derive from the same filter base and differ only in index, tag
		/// number (16 to 19) and TypeName. Using the wrong one of these four accessors would put a
		/// well-formed filter under the wrong tag.
		/// </summary>
		public _deviceOnDeviceMonitorFilter deviceOnDeviceMonitorFilter()
		{
			this.__setComponentIsDefined(20);
			return (_deviceOnDeviceMonitorFilter)this.__instantiateTypeByIndex(20);
		}


		public _deviceOnDeviceMonitorFilter DeviceOnDeviceMonitorFilter
		{
			get
			{ 
				return deviceOnDeviceMonitorFilter();
			}
		}


		public bool HasDeviceOnDeviceMonitorFilter()
		{
			return __isComponentDefined(20);
		}


		public void HasDeviceOnDeviceMonitorFilter(bool has)
		{
			__setComponentIsDefined(20, has);
		}


		public _deviceOnConnectionMonitorFilter deviceOnConnectionMonitorFilter()
		{
			this.__setComponentIsDefined(21);
			return (_deviceOnConnectionMonitorFilter)this.__instantiateTypeByIndex(21);
		}


		public _deviceOnConnectionMonitorFilter DeviceOnConnectionMonitorFilter
		{
			get
			{ 
				return deviceOnConnectionMonitorFilter();
			}
		}


		public bool HasDeviceOnConnectionMonitorFilter()
		{
			return __isComponentDefined(21);
		}


		public void HasDeviceOnConnectionMonitorFilter(bool has)
		{
			__setComponentIsDefined(21, has);
		}


		public _callOnDeviceMonitorFilter callOnDeviceMonitorFilter()
		{
			this.__setComponentIsDefined(22);
			return (_callOnDeviceMonitorFilter)this.__instantiateTypeByIndex(22);
		}


		public _callOnDeviceMonitorFilter CallOnDeviceMonitorFilter
		{
			get
			{ 
				return callOnDeviceMonitorFilter();
			}
		}


		public bool HasCallOnDeviceMonitorFilter()
		{
			return __isComponentDefined(22);
		}


		public void HasCallOnDeviceMonitorFilter(bool has)
		{
			__setComponentIsDefined(22, has);
		}


		public _callOnConnectionMonitorFilter callOnConnectionMonitorFilter()
		{
			this.__setComponentIsDefined(23);
			return (_callOnConnectionMonitorFilter)this.__instantiateTypeByIndex(23);
		}


		public _callOnConnectionMonitorFilter CallOnConnectionMonitorFilter
		{
			get
			{ 
				return callOnConnectionMonitorFilter();
			}
		}


		public bool HasCallOnConnectionMonitorFilter()
		{
			return __isComponentDefined(23);
		}


		public void HasCallOnConnectionMonitorFilter(bool has)
		{
			__setComponentIsDefined(23, has);
		}


		/// <summary>
		/// Index 24 is tagged 20, and this accessor follows the same get-and-flag pattern as the
		/// ones above.
		/// </summary>
		public _mediaClassSupport mediaClassSupport()
		{
			this.__setComponentIsDefined(24);
			return (_mediaClassSupport)this.__instantiateTypeByIndex(24);
		}


		public _mediaClassSupport MediaClassSupport
		{
			get
			{ 
				return mediaClassSupport();
			}
		}


		public bool HasMediaClassSupport()
		{
			return __isComponentDefined(24);
		}


		public void HasMediaClassSupport(bool has)
		{
			__setComponentIsDefined(24, has);
		}


		/// <summary>
		/// Index 25 is tagged 21; the returned object is a capability list from its base type.
		/// </summary>
		public _mediaServiceCapsList mediaServiceCapsList()
		{
			this.__setComponentIsDefined(25);
			return (_mediaServiceCapsList)this.__instantiateTypeByIndex(25);
		}


		public _mediaServiceCapsList MediaServiceCapsList
		{
			get
			{ 
				return mediaServiceCapsList();
			}
		}


		public bool HasMediaServiceCapsList()
		{
			return __isComponentDefined(25);
		}


		public void HasMediaServiceCapsList(bool has)
		{
			__setComponentIsDefined(25, has);
		}


		/// <summary>
		/// Index 26 is tagged 22, and its type comes from the data-call types.
		/// </summary>
		public _connectionRateList connectionRateList()
		{
			this.__setComponentIsDefined(26);
			return (_connectionRateList)this.__instantiateTypeByIndex(26);
		}


		public _connectionRateList ConnectionRateList
		{
			get
			{ 
				return connectionRateList();
			}
		}


		public bool HasConnectionRateList()
		{
			return __isComponentDefined(26);
		}


		public void HasConnectionRateList(bool has)
		{
			__setComponentIsDefined(26, has);
		}


		public _delayToleranceList delayToleranceList()
		{
			this.__setComponentIsDefined(27);
			return (_delayToleranceList)this.__instantiateTypeByIndex(27);
		}


		public _delayToleranceList DelayToleranceList
		{
			get
			{ 
				return delayToleranceList();
			}
		}


		public bool HasDelayToleranceList()
		{
			return __isComponentDefined(27);
		}


		public void HasDelayToleranceList(bool has)
		{
			__setComponentIsDefined(27, has);
		}


		/// <summary>
		/// Index 28 is exposed as a long through NumberOfChannels, which relies on the component's
		/// base type providing LongValue and SetValue(long).
		/// </summary>
		public _numberOfChannels numberOfChannels()
		{
			this.__setComponentIsDefined(28);
			return (_numberOfChannels)this.__instantiateTypeByIndex(28);
		}


		public long NumberOfChannels
		{
			get
			{ 
				return numberOfChannels().LongValue;
			}
			set
			{
				numberOfChannels().SetValue(value);
			}
		}


		public bool HasNumberOfChannels()
		{
			return __isComponentDefined(28);
		}


		public void HasNumberOfChannels(bool has)
		{
			__setComponentIsDefined(28, has);
		}


		/// <summary>
		/// Index 29 is tagged 25 and, like index 28, gets a long property rather than an object
		/// getter.
		/// </summary>
		public _maxChannelBind maxChannelBind()
		{
			this.__setComponentIsDefined(29);
			return (_maxChannelBind)this.__instantiateTypeByIndex(29);
		}


		public long MaxChannelBind
		{
			get
			{ 
				return maxChannelBind().LongValue;
			}
			set
			{
				maxChannelBind().SetValue(value);
			}
		}


		public bool HasMaxChannelBind()
		{
			return __isComponentDefined(29);
		}


		public void HasMaxChannelBind(bool has)
		{
			__setComponentIsDefined(29, has);
		}


		/// <summary>
		/// Index 30 is tagged 26.
		/// </summary>
		public _routeingServList routeingServList()
		{
			this.__setComponentIsDefined(30);
			return (_routeingServList)this.__instantiateTypeByIndex(30);
		}


		public _routeingServList RouteingServList
		{
			get
			{ 
				return routeingServList();
			}
		}


		public bool HasRouteingServList()
		{
			return __isComponentDefined(30);
		}


		public void HasRouteingServList(bool has)
		{
			__setComponentIsDefined(30, has);
		}


		public _logDevServList logDevServList()
		{
			this.__setComponentIsDefined(31);
			return (_logDevServList)this.__instantiateTypeByIndex(31);
		}


		public _logDevServList LogDevServList
		{
			get
			{ 
				return logDevServList();
			}
		}


		public bool HasLogDevServList()
		{
			return __isComponentDefined(31);
		}


		public void HasLogDevServList(bool has)
		{
			__setComponentIsDefined(31, has);
		}


		/// <summary>
		/// Index 32 is tagged 28.
		/// </summary>
		public _logDevEvtsList logDevEvtsList()
		{
			this.__setComponentIsDefined(32);
			return (_logDevEvtsList)this.__instantiateTypeByIndex(32);
		}


		public _logDevEvtsList LogDevEvtsList
		{
			get
			{ 
				return logDevEvtsList();
			}
		}


		public bool HasLogDevEvtsList()
		{
			return __isComponentDefined(32);
		}

		public void HasLogDevEvtsList(bool has)
		{
			__setComponentIsDefined(32, has);
		}


		/// <summary>
		/// Index 33 is tagged 29, the last slot tagged in class 4.
		/// </summary>
		public _deviceMaintEvtsList deviceMaintEvtsList()
		{
			this.__setComponentIsDefined(33);
			return (_deviceMaintEvtsList)this.__instantiateTypeByIndex(33);
		}

		public _deviceMaintEvtsList DeviceMaintEvtsList
		{
			get
			{ 
				return deviceMaintEvtsList();
			}
		}


		public bool HasDeviceMaintEvtsList()
		{
			return __isComponentDefined(33);
		}


		public void HasDeviceMaintEvtsList(bool has)
		{
			__setComponentIsDefined(33, has);
		}


		/// <summary>
		/// Index 34 is the last slot and the only one tagged in class 2. Its nested class overrides
		/// only the names, so this file states its tag only in __initialize.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(34);
			return (_extensions)this.__instantiateTypeByIndex(34);
		}


		public _extensions Extensions
		{
			get
			{ 
				return extensions();
			}
		}


		public bool HasExtensions()
		{
			return __isComponentDefined(34);
		}


		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(34, has);
		}


		/// <summary>
		/// Creates or returns the component object for an index. Each case asks GetAsn1Type for an
		/// existing object and, only when that returns null, constructs the matching nested class
		/// and registers it with __setComponentTypeInstance. Every public accessor casts this
		/// result to its nested type, so the class built in each case must match that cast, or the
		/// cast throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				// Building a _deviceCategory runs its constructor, which sets the value from
				// default_, so a new index 0 starts at its default rather than empty.
				case 0:
				{
					Asn1Type typeInstance = this.GetAsn1Type(0);
					// Null means no object has been stored for this index yet. A non-null object
					// is returned as it is, without replacing it.
					if (typeInstance == null)
					{
						typeInstance = new _deviceCategory();
						// Registering the object before returning it is what lets the next call
						// find it through GetAsn1Type instead of building another one.
						this.__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				}
				case 1:
				{
					Asn1Type typeInstance = this.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _groupDeviceAttributes();
						this.__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				}
				case 2:
				{
					Asn1Type typeInstance = this.GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _namedDeviceTypes();
						this.__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				}
				case 3:
				{
					Asn1Type typeInstance = this.GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _shortFormDeviceID();
						this.__setComponentTypeInstance(3, typeInstance);
					}
					return typeInstance;
				}
				case 4:
				{
					Asn1Type typeInstance = this.GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _hasPhysicalElement();
						this.__setComponentTypeInstance(4, typeInstance);
					}
					return typeInstance;
				}
				case 5:
				{
					Asn1Type typeInstance = this.GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _acdModels();
						this.__setComponentTypeInstance(5, typeInstance);
					}
					return typeInstance;
				}
				case 6:
				{
					Asn1Type typeInstance = this.GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new _agentLogOnModels();
						this.__setComponentTypeInstance(6, typeInstance);
					}
					return typeInstance;
				}
				case 7:
				{
					Asn1Type typeInstance = this.GetAsn1Type(7);
					if (typeInstance == null)
					{
						typeInstance = new _appearanceAddressable();
						this.__setComponentTypeInstance(7, typeInstance);
					}
					return typeInstance;
				}
				case 8:
				{
					Asn1Type typeInstance = this.GetAsn1Type(8);
					if (typeInstance == null)
					{
						typeInstance = new _appearanceType();
						this.__setComponentTypeInstance(8, typeInstance);
					}
					return typeInstance;
				}
				case 9:
				{
					Asn1Type typeInstance = this.GetAsn1Type(9);
					if (typeInstance == null)
					{
						typeInstance = new _appearanceList();
						this.__setComponentTypeInstance(9, typeInstance);
					}
					return typeInstance;
				}
				case 10:
				{
					Asn1Type typeInstance = this.GetAsn1Type(10);
					if (typeInstance == null)
					{
						typeInstance = new _otherPhysicalDeviceList();
						this.__setComponentTypeInstance(10, typeInstance);
					}
					return typeInstance;
				}
				case 11:
				{
					Asn1Type typeInstance = this.GetAsn1Type(11);
					if (typeInstance == null)
					{
						typeInstance = new _miscMonitorCaps();
						this.__setComponentTypeInstance(11, typeInstance);
					}
					return typeInstance;
				}
				case 12:
				{
					Asn1Type typeInstance = this.GetAsn1Type(12);
					if (typeInstance == null)
					{
						typeInstance = new _associatedGroupList();
						this.__setComponentTypeInstance(12, typeInstance);
					}
					return typeInstance;
				}
				case 13:
				{
					Asn1Type typeInstance = this.GetAsn1Type(13);
					if (typeInstance == null)
					{
						typeInstance = new _maxCallbacks();
						this.__setComponentTypeInstance(13, typeInstance);
					}
					return typeInstance;
				}
				// Cases 13 to 18 create the integer components, whose parameterless constructors
				// have empty bodies; until a value is set, reading one depends on the base integer
				// type's initial state.
				case 14:
				{
					Asn1Type typeInstance = this.GetAsn1Type(14);
					if (typeInstance == null)
					{
						typeInstance = new _maxAutoAnswerRings();
						this.__setComponentTypeInstance(14, typeInstance);
					}
					return typeInstance;
				}
				case 15:
				{
					Asn1Type typeInstance = this.GetAsn1Type(15);
					if (typeInstance == null)
					{
						typeInstance = new _maxActiveCalls();
						this.__setComponentTypeInstance(15, typeInstance);
					}
					return typeInstance;
				}
				case 16:
				{
					Asn1Type typeInstance = this.GetAsn1Type(16);
					if (typeInstance == null)
					{
						typeInstance = new _maxHeldCalls();
						this.__setComponentTypeInstance(16, typeInstance);
					}
					return typeInstance;
				}
				case 17:
				{
					Asn1Type typeInstance = this.GetAsn1Type(17);
					if (typeInstance == null)
					{
						typeInstance = new _maxFwdSettings();
						this.__setComponentTypeInstance(17, typeInstance);
					}
					return typeInstance;
				}
				case 18:
				{
					Asn1Type typeInstance = this.GetAsn1Type(18);
					if (typeInstance == null)
					{
						typeInstance = new _maxDevicesInConf();
						this.__setComponentTypeInstance(18, typeInstance);
					}
					return typeInstance;
				}
				case 19:
				{
					Asn1Type typeInstance = this.GetAsn1Type(19);
					if (typeInstance == null)
					{
						typeInstance = new _transAndConfSetup();
						this.__setComponentTypeInstance(19, typeInstance);
					}
					return typeInstance;
				}
				case 20:
				{
					Asn1Type typeInstance = this.GetAsn1Type(20);
					if (typeInstance == null)
					{
						typeInstance = new _deviceOnDeviceMonitorFilter();
						this.__setComponentTypeInstance(20, typeInstance);
					}
					return typeInstance;
				}
				case 21:
				{
					Asn1Type typeInstance = this.GetAsn1Type(21);
					if (typeInstance == null)
					{
						typeInstance = new _deviceOnConnectionMonitorFilter();
						this.__setComponentTypeInstance(21, typeInstance);
					}
					return typeInstance;
				}
				case 22:
				{
					Asn1Type typeInstance = this.GetAsn1Type(22);
					if (typeInstance == null)
					{
						typeInstance = new _callOnDeviceMonitorFilter();
						this.__setComponentTypeInstance(22, typeInstance);
					}
					return typeInstance;
				}
				case 23:
				{
					Asn1Type typeInstance = this.GetAsn1Type(23);
					if (typeInstance == null)
					{
						typeInstance = new _callOnConnectionMonitorFilter();
						this.__setComponentTypeInstance(23, typeInstance);
					}
					return typeInstance;
				}
				case 24:
				{
					Asn1Type typeInstance = this.GetAsn1Type(24);
					if (typeInstance == null)
					{
						typeInstance = new _mediaClassSupport();
						this.__setComponentTypeInstance(24, typeInstance);
					}
					return typeInstance;
				}
				case 25:
				{
					Asn1Type typeInstance = this.GetAsn1Type(25);
					if (typeInstance == null)
					{
						typeInstance = new _mediaServiceCapsList();
						this.__setComponentTypeInstance(25, typeInstance);
					}
					return typeInstance;
				}
				case 26:
				{
					Asn1Type typeInstance = this.GetAsn1Type(26);
					if (typeInstance == null)
					{
						typeInstance = new _connectionRateList();
						this.__setComponentTypeInstance(26, typeInstance);
					}
					return typeInstance;
				}
				case 27:
				{
					Asn1Type typeInstance = this.GetAsn1Type(27);
					if (typeInstance == null)
					{
						typeInstance = new _delayToleranceList();
						this.__setComponentTypeInstance(27, typeInstance);
					}
					return typeInstance;
				}
				case 28:
				{
					Asn1Type typeInstance = this.GetAsn1Type(28);
					if (typeInstance == null)
					{
						typeInstance = new _numberOfChannels();
						this.__setComponentTypeInstance(28, typeInstance);
					}
					return typeInstance;
				}
				case 29:
				{
					Asn1Type typeInstance = this.GetAsn1Type(29);
					if (typeInstance == null)
					{
						typeInstance = new _maxChannelBind();
						this.__setComponentTypeInstance(29, typeInstance);
					}
					return typeInstance;
				}
				case 30:
				{
					Asn1Type typeInstance = this.GetAsn1Type(30);
					if (typeInstance == null)
					{
						typeInstance = new _routeingServList();
						this.__setComponentTypeInstance(30, typeInstance);
					}
					return typeInstance;
				}
				case 31:
				{
					Asn1Type typeInstance = this.GetAsn1Type(31);
					if (typeInstance == null)
					{
						typeInstance = new _logDevServList();
						this.__setComponentTypeInstance(31, typeInstance);
					}
					return typeInstance;
				}
				case 32:
				{
					Asn1Type typeInstance = this.GetAsn1Type(32);
					if (typeInstance == null)
					{
						typeInstance = new _logDevEvtsList();
						this.__setComponentTypeInstance(32, typeInstance);
					}
					return typeInstance;
				}
				case 33:
				{
					Asn1Type typeInstance = this.GetAsn1Type(33);
					if (typeInstance == null)
					{
						typeInstance = new _deviceMaintEvtsList();
						this.__setComponentTypeInstance(33, typeInstance);
					}
					return typeInstance;
				}
				case 34:
				{
					Asn1Type typeInstance = this.GetAsn1Type(34);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						this.__setComponentTypeInstance(34, typeInstance);
					}
					return typeInstance;
				}
			}
			// Reached only for an index outside 0–34. None of the accessors passes such an index,
			// but any caller that does gets null rather than an exception.
			return null;
		}


		/// <summary>
		/// Rejects anything that is not this sequence type, including null because 'is' is false
		/// for null, and otherwise leaves the component comparison to the base class.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is GetLogicalDeviceInformationResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		/// <summary>
		/// Delegates to the base hash, which keeps it in step with Equals, since Equals also defers
		/// to the base for matching types.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// Fixed ASN.1 type name for this sequence; each nested class overrides the name with its
		/// own component name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetLogicalDeviceInformationResult";
			}
		}


		/// <summary>
		/// Returns the base class's TypeName, not the override above, so it names the type this
		/// class extends.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _deviceCategory : CSTAp3V3.CSTA_capability_exchange.DeviceCategory
		{
			/// <summary>
			/// Single default instance shared by every _deviceCategory object. It is built once in
			/// the static constructor and used both to seed new instances and to test whether a
			/// value equals the default.
			/// </summary>
			private static CSTAp3V3.CSTA_capability_exchange.DeviceCategory default_;


			/// <summary>
			/// Compares the current value with default_ through HasEqualValue. Right after
			/// construction it returns true, and it stays true until a different value is set.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __hasDefaultInstance()
			{
				return HasEqualValue(default_);
			}


			/// <summary>
			/// Returns the shared default_ object itself, not a new one, so any change made to it
			/// would change the default for every instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			/// <summary>
			/// Runs once, before the class is first used. It creates a plain DeviceCategory and
			/// sets it to 5 through its Asn1EnumeratedType view.
			/// </summary>
			static _deviceCategory()
			{
				default_ = new CSTAp3V3.CSTA_capability_exchange.DeviceCategory();
				((Asn1EnumeratedType) default_).SetValue((long) 5);
			}

			/// <summary>
			/// Each new instance takes its value from default_, so DeviceCategory reads the default
			/// until a setter changes it.
			/// </summary>
			public _deviceCategory()
			{
				__setTypeValue(default_);
			}


			/// <summary>
			/// Tag class 4, together with tag number 0 below, matches the __initialize entry for
			/// index 0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}


			/// <summary>
			/// Writes with the fixed tag (0, class 4) by forwarding to the base's three-argument
			/// overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}


			/// <summary>
			/// Passes a caller-supplied tag on unchanged, so an outer type can override the tag
			/// this class would otherwise use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// When isExplicit is true, this level reads its own tag (0, class 4) and length first,
			/// then lets the base read the content with isExplicit false and the primitive flag
			/// taken from the decoded tag. Otherwise the caller has already consumed the tag, and
			/// the given primitive flag and length go straight to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 0, 4);
					// The decoded length is kept in pos. A negative value is the case in which the
					// content is not delimited by a length and its end has to be read separately.
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					// Reads the closing marker only in the negative-length case; skipping this
					// call would leave the marker unread in the stream.
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			/// <summary>
			/// Component name for index 0, while ReferenceTypeName below gives the name of the
			/// inherited enumerated type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceCategory";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _groupDeviceAttributes : CSTAp3V3.CSTA_capability_exchange.GroupDeviceAttributes
		{
			/// <summary>
			/// Same fixed-tag write and explicit-or-implicit read as _deviceCategory, but with tag
			/// 1 in class 4 and no default value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 1, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "groupDeviceAttributes";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _namedDeviceTypes : CSTAp3V3.CSTA_capability_exchange.NamedDeviceTypes
		{
			/// <summary>
			/// Tag 2 in class 4, matching index 2 in __initialize. No default is defined here, so a
			/// fresh instance holds whatever its base type starts with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 2, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "namedDeviceTypes";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _shortFormDeviceID : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			/// <summary>
			/// Index 3 wraps a device identifier. Unlike its sibling components, it writes its tag
			/// as a separate outer layer around the inherited encoding instead of passing the tag
			/// to the base writer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes the outer tag first and keeps the returned position;
				// IsIndefiniteLengthForm decides which length form the wrapper uses.
				int pos = writer.__encodeTaggedTypeTag(this, 3, 4, this.IsIndefiniteLengthForm());
				// The base writer then produces the identifier's encoding inside the wrapper.
				base.__write(writer);
				// Completes the wrapper's length from the position saved above, and the same
				// IsIndefiniteLengthForm result is passed here as to the opening call.
				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), pos);
			}


			/// <summary>
			/// Same wrapping as the one-argument overload, but using the tag the caller supplies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int pos = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), pos);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 3, 4);
					long pos = reader.__decodeLength(null);
					// Passes isExplicit true to the base, unlike the other components, so the
					// inner DeviceID is also decoded as carrying its own tag, matching the wrapper
					// the writer adds around it.
					base.__read(reader, true, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					// Even when the caller has already read the outer tag, the inner value is
					// still read as explicit.
					base.__read(reader, true, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "shortFormDeviceID";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _hasPhysicalElement : Asn1BooleanType
		{
			/// <summary>
			/// Empty static constructor. The class defines no default, so it only gives the index 4
			/// boolean its component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _hasPhysicalElement()
			{
			}


			public _hasPhysicalElement()
			{
			}

			/// <summary>
			/// Builds the component with a starting boolean, for callers who create it outside
			/// hasPhysicalElement().
			/// </summary>
			public _hasPhysicalElement(Boolean val) : base(val)
			{
			}


			/// <summary>
			/// Takes its value from any Asn1BooleanType through __setTypeValue, not only from
			/// another _hasPhysicalElement.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "hasPhysicalElement";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _acdModels : CSTAp3V3.CSTA_capability_exchange.ACDModels
		{
			/// <summary>
			/// Only the names are overridden. No tag method appears here, so the only tag this file
			/// gives index 5 is the (3, class 1) entry in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "acdModels";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _agentLogOnModels : CSTAp3V3.CSTA_capability_exchange.AgentLogOnModels
		{
			/// <summary>
			/// Tag 4 in class 4 belongs to index 6; here the index and the tag number differ by
			/// two, so check both when matching this class to __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 4, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "agentLogOnModels";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _appearanceAddressable : Asn1BooleanType
		{
			/// <summary>
			/// Boolean component for index 7, built the same way as _hasPhysicalElement but with
			/// its own name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _appearanceAddressable()
			{
			}


			public _appearanceAddressable()
			{
			}

			public _appearanceAddressable(Boolean val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "appearanceAddressable";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _appearanceType : CSTAp3V3.CSTA_capability_exchange.AppearanceType
		{
			/// <summary>
			/// Index 8 keeps the inherited encoding, and only the names differ from its base type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "appearanceType";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _appearanceList : Asn1SequenceOfType
		{
			/// <summary>
			/// Supplies an extra encoder from CSTAp3Factory only while
			/// IsPreEncodingForConstructedOf() is true, and null otherwise. The other two list
			/// classes use the same code, so this factory switch affects all three lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				if (CSTAp3Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3Factory.CreateEncoder();
				}
				return null;
			}


			/// <summary>
			/// Returns a decoder from the factory only when IsPostDecodingForConstructedOf() is
			/// true. __isPostDecoding reports the same flag, so the two agree as long as the
			/// factory value does not change between calls.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				if (CSTAp3Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3Factory.CreateDecoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isPostDecoding()
			{
				return CSTAp3Factory.IsPostDecodingForConstructedOf();
			}


			/// <summary>
			/// Returns a fresh element that is not yet in the list; compare __instantiateType,
			/// which also appends the element.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}


			/// <summary>
			/// Creates an element and registers it through __addNewElementInstance before
			/// returning, so an element made here is already part of the list when the caller fills
			/// it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_element_ element = new _element_();
				__addNewElementInstance(element);
				return element;
			}


			/// <summary>
			/// Creates an unattached IA5 string element, which the caller must still pass to Add.
			/// </summary>
			public _element_ NewElement()
			{
				return new _element_();
			}


			/// <summary>
			/// Replaces the whole content. Example: given an _element_, a plain string and another
			/// _element_, the list ends with two entries, because the string is skipped without
			/// error.
			/// </summary>
			public override void SetAsn1TypeList(IList elements)
			{
				// Clearing comes first, so a null or empty argument leaves the list empty rather
				// than unchanged.
				Clear();
				if (elements != null)
				{
					int i = 0;
					for (int listSize = elements.Count; i < listSize; ++i)
					{
						Object element = elements[i];
						if (element is _element_)
						{
							AddAsn1Type((Asn1Type) element);
						}
					}
				}
			}


			/// <summary>
			/// Appends an element the caller has already built.
			/// </summary>
			public void Add(_element_ element)
			{
				AddAsn1Type(element);
			}


			/// <summary>
			/// Casts the stored item back to _element_; the base indexer decides what happens for
			/// an index outside the list.
			/// </summary>
			public _element_ Get(int index)
			{
				return (_element_) base[index];
			}


			public void Set(int index, _element_ element)
			{
				base[index] = element;
			}


			/// <summary>
			/// Wraps a string in a new element and appends it, returning this list so calls can be
			/// chained: list.Add("a").Add("b") leaves two entries.
			/// </summary>
			public _appearanceList Add(System.String elementValue)
			{
				_element_ element = NewElement();
				element.SetValue(elementValue);
				Add(element);
				return this;
			}


			/// <summary>
			/// String view over the elements. Get returns the element's StringValue, and set
			/// changes the existing element's value in place rather than replacing it, so the index
			/// must already exist.
			/// </summary>
			public System.String this[int index]
			{
				get
				{ 
					return ((_element_) base[index]).StringValue;
				}
				set
				{
					((_element_) base[index]).SetValue(value);
				}
			}


			public void SetValue(_appearanceList typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			/// <summary>
			/// Tag 5 in class 4, matching index 9 in __initialize (the index minus 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 5, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Same explicit and implicit read paths as _deviceCategory, here with tag 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 5, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "appearanceList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/**
			* @version CSTAp3-V3.x.x
			*/
			[Serializable]
			public class _element_ : Asn1IA5StringType
			{
				/// <summary>
				/// Element type of the string list: an IA5 string with no component name of its
				/// own.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _element_()
				{
				}


				public _element_()
				{
				}

				public _element_(System.String val) : base(val)
				{
				}


				/// <summary>
				/// Accepts any IA5 string instance as the new value, not only another _element_.
				/// </summary>
				public void SetValue(Asn1IA5StringType typeInstance)
				{
					__setTypeValue(typeInstance);
				}


				/// <summary>
				/// Null, because list items carry no component name; ReferenceTypeName still
				/// reports the name of the inherited string type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return null;
					}
				}


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _otherPhysicalDeviceList : Asn1SequenceOfType
		{
			/// <summary>
			/// Same factory-controlled pre-encoder as _appearanceList, but the elements here are
			/// device identifiers instead of strings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				if (CSTAp3Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3Factory.CreateEncoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				if (CSTAp3Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3Factory.CreateDecoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isPostDecoding()
			{
				return CSTAp3Factory.IsPostDecodingForConstructedOf();
			}


			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_element_ element = new _element_();
				__addNewElementInstance(element);
				return element;
			}


			public _element_ NewElement()
			{
				return new _element_();
			}


			/// <summary>
			/// Like the string list's version, but a DeviceID that is not an _element_ is not
			/// skipped. It goes to __addAsn1Type together with a new _element_, so plain
			/// identifiers are accepted too, while any other item type is still dropped silently.
			/// </summary>
			public override void SetAsn1TypeList(IList elements)
			{
				Clear();
				if (elements != null)
				{
					int i = 0;
					for (int listSize = elements.Count; i < listSize; ++i)
					{
						Object element = elements[i];
						if (element is _element_)
						{
							AddAsn1Type((Asn1Type) element);
						}
						else if (element is CSTAp3V3.CSTA_device_identifiers.DeviceID)
						{
							__addAsn1Type((Asn1Type) element, NewElement());
						}
					}
				}
			}


			public void Add(_element_ element)
			{
				AddAsn1Type(element);
			}


			/// <summary>
			/// Accepts any DeviceID. An _element_ is added directly, and anything else is handed to
			/// __addAsn1Type with a new _element_, the same split that SetAsn1TypeList makes. The
			/// _element_ overload is chosen at compile time when the argument's static type is
			/// _element_.
			/// </summary>
			public void Add(CSTAp3V3.CSTA_device_identifiers.DeviceID element)
			{
				if (element is _element_)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}
			}


			public _element_ Get(int index)
			{
				return (_element_) base[index];
			}


			public void Set(int index, _element_ element)
			{
				base[index] = element;
			}


			/// <summary>
			/// Unlike the string list, this indexer exchanges whole element objects, and set
			/// replaces the item at the index.
			/// </summary>
			public _element_ this[int index]
			{
				get
				{ 
					return (_element_) base[index];
				}
				set
				{
					base[index] = value;
				}
			}


			public void SetValue(_otherPhysicalDeviceList typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Tag 6 in class 4 for index 10.
				return 6;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 6, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 6, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "otherPhysicalDeviceList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/**
			* @version CSTAp3-V3.x.x
			*/
			[Serializable]
			public class _element_ : CSTAp3V3.CSTA_device_identifiers.DeviceID
			{
				/// <summary>
				/// Identifier element with no component name, so TypeName returns null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return null;
					}
				}


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _miscMonitorCaps : CSTAp3V3.CSTA_capability_exchange.MiscMonitorCaps
		{
			/// <summary>
			/// Tag 7 in class 4 for index 11, with the same fixed-tag write and two-path read as
			/// the other structured components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 7, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 7, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "miscMonitorCaps";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _associatedGroupList : Asn1SequenceOfType
		{
			/// <summary>
			/// Third list class, with the same factory-driven encoder and decoder hooks; it matches
			/// _otherPhysicalDeviceList apart from tag 8 and its name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				if (CSTAp3Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3Factory.CreateEncoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				if (CSTAp3Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3Factory.CreateDecoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isPostDecoding()
			{
				return CSTAp3Factory.IsPostDecodingForConstructedOf();
			}


			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_element_ element = new _element_();
				__addNewElementInstance(element);
				return element;
			}


			public _element_ NewElement()
			{
				return new _element_();
			}


			/// <summary>
			/// Same clearing and filtering rules as _otherPhysicalDeviceList.SetAsn1TypeList:
			/// _element_ items are added directly, other DeviceIDs are paired with a new _element_,
			/// and everything else is ignored.
			/// </summary>
			public override void SetAsn1TypeList(IList elements)
			{
				Clear();
				if (elements != null)
				{
					int i = 0;
					for (int listSize = elements.Count; i < listSize; ++i)
					{
						Object element = elements[i];
						if (element is _element_)
						{
							AddAsn1Type((Asn1Type) element);
						}
						else if (element is CSTAp3V3.CSTA_device_identifiers.DeviceID)
						{
							__addAsn1Type((Asn1Type) element, NewElement());
						}
					}
				}
			}


			public void Add(_element_ element)
			{
				AddAsn1Type(element);
			}


			public void Add(CSTAp3V3.CSTA_device_identifiers.DeviceID element)
			{
				if (element is _element_)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}
			}


			public _element_ Get(int index)
			{
				return (_element_) base[index];
			}


			public void Set(int index, _element_ element)
			{
				base[index] = element;
			}


			public _element_ this[int index]
			{
				get
				{ 
					return (_element_) base[index];
				}
				set
				{
					base[index] = value;
				}
			}


			public void SetValue(_associatedGroupList typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Tag 8 for index 12.
				return 8;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 8, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 8, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "associatedGroupList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/**
			* @version CSTAp3-V3.x.x
			*/
			[Serializable]
			public class _element_ : CSTAp3V3.CSTA_device_identifiers.DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return null;
					}
				}


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _maxCallbacks : Asn1IntegerType
		{
			/// <summary>
			/// Integer component for index 13, with no default and no range check in this class, so
			/// any long the caller passes reaches the base setter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxCallbacks()
			{
			}


			public _maxCallbacks()
			{
			}

			/// <summary>
			/// Constructs the component with a starting value, for callers building it outside
			/// maxCallbacks().
			/// </summary>
			public _maxCallbacks(long val) : base(val)
			{
			}


			/// <summary>
			/// Takes its value from any Asn1IntegerType, not only another _maxCallbacks.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			/// <summary>
			/// Tag 9 is index 13 minus 4, as for every slot from 9 to 33.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 9;
			}


			/// <summary>
			/// Writes with the fixed tag (9, class 4) through the base's three-argument writer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 9, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Either reads the explicit tag (9, class 4) itself or, if the caller has already done
			/// so, goes straight to the base with the given length.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 9, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxCallbacks";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _maxAutoAnswerRings : Asn1IntegerType
		{
			/// <summary>
			/// Integer component for index 14, tag 10 in class 4, laid out the same way as
			/// _maxCallbacks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxAutoAnswerRings()
			{
			}


			public _maxAutoAnswerRings()
			{
			}

			public _maxAutoAnswerRings(long val) : base(val)
			{
			}


			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 10;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 10, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 10, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxAutoAnswerRings";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _maxActiveCalls : Asn1IntegerType
		{
			/// <summary>
			/// Integer component for index 15, tag 11 in class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxActiveCalls()
			{
			}


			public _maxActiveCalls()
			{
			}

			public _maxActiveCalls(long val) : base(val)
			{
			}


			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 11;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 11, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 11, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxActiveCalls";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _maxHeldCalls : Asn1IntegerType
		{
			/// <summary>
			/// Integer component for index 16, tag 12 in class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxHeldCalls()
			{
			}


			public _maxHeldCalls()
			{
			}

			public _maxHeldCalls(long val) : base(val)
			{
			}


			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 12;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 12, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 12, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxHeldCalls";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _maxFwdSettings : Asn1IntegerType
		{
			/// <summary>
			/// Integer component for index 17, tag 13 in class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxFwdSettings()
			{
			}


			public _maxFwdSettings()
			{
			}

			public _maxFwdSettings(long val) : base(val)
			{
			}


			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 13;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 13, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 13, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxFwdSettings";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _maxDevicesInConf : Asn1IntegerType
		{
			/// <summary>
			/// Integer component for index 18, tag 14 in class 4, the last of the six integer
			/// classes with identical layout.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxDevicesInConf()
			{
			}


			public _maxDevicesInConf()
			{
			}

			public _maxDevicesInConf(long val) : base(val)
			{
			}


			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 14;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 14, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 14, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxDevicesInConf";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _transAndConfSetup : CSTAp3V3.CSTA_capability_exchange.TransAndConfSetup
		{
			/// <summary>
			/// Index 19, tag 15; its structured content is inherited from its base type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 15;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 15, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 15, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transAndConfSetup";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _deviceOnDeviceMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter
		{
			/// <summary>
			/// First of four classes over the same filter base; only tag numbers 16–19 and the
			/// names tell them apart on the wire and in output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Tag 16 is what separates this filter from the three that follow.
				return 16;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 16, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 16, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceOnDeviceMonitorFilter";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _deviceOnConnectionMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter
		{
			/// <summary>
			/// Same filter base with tag 17, for index 21.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 17;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 17, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 17, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceOnConnectionMonitorFilter";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _callOnDeviceMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter
		{
			/// <summary>
			/// Same filter base with tag 18, for index 22.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 18;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 18, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 18, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callOnDeviceMonitorFilter";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _callOnConnectionMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter
		{
			/// <summary>
			/// Same filter base with tag 19, for index 23, the last of the four filters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 19;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 19, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 19, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callOnConnectionMonitorFilter";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _mediaClassSupport : CSTAp3V3.CSTA_status_reporting.MonitorMediaClass
		{
			/// <summary>
			/// Index 24, tag 20, over a media-class type from the status-reporting types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 20;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 20, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 20, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaClassSupport";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _mediaServiceCapsList : CSTAp3V3.CSTA_capability_exchange.MediaServiceCapsList
		{
			/// <summary>
			/// Index 25, tag 21.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 21;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 21, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 21, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaServiceCapsList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _connectionRateList : CSTAp3V3.CSTA_data_call_types.ConnectionRateList
		{
			/// <summary>
			/// Index 26, tag 22, over a list type from the data-call types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 22;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 22, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 22, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionRateList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _delayToleranceList : CSTAp3V3.CSTA_data_call_types.DelayToleranceList
		{
			/// <summary>
			/// Index 27, tag 23.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 23;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 23, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 23, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "delayToleranceList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _numberOfChannels : CSTAp3V3.CSTA_data_call_types.NumberOfChannels
		{
			/// <summary>
			/// Index 28, tag 24; the outer class's NumberOfChannels property reads this component
			/// as a long.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 24;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 24, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 24, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "numberOfChannels";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _maxChannelBind : CSTAp3V3.CSTA_data_call_types.MaxChannelBind
		{
			/// <summary>
			/// Index 29, tag 25, also exposed as a long by the outer class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 25;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 25, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 25, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "maxChannelBind";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _routeingServList : CSTAp3V3.CSTA_capability_exchange.RouteingServList
		{
			/// <summary>
			/// Index 30, tag 26.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 26;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 26, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 26, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "routeingServList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _logDevServList : CSTAp3V3.CSTA_capability_exchange.LogDevServList
		{
			/// <summary>
			/// Index 31, tag 27.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 27;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 27, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 27, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "logDevServList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _logDevEvtsList : CSTAp3V3.CSTA_capability_exchange.LogDevEvtsList
		{
			/// <summary>
			/// Index 32, tag 28.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 28;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 28, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 28, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "logDevEvtsList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _deviceMaintEvtsList : CSTAp3V3.CSTA_capability_exchange.DeviceMaintEvtsList
		{
			/// <summary>
			/// Index 33, tag 29, the last slot with a class-4 tag and an overridden tag method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 29;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 29, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
			{
				if (isExplicit)
				{
					Boolean primitiveValue = reader.__decodeTag(this, 29, 4);
					long pos = reader.__decodeLength(null);
					base.__read(reader, false, primitiveValue, pos);
					if (pos < 0)
					{
						reader.__decodeEndValue(this);
					}
					return;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceMaintEvtsList";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}


		/**
		* @version CSTAp3-V3.x.x
		*/
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// Index 34 keeps its base type's encoding and only renames it; its (30, class 2) tag
			/// is stated only in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
