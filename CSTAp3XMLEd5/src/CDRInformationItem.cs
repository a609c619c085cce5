/*
 * Models one call detail record item as an ASN.1 SEQUENCE of 29 indexed components that the
 * Unigone runtime writes as XML in the ECMA-323 edition 5 namespace. __initialize sizes the
 * component table and gives each slot its XER element name and optional flag. Every public
 * accessor then goes through __instantiateTypeByIndex, which creates the nested component object
 * for a slot on first request and returns that same object afterwards. Presence is a separate
 * per-slot flag: any lower-case accessor, and any property getter or setter built on one, turns it
 * on, while the HasX(bool) overloads set it directly without creating or discarding the component.
 * Each nested class subclasses its field's schema type and fixes only its element tag, type name
 * and namespaces; _recordNumber also carries a 1 to 128 range.
 */
using System;

using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

using _callingDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._callingDevice;
using _calledDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._calledDevice;
using _associatedCallingDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._associatedCallingDevice;
using _associatedCalledDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._associatedCalledDevice;
using _networkCallingDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._networkCallingDevice;
using _networkCalledDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._networkCalledDevice;
using _callCharacteristics = CSTAp3XMLEd5.Ed5.CDRInformationItem._callCharacteristics;
using _mediaCallCharacteristics = CSTAp3XMLEd5.Ed5.CDRInformationItem._mediaCallCharacteristics;
using _chargedDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._chargedDevice;
using _recordedCall = CSTAp3XMLEd5.Ed5.CDRInformationItem._recordedCall;
using _nodeNumber = CSTAp3XMLEd5.Ed5.CDRInformationItem._nodeNumber;
using _chargingInfo = CSTAp3XMLEd5.Ed5.CDRInformationItem._chargingInfo;
using _supplServiceInfo = CSTAp3XMLEd5.Ed5.CDRInformationItem._supplServiceInfo;
using _operatorDevice = CSTAp3XMLEd5.Ed5.CDRInformationItem._operatorDevice;

namespace CSTAp3XMLEd5.Ed5
{
	/*
	 * ecma-323.asn (297) : CDRInformationItem ::= SEQUENCE {
	 */
	[Serializable]
	public class CDRInformationItem : Asn1SequenceType
	{

