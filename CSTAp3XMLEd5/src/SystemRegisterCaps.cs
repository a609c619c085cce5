/*
 * Models a sequence record of seventeen optional boolean components and maps it onto the Asn1RT
 * sequence base type, with each component tied to an index from 0 to 16 and an XML tag. A caller
 * reaches a component in one of three ways: a lowercase accessor marks the index defined and
 * returns the typed nested instance, creating it on first use through __instantiateTypeByIndex; a
 * bool property reads or writes through that accessor; and a Has pair reads or sets the defined
 * flag without creating anything. Each nested class wraps one boolean component and supplies its
 * XML tag, names, namespace details and its own lazily created list of processing instructions or
 * comments. For each component, the index used in __initialize, in its accessor, in its Has pair
 * and in its switch case must be the same number.
 */
using System;

// ************************************************************
//  FILE: Asn1Specification\Ed5\SystemRegisterCaps.cs
//  NOTE: AUTOMATICALLY GENERATED CODE - DO NOT MODIFY
// ************************************************************

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;



namespace CSTAp3XMLEd5.Ed5 {

	/******************************************************************************
	 SystemRegisterCaps class
	******************************************************************************/

	/// <summary>
	/// Method class for SystemRegisterCaps.
	/// 
	/// </summary>
	/// 
	[Serializable]
	public  class SystemRegisterCaps : Unigone.Asn1RT.Type.Asn1SequenceType {

