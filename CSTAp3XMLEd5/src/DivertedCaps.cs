/*
 * Models a sequence of sixteen optional boolean components for XER encoding, and a separate nested
 * boolean class holds each component. __initialize registers the slots by index and gives each its
 * XML tag. Each accessor group then works on one fixed index. The lowercase method marks the slot
 * defined and fetches or creates its instance through __instantiateTypeByIndex. The PascalCase
 * property reads or writes the boolean through that instance, and the Has methods query or set
 * only the presence flag. A lazily created list, which __resetCommons clears, holds the processing
 * instructions and comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{	
	[Serializable()]
	public partial class DivertedCaps : Asn1SequenceType
	{
		//SET, Sequence, Choice
		protected IList<PiOrComment> __piOrCommentList;
		#region Constructors
		#endregion
		//Begin Type Special Functions
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves sixteen component slots, indices 0 to 15. The index used for each slot
			// here, in its accessor methods and in the switch of __instantiateTypeByIndex must be
			// the same number, or a tag, a presence flag and an instance end up attached to
			// different components.
			this.__initializeComponents(16);
			// Every slot is first marked optional and then given the XML tag the runtime uses for
			// it; index 0, for example, is written and read as callingDevice.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "callingDevice");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "calledDevice");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "userData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "servicesPermitted");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "mediaCallCharacteristics");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "callCharacteristics");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "connectionInfo");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "netwCallingDevice");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "netwCalledDevice");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "subjectOfCall");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "messageInfo");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "languagePreferences");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "deviceHistory");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "privateData");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "sendsDivertedToAll");
			__setComponentIsOptional(15);
			// The last slot, index 15, is the highest one the switch below handles.
			__setComponentXerTag(15, "locationInfoList");
		}
		/// <summary>
		/// Hands the whole instance to the runtime's __setTypeValue; no component is copied or
		/// checked in this class.
		/// </summary>
		public void SetValue(DivertedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		// the following pair of methods represents a component named 'callingDevice' of basic type 'BOOLEAN'
		public DivertedCaps._callingDevice callingDevice()
		{
			// Marks slot 0 as present before the instance is fetched, so any call to this method,
			// including one made only to read, leaves the component defined.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of the switch only ever stores or creates a
			// _callingDevice in slot 0.
			return (DivertedCaps._callingDevice)__instantiateTypeByIndex(0);
		}
		public Boolean CallingDevice
		{
			get{
				// Goes through callingDevice(), so reading this property also sets the presence
				// flag of slot 0; call HasCallingDevice() first to test presence without that side
				// effect.
				return callingDevice().BoolValue;
			}
			set{
				// Writes through the same cached instance the getter reads, after callingDevice()
				// has marked the slot present.
				callingDevice().SetValue(value);
			}
		}
		public Boolean HasCallingDevice()
		{
			// Only queries the flag for slot 0; unlike the property, it neither marks the slot nor
			// creates an instance.
			return __isComponentDefined(0);
		}
		public void HasCallingDevice(Boolean has)
		{
			// With false the component is marked absent; nothing here touches the instance already
			// held in slot 0.
			__setComponentIsDefined(0, has);
		}
		// the following pair of methods represents a component named 'calledDevice' of basic type 'BOOLEAN'
		public DivertedCaps._calledDevice calledDevice()
		{
			// Same pattern at index 1: the slot is marked present before the calledDevice instance
			// is fetched or created.
			__setComponentIsDefined(1);
			return (DivertedCaps._calledDevice)__instantiateTypeByIndex(1);
		}
		public Boolean CalledDevice
		{
			get{
				// Reading marks slot 1 as present, as with every property in this class.
				return calledDevice().BoolValue;
			}
			set{
				calledDevice().SetValue(value);
			}
		}
		public Boolean HasCalledDevice()
		{
			return __isComponentDefined(1);
		}
		public void HasCalledDevice(Boolean has)
		{
			__setComponentIsDefined(1, has);
		}
		// the following pair of methods represents a component named 'userData' of basic type 'BOOLEAN'
		public DivertedCaps._userData userData()
		{
			// Index 2 must stay in step with the userData tag in __initialize and with case 2 of
			// the switch.
			__setComponentIsDefined(2);
			return (DivertedCaps._userData)__instantiateTypeByIndex(2);
		}
		public Boolean UserData
		{
			get{
				return userData().BoolValue;
			}
			set{
				userData().SetValue(value);
			}
		}
		public Boolean HasUserData()
		{
			return __isComponentDefined(2);
		}
		public void HasUserData(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}
		// the following pair of methods represents a component named 'servicesPermitted' of basic type 'BOOLEAN'
		public DivertedCaps._servicesPermitted servicesPermitted()
		{
			// Index 3 matches the servicesPermitted tag and case 3; the returned object is the one
			// cached in that slot.
			__setComponentIsDefined(3);
			return (DivertedCaps._servicesPermitted)__instantiateTypeByIndex(3);
		}
		public Boolean ServicesPermitted
		{
			get{
				return servicesPermitted().BoolValue;
			}
			set{
				servicesPermitted().SetValue(value);
			}
		}
		public Boolean HasServicesPermitted()
		{
			return __isComponentDefined(3);
		}
		public void HasServicesPermitted(Boolean has)
		{
			__setComponentIsDefined(3, has);
		}
		// the following pair of methods represents a component named 'mediaCallCharacteristics' of basic type 'BOOLEAN'
		public DivertedCaps._mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Index 4 pairs with the mediaCallCharacteristics tag and case 4 below.
			__setComponentIsDefined(4);
			return (DivertedCaps._mediaCallCharacteristics)__instantiateTypeByIndex(4);
		}
		public Boolean MediaCallCharacteristics
		{
			get{
				return mediaCallCharacteristics().BoolValue;
			}
			set{
				mediaCallCharacteristics().SetValue(value);
			}
		}
		public Boolean HasMediaCallCharacteristics()
		{
			return __isComponentDefined(4);
		}
		public void HasMediaCallCharacteristics(Boolean has)
		{
			__setComponentIsDefined(4, has);
		}
		// the following pair of methods represents a component named 'callCharacteristics' of basic type 'BOOLEAN'
		public DivertedCaps._callCharacteristics callCharacteristics()
		{
			// Index 5 pairs with the callCharacteristics tag and case 5 below.
			__setComponentIsDefined(5);
			return (DivertedCaps._callCharacteristics)__instantiateTypeByIndex(5);
		}
		public Boolean CallCharacteristics
		{
			get{
				return callCharacteristics().BoolValue;
			}
			set{
				callCharacteristics().SetValue(value);
			}
		}
		public Boolean HasCallCharacteristics()
		{
			return __isComponentDefined(5);
		}
		public void HasCallCharacteristics(Boolean has)
		{
			__setComponentIsDefined(5, has);
		}
		// the following pair of methods represents a component named 'connectionInfo' of basic type 'BOOLEAN'
		public DivertedCaps._connectionInfo connectionInfo()
		{
			// Index 6 pairs with the connectionInfo tag and case 6 below.
			__setComponentIsDefined(6);
			return (DivertedCaps._connectionInfo)__instantiateTypeByIndex(6);
		}
		public Boolean ConnectionInfo
		{
			get{
				return connectionInfo().BoolValue;
			}
			set{
				connectionInfo().SetValue(value);
			}
		}
		public Boolean HasConnectionInfo()
		{
			return __isComponentDefined(6);
		}
		public void HasConnectionInfo(Boolean has)
		{
			__setComponentIsDefined(6, has);
		}
		// the following pair of methods represents a component named 'netwCallingDevice' of basic type 'BOOLEAN'
		public DivertedCaps._netwCallingDevice netwCallingDevice()
		{
			// Index 7 pairs with the netwCallingDevice tag and case 7 below.
			__setComponentIsDefined(7);
			return (DivertedCaps._netwCallingDevice)__instantiateTypeByIndex(7);
		}
		public Boolean NetwCallingDevice
		{
			get{
				return netwCallingDevice().BoolValue;
			}
			set{
				netwCallingDevice().SetValue(value);
			}
		}
		public Boolean HasNetwCallingDevice()
		{
			return __isComponentDefined(7);
		}
		public void HasNetwCallingDevice(Boolean has)
		{
			__setComponentIsDefined(7, has);
		}
		// the following pair of methods represents a component named 'netwCalledDevice' of basic type 'BOOLEAN'
		public DivertedCaps._netwCalledDevice netwCalledDevice()
		{
			// Index 8 pairs with the netwCalledDevice tag and case 8 below.
			__setComponentIsDefined(8);
			return (DivertedCaps._netwCalledDevice)__instantiateTypeByIndex(8);
		}
		public Boolean NetwCalledDevice
		{
			get{
				return netwCalledDevice().BoolValue;
			}
			set{
				netwCalledDevice().SetValue(value);
			}
		}
		public Boolean HasNetwCalledDevice()
		{
			return __isComponentDefined(8);
		}
		public void HasNetwCalledDevice(Boolean has)
		{
			__setComponentIsDefined(8, has);
		}
		// the following pair of methods represents a component named 'subjectOfCall' of basic type 'BOOLEAN'
		public DivertedCaps._subjectOfCall subjectOfCall()
		{
			// Index 9 pairs with the subjectOfCall tag and case 9 below.
			__setComponentIsDefined(9);
			return (DivertedCaps._subjectOfCall)__instantiateTypeByIndex(9);
		}
		public Boolean SubjectOfCall
		{
			get{
				return subjectOfCall().BoolValue;
			}
			set{
				subjectOfCall().SetValue(value);
			}
		}
		public Boolean HasSubjectOfCall()
		{
			return __isComponentDefined(9);
		}
		public void HasSubjectOfCall(Boolean has)
		{
			__setComponentIsDefined(9, has);
		}
		// the following pair of methods represents a component named 'messageInfo' of basic type 'BOOLEAN'
		public DivertedCaps._messageInfo messageInfo()
		{
			// Index 10 pairs with the messageInfo tag and case 10 below.
			__setComponentIsDefined(10);
			return (DivertedCaps._messageInfo)__instantiateTypeByIndex(10);
		}
		public Boolean MessageInfo
		{
			get{
				return messageInfo().BoolValue;
			}
			set{
				messageInfo().SetValue(value);
			}
		}
		public Boolean HasMessageInfo()
		{
			return __isComponentDefined(10);
		}
		public void HasMessageInfo(Boolean has)
		{
			__setComponentIsDefined(10, has);
		}
		// the following pair of methods represents a component named 'languagePreferences' of basic type 'BOOLEAN'
		public DivertedCaps._languagePreferences languagePreferences()
		{
			// Index 11 pairs with the languagePreferences tag and case 11 below.
			__setComponentIsDefined(11);
			return (DivertedCaps._languagePreferences)__instantiateTypeByIndex(11);
		}
		public Boolean LanguagePreferences
		{
			get{
				return languagePreferences().BoolValue;
			}
			set{
				languagePreferences().SetValue(value);
			}
		}
		public Boolean HasLanguagePreferences()
		{
			return __isComponentDefined(11);
		}
		public void HasLanguagePreferences(Boolean has)
		{
			__setComponentIsDefined(11, has);
		}
		// the following pair of methods represents a component named 'deviceHistory' of basic type 'BOOLEAN'
		public DivertedCaps._deviceHistory deviceHistory()
		{
			// Index 12 pairs with the deviceHistory tag and case 12 below.
			__setComponentIsDefined(12);
			return (DivertedCaps._deviceHistory)__instantiateTypeByIndex(12);
		}
		public Boolean DeviceHistory
		{
			get{
				return deviceHistory().BoolValue;
			}
			set{
				deviceHistory().SetValue(value);
			}
		}
		public Boolean HasDeviceHistory()
		{
			return __isComponentDefined(12);
		}
		public void HasDeviceHistory(Boolean has)
		{
			__setComponentIsDefined(12, has);
		}
		// the following pair of methods represents a component named 'privateData' of basic type 'BOOLEAN'
		public DivertedCaps._privateData privateData()
		{
			// Index 13 pairs with the privateData tag and case 13 below.
			__setComponentIsDefined(13);
			return (DivertedCaps._privateData)__instantiateTypeByIndex(13);
		}
		public Boolean PrivateData
		{
			get{
				return privateData().BoolValue;
			}
			set{
				privateData().SetValue(value);
			}
		}
		public Boolean HasPrivateData()
		{
			return __isComponentDefined(13);
		}
		public void HasPrivateData(Boolean has)
		{
			__setComponentIsDefined(13, has);
		}
		// the following pair of methods represents a component named 'sendsDivertedToAll' of basic type 'BOOLEAN'
		public DivertedCaps._sendsDivertedToAll sendsDivertedToAll()
		{
			// Index 14 pairs with the sendsDivertedToAll tag and case 14 below.
			__setComponentIsDefined(14);
			return (DivertedCaps._sendsDivertedToAll)__instantiateTypeByIndex(14);
		}
		public Boolean SendsDivertedToAll
		{
			get{
				return sendsDivertedToAll().BoolValue;
			}
			set{
				sendsDivertedToAll().SetValue(value);
			}
		}
		public Boolean HasSendsDivertedToAll()
		{
			return __isComponentDefined(14);
		}
		public void HasSendsDivertedToAll(Boolean has)
		{
			__setComponentIsDefined(14, has);
		}
		// the following pair of methods represents a component named 'locationInfoList' of basic type 'BOOLEAN'
		public DivertedCaps._locationInfoList locationInfoList()
		{
			// Index 15, the last slot, pairs with the locationInfoList tag and case 15 below.
			__setComponentIsDefined(15);
			return (DivertedCaps._locationInfoList)__instantiateTypeByIndex(15);
		}
		public Boolean LocationInfoList
		{
			get{
				return locationInfoList().BoolValue;
			}
			set{
				locationInfoList().SetValue(value);
			}
		}
		public Boolean HasLocationInfoList()
		{
			return __isComponentDefined(15);
		}
		/// <summary>
		/// As with the other Has setters, passing true marks slot 15 present without creating an
		/// instance, so a later read still goes through locationInfoList() to build one.
		/// </summary>
		public void HasLocationInfoList(Boolean has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Lazily builds the component object for a slot index and returns it. Each case first asks
		/// GetAsn1Type for an instance already in the slot, and only when that is null creates the
		/// nested type and registers it with __setComponentTypeInstance. For example, the first
		/// callingDevice() call creates a _callingDevice in slot 0, and a second call returns that
		/// same object, so values set earlier are kept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					// Creating and registering only on null is what lets the getter and the setter
					// of a property share one instance instead of working on fresh copies.
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._callingDevice();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._calledDevice();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._userData();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._servicesPermitted();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._mediaCallCharacteristics();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._callCharacteristics();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._connectionInfo();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._netwCallingDevice();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._netwCalledDevice();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9:
					typeInstance = GetAsn1Type(9);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._subjectOfCall();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10:
					typeInstance = GetAsn1Type(10);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._messageInfo();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				case 11:
					typeInstance = GetAsn1Type(11);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._languagePreferences();
						__setComponentTypeInstance(11, typeInstance);
					}
					break;
				case 12:
					typeInstance = GetAsn1Type(12);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._deviceHistory();
						__setComponentTypeInstance(12, typeInstance);
					}
					break;
				case 13:
					typeInstance = GetAsn1Type(13);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._privateData();
						__setComponentTypeInstance(13, typeInstance);
					}
					break;
				case 14:
					typeInstance = GetAsn1Type(14);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._sendsDivertedToAll();
						__setComponentTypeInstance(14, typeInstance);
					}
					break;
				case 15:
					typeInstance = GetAsn1Type(15);
					if (typeInstance == null) {
						typeInstance = new CSTAp3XMLEd5.Ed5.DivertedCaps._locationInfoList();
						__setComponentTypeInstance(15, typeInstance);
					}
					break;
				// Any index outside 0 to 15 yields null, and nothing is created or registered for
				// it.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		//End Type Special Functions

		//Begin Class Special Functions
		protected override void __resetCommons()
		{
			// Drops the processing-instruction and comment list; the component slots and their
			// presence flags are not touched here.
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, then appends. Entries keep their insertion order and
		/// duplicates are kept, since List.Add does not check for them.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null when nothing has been added since
		/// construction or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}

		//End Class Special Functions
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control attributes use the XML Schema instance namespace, paired with the prefix xsi
			// below.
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
			// The element namespace for CSTA edition 5; every nested component class returns the
			// same URI.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix is returned for the element namespace, while the control namespace
			// uses xsi.
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag of the enclosing element only; the components use the tags set in __initialize.
			return "DivertedCaps";
		}
		/// <summary>
		/// Objects of any other type, and null, compare unequal here. A DivertedCaps argument is
		/// passed to the base Equals.
		/// </summary>
		public override Boolean Equals(object anObject)
		{
			if (!(anObject is DivertedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that equal objects, as judged by the base Equals, keep equal
		/// hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// A fixed name; it does not change with which components are present.
				return "DivertedCaps";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName calls the Asn1SequenceType implementation directly, not the
				// override above, so the two names can differ.
				return base.TypeName;
			}
		}

	}
}