		/// <summary>
		/// Processing instructions and comments attached to this record's element. The field starts
		/// null, AddPiOrComment creates the list on the first add, and __resetCommons sets it back
		/// to null, so anything reading PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Registers all 29 slots. Every index that the accessors, the Has methods and
		/// __instantiateTypeByIndex use must already exist here, so a new field needs a slot, a
		/// tag, an optional flag if it is optional, and a switch case, all with the same index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// 29 slots give indexes 0 to 28, one past the highest case in
			// __instantiateTypeByIndex; raising one without the other leaves a slot with no
			// factory case or a case with no slot.
			__initializeComponents (29);
			// Each tag string is the XER element name for its slot and matches what the
			// corresponding nested class returns from __getXerTag, so renaming an element means
			// changing both places.
			__setComponentXerTag(0, "recordNumber");
			// Indexes 0 (recordNumber) and 1 (recordCreationTime) are the slots that are not
			// marked optional. Every other slot, from 2 to 28, is marked optional just before its
			// tag is set.
			__setComponentXerTag(1, "recordCreationTime");
			__setComponentIsOptional(2);
			// Slots are tagged in index order, which is also the order of the fields in the
			// SEQUENCE definition quoted above each nested class.
			__setComponentXerTag(2, "callingDevice");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "calledDevice");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "associatedCallingDevice");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "associatedCalledDevice");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "networkCallingDevice");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "networkCalledDevice");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "callCharacteristics");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "mediaCallCharacteristics");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "chargedDevice");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "recordedCall");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "nodeNumber");
			__setComponentIsOptional(13);
			// Slots 13 to 20 and 23 to 27, like 0 and 1, hold scalar values; their public
			// properties get and set plain int, long, string or byte[] values. The remaining slots
			// are exposed as component objects.
			__setComponentXerTag(13, "tariffTable");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "connectionStart");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "connectionEnd");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "connectionDuration");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "accessCode");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "carrier");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "selectedRoute");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "billingID");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "chargingInfo");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "supplServiceInfo");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "reasonForTerm");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "authCode");
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "accountInfo");
			__setComponentIsOptional(26);
			__setComponentXerTag(26, "deviceCategory");
			__setComponentIsOptional(27);
			__setComponentXerTag(27, "namedDeviceTypes");
			__setComponentIsOptional(28);
			__setComponentXerTag(28, "operatorDevice");
		}
		
		
		/// <summary>
		/// Copies all values from <code>typeInstance</code> to <code>this</code>.
		/// </summary>
		/// 
		/// <param name="typeInstance">
		/// the instance storing the value to copy to this instance
		/// </param>
		public void SetValue (CDRInformationItem typeInstance)
		{
			// The parameter type limits the source to another CDRInformationItem; the runtime's
			// __setTypeValue does the copying for the whole sequence, not field by field here.
			__setTypeValue (typeInstance);
		}
		
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>recordNumber</code>
		/// identified by the tag ( <code>context, 0</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>recordNumber</code>.
		/// </returns>
		public _recordNumber recordNumber ()
		{
			// Marks slot 0 present before fetching it, so simply calling this accessor or reading
			// RecordNumber makes the field present. Call HasRecordNumber first when you only want
			// to inspect.
			__setComponentIsDefined(0);
			// Returns the object already in slot 0, or a new _recordNumber stored there by case 0
			// of the switch, so repeated calls return the same instance and the cast always
			// matches that case.
			return (_recordNumber) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Exposes slot 0 as an int. The getter reads IntValue, which holds every value in
		/// _recordNumber's 1 to 128 range.
		/// </summary>
		public int RecordNumber {
			get { 
				// Reading goes through recordNumber(), so even a getter call marks the field
				// present and creates the component if it did not yet exist.
				return recordNumber ().IntValue; 
			}
			
			set { 
				// The setter does no range check of its own; the 1 to 128 bound is checked in
				// _recordNumber.__isInRootValueSet. For example, setting 200 is not rejected by
				// this line.
				recordNumber ().SetValue (value); 
			}
		}
	
		/// <summary>
		/// Reads only the presence flag and never creates a component, so unlike the accessor and
		/// the property it has no side effect.
		/// </summary>
		public bool HasRecordNumber ()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false clears the presence flag; the field is mandatory, so the record then fails
		/// to encode. The component instance created earlier is not removed here.
		/// </summary>
		public void HasRecordNumber (bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>recordCreationTime</code>
		/// identified by the tag ( <code>context, 1</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>recordCreationTime</code>.
		/// </returns>
		public _recordCreationTime recordCreationTime ()
		{
			// Slot 1 follows the same pattern as slot 0: the call marks recordCreationTime present
			// whether the caller reads or writes.
			__setComponentIsDefined(1);
			// Case 1 of the switch supplies a _recordCreationTime, which derives from TimeInfo.
			return (_recordCreationTime) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// The time is handled only as text: the getter returns the TimeInfo StringValue and the
		/// setter passes a string. No conversion to or from DateTime happens in this class.
		/// </summary>
		public string RecordCreationTime {
			get { 
				return recordCreationTime ().StringValue; 
			}
			
			set { 
				// Like every property setter here, this first calls the accessor, which marks the
				// slot present and creates the component if needed, then stores the string on it.
				recordCreationTime ().SetValue (value); 
			}
		}
	
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>callingDevice</code>
		/// identified by the tag ( <code>context, 2</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>callingDevice</code>.
		/// </returns>
		public _callingDevice callingDevice ()
		{
			// Marks callingDevice (slot 2) present. Because slot 2 is optional, calling this
			// accessor changes what gets encoded even if nothing is then set on the returned
			// object.
			__setComponentIsDefined(2);
			// Returns the shared _callingDevice held in slot 2; fields set on the returned object
			// stay in the record because the same instance is stored in the slot.
			return (_callingDevice) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>callingDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>callingDevice</code> field.
		/// </value>
		public _callingDevice CallingDevice {
			// Getter-only property for a structured field: callers fill in the returned object in
			// place rather than assigning a new one. Reading it marks slot 2 present.
			get { 
				return callingDevice (); 
			}
		}	
		
		/// <summary>
		/// Use this rather than CallingDevice to test for the field, since reading the property
		/// would itself make the field present.
		/// </summary>
		public bool HasCallingDevice ()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing true sets the flag without creating a component, since only the accessor creates
		/// one. Passing false leaves any existing _callingDevice in slot 2 but marks it absent.
		/// </summary>
		public void HasCallingDevice (bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>calledDevice</code>
		/// identified by the tag ( <code>context, 3</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>calledDevice</code>.
		/// </returns>
		public _calledDevice calledDevice ()
		{
			// Slot 3 for calledDevice, same pattern: the presence flag is turned on before the
			// component is fetched or created.
			__setComponentIsDefined(3);
			return (_calledDevice) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>calledDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>calledDevice</code> field.
		/// </value>
		public _calledDevice CalledDevice {
			// Reading CalledDevice marks slot 3 present, so code that only inspects records should
			// check HasCalledDevice() first.
			get { 
				return calledDevice (); 
			}
		}	
		
		public bool HasCalledDevice ()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets or clears the slot 3 flag only; the stored _calledDevice, if any, is neither
		/// created nor removed here.
		/// </summary>
		public void HasCalledDevice (bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>associatedCallingDevice</code>
		/// identified by the tag ( <code>context, 4</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>associatedCallingDevice</code>.
		/// </returns>
		public _associatedCallingDevice associatedCallingDevice ()
		{
			// Slot 4, associatedCallingDevice: marks it present, then returns the object from case
			// 4 of the switch.
			__setComponentIsDefined(4);
			return (_associatedCallingDevice) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>associatedCallingDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>associatedCallingDevice</code> field.
		/// </value>
		public _associatedCallingDevice AssociatedCallingDevice {
			// Getter-only like the other structured fields; the same _associatedCallingDevice
			// instance comes back each time.
			get { 
				return associatedCallingDevice (); 
			}
		}	
		
		public bool HasAssociatedCallingDevice ()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Turns the slot 4 flag on or off without touching the stored component.
		/// </summary>
		public void HasAssociatedCallingDevice (bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>associatedCalledDevice</code>
		/// identified by the tag ( <code>context, 5</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>associatedCalledDevice</code>.
		/// </returns>
		public _associatedCalledDevice associatedCalledDevice ()
		{
			// Slot 5, associatedCalledDevice: the accessor both marks the slot present and creates
			// its component on first use.
			__setComponentIsDefined(5);
			return (_associatedCalledDevice) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>associatedCalledDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>associatedCalledDevice</code> field.
		/// </value>
		public _associatedCalledDevice AssociatedCalledDevice {
			// Reading AssociatedCalledDevice has the side effect of marking slot 5 present.
			get { 
				return associatedCalledDevice (); 
			}
		}	
		
		public bool HasAssociatedCalledDevice ()
		{
			return __isComponentDefined(5);
		}
		
		public void HasAssociatedCalledDevice (bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>networkCallingDevice</code>
		/// identified by the tag ( <code>context, 6</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>networkCallingDevice</code>.
		/// </returns>
		public _networkCallingDevice networkCallingDevice ()
		{
			// Slot 6, networkCallingDevice, follows the same mark-then-fetch order as the other
			// accessors.
			__setComponentIsDefined(6);
			return (_networkCallingDevice) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>networkCallingDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>networkCallingDevice</code> field.
		/// </value>
		public _networkCallingDevice NetworkCallingDevice {
			// The returned _networkCallingDevice is the instance stored in slot 6; changing it
			// changes the record.
			get { 
				return networkCallingDevice (); 
			}
		}	
		
		public bool HasNetworkCallingDevice ()
		{
			return __isComponentDefined(6);
		}
		
		public void HasNetworkCallingDevice (bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>networkCalledDevice</code>
		/// identified by the tag ( <code>context, 7</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>networkCalledDevice</code>.
		/// </returns>
		public _networkCalledDevice networkCalledDevice ()
		{
			// Slot 7, networkCalledDevice: the presence flag is set even when the caller only
			// wants to read.
			__setComponentIsDefined(7);
			return (_networkCalledDevice) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>networkCalledDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>networkCalledDevice</code> field.
		/// </value>
		public _networkCalledDevice NetworkCalledDevice {
			// Getter-only property; read HasNetworkCalledDevice() first when the field may be
			// missing, because this getter would add it.
			get { 
				return networkCalledDevice (); 
			}
		}	
		
		public bool HasNetworkCalledDevice ()
		{
			return __isComponentDefined(7);
		}
		
		public void HasNetworkCalledDevice (bool has)
		{
			__setComponentIsDefined(7, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>callCharacteristics</code>
		/// identified by the tag ( <code>context, 8</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>callCharacteristics</code>.
		/// </returns>
		public _callCharacteristics callCharacteristics ()
		{
			// Slot 8, callCharacteristics: marks it present, then creates or reuses the component
			// from case 8.
			__setComponentIsDefined(8);
			return (_callCharacteristics) __instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>callCharacteristics</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>callCharacteristics</code> field.
		/// </value>
		public _callCharacteristics CallCharacteristics {
			// Returns the shared _callCharacteristics; there is no setter, so the value is changed
			// through the returned object.
			get { 
				return callCharacteristics (); 
			}
		}	
		
		public bool HasCallCharacteristics ()
		{
			return __isComponentDefined(8);
		}
		
		public void HasCallCharacteristics (bool has)
		{
			__setComponentIsDefined(8, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>mediaCallCharacteristics</code>
		/// identified by the tag ( <code>context, 9</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>mediaCallCharacteristics</code>.
		/// </returns>
		public _mediaCallCharacteristics mediaCallCharacteristics ()
		{
			// Slot 9, mediaCallCharacteristics, with the same presence side effect as the other
			// accessors.
			__setComponentIsDefined(9);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>mediaCallCharacteristics</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>mediaCallCharacteristics</code> field.
		/// </value>
		public _mediaCallCharacteristics MediaCallCharacteristics {
			// Reading MediaCallCharacteristics marks slot 9 present even if the caller does
			// nothing with the result.
			get { 
				return mediaCallCharacteristics (); 
			}
		}	
		
		public bool HasMediaCallCharacteristics ()
		{
			return __isComponentDefined(9);
		}
		
		public void HasMediaCallCharacteristics (bool has)
		{
			__setComponentIsDefined(9, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>chargedDevice</code>
		/// identified by the tag ( <code>context, 10</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>chargedDevice</code>.
		/// </returns>
		public _chargedDevice chargedDevice ()
		{
			// Slot 10, chargedDevice: marks the slot present before the component is looked up.
			__setComponentIsDefined(10);
			return (_chargedDevice) __instantiateTypeByIndex(10);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>chargedDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>chargedDevice</code> field.
		/// </value>
		public _chargedDevice ChargedDevice {
			// Returns the _chargedDevice stored in slot 10, creating it on the first call.
			get { 
				return chargedDevice (); 
			}
		}	
		
		public bool HasChargedDevice ()
		{
			return __isComponentDefined(10);
		}
		
		public void HasChargedDevice (bool has)
		{
			__setComponentIsDefined(10, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>recordedCall</code>
		/// identified by the tag ( <code>context, 11</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>recordedCall</code>.
		/// </returns>
		public _recordedCall recordedCall ()
		{
			// Slot 11, recordedCall, whose component derives from ConnectionID.
			__setComponentIsDefined(11);
			return (_recordedCall) __instantiateTypeByIndex(11);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>recordedCall</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>recordedCall</code> field.
		/// </value>
		public _recordedCall RecordedCall {
			// Getter-only: the connection identifier is filled in on the returned _recordedCall,
			// which is the one instance held in slot 11.
			get { 
				return recordedCall (); 
			}
		}	
		
		public bool HasRecordedCall ()
		{
			return __isComponentDefined(11);
		}
		
		public void HasRecordedCall (bool has)
		{
			__setComponentIsDefined(11, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>nodeNumber</code>
		/// identified by the tag ( <code>context, 12</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>nodeNumber</code>.
		/// </returns>
		public _nodeNumber nodeNumber ()
		{
			// Slot 12, nodeNumber: calling this marks the field present and creates its component
			// if needed.
			__setComponentIsDefined(12);
			return (_nodeNumber) __instantiateTypeByIndex(12);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>nodeNumber</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>nodeNumber</code> field.
		/// </value>
		public _nodeNumber NodeNumber {
			// Reading NodeNumber marks slot 12 present; use HasNodeNumber() for a side-effect-free
			// test.
			get { 
				return nodeNumber (); 
			}
		}	
		
		public bool HasNodeNumber ()
		{
			return __isComponentDefined(12);
		}
		
		public void HasNodeNumber (bool has)
		{
			__setComponentIsDefined(12, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>tariffTable</code>
		/// identified by the tag ( <code>context, 13</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>tariffTable</code>.
		/// </returns>
		public _tariffTable tariffTable ()
		{
			// Slot 13, tariffTable: marks it present, then returns the _tariffTable from case 13.
			__setComponentIsDefined(13);
			return (_tariffTable) __instantiateTypeByIndex(13);
		}
		
		/// <summary>
		/// _tariffTable derives from Long, so the property works with the full 64-bit LongValue
		/// rather than an int.
		/// </summary>
		public long TariffTable {
			get { 
				return tariffTable ().LongValue; 
			}
			
			set { 
				// The setter calls tariffTable(), which turns the slot 13 flag on, before storing
				// the value; assigning 0 still makes the field present.
				tariffTable ().SetValue (value); 
			}
		}
	
		public bool HasTariffTable ()
		{
			return __isComponentDefined(13);
		}
		
		/// <summary>
		/// Clearing the flag with false hides tariffTable from the record while the last stored
		/// value stays in the component; calling the accessor or property again would make it
		/// present once more.
		/// </summary>
		public void HasTariffTable (bool has)
		{
			__setComponentIsDefined(13, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>connectionStart</code>
		/// identified by the tag ( <code>context, 14</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>connectionStart</code>.
		/// </returns>
		public _connectionStart connectionStart ()
		{
			// Slot 14, connectionStart: marks it present, then returns the TimeInfo-based
			// component.
			__setComponentIsDefined(14);
			return (_connectionStart) __instantiateTypeByIndex(14);
		}
		
		/// <summary>
		/// Like RecordCreationTime, the start time passes through as the TimeInfo string; this
		/// class does not check its format.
		/// </summary>
		public string ConnectionStart {
			get { 
				return connectionStart ().StringValue; 
			}
			
			set { 
				connectionStart ().SetValue (value); 
			}
		}
	
		public bool HasConnectionStart ()
		{
			return __isComponentDefined(14);
		}
		
		public void HasConnectionStart (bool has)
		{
			__setComponentIsDefined(14, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>connectionEnd</code>
		/// identified by the tag ( <code>context, 15</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>connectionEnd</code>.
		/// </returns>
		public _connectionEnd connectionEnd ()
		{
			// Slot 15, connectionEnd, with the same presence side effect as connectionStart.
			__setComponentIsDefined(15);
			return (_connectionEnd) __instantiateTypeByIndex(15);
		}
		
		/// <summary>
		/// String form of the end time. Start, end and duration sit in separate slots, and this
		/// class does not derive one from the others.
		/// </summary>
		public string ConnectionEnd {
			get { 
				return connectionEnd ().StringValue; 
			}
			
			set { 
				connectionEnd ().SetValue (value); 
			}
		}
	
		public bool HasConnectionEnd ()
		{
			return __isComponentDefined(15);
		}
		
		public void HasConnectionEnd (bool has)
		{
			__setComponentIsDefined(15, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>connectionDuration</code>
		/// identified by the tag ( <code>context, 16</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>connectionDuration</code>.
		/// </returns>
		public _connectionDuration connectionDuration ()
		{
			// Slot 16, connectionDuration: marks it present, then returns the Long-based
			// component.
			__setComponentIsDefined(16);
			return (_connectionDuration) __instantiateTypeByIndex(16);
		}
		
		/// <summary>
		/// The duration is kept as a long in its own slot; no value is computed from
		/// connectionStart or connectionEnd here.
		/// </summary>
		public long ConnectionDuration {
			get { 
				return connectionDuration ().LongValue; 
			}
			
			set { 
				connectionDuration ().SetValue (value); 
			}
		}
	
		public bool HasConnectionDuration ()
		{
			return __isComponentDefined(16);
		}
		
		public void HasConnectionDuration (bool has)
		{
			__setComponentIsDefined(16, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>accessCode</code>
		/// identified by the tag ( <code>context, 17</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>accessCode</code>.
		/// </returns>
		public _accessCode accessCode ()
		{
			// Slot 17, accessCode, whose component derives from CSTAp3XMLEd5.XSD.String.
			__setComponentIsDefined(17);
			return (_accessCode) __instantiateTypeByIndex(17);
		}
		
		/// <summary>
		/// The property reads StringValue from that string-based component; setting it marks slot
		/// 17 present first.
		/// </summary>
		public string AccessCode {
			get { 
				return accessCode ().StringValue; 
			}
			
			set { 
				// A null or empty string is passed as is to the component's SetValue; this class
				// adds no check of its own.
				accessCode ().SetValue (value); 
			}
		}
	
		public bool HasAccessCode ()
		{
			return __isComponentDefined(17);
		}
		
		public void HasAccessCode (bool has)
		{
			__setComponentIsDefined(17, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>carrier</code>
		/// identified by the tag ( <code>context, 18</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>carrier</code>.
		/// </returns>
		public _carrier carrier ()
		{
			// Slot 18, carrier: marks it present and returns the Long-based component.
			__setComponentIsDefined(18);
			return (_carrier) __instantiateTypeByIndex(18);
		}
		
		/// <summary>
		/// Carrier uses LongValue, matching the Long base of _carrier.
		/// </summary>
		public long Carrier {
			get { 
				return carrier ().LongValue; 
			}
			
			set { 
				carrier ().SetValue (value); 
			}
		}
	
		public bool HasCarrier ()
		{
			return __isComponentDefined(18);
		}
		
		public void HasCarrier (bool has)
		{
			__setComponentIsDefined(18, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>selectedRoute</code>
		/// identified by the tag ( <code>context, 19</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>selectedRoute</code>.
		/// </returns>
		public _selectedRoute selectedRoute ()
		{
			// Slot 19, selectedRoute: marks it present, then fetches or creates the component.
			__setComponentIsDefined(19);
			return (_selectedRoute) __instantiateTypeByIndex(19);
		}
		
		/// <summary>
		/// SelectedRoute is another Long-based scalar; its getter and setter both mark slot 19
		/// present.
		/// </summary>
		public long SelectedRoute {
			get { 
				return selectedRoute ().LongValue; 
			}
			
			set { 
				selectedRoute ().SetValue (value); 
			}
		}
	
		public bool HasSelectedRoute ()
		{
			return __isComponentDefined(19);
		}
		
		public void HasSelectedRoute (bool has)
		{
			__setComponentIsDefined(19, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>billingID</code>
		/// identified by the tag ( <code>context, 20</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>billingID</code>.
		/// </returns>
		public _billingID billingID ()
		{
			// Slot 20, billingID: marks it present and returns the BillingID-based component.
			__setComponentIsDefined(20);
			return (_billingID) __instantiateTypeByIndex(20);
		}
		
		/// <summary>
		/// BillingID is exposed as an int through IntValue, unlike the long-valued INTEGER fields
		/// in slots 13, 16, 18 and 19.
		/// </summary>
		public int BillingID {
			get { 
				return billingID ().IntValue; 
			}
			
			set { 
				billingID ().SetValue (value); 
			}
		}
	
		public bool HasBillingID ()
		{
			return __isComponentDefined(20);
		}
		
		public void HasBillingID (bool has)
		{
			__setComponentIsDefined(20, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>chargingInfo</code>
		/// identified by the tag ( <code>context, 21</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>chargingInfo</code>.
		/// </returns>
		public _chargingInfo chargingInfo ()
		{
			// Slot 21, chargingInfo: one of the structured fields, with a getter-only property.
			__setComponentIsDefined(21);
			return (_chargingInfo) __instantiateTypeByIndex(21);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>chargingInfo</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>chargingInfo</code> field.
		/// </value>
		public _chargingInfo ChargingInfo {
			// Returns the _chargingInfo held in slot 21; edits to it go straight into the record.
			get { 
				return chargingInfo (); 
			}
		}	
		
		public bool HasChargingInfo ()
		{
			return __isComponentDefined(21);
		}
		
		/// <summary>
		/// Sets or clears the slot 21 flag without creating or removing the _chargingInfo instance.
		/// </summary>
		public void HasChargingInfo (bool has)
		{
			__setComponentIsDefined(21, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>supplServiceInfo</code>
		/// identified by the tag ( <code>context, 22</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>supplServiceInfo</code>.
		/// </returns>
		public _supplServiceInfo supplServiceInfo ()
		{
			// Slot 22, supplServiceInfo: marks it present before the component is looked up.
			__setComponentIsDefined(22);
			return (_supplServiceInfo) __instantiateTypeByIndex(22);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>supplServiceInfo</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>supplServiceInfo</code> field.
		/// </value>
		public _supplServiceInfo SupplServiceInfo {
			// Reading SupplServiceInfo marks slot 22 present; test with HasSupplServiceInfo() when
			// the field may be missing.
			get { 
				return supplServiceInfo (); 
			}
		}	
		
		public bool HasSupplServiceInfo ()
		{
			return __isComponentDefined(22);
		}
		
		public void HasSupplServiceInfo (bool has)
		{
			__setComponentIsDefined(22, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>reasonForTerm</code>
		/// identified by the tag ( <code>context, 23</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>reasonForTerm</code>.
		/// </returns>
		public _reasonForTerm reasonForTerm ()
		{
			// Slot 23, reasonForTerm: marks it present and returns the ReasonForTerm-based
			// component.
			__setComponentIsDefined(23);
			return (_reasonForTerm) __instantiateTypeByIndex(23);
		}
		
		/// <summary>
		/// The termination reason is read and written as an int through IntValue.
		/// </summary>
		public int ReasonForTerm {
			get { 
				return reasonForTerm ().IntValue; 
			}
			
			set { 
				reasonForTerm ().SetValue (value); 
			}
		}
	
		public bool HasReasonForTerm ()
		{
			return __isComponentDefined(23);
		}
		
		public void HasReasonForTerm (bool has)
		{
			__setComponentIsDefined(23, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>authCode</code>
		/// identified by the tag ( <code>context, 24</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>authCode</code>.
		/// </returns>
		public _authCode authCode ()
		{
			// Slot 24, authCode: marks it present and returns the component, which derives from
			// AuthCode_1.
			__setComponentIsDefined(24);
			return (_authCode) __instantiateTypeByIndex(24);
		}
		
		/// <summary>
		/// AuthCode works with a byte array via ByteArrayValue rather than a string.
		/// </summary>
		public byte[] AuthCode {
			get { 
				return authCode ().ByteArrayValue; 
			}
			
			set { 
				// The array reference is handed to the component's SetValue as is; whether the
				// component keeps or copies it is decided there.
				authCode ().SetValue (value); 
			}
		}
	
		public bool HasAuthCode ()
		{
			return __isComponentDefined(24);
		}
		
		public void HasAuthCode (bool has)
		{
			__setComponentIsDefined(24, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>accountInfo</code>
		/// identified by the tag ( <code>context, 25</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>accountInfo</code>.
		/// </returns>
		public _accountInfo accountInfo ()
		{
			// Slot 25, accountInfo: marks it present, then creates or reuses the AccountInfo-based
			// component.
			__setComponentIsDefined(25);
			return (_accountInfo) __instantiateTypeByIndex(25);
		}
		
		/// <summary>
		/// Like AuthCode, AccountInfo is exposed as raw bytes through ByteArrayValue.
		/// </summary>
		public byte[] AccountInfo {
			get { 
				return accountInfo ().ByteArrayValue; 
			}
			
			set { 
				accountInfo ().SetValue (value); 
			}
		}
	
		public bool HasAccountInfo ()
		{
			return __isComponentDefined(25);
		}
		
		public void HasAccountInfo (bool has)
		{
			__setComponentIsDefined(25, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>deviceCategory</code>
		/// identified by the tag ( <code>context, 26</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>deviceCategory</code>.
		/// </returns>
		public _deviceCategory deviceCategory ()
		{
			// Slot 26, deviceCategory: marks it present and returns its component.
			__setComponentIsDefined(26);
			return (_deviceCategory) __instantiateTypeByIndex(26);
		}
		
		/// <summary>
		/// DeviceCategory is read and written as an int, so callers handle its values as plain
		/// numbers.
		/// </summary>
		public int DeviceCategory {
			get { 
				return deviceCategory ().IntValue; 
			}
			
			set { 
				deviceCategory ().SetValue (value); 
			}
		}
	
		public bool HasDeviceCategory ()
		{
			return __isComponentDefined(26);
		}
		
		public void HasDeviceCategory (bool has)
		{
			__setComponentIsDefined(26, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>namedDeviceTypes</code>
		/// identified by the tag ( <code>context, 27</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>namedDeviceTypes</code>.
		/// </returns>
		public _namedDeviceTypes namedDeviceTypes ()
		{
			// Slot 27, namedDeviceTypes: marks it present, then fetches or creates the component.
			__setComponentIsDefined(27);
			return (_namedDeviceTypes) __instantiateTypeByIndex(27);
		}
		
		/// <summary>
		/// NamedDeviceTypes is also an int property over IntValue, like DeviceCategory.
		/// </summary>
		public int NamedDeviceTypes {
			get { 
				return namedDeviceTypes ().IntValue; 
			}
			
			set { 
				namedDeviceTypes ().SetValue (value); 
			}
		}
	
		public bool HasNamedDeviceTypes ()
		{
			return __isComponentDefined(27);
		}
		
		public void HasNamedDeviceTypes (bool has)
		{
			__setComponentIsDefined(27, has);
		}
		
		/// <summary>
		/// Returns the <code>Asn1Type</code> instance of the component <code>operatorDevice</code>
		/// identified by the tag ( <code>context, 28</code> ).
		/// </summary>
		/// 
		/// <returns>
		/// the <code>Asn1Type</code> instance of the component <code>operatorDevice</code>.
		/// </returns>
		public _operatorDevice operatorDevice ()
		{
			// Slot 28, operatorDevice, the last slot: marks it present and returns the
			// DeviceID-based component.
			__setComponentIsDefined(28);
			return (_operatorDevice) __instantiateTypeByIndex(28);
		}
		
		/// <summary>
		/// Returns the <em>optional</em> <code>operatorDevice</code> field.
		/// </summary>
		/// 
		/// <value>
		/// Returns the <em>optional</em> <code>operatorDevice</code> field.
		/// </value>
		public _operatorDevice OperatorDevice {
			// Getter-only; the operator's device identifier is set on the returned
			// _operatorDevice, which is the one instance in slot 28.
			get { 
				return operatorDevice (); 
			}
		}	
		
		/// <summary>
		/// Checks only the slot 28 flag; reading OperatorDevice instead would set it.
		/// </summary>
		public bool HasOperatorDevice ()
		{
			return __isComponentDefined(28);
		}
		
		/// <summary>
		/// Sets or clears the slot 28 flag without creating or removing the stored component.
		/// </summary>
		public void HasOperatorDevice (bool has)
		{
			__setComponentIsDefined(28, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			// Holds either the object already stored in the slot or a newly made one, and is
			// returned at the end of the switch.
			Asn1Type __component;
			
			// Each case first asks GetAsn1Type for the object already stored in the slot and
			// creates a new one only when that returns null. This is why repeated accessor calls
			// return the same instance.
			switch (index) {
			
			case 0:
			    // The assignment inside the condition fetches the stored component and tests it
			    // for null in one step; a non-null result skips creation and goes straight to the
			    // break.
			    if((__component = GetAsn1Type(0)) == null) {
			        __component = new _recordNumber();
			        // Storing the new instance in slot 0 is what lets the GetAsn1Type check above
			        // find it on the next call. Without this step, each accessor call would return
			        // a fresh object and values set on it would be lost from the record.
			        __setComponentTypeInstance(0, __component);
	        	}
				// Every case ends with break and a single return below, so control never falls
				// into the next case.
				break;
			
			case 1:
			    if((__component = GetAsn1Type(1)) == null) {
			        __component = new _recordCreationTime();
			        __setComponentTypeInstance(1, __component);
	        	}
				break;
			
			case 2:
			    if((__component = GetAsn1Type(2)) == null) {
			        // Structured slots such as 2 get an instance of their nested subclass, here
			        // _callingDevice, not of its CallingDevice base. That is where the
			        // field-specific XER tag and namespaces come from.
			        __component = new _callingDevice();
			        __setComponentTypeInstance(2, __component);
	        	}
				break;
			
			case 3:
			    if((__component = GetAsn1Type(3)) == null) {
			        __component = new _calledDevice();
			        __setComponentTypeInstance(3, __component);
	        	}
				break;
			
			case 4:
			    if((__component = GetAsn1Type(4)) == null) {
			        __component = new _associatedCallingDevice();
			        __setComponentTypeInstance(4, __component);
	        	}
				break;
			
			case 5:
			    if((__component = GetAsn1Type(5)) == null) {
			        __component = new _associatedCalledDevice();
			        __setComponentTypeInstance(5, __component);
	        	}
				break;
			
			case 6:
			    if((__component = GetAsn1Type(6)) == null) {
			        __component = new _networkCallingDevice();
			        __setComponentTypeInstance(6, __component);
	        	}
				break;
			
			case 7:
			    if((__component = GetAsn1Type(7)) == null) {
			        __component = new _networkCalledDevice();
			        __setComponentTypeInstance(7, __component);
	        	}
				break;
			
			case 8:
			    if((__component = GetAsn1Type(8)) == null) {
			        __component = new _callCharacteristics();
			        __setComponentTypeInstance(8, __component);
	        	}
				break;
			
			case 9:
			    if((__component = GetAsn1Type(9)) == null) {
			        __component = new _mediaCallCharacteristics();
			        __setComponentTypeInstance(9, __component);
	        	}
				break;
			
			case 10:
			    if((__component = GetAsn1Type(10)) == null) {
			        __component = new _chargedDevice();
			        __setComponentTypeInstance(10, __component);
	        	}
				break;
			
			case 11:
			    if((__component = GetAsn1Type(11)) == null) {
			        __component = new _recordedCall();
			        __setComponentTypeInstance(11, __component);
	        	}
				break;
			
			case 12:
			    if((__component = GetAsn1Type(12)) == null) {
			        __component = new _nodeNumber();
			        __setComponentTypeInstance(12, __component);
	        	}
				break;
			
			case 13:
			    if((__component = GetAsn1Type(13)) == null) {
			        // Slot 13 gets a _tariffTable, a Long subclass, which is why the TariffTable
			        // property reads LongValue.
			        __component = new _tariffTable();
			        __setComponentTypeInstance(13, __component);
	        	}
				break;
			
			case 14:
			    if((__component = GetAsn1Type(14)) == null) {
			        __component = new _connectionStart();
			        __setComponentTypeInstance(14, __component);
	        	}
				break;
			
			case 15:
			    if((__component = GetAsn1Type(15)) == null) {
			        __component = new _connectionEnd();
			        __setComponentTypeInstance(15, __component);
	        	}
				break;
			
			case 16:
			    if((__component = GetAsn1Type(16)) == null) {
			        __component = new _connectionDuration();
			        __setComponentTypeInstance(16, __component);
	        	}
				break;
			
			case 17:
			    if((__component = GetAsn1Type(17)) == null) {
			        __component = new _accessCode();
			        __setComponentTypeInstance(17, __component);
	        	}
				break;
			
			case 18:
			    if((__component = GetAsn1Type(18)) == null) {
			        __component = new _carrier();
			        __setComponentTypeInstance(18, __component);
	        	}
				break;
			
			case 19:
			    if((__component = GetAsn1Type(19)) == null) {
			        __component = new _selectedRoute();
			        __setComponentTypeInstance(19, __component);
	        	}
				break;
			
			case 20:
			    if((__component = GetAsn1Type(20)) == null) {
			        // Slot 20 gets a _billingID, whose __isXerText override returns true, as do
			        // those of slots 23, 26 and 27.
			        __component = new _billingID();
			        __setComponentTypeInstance(20, __component);
	        	}
				break;
			
			case 21:
			    if((__component = GetAsn1Type(21)) == null) {
			        __component = new _chargingInfo();
			        __setComponentTypeInstance(21, __component);
	        	}
				break;
			
			case 22:
			    if((__component = GetAsn1Type(22)) == null) {
			        __component = new _supplServiceInfo();
			        __setComponentTypeInstance(22, __component);
	        	}
				break;
			
			case 23:
			    if((__component = GetAsn1Type(23)) == null) {
			        __component = new _reasonForTerm();
			        __setComponentTypeInstance(23, __component);
	        	}
				break;
			
			case 24:
			    if((__component = GetAsn1Type(24)) == null) {
			        // Slot 24's component is a _authCode, which derives from AuthCode_1, and the
			        // AuthCode property reads its ByteArrayValue.
			        __component = new _authCode();
			        __setComponentTypeInstance(24, __component);
	        	}
				break;
			
			case 25:
			    if((__component = GetAsn1Type(25)) == null) {
			        __component = new _accountInfo();
			        __setComponentTypeInstance(25, __component);
	        	}
				break;
			
			case 26:
			    if((__component = GetAsn1Type(26)) == null) {
			        __component = new _deviceCategory();
			        __setComponentTypeInstance(26, __component);
	        	}
				break;
			
			case 27:
			    if((__component = GetAsn1Type(27)) == null) {
			        __component = new _namedDeviceTypes();
			        __setComponentTypeInstance(27, __component);
	        	}
				break;
			
			case 28:
			    if((__component = GetAsn1Type(28)) == null) {
			        __component = new _operatorDevice();
			        __setComponentTypeInstance(28, __component);
	        	}
				break;

			// Indexes outside 0 to 28 return null. Every caller in this class passes a literal
			// from 0 to 28, so their casts never receive null.
			default:
				__component = null;
				break;
						
			}
			
			// Returns the object now stored in the slot, either the existing one or the one just
			// created and registered.
			return __component;
		}	
		
		
		/// <summary>
		/// Drops this record's processing-instruction and comment list; the nested components each
		/// keep their own separate list field.
		/// </summary>
		protected override void __resetCommons (){
			__piOrCommentList = null;
		}


		public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment) 
		{
			// The list is created on the first add only, so records with no such items never
			// allocate one.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment> ();
			}
			// Items are appended in arrival order, and duplicates are kept.
			__piOrCommentList.Add (piOrComment);
		}
		

		/// <summary>
		/// Returns the live list, or null if nothing was added since creation or the last reset;
		/// callers get the list itself, not a copy.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { 
				return __piOrCommentList;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri () {
			// The control namespace is the standard XML Schema instance URI, which the next
			// override binds to the usual xsi prefix. Every nested class returns the same pair.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix () {
			// Gives the control namespace its conventional xsi prefix.
			return "xsi";		
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri () {
			// Namespace of the ECMA-323 edition 5 schema. This record and every nested component
			// return the same URI, so all their elements share one namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix () {
			// An empty prefix means the ed5 namespace is used as the default namespace, so element
			// names are written without a prefix.
			return "";		
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag () {
			// Element name for the record itself. The fields inside it use the names set in
			// __initialize.
			return "CDRInformationItem";
		}


		public override bool Equals (Object anObject)
		{
			// The is test also rejects null, since is returns false for a null reference.
			// Subclasses of CDRInformationItem pass it.
			if (!(anObject is CDRInformationItem)) {
				return false;
			}				
			// Once the type check passes, equality is decided entirely by the base sequence's
			// Equals.
			return base.Equals (anObject);		
		}
		
		public override int GetHashCode ()
		{
			// Delegates to the base hash, so two records that the base Equals treats as equal also
			// hash alike.
			return base.GetHashCode ();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				// TypeName reports this class's own name, while ReferenceTypeName below reports
				// what the base class's TypeName returns.
				return "CDRInformationItem";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the base class's TypeName rather than the literal above; each nested
				// class does the same with its own base.
				return base.TypeName;
			}
		}

		/**
		 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 0</code> ).
		 */
		/*
		 * ecma-323.asn (298) : 	recordNumber		[0]	RecordNumber ,
		 */
		[Serializable]
		public class _recordNumber : Asn1IntegerType
		{		
			
			/// <summary>
			/// Copies all values from <code>typeInstance</code> to <code>this</code>.
			/// </summary>
			/// 
			/// <param name="typeInstance">
			/// the instance storing the value to copy to this instance
			/// </param>
			public void SetValue (Asn1IntegerType typeInstance)
			{
				// Accepts any Asn1IntegerType, not only _recordNumber, and lets __setTypeValue
				// copy the value across.
				__setTypeValue (typeInstance);
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet () {
				// Reads LongValue, so the check covers the full 64-bit value and not just the int
				// that RecordNumber returns.
				long value = LongValue;
				// Both ends are inclusive: 1 and 128 pass, while 0, 129 and any negative value
				// fail.
				return 	(1L <= value && 
						 value <= 128L);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]				
			public override bool IsLowerBoundDefined () {
				// Declares that a lower bound exists; GetLowerBound supplies it as 1, the same
				// value used in __isInRootValueSet.
				return true;
			}
			
			public override long GetLowerBound () {
				return 1L;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]				
			public override bool IsUpperBoundDefined () {
				return true;
			}
			
			/// <summary>
			/// The upper bound 128 must stay equal to the one in __isInRootValueSet, or range
			/// reporting and range checking would disagree.
			/// </summary>
			public override long GetUpperBound () {
				return 128L;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]				
			protected override bool __isPerConstraintExtensible () {
				return false;
			}


			/// <summary>
			/// Clears only this component's own list, which is a separate field from the record's
			/// __piOrCommentList.
			/// </summary>
			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy pattern as the record: the list is created on the first add and items are
			/// appended in order.
			/// </summary>
			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}

				__piOrCommentList.Add (piOrComment);
			}
	
			/// <summary>
			/// This field is declared below the methods that use it; declaration order inside a C#
			/// class makes no difference.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Returns null until AddPiOrComment has run for this component.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// Must match the tag that __initialize sets for slot 0.
				return "recordNumber";
  			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _recordNumber ()
			{
			}

			/// <summary>
			/// The Constructor.
			/// </summary>
			public _recordNumber ()
			{
			}
			
			/// <summary>
			/// Passes the initial value straight to the base integer type; no range check is made
			/// here, as the bound is checked only in __isInRootValueSet.
			/// </summary>
			public _recordNumber (long val) : base (val)
			{
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Reports the field name recordNumber rather than the schema type name.
					return "recordNumber";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName is whatever Asn1IntegerType reports as its own type name, in
					// contrast to the field name above.
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 1</code> ).
			 */
			/*
			 * ecma-323.asn (299) : 	recordCreationTime	[1]	GeneralisedTime ,
			 */
			[Serializable]
			public class _recordCreationTime : TimeInfo
			{
			
			/// <summary>
			/// Adds nothing to TimeInfo except XER naming: the namespaces and the
			/// recordCreationTime tag that match slot 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// Must match the tag that __initialize sets for slot 1.
				return "recordCreationTime";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "recordCreationTime";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the TimeInfo type name, while TypeName returns the field name.
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 2</code> ).
			 */
			/*
			 * ecma-323.asn (300) : 	callingDevice		[2]	CallingDevice	OPTIONAL,
			 */
			[Serializable]
			public class _callingDevice : CallingDevice
			{
			
			/// <summary>
			/// Only renames the CallingDevice base for slot 2; its content and encoding rules come
			/// entirely from CallingDevice.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "callingDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 3</code> ).
			 */
			/*
			 * ecma-323.asn (301) : 	calledDevice		[3]	CalledDevice	OPTIONAL,
			 */
			[Serializable]
			public class _calledDevice : CalledDevice
			{
			
			/// <summary>
			/// Wraps CalledDevice for slot 3 with the calledDevice tag and the ed5 namespaces.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "calledDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "calledDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 4</code> ).
			 */
			/*
			 * ecma-323.asn (302) : 	associatedCallingDevice	[4]	AssociatedCallingDevice	OPTIONAL,
			 */
			[Serializable]
			public class _associatedCallingDevice : AssociatedCallingDevice
			{
			
			/// <summary>
			/// Wraps AssociatedCallingDevice for slot 4; only the tag, the namespaces and the type
			/// names are overridden.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "associatedCallingDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associatedCallingDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 5</code> ).
			 */
			/*
			 * ecma-323.asn (303) : 	associatedCalledDevice	[5]	AssociatedCalledDevice	OPTIONAL,
			 */
			[Serializable]
			public class _associatedCalledDevice : AssociatedCalledDevice
			{
			
			/// <summary>
			/// Wraps AssociatedCalledDevice for slot 5 in the same way.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "associatedCalledDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associatedCalledDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 6</code> ).
			 */
			/*
			 * ecma-323.asn (304) : 	networkCallingDevice	[6]	NetworkCallingDevice	OPTIONAL,
			 */
			[Serializable]
			public class _networkCallingDevice : NetworkCallingDevice
			{
			
			/// <summary>
			/// Wraps NetworkCallingDevice for slot 6, giving it the element name
			/// networkCallingDevice.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "networkCallingDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCallingDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 7</code> ).
			 */
			/*
			 * ecma-323.asn (305) : 	networkCalledDevice	[7]	NetworkCalledDevice	OPTIONAL,
			 */
			[Serializable]
			public class _networkCalledDevice : NetworkCalledDevice
			{
			
			/// <summary>
			/// Wraps NetworkCalledDevice for slot 7, giving it the element name
			/// networkCalledDevice.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "networkCalledDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCalledDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 8</code> ).
			 */
			/*
			 * ecma-323.asn (306) : 	callCharacteristics	[8]	CallCharacteristics	OPTIONAL,
			 */
			[Serializable]
			public class _callCharacteristics : CallCharacteristics
			{
			
			/// <summary>
			/// Wraps CallCharacteristics for slot 8 with the callCharacteristics tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "callCharacteristics";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callCharacteristics";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 9</code> ).
			 */
			/*
			 * ecma-323.asn (307) : 	mediaCallCharacteristics	[9]	MediaCallCharacteristics	OPTIONAL,
			 */
			[Serializable]
			public class _mediaCallCharacteristics : MediaCallCharacteristics
			{
			
			/// <summary>
			/// Wraps MediaCallCharacteristics for slot 9 with the mediaCallCharacteristics tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "mediaCallCharacteristics";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaCallCharacteristics";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 10</code> ).
			 */
			/*
			 * ecma-323.asn (308) : 	chargedDevice		[10]	ChargedDevice	OPTIONAL,
			 */
			[Serializable]
			public class _chargedDevice : ChargedDevice
			{
			
			/// <summary>
			/// Wraps ChargedDevice for slot 10 with the chargedDevice tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "chargedDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "chargedDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 11</code> ).
			 */
			/*
			 * ecma-323.asn (309) : 	recordedCall		[11]	ConnectionID	OPTIONAL,
			 */
			[Serializable]
			public class _recordedCall : ConnectionID
			{
			
			/// <summary>
			/// Wraps ConnectionID for slot 11 so that it is written as recordedCall.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "recordedCall";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "recordedCall";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 12</code> ).
			 */
			/*
			 * ecma-323.asn (310) : 	nodeNumber		[12]	NodeNumber	OPTIONAL,
			 */
			[Serializable]
			public class _nodeNumber : NodeNumber
			{
			
			/// <summary>
			/// Wraps NodeNumber for slot 12 with the nodeNumber tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "nodeNumber";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "nodeNumber";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 13</code> ).
			 */
			/*
			 * ecma-323.asn (311) : 	tariffTable		[13]	INTEGER	OPTIONAL,
			 */
			[Serializable]
			public class _tariffTable : Long
			{
			
			/// <summary>
			/// Long-based component for slot 13; apart from the plus-sign flag below, it only sets
			/// naming.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
				
			/// <summary>
			/// Returns true for the plus-sign flag, matching the other INTEGER slots 16, 18 and 19.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "tariffTable";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "tariffTable";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 14</code> ).
			 */
			/*
			 * ecma-323.asn (312) : 	connectionStart		[14]	GeneralisedTime	OPTIONAL,
			 */
			[Serializable]
			public class _connectionStart : TimeInfo
			{
			
			/// <summary>
			/// TimeInfo-based component for slot 14, the same as _recordCreationTime except for its
			/// tag and type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "connectionStart";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionStart";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 15</code> ).
			 */
			/*
			 * ecma-323.asn (313) : 	connectionEnd		[15]	GeneralisedTime	OPTIONAL,
			 */
			[Serializable]
			public class _connectionEnd : TimeInfo
			{
			
			/// <summary>
			/// TimeInfo-based component for slot 15, tagged connectionEnd.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "connectionEnd";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionEnd";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 16</code> ).
			 */
			/*
			 * ecma-323.asn (314) : 	connectionDuration	[16]	INTEGER	OPTIONAL,
			 */
			[Serializable]
			public class _connectionDuration : Long
			{
			
			/// <summary>
			/// Long-based component for slot 16, with the same plus-sign flag as the other INTEGER
			/// slots.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "connectionDuration";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionDuration";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 17</code> ).
			 */
			/*
			 * ecma-323.asn (315) : 	accessCode		[17]	GraphicString	OPTIONAL,
			 */
			[Serializable]
			public class _accessCode : CSTAp3XMLEd5.XSD.String
			{
			
			/// <summary>
			/// String-based component for slot 17; only its naming is overridden.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "accessCode";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "accessCode";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 18</code> ).
			 */
			/*
			 * ecma-323.asn (316) : 	carrier			[18]	INTEGER	OPTIONAL,
			 */
			[Serializable]
			public class _carrier : Long
			{
			
			/// <summary>
			/// Long-based component for slot 18, with the plus-sign flag turned on below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "carrier";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "carrier";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 19</code> ).
			 */
			/*
			 * ecma-323.asn (317) : 	selectedRoute		[19]	INTEGER	OPTIONAL,
			 */
			[Serializable]
			public class _selectedRoute : Long
			{
			
			/// <summary>
			/// Long-based component for slot 19; it sets the plus-sign flag too.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "selectedRoute";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "selectedRoute";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 20</code> ).
			 */
			/*
			 * ecma-323.asn (318) : 	billingID		[20]	BillingID	OPTIONAL,
			 */
			[Serializable]
			public class _billingID : BillingID
			{
			
			/// <summary>
			/// BillingID-based component for slot 20, which also returns true from __isXerText
			/// below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
			
			/// <summary>
			/// Returns true for the runtime's XER text flag; slots 23, 26 and 27 set it as well.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "billingID";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "billingID";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 21</code> ).
			 */
			/*
			 * ecma-323.asn (319) : 	chargingInfo		[21]	ChargingInfo	OPTIONAL,
			 */
			[Serializable]
			public class _chargingInfo : ChargingInfo
			{
			
			/// <summary>
			/// Wraps ChargingInfo for slot 21 with the chargingInfo tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "chargingInfo";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "chargingInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 22</code> ).
			 */
			/*
			 * ecma-323.asn (320) : 	supplServiceInfo	[22]	SupplServiceInfo	OPTIONAL,
			 */
			[Serializable]
			public class _supplServiceInfo : SupplServiceInfo
			{
			
			/// <summary>
			/// Wraps SupplServiceInfo for slot 22 with the supplServiceInfo tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "supplServiceInfo";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "supplServiceInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 23</code> ).
			 */
			/*
			 * ecma-323.asn (321) : 	reasonForTerm		[23]	ReasonForTerm	OPTIONAL,
			 */
			[Serializable]
			public class _reasonForTerm : ReasonForTerm
			{
			
			/// <summary>
			/// ReasonForTerm-based component for slot 23, with the XER text flag set below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
			
			/// <summary>
			/// Same XER text flag as _billingID, _deviceCategory and _namedDeviceTypes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "reasonForTerm";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "reasonForTerm";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 24</code> ).
			 */
			/*
			 * ecma-323.asn (322) : 	authCode		[24]	AuthCode	OPTIONAL,
			 */
			[Serializable]
			public class _authCode : AuthCode_1
			{
			
			/// <summary>
			/// Component for slot 24 built on AuthCode_1; only its naming is overridden.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "authCode";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "authCode";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 25</code> ).
			 */
			/*
			 * ecma-323.asn (323) : 	accountInfo		[25]	AccountInfo	OPTIONAL,
			 */
			[Serializable]
			public class _accountInfo : AccountInfo
			{
			
			/// <summary>
			/// AccountInfo-based component for slot 25; only its naming is overridden.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "accountInfo";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "accountInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 26</code> ).
			 */
			/*
			 * ecma-323.asn (324) : 	deviceCategory		[26]	IMPLICIT	DeviceCategory	OPTIONAL,
			 */
			[Serializable]
			public class _deviceCategory : DeviceCategory
			{
			
			/// <summary>
			/// DeviceCategory-based component for slot 26, with the XER text flag set below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
			
			/// <summary>
			/// Returns true, like the other three int-valued enumerated fields in slots 20, 23 and
			/// 27.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "deviceCategory";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceCategory";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 27</code> ).
			 */
			/*
			 * ecma-323.asn (325) : 	namedDeviceTypes		[27]	IMPLICIT	NamedDeviceTypes	OPTIONAL,
			 */
			[Serializable]
			public class _namedDeviceTypes : NamedDeviceTypes
			{
			
			/// <summary>
			/// NamedDeviceTypes-based component for slot 27, with the XER text flag set below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}
			
			/// <summary>
			/// Returns true for the XER text flag, matching _deviceCategory.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText (){
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "namedDeviceTypes";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "namedDeviceTypes";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			}
			
			/**
			 * Creates a new <code>Asn1Type</code> instance identified by the tag ( <code>context, 28</code> ).
			 */
			/*
			 * ecma-323.asn (326) : 	operatorDevice		[28]	DeviceID	OPTIONAL
			 * ecma-323.asn (327) : }
			 */
			[Serializable]
			public class _operatorDevice : DeviceID
			{
			
			/// <summary>
			/// DeviceID-based component for slot 28, the last field of the sequence, tagged
			/// operatorDevice.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";		
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				return "operatorDevice";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "operatorDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the DeviceID type name, while TypeName returns the field name
					// operatorDevice.
					return base.TypeName;
				}
			}
			}}
			
}