		/// <summary>
		/// Processing instructions or comments attached to the whole sequence. It stays null until
		/// AddPiOrComment first runs, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Registers the component table: it sizes the table, then marks every index optional and
		/// gives it an XML tag, in pairs from 0 to 16. Index n here must match the index that
		/// component's accessor, Has pair and switch case use, or the tag would describe a
		/// different component than the one created.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// The count 17 covers indices 0 through 16, the full range the following calls and
			// __instantiateTypeByIndex address. Adding a component means raising this number
			// together with a new optional flag, tag, accessor, Has pair and switch case.
			this.__initializeComponents(17);
			// Every index gets the same two calls, the optional flag first and then the tag. For
			// each of the seventeen indices the tag text equals the string that index's nested
			// class returns from __getXerTag.
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "requestTypesSystemStatus");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "requestTypesRequestSystemStatus");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "requestTypesSwitchingFunctionCapsChanged");
			this.__setComponentIsOptional(3);
			// The tag keeps the spelling "Funcion", exactly as the nested class
			// _requestTypesSwitchingFuncionDevicesChanged spells its tag and TypeName. Changing
			// the text on one side only would make the two differ.
			this.__setComponentXerTag(3, "requestTypesSwitchingFuncionDevicesChanged");
			this.__setComponentIsOptional(4);
			// Indices 4 through 12 are the nine statusFilter components. Like all the others, they
			// are boolean components.
			this.__setComponentXerTag(4, "statusFilterInitializing");
			this.__setComponentIsOptional(5);
			this.__setComponentXerTag(5, "statusFilterEnabled");
			this.__setComponentIsOptional(6);
			this.__setComponentXerTag(6, "statusFilterNormal");
			this.__setComponentIsOptional(7);
			this.__setComponentXerTag(7, "statusFilterMessageLost");
			this.__setComponentIsOptional(8);
			this.__setComponentXerTag(8, "statusFilterDisabled");
			this.__setComponentIsOptional(9);
			this.__setComponentXerTag(9, "statusFilterPartiallyDisabled");
			this.__setComponentIsOptional(10);
			this.__setComponentXerTag(10, "statusFilterOverloadImminent");
			this.__setComponentIsOptional(11);
			this.__setComponentXerTag(11, "statusFilterOverloadReached");
			this.__setComponentIsOptional(12);
			this.__setComponentXerTag(12, "statusFilterOverloadRelieved");
			this.__setComponentIsOptional(13);
			// Indices 13 to 16 are the privateData entries. Each one is a boolean component like
			// the rest, including the two whose tags say OctetString.
			this.__setComponentXerTag(13, "privateDataOctetString");
			this.__setComponentIsOptional(14);
			this.__setComponentXerTag(14, "privateData");
			this.__setComponentIsOptional(15);
			this.__setComponentXerTag(15, "privateDataOctetStringInAck");
			this.__setComponentIsOptional(16);
			this.__setComponentXerTag(16, "privateDataInAck");
		}
		
		/// <summary>
		/// Hands a whole SystemRegisterCaps to base.__setTypeValue. What is taken over from
		/// typeInstance, and how a null argument is handled, is decided by the base type.
		/// </summary>
		public void  SetValue(SystemRegisterCaps typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Accessor for index 0. It sets the defined flag before returning the instance, so even a
		/// call made only to read the value switches the component on.
		/// HasRequestTypesSystemStatus() checks presence without that side effect.
		/// </summary>
		public SystemRegisterCaps._requestTypesSystemStatus requestTypesSystemStatus()
		{
			// The flag is set before the instance is fetched. A component reached through this
			// accessor is therefore always marked defined, whether or not it already existed.
			this.__setComponentIsDefined(0);
			// The cast is valid because case 0 of __instantiateTypeByIndex stores and returns a
			// _requestTypesSystemStatus.
			return (SystemRegisterCaps._requestTypesSystemStatus) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both the getter and the setter call requestTypesSystemStatus(). Reading this property
		/// marks index 0 defined and may create its component.
		/// </summary>
		public bool RequestTypesSystemStatus
		{
			get
			{
				// On a component just created by the default constructor, the result is whatever
				// BoolValue gives for an instance that has never been assigned a value.
				return requestTypesSystemStatus().BoolValue;
			}
			
			set
			{
				// Writes the value into the shared instance held at index 0, so any later read
				// through the accessor sees it.
				requestTypesSystemStatus().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads only the defined flag of index 0. It neither creates the component nor changes the
		/// flag.
		/// </summary>
		public bool HasRequestTypesSystemStatus()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the flag for index 0. This method touches only the flag; what happens to
		/// an instance already created is left to __setComponentIsDefined.
		/// </summary>
		public void HasRequestTypesSystemStatus(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Accessor for index 1. It marks the index defined and then returns the
		/// _requestTypesRequestSystemStatus created, or reused, by case 1 of
		/// __instantiateTypeByIndex.
		/// </summary>
		public SystemRegisterCaps._requestTypesRequestSystemStatus requestTypesRequestSystemStatus()
		{
			this.__setComponentIsDefined(1);
			return (SystemRegisterCaps._requestTypesRequestSystemStatus) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Every access goes through the accessor above, so both reading and writing leave index 1
		/// marked defined.
		/// </summary>
		public bool RequestTypesRequestSystemStatus
		{
			get
			{
				return requestTypesRequestSystemStatus().BoolValue;
			}
			
			set
			{
				requestTypesRequestSystemStatus().SetValue(value);
			}
		}
		
		/// <summary>
		/// Tests index 1 without creating a component, so it is the way to check presence before
		/// reading the property.
		/// </summary>
		public bool HasRequestTypesRequestSystemStatus()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the flag for index 1, and true sets it. No instance is created
		/// either way.
		/// </summary>
		public void HasRequestTypesRequestSystemStatus(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Accessor for index 2. The flag is set first, then the instance is taken from case 2,
		/// which creates it on the first call.
		/// </summary>
		public SystemRegisterCaps._requestTypesSwitchingFunctionCapsChanged requestTypesSwitchingFunctionCapsChanged()
		{
			this.__setComponentIsDefined(2);
			return (SystemRegisterCaps._requestTypesSwitchingFunctionCapsChanged) this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// A get or set on this property marks index 2 defined as a side effect of calling the
		/// accessor.
		/// </summary>
		public bool RequestTypesSwitchingFunctionCapsChanged
		{
			get
			{
				return requestTypesSwitchingFunctionCapsChanged().BoolValue;
			}
			
			set
			{
				requestTypesSwitchingFunctionCapsChanged().SetValue(value);
			}
		}
		
		/// <summary>
		/// Read-only check of index 2's flag, with no instantiation.
		/// </summary>
		public bool HasRequestTypesSwitchingFunctionCapsChanged()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Toggles the defined flag of index 2 directly, bypassing the accessor and its
		/// instantiation.
		/// </summary>
		public void HasRequestTypesSwitchingFunctionCapsChanged(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Accessor for index 3. The method, property and nested type all keep the spelling
		/// "Funcion", so callers must use that exact name.
		/// </summary>
		public SystemRegisterCaps._requestTypesSwitchingFuncionDevicesChanged requestTypesSwitchingFuncionDevicesChanged()
		{
			this.__setComponentIsDefined(3);
			return (SystemRegisterCaps._requestTypesSwitchingFuncionDevicesChanged) this.__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Delegates to the index-3 accessor, which marks the component defined on every get and
		/// set.
		/// </summary>
		public bool RequestTypesSwitchingFuncionDevicesChanged
		{
			get
			{
				return requestTypesSwitchingFuncionDevicesChanged().BoolValue;
			}
			
			set
			{
				requestTypesSwitchingFuncionDevicesChanged().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks index 3's flag without creating its component.
		/// </summary>
		public bool HasRequestTypesSwitchingFuncionDevicesChanged()
		{
			return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets index 3's flag to the given value and touches nothing else.
		/// </summary>
		public void HasRequestTypesSwitchingFuncionDevicesChanged(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Accessor for index 4, the first statusFilter component. It marks the index defined, then
		/// returns the instance from case 4.
		/// </summary>
		public SystemRegisterCaps._statusFilterInitializing statusFilterInitializing()
		{
			this.__setComponentIsDefined(4);
			return (SystemRegisterCaps._statusFilterInitializing) this.__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// A read or write here leaves index 4 defined and, on first use, creates a
		/// _statusFilterInitializing.
		/// </summary>
		public bool StatusFilterInitializing
		{
			get
			{
				return statusFilterInitializing().BoolValue;
			}
			
			set
			{
				statusFilterInitializing().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag test for index 4 only.
		/// </summary>
		public bool HasStatusFilterInitializing()
		{
			return this.__isComponentDefined(4);
		}
		
		/// <summary>
		/// Setting this flag to true without ever calling the accessor leaves index 4 marked
		/// defined while no instance has been created by this class.
		/// </summary>
		public void HasStatusFilterInitializing(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Accessor for index 5. Example: on a first call the flag for 5 is set, case 5 finds no
		/// stored type, and it creates and stores a _statusFilterEnabled, which this accessor then
		/// returns.
		/// </summary>
		public SystemRegisterCaps._statusFilterEnabled statusFilterEnabled()
		{
			this.__setComponentIsDefined(5);
			return (SystemRegisterCaps._statusFilterEnabled) this.__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Both the getter and the setter route through statusFilterEnabled(), so index 5 becomes
		/// defined.
		/// </summary>
		public bool StatusFilterEnabled
		{
			get
			{
				return statusFilterEnabled().BoolValue;
			}
			
			set
			{
				statusFilterEnabled().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports index 5's flag without side effects in this class.
		/// </summary>
		public bool HasStatusFilterEnabled()
		{
			return this.__isComponentDefined(5);
		}
		
		/// <summary>
		/// Writes index 5's flag directly.
		/// </summary>
		public void HasStatusFilterEnabled(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Accessor for index 6. It marks the index defined and returns the _statusFilterNormal
		/// from case 6.
		/// </summary>
		public SystemRegisterCaps._statusFilterNormal statusFilterNormal()
		{
			this.__setComponentIsDefined(6);
			return (SystemRegisterCaps._statusFilterNormal) this.__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Any use of this property marks index 6 defined.
		/// </summary>
		public bool StatusFilterNormal
		{
			get
			{
				return statusFilterNormal().BoolValue;
			}
			
			set
			{
				statusFilterNormal().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks index 6 without instantiating.
		/// </summary>
		public bool HasStatusFilterNormal()
		{
			return this.__isComponentDefined(6);
		}
		
		/// <summary>
		/// Sets or clears index 6's flag.
		/// </summary>
		public void HasStatusFilterNormal(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Accessor for index 7. The cast matches the type that case 7 creates.
		/// </summary>
		public SystemRegisterCaps._statusFilterMessageLost statusFilterMessageLost()
		{
			this.__setComponentIsDefined(7);
			return (SystemRegisterCaps._statusFilterMessageLost) this.__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// A read also turns index 7 on, because the getter calls the accessor.
		/// </summary>
		public bool StatusFilterMessageLost
		{
			get
			{
				return statusFilterMessageLost().BoolValue;
			}
			
			set
			{
				statusFilterMessageLost().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag check for index 7.
		/// </summary>
		public bool HasStatusFilterMessageLost()
		{
			return this.__isComponentDefined(7);
		}
		
		/// <summary>
		/// Direct flag write for index 7.
		/// </summary>
		public void HasStatusFilterMessageLost(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		
		/// <summary>
		/// Accessor for index 8. It sets the flag, then fetches or creates a _statusFilterDisabled
		/// through case 8.
		/// </summary>
		public SystemRegisterCaps._statusFilterDisabled statusFilterDisabled()
		{
			this.__setComponentIsDefined(8);
			return (SystemRegisterCaps._statusFilterDisabled) this.__instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// The getter and the setter both mark index 8 defined through the accessor.
		/// </summary>
		public bool StatusFilterDisabled
  {
			get
			{
				return statusFilterDisabled().BoolValue;
			}
			
			set
			{
				statusFilterDisabled().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads index 8's flag only.
		/// </summary>
		public bool HasStatusFilterDisabled()
		{
			return this.__isComponentDefined(8);
		}
		
		/// <summary>
		/// Writes index 8's flag only.
		/// </summary>
		public void HasStatusFilterDisabled(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}
		
		/// <summary>
		/// Accessor for index 9. The flag comes first, then the lazily created
		/// _statusFilterPartiallyDisabled.
		/// </summary>
		public SystemRegisterCaps._statusFilterPartiallyDisabled statusFilterPartiallyDisabled()
		{
			this.__setComponentIsDefined(9);
			return (SystemRegisterCaps._statusFilterPartiallyDisabled) this.__instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Using this property in either direction marks index 9 defined.
		/// </summary>
		public bool StatusFilterPartiallyDisabled
		{
			get
			{
				return statusFilterPartiallyDisabled().BoolValue;
			}
			
			set
			{
				statusFilterPartiallyDisabled().SetValue(value);
			}
		}
		
		/// <summary>
		/// Side-effect-free flag test for index 9.
		/// </summary>
		public bool HasStatusFilterPartiallyDisabled()
		{
			return this.__isComponentDefined(9);
		}
		
		/// <summary>
		/// Sets index 9's flag without creating anything.
		/// </summary>
		public void HasStatusFilterPartiallyDisabled(bool has)
		{
			this.__setComponentIsDefined(9, has);
		}
		
		/// <summary>
		/// Accessor for index 10, mapped to case 10 of the switch.
		/// </summary>
		public SystemRegisterCaps._statusFilterOverloadImminent statusFilterOverloadImminent()
		{
			this.__setComponentIsDefined(10);
			return (SystemRegisterCaps._statusFilterOverloadImminent) this.__instantiateTypeByIndex(10);
		}
		
		/// <summary>
		/// Reading this property makes index 10 defined, just as writing it does.
		/// </summary>
		public bool StatusFilterOverloadImminent
		{
			get
			{
				return statusFilterOverloadImminent().BoolValue;
			}
			
			set
			{
				statusFilterOverloadImminent().SetValue(value);
			}
		}
		
		/// <summary>
		/// Tests index 10 without creating its component.
		/// </summary>
		public bool HasStatusFilterOverloadImminent()
		{
			return this.__isComponentDefined(10);
		}
		
		/// <summary>
		/// Changes only the flag of index 10.
		/// </summary>
		public void HasStatusFilterOverloadImminent(bool has)
		{
			this.__setComponentIsDefined(10, has);
		}
		
		/// <summary>
		/// Accessor for index 11. It marks the index and returns the case-11 instance.
		/// </summary>
		public SystemRegisterCaps._statusFilterOverloadReached statusFilterOverloadReached()
		{
			this.__setComponentIsDefined(11);
			return (SystemRegisterCaps._statusFilterOverloadReached) this.__instantiateTypeByIndex(11);
		}
		
		/// <summary>
		/// Both accessors mark index 11 defined.
		/// </summary>
		public bool StatusFilterOverloadReached
		{
			get
			{
				return statusFilterOverloadReached().BoolValue;
			}
			
			set
			{
				statusFilterOverloadReached().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag read for index 11.
		/// </summary>
		public bool HasStatusFilterOverloadReached()
		{
			return this.__isComponentDefined(11);
		}
		
		/// <summary>
		/// Flag write for index 11.
		/// </summary>
		public void HasStatusFilterOverloadReached(bool has)
		{
			this.__setComponentIsDefined(11, has);
		}
		
		/// <summary>
		/// Accessor for index 12, the last statusFilter component.
		/// </summary>
		public SystemRegisterCaps._statusFilterOverloadRelieved statusFilterOverloadRelieved()
		{
			this.__setComponentIsDefined(12);
			return (SystemRegisterCaps._statusFilterOverloadRelieved) this.__instantiateTypeByIndex(12);
		}
		
		/// <summary>
		/// Any get or set here marks index 12 defined.
		/// </summary>
		public bool StatusFilterOverloadRelieved
		{
			get
			{
				return statusFilterOverloadRelieved().BoolValue;
			}
			
			set
			{
				statusFilterOverloadRelieved().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks index 12's flag.
		/// </summary>
		public bool HasStatusFilterOverloadRelieved()
		{
			return this.__isComponentDefined(12);
		}
		
		/// <summary>
		/// Sets index 12's flag.
		/// </summary>
		public void HasStatusFilterOverloadRelieved(bool has)
		{
			this.__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Accessor for index 13. Despite the OctetString in its name, it returns a boolean
		/// component, _privateDataOctetString.
		/// </summary>
		public SystemRegisterCaps._privateDataOctetString privateDataOctetString()
		{
			this.__setComponentIsDefined(13);
			return (SystemRegisterCaps._privateDataOctetString) this.__instantiateTypeByIndex(13);
		}
		
		/// <summary>
		/// The property type is bool, matching the Asn1BooleanType component behind index 13. A
		/// read marks it defined.
		/// </summary>
		public bool PrivateDataOctetString
		{
			get
			{
				return privateDataOctetString().BoolValue;
			}
			
			set
			{
				privateDataOctetString().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks index 13 without instantiation.
		/// </summary>
		public bool HasPrivateDataOctetString()
		{
			return this.__isComponentDefined(13);
		}
		
		/// <summary>
		/// Writes index 13's flag.
		/// </summary>
		public void HasPrivateDataOctetString(bool has)
		{
			this.__setComponentIsDefined(13, has);
		}
		
		/// <summary>
		/// Accessor for index 14. It sets the flag, then returns the lazily created _privateData.
		/// </summary>
		public SystemRegisterCaps._privateData privateData()
		{
			this.__setComponentIsDefined(14);
			return (SystemRegisterCaps._privateData) this.__instantiateTypeByIndex(14);
		}
		
		/// <summary>
		/// Reads and writes go through the accessor, so index 14 becomes defined.
		/// </summary>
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
		
		/// <summary>
		/// Flag check for index 14.
		/// </summary>
		public bool HasPrivateData()
		{
			return this.__isComponentDefined(14);
		}
		
		/// <summary>
		/// Flag write for index 14.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(14, has);
		}
		
		/// <summary>
		/// Accessor for index 15, returning the boolean _privateDataOctetStringInAck from case 15.
		/// </summary>
		public SystemRegisterCaps._privateDataOctetStringInAck privateDataOctetStringInAck()
		{
			this.__setComponentIsDefined(15);
			return (SystemRegisterCaps._privateDataOctetStringInAck) this.__instantiateTypeByIndex(15);
		}
		
		/// <summary>
		/// Using this property marks index 15 defined.
		/// </summary>
		public bool PrivateDataOctetStringInAck
		{
			get
			{
				return privateDataOctetStringInAck().BoolValue;
			}
			
			set
			{
				privateDataOctetStringInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads index 15's flag.
		/// </summary>
		public bool HasPrivateDataOctetStringInAck()
		{
			return this.__isComponentDefined(15);
		}
		
		/// <summary>
		/// Writes index 15's flag.
		/// </summary>
		public void HasPrivateDataOctetStringInAck(bool has)
		{
			this.__setComponentIsDefined(15, has);
		}
		
		/// <summary>
		/// Accessor for index 16, the highest index, matching the count of 17 given to
		/// __initializeComponents.
		/// </summary>
		public SystemRegisterCaps._privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(16);
			return (SystemRegisterCaps._privateDataInAck) this.__instantiateTypeByIndex(16);
		}
		
		/// <summary>
		/// Both the getter and the setter mark index 16 defined.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			
			set
			{
				privateDataInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag check for index 16.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return this.__isComponentDefined(16);
		}
		
		/// <summary>
		/// Flag write for index 16, the last component.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(16, has);
		}
		
		/// <summary>
		/// Returns the component stored at an index, creating and storing the matching nested type
		/// the first time. Each accessor relies on this, so repeated calls return the same object.
		/// Example: two calls to statusFilterNormal() both reach case 6; the first finds null and
		/// stores a new _statusFilterNormal, and the second gets that stored instance back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case from 0 to 16 follows the same pattern: look up the stored type, create it
			// only when null, store it, and return it.
			switch (index)
			{
				
				case 0:  {
					// The lookup comes first, so an instance already placed at index 0, by this
					// method or otherwise by the base, is reused rather than replaced.
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(0);
					// Only a missing instance leads to construction. An existing one keeps its
					// value.
					if (__theInstance == null)
					{
						// Built with the parameterless constructor, so the new component holds no
						// assigned value.
						__theInstance = new SystemRegisterCaps._requestTypesSystemStatus();
						// Storing the instance ties it to index 0, so the next lookup finds it and
						// the accessor's cast sees the same object.
						this.__setComponentTypeInstance(0, __theInstance);
					}
					// The returned object is the one now held at index 0, so changes made through
					// it are visible to later calls.
					return __theInstance;
				}
				
				// Same lazy pattern for index 1 with _requestTypesRequestSystemStatus.
				case 1:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(1);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._requestTypesRequestSystemStatus();
						this.__setComponentTypeInstance(1, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 2: creates and stores a _requestTypesSwitchingFunctionCapsChanged when
				// none is held.
				case 2:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(2);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._requestTypesSwitchingFunctionCapsChanged();
						this.__setComponentTypeInstance(2, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 3: the "Funcion" type, created once and then reused.
				case 3:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(3);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._requestTypesSwitchingFuncionDevicesChanged();
						this.__setComponentTypeInstance(3, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 4: _statusFilterInitializing, lazily created.
				case 4:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(4);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterInitializing();
						this.__setComponentTypeInstance(4, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 5: _statusFilterEnabled, lazily created.
				case 5:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(5);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterEnabled();
						this.__setComponentTypeInstance(5, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 6: _statusFilterNormal, which the accessor casts back to its exact type.
				case 6:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(6);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterNormal();
						this.__setComponentTypeInstance(6, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 7: _statusFilterMessageLost.
				case 7:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(7);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterMessageLost();
						this.__setComponentTypeInstance(7, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 8: _statusFilterDisabled.
				case 8:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(8);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterDisabled();
						this.__setComponentTypeInstance(8, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 9: _statusFilterPartiallyDisabled.
				case 9:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(9);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterPartiallyDisabled();
						this.__setComponentTypeInstance(9, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 10: _statusFilterOverloadImminent.
				case 10:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(10);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterOverloadImminent();
						this.__setComponentTypeInstance(10, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 11: _statusFilterOverloadReached.
				case 11:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(11);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterOverloadReached();
						this.__setComponentTypeInstance(11, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 12: _statusFilterOverloadRelieved, the last statusFilter case.
				case 12:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(12);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._statusFilterOverloadRelieved();
						this.__setComponentTypeInstance(12, __theInstance);
					}
					return __theInstance;
				}

				// Index 13: a boolean _privateDataOctetString.
				case 13:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(13);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._privateDataOctetString();
						this.__setComponentTypeInstance(13, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 14: _privateData.
				case 14:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(14);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._privateData();
						this.__setComponentTypeInstance(14, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 15: _privateDataOctetStringInAck.
				case 15:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(15);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._privateDataOctetStringInAck();
						this.__setComponentTypeInstance(15, __theInstance);
					}
					return __theInstance;
				}
				
				// Index 16: _privateDataInAck, the highest index the table holds.
				case 16:  {
					Unigone.Asn1RT.Type.Asn1Type __theInstance = base.GetAsn1Type(16);
					if (__theInstance == null)
					{
						__theInstance = new SystemRegisterCaps._privateDataInAck();
						this.__setComponentTypeInstance(16, __theInstance);
					}
					return __theInstance;
				}
				
				// Any index outside 0 to 16, negative ones included, yields null instead of an
				// exception. The accessors never pass such an index.
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Drops every processing instruction and comment gathered for this sequence by setting the
		/// list to null. It does not empty the list object, so a caller still holding the old list
		/// keeps its entries.
		/// </summary>
		protected override void  __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order. The list is created on first use, and because List.Add takes
		/// duplicates and null, both are kept as given.
		/// </summary>
		public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, so changes a caller makes to it change this object's state. It is
		/// null until the first AddPiOrComment and again after __resetCommons, so callers must
		/// check for null.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// The control namespace is the standard XML Schema instance namespace, the one that
		/// carries attributes such as xsi:nil and xsi:type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		/// <summary>
		/// The usual xsi prefix, paired with the control namespace above. Every nested class
		/// returns the same pair.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		/// <summary>
		/// The namespace of this type's elements. All seventeen nested classes return the same URI,
		/// so the components share it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		
		/// <summary>
		/// The empty string is returned as the prefix here and in every nested class, alongside the
		/// namespace above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		
		/// <summary>
		/// The element name for the whole sequence, the same text TypeName returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag () { return "SystemRegisterCaps"; }
		
		/// <summary>
		/// Rejects null and anything that is not a SystemRegisterCaps, a subclass included, before
		/// comparing. Only then does the base comparison run.
		/// </summary>
		public  override bool Equals(object anObject)
		{
			// Checked first so that base.Equals never receives null.
			if (null == anObject)
				return false;
			// A different Asn1SequenceType never reaches the base comparison, even if its
			// components would match.
			if (!(anObject is SystemRegisterCaps))
				return false;
			// The component comparison itself is done by the base.
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Generated hash code.
		/// </summary>
		
		public override int GetHashCode()
		{
			// Delegates to the base, just as Equals does after its type checks, so both rely on
			// the same base logic.
			return base.GetHashCode();
		}
		
		/// <summary>
		/// The fixed name "SystemRegisterCaps", the same text as the XML tag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "SystemRegisterCaps"; } }
		
		/// <summary>
		/// Uses base.TypeName, which calls the base class's implementation rather than the override
		/// above, so the two names can differ.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Initializing with internal value.
		/// </summary>

		public SystemRegisterCaps()
		{
		}

		/******************************************************************************
		 _requestTypesSystemStatus class
		******************************************************************************/

		/// <summary>
		/// Method class for _requestTypesSystemStatus.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _requestTypesSystemStatus : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Comments or processing instructions attached to this index-0 component alone,
			/// separate from the sequence's own list. It is null until the first add.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// The body is empty. Any static setup added here runs once before the type is first
			/// used.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _requestTypesSystemStatus()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _requestTypesSystemStatus()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _requestTypesSystemStatus(bool val) : base (val) {}
			
			/// <summary>
			/// Passes another boolean component to base.__setTypeValue. The nested class accepts
			/// any Asn1BooleanType, not only its own type.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets only this component's list to null. Other components and the outer sequence
			/// keep theirs.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on the first call and appends in order. Duplicates and null entries
			/// are kept.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// The same live list object, or null before the first add and after a reset.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// The same xsi control namespace the outer sequence uses.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			/// <summary>
			/// The namespace the outer class also returns, so this component is written in the
			/// sequence's namespace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returns true. The nested boolean classes override this, while the outer sequence
			/// keeps the base value.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Must equal the tag registered for index 0 in __initialize, as it does.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "requestTypesSystemStatus"; }

			/// <summary>
			/// The type name is the same text as the tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestTypesSystemStatus"; } }
			
			/// <summary>
			/// base.TypeName gives the base class's name, not the literal above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _requestTypesRequestSystemStatus class
		******************************************************************************/

		/// <summary>
		/// Method class for _requestTypesRequestSystemStatus.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _requestTypesRequestSystemStatus : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The index-1 component's own list of comments or processing instructions. It is null
			/// until used.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor. It has no static state to set up.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _requestTypesRequestSystemStatus()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _requestTypesRequestSystemStatus()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _requestTypesRequestSystemStatus(bool val) : base (val) {}
			
			/// <summary>
			/// Accepts any Asn1BooleanType and hands it to the base to take its value.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears this component's list by dropping the reference.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazily creates the list, then appends the entry.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until the first add. Otherwise it is the stored list itself.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			/// <summary>
			/// The same namespace as the sequence and the other components.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returns true, as every nested boolean class here does.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches the index-1 tag in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "requestTypesRequestSystemStatus"; }

			/// <summary>
			/// The name equals the tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestTypesRequestSystemStatus"; } }
			
			/// <summary>
			/// Resolves to the base class's TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _requestTypesSwitchingFunctionCapsChanged class
		******************************************************************************/

		/// <summary>
		/// Method class for _requestTypesSwitchingFunctionCapsChanged.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _requestTypesSwitchingFunctionCapsChanged : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-2 component, separate from the outer one.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _requestTypesSwitchingFunctionCapsChanged()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _requestTypesSwitchingFunctionCapsChanged()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _requestTypesSwitchingFunctionCapsChanged(bool val) : base (val) {}
			
			/// <summary>
			/// The value is taken through base.__setTypeValue from any boolean component.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Sets the index-2 component's list to null.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list is created lazily, and entries keep their call order.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// May be null. The returned list is shared, not copied.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returns true, the same as the other boolean components.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Must stay equal to the index-2 tag registered by the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "requestTypesSwitchingFunctionCapsChanged"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestTypesSwitchingFunctionCapsChanged"; } }
			
			/// <summary>
			/// The base class's name, not this override's.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _requestTypesSwitchingFuncionDevicesChanged class
		******************************************************************************/

		/// <summary>
		/// Method class for _requestTypesSwitchingFuncionDevicesChanged.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _requestTypesSwitchingFuncionDevicesChanged : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-3 component. It is null until the first entry.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _requestTypesSwitchingFuncionDevicesChanged()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _requestTypesSwitchingFuncionDevicesChanged()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _requestTypesSwitchingFuncionDevicesChanged(bool val) : base (val) {}
			
			/// <summary>
			/// Takes its value from another boolean component via the base.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets only the index-3 component's list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Created on first use and appended in order.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null or the live list.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Spelled "Funcion", the same as the tag at index 3 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "requestTypesSwitchingFuncionDevicesChanged"; }

			/// <summary>
			/// Shares the tag's spelling.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestTypesSwitchingFuncionDevicesChanged"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterInitializing class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterInitializing.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterInitializing : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-4 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterInitializing()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterInitializing()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterInitializing(bool val) : base (val) {}
			
			/// <summary>
			/// Accepts any Asn1BooleanType value source.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Drops this component's list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy creation followed by an append.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns null before the first add.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returns true, as all the nested boolean classes do.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterInitializing"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterInitializing"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterEnabled class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterEnabled.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterEnabled : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-5 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterEnabled()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterEnabled()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterEnabled(bool val) : base (val) {}
			
			/// <summary>
			/// The base copies the value in its own way. This method only forwards the argument.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls this component's list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends after creating the list if needed.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Live list or null.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 5.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterEnabled"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterEnabled"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterNormal class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterNormal.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterNormal : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-6 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterNormal()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterNormal()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterNormal(bool val) : base (val) {}
			
			/// <summary>
			/// Forwards any boolean component to the base.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears the index-6 list reference.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Keeps entries in the order they were added.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Shared list or null.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 6.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterNormal"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterNormal"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterMessageLost class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterMessageLost.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterMessageLost : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-7 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterMessageLost()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterMessageLost()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterMessageLost(bool val) : base (val) {}
			
			/// <summary>
			/// Forwards to base.__setTypeValue.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets the index-7 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list lazily and appends.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until used.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 7.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterMessageLost"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterMessageLost"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterDisabled class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterDisabled.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterDisabled : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-8 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterDisabled()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterDisabled()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterDisabled(bool val) : base (val) {}
			
			/// <summary>
			/// Takes a value from any Asn1BooleanType through the base.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Index-8 list set to null.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy list with ordered appends.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// May return null.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Matches tag index 8.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterDisabled"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterDisabled"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterPartiallyDisabled class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterPartiallyDisabled.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterPartiallyDisabled : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-9 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterPartiallyDisabled()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterPartiallyDisabled()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterPartiallyDisabled(bool val) : base (val) {}
			
			/// <summary>
			/// Forwards the given boolean component to the base.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears the index-9 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends after lazy creation.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the same list object each time once it exists.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 9.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterPartiallyDisabled"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterPartiallyDisabled"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterOverloadImminent class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterOverloadImminent.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterOverloadImminent : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-10 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterOverloadImminent()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterOverloadImminent()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterOverloadImminent(bool val) : base (val) {}
			
			/// <summary>
			/// Forwards the value source to the base.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets the index-10 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Created once, then appended to.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null before any add.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 10.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterOverloadImminent"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterOverloadImminent"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterOverloadReached class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterOverloadReached.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterOverloadReached : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-11 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterOverloadReached()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterOverloadReached()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterOverloadReached(bool val) : base (val) {}
			
			/// <summary>
			/// Base-driven value assignment from another boolean component.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the index-11 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Live list or null.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Matches tag index 11.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterOverloadReached"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterOverloadReached"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _statusFilterOverloadRelieved class
		******************************************************************************/

		/// <summary>
		/// Method class for _statusFilterOverloadRelieved.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _statusFilterOverloadRelieved : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-12 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _statusFilterOverloadRelieved()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _statusFilterOverloadRelieved()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _statusFilterOverloadRelieved(bool val) : base (val) {}
			
			/// <summary>
			/// Forwards to the base setter.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Drops the index-12 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazily creates the list, then appends.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until the first entry.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Matches tag index 12.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "statusFilterOverloadRelieved"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "statusFilterOverloadRelieved"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _privateDataOctetString class
		******************************************************************************/

		/// <summary>
		/// Method class for _privateDataOctetString.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _privateDataOctetString : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-13 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataOctetString()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _privateDataOctetString()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _privateDataOctetString(bool val) : base (val) {}
			
			/// <summary>
			/// Despite the component's name, the value source is a boolean component, like every
			/// other here.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets the index-13 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends after lazy creation.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Shared list or null.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Matches tag index 13.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "privateDataOctetString"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataOctetString"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _privateData class
		******************************************************************************/

		/// <summary>
		/// Method class for _privateData.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-14 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _privateData()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _privateData(bool val) : base (val) {}
			
			/// <summary>
			/// Forwards any Asn1BooleanType to the base.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the index-14 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Ordered appends, with duplicates allowed.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null before the first add.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 14.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "privateData"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _privateDataOctetStringInAck class
		******************************************************************************/

		/// <summary>
		/// Method class for _privateDataOctetStringInAck.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _privateDataOctetStringInAck : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-15 component.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataOctetStringInAck()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _privateDataOctetStringInAck()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _privateDataOctetStringInAck(bool val) : base (val) {}
			
			/// <summary>
			/// Forwards the value source to the base.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears the index-15 list.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list is created on first use.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Live list or null.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches tag index 15.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "privateDataOctetStringInAck"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataOctetStringInAck"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/******************************************************************************
		 _privateDataInAck class
		******************************************************************************/

		/// <summary>
		/// Method class for _privateDataInAck.
		/// 
		/// </summary>
		/// 
		[Serializable]
		public  class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// The list for the index-16 component, the last one in the table.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct NULL-initialized ASN.1 type instance.
			/// </remarks>

			public _privateDataInAck()
			{
			}

			/// <summary>
			/// Class constructor.
			/// </summary>
			/// 
			/// <remarks>
			/// Construct ASN.1 type instance initialized with a value of the native type.
			/// </remarks>

			public _privateDataInAck(bool val) : base (val) {}
			
			/// <summary>
			/// Hands the given boolean component to base.__setTypeValue.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets the index-16 list to null.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazily creates the list, then appends in order.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until the first add, and again after a reset.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returns true, as for the other sixteen nested classes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }
			
			/// <summary>
			/// Matches the index-16 tag, the last one registered in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "privateDataInAck"; }

			/// <summary>
			/// The type name is the same text as the tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataInAck"; } }
			
			/// <summary>
			/// The base class's TypeName, reached through base rather than this override.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}

}
