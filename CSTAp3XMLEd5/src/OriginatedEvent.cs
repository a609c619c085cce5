/*
 * Holds one OriginatedEvent as a sequence of 22 indexed components that the Unigone ASN.1 runtime
 * reads and writes under XER element tags. __initialize sizes the component table, names each
 * index and flags which indices are optional. Each component has an accessor method that marks its
 * index defined and then gets or lazily creates its value object through __instantiateTypeByIndex.
 * Optional components also get a pair of Has methods that query or set the same index's defined
 * flag. Each value object is a nested subclass that fixes its own tag, namespace and type name,
 * and PiOrComment entries gathered along the way sit in a lazily created list that __resetCommons
 * clears.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// A component's index must stay the same in four places: __initialize, its accessor method,
	/// its Has methods if it has them, and its case in __instantiateTypeByIndex. If they drift
	/// apart, a tag, a presence flag or a value ends up on the wrong element.
	/// </summary>
	[Serializable]
	public class OriginatedEvent : Asn1SequenceType
	{
		/// <summary>
		/// Keeps PiOrComment entries in the order they were added. It stays null until
		/// AddPiOrComment first runs and goes back to null on __resetCommons, so code that reads
		/// PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		#region Constructors

		/// <summary>
		/// Allocates slots 0 through 21 and gives each one its XER element name. Indices 0, 1, 2, 3
		/// and 7 are never flagged optional, which makes monitorCrossRefID, originatedConnection,
		/// callingDevice, calledDevice and cause the required members. To add a component, raise
		/// the count, add its tag call here, and add a matching case and accessor that use the same
		/// new index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Types Allocation
			__initializeComponents(22);

			// Set XER Tags
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "originatedConnection");
			__setComponentXerTag(2, "callingDevice");
			__setComponentXerTag(3, "calledDevice");
			// From index 4 on, each optional component is flagged with __setComponentIsOptional
			// just before its tag is set.
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "originatingDevice");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "localConnectionInfo");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "correlatorData");
			// cause has no optional flag, so it stays required even though it sits between the
			// optional correlatorData and servicesPermitted.
			__setComponentXerTag(7, "cause");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "servicesPermitted");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "networkCallingDevice");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "networkCalledDevice");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "associatedCallingDevice");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "associatedCalledDevice");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "mediaCallCharacteristics");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "callCharacteristics");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "originatedConnectionInfo");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "callLinkageData");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "subjectOfCall");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "messageInfo");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "languagePreferences");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "locationInfoList");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "extensions");
		}
		#endregion
		#region Public Methods

		/// <summary>
		/// Passes another OriginatedEvent to the runtime's __setTypeValue. Because of the parameter
		/// type, only this event type or a subclass of it can be the source.
		/// </summary>
		public void SetValue(OriginatedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		#endregion
		#region "monitorCrossRefID" Element Accessors

		/// <summary>
		/// Every element accessor below has this shape: mark the index with the one-argument
		/// __setComponentIsDefined, then return the slot's object, creating it on first use. Even a
		/// pure read therefore goes through the marking call. The cast targets the nested class
		/// that case 0 of __instantiateTypeByIndex creates.
		/// </summary>
		public OriginatedEvent._monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (OriginatedEvent._monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// String view of index 0. Both get and set go through monitorCrossRefID(), so reading this
		/// property also creates the _monitorCrossRefID object if it does not exist yet.
		/// </summary>
		public string MonitorCrossRefID
		{
			get {
				return monitorCrossRefID().StringValue;
			}
			set {
				monitorCrossRefID().SetValue(value);
			}
		}
		#endregion
		#region "originatedConnection" Element Accessors

		/// <summary>
		/// Index 1, a required element whose value is a ConnectionID subclass. There is no setter
		/// property, so callers fill in the returned object directly.
		/// </summary>
		public OriginatedEvent._originatedConnection originatedConnection()
		{
			__setComponentIsDefined(1);
			return (OriginatedEvent._originatedConnection) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only property that returns the same lazily built object as originatedConnection().
		/// Changes are made on that object, not by assigning a new one.
		/// </summary>
		public OriginatedEvent._originatedConnection OriginatedConnection
		{
			get {
				return originatedConnection();
			}
		}
		#endregion
		#region "callingDevice" Element Accessors

		/// <summary>
		/// Index 2, required. The returned _callingDevice extends SubjectDeviceID, and repeated
		/// calls return the instance stored the first time.
		/// </summary>
		public OriginatedEvent._callingDevice callingDevice()
		{
			__setComponentIsDefined(2);
			return (OriginatedEvent._callingDevice) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Same object as callingDevice(). Reading this property runs the marking call for index 2.
		/// </summary>
		public OriginatedEvent._callingDevice CallingDevice
		{
			get {
				return callingDevice();
			}
		}
		#endregion
		#region "calledDevice" Element Accessors

		/// <summary>
		/// Index 3, the last of the four leading required components. The value is a _calledDevice,
		/// which derives from CalledDevice.
		/// </summary>
		public OriginatedEvent._calledDevice calledDevice()
		{
			__setComponentIsDefined(3);
			return (OriginatedEvent._calledDevice) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Returns calledDevice(), so the property and the method always yield the same instance.
		/// </summary>
		public OriginatedEvent._calledDevice CalledDevice
		{
			get {
				return calledDevice();
			}
		}
		#endregion
		#region "originatingDevice" Element Accessors

		/// <summary>
		/// Index 4, the first optional element. This accessor marks index 4 through the
		/// one-argument __setComponentIsDefined, and HasOriginatingDevice() reads that index
		/// through __isComponentDefined. HasOriginatingDevice(false) passes false for the same
		/// index.
		/// </summary>
		public OriginatedEvent._originatingDevice originatingDevice()
		{
			__setComponentIsDefined(4);
			return (OriginatedEvent._originatingDevice) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Because this getter calls originatingDevice(), just reading it runs the index 4 marking
		/// call. When only presence matters, call HasOriginatingDevice() instead.
		/// </summary>
		public OriginatedEvent._originatingDevice OriginatingDevice
		{
			get {
				return originatingDevice();
			}
		}
		/// <summary>
		/// Returns wether the element <b>originatingDevice</b> is present.
		/// </summary>
		public bool HasOriginatingDevice()
		{return __isComponentDefined(4);}

		/// <summary>
		/// Sets presence to <b>originatingDevice</b> element.
		/// </summary>	
		public void HasOriginatingDevice(bool has)
		{__setComponentIsDefined(4, has);}


		#endregion
		#region "localConnectionInfo" Element Accessors

		/// <summary>
		/// Index 5, optional. The value is a LocalConnectionInfo subclass whose content is read and
		/// written as an int through the property below.
		/// </summary>
		public OriginatedEvent._localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(5);
			return (OriginatedEvent._localConnectionInfo) __instantiateTypeByIndex(5);
		}


		/// <summary>
		/// Int view of index 5 through IntValue and SetValue(int). Both directions run the same
		/// __setComponentIsDefined(5) call as the accessor, so call HasLocalConnectionInfo() first
		/// when you only need to know whether the element exists.
		/// </summary>
		public int LocalConnectionInfo
		{
			get {
				return localConnectionInfo().IntValue;
			}

			set {
				localConnectionInfo().SetValue(value);
			}
		}
		/// <summary>
		/// Returns wether the element <b>localConnectionInfo</b> is present.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{return __isComponentDefined(5);}

		/// <summary>
		/// Sets presence to <b>localConnectionInfo</b> element.
		/// </summary>	
		public void HasLocalConnectionInfo(bool has)
		{__setComponentIsDefined(5, has);}


		#endregion
		#region "correlatorData" Element Accessors

		/// <summary>
		/// Index 6, optional, holding a CorrelatorData subclass. Presence is controlled by the
		/// HasCorrelatorData pair on the same index.
		/// </summary>
		public OriginatedEvent._correlatorData correlatorData()
		{
			__setComponentIsDefined(6);
			return (OriginatedEvent._correlatorData) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Returns correlatorData(), including the marking step for index 6.
		/// </summary>
		public OriginatedEvent._correlatorData CorrelatorData
		{
			get {
				return correlatorData();
			}
		}
		/// <summary>
		/// Returns wether the element <b>correlatorData</b> is present.
		/// </summary>
		public bool HasCorrelatorData()
		{return __isComponentDefined(6);}

		/// <summary>
		/// Sets presence to <b>correlatorData</b> element.
		/// </summary>	
		public void HasCorrelatorData(bool has)
		{__setComponentIsDefined(6, has);}


		#endregion
		#region "cause" Element Accessors

		/// <summary>
		/// Index 7, required even though it sits in the middle of the sequence, because
		/// __initialize never flags it optional. That is why it has no Has methods.
		/// </summary>
		public OriginatedEvent._cause cause()
		{
			__setComponentIsDefined(7);
			return (OriginatedEvent._cause) __instantiateTypeByIndex(7);
		}


		/// <summary>
		/// Int view of index 7 through IntValue and SetValue(int). Like the other properties, each
		/// access first goes through cause() and its marking step.
		/// </summary>
		public int Cause
		{
			get {
				return cause().IntValue;
			}

			set {
				cause().SetValue(value);
			}
		}
		#endregion
		#region "servicesPermitted" Element Accessors

		/// <summary>
		/// Index 8, optional. The returned ServicesPermitted subclass is filled in member by
		/// member, since no value setter exists at this level.
		/// </summary>
		public OriginatedEvent._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(8);
			return (OriginatedEvent._servicesPermitted) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Same instance as servicesPermitted(). Calling HasServicesPermitted(false) later clears
		/// the flag for index 8 without discarding the stored object here.
		/// </summary>
		public OriginatedEvent._servicesPermitted ServicesPermitted
		{
			get {
				return servicesPermitted();
			}
		}
		/// <summary>
		/// Returns wether the element <b>servicesPermitted</b> is present.
		/// </summary>
		public bool HasServicesPermitted()
		{return __isComponentDefined(8);}

		/// <summary>
		/// Sets presence to <b>servicesPermitted</b> element.
		/// </summary>	
		public void HasServicesPermitted(bool has)
		{__setComponentIsDefined(8, has);}


		#endregion
		#region "networkCallingDevice" Element Accessors

		/// <summary>
		/// Index 9, optional, holding a NetworkCallingDevice subclass that is created once and
		/// reused.
		/// </summary>
		public OriginatedEvent._networkCallingDevice networkCallingDevice()
		{
			__setComponentIsDefined(9);
			return (OriginatedEvent._networkCallingDevice) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Returns networkCallingDevice(), which marks index 9 as a side effect.
		/// </summary>
		public OriginatedEvent._networkCallingDevice NetworkCallingDevice
		{
			get {
				return networkCallingDevice();
			}
		}
		/// <summary>
		/// Returns wether the element <b>networkCallingDevice</b> is present.
		/// </summary>
		public bool HasNetworkCallingDevice()
		{return __isComponentDefined(9);}

		/// <summary>
		/// Sets presence to <b>networkCallingDevice</b> element.
		/// </summary>	
		public void HasNetworkCallingDevice(bool has)
		{__setComponentIsDefined(9, has);}


		#endregion
		#region "networkCalledDevice" Element Accessors

		/// <summary>
		/// Index 10, optional, holding a NetworkCalledDevice subclass, the counterpart of index 9.
		/// </summary>
		public OriginatedEvent._networkCalledDevice networkCalledDevice()
		{
			__setComponentIsDefined(10);
			return (OriginatedEvent._networkCalledDevice) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Returns networkCalledDevice(), which marks index 10 as a side effect.
		/// </summary>
		public OriginatedEvent._networkCalledDevice NetworkCalledDevice
		{
			get {
				return networkCalledDevice();
			}
		}
		/// <summary>
		/// Returns wether the element <b>networkCalledDevice</b> is present.
		/// </summary>
		public bool HasNetworkCalledDevice()
		{return __isComponentDefined(10);}

		/// <summary>
		/// Sets presence to <b>networkCalledDevice</b> element.
		/// </summary>	
		public void HasNetworkCalledDevice(bool has)
		{__setComponentIsDefined(10, has);}


		#endregion
		#region "associatedCallingDevice" Element Accessors

		/// <summary>
		/// Index 11, optional, holding an AssociatedCallingDevice subclass.
		/// </summary>
		public OriginatedEvent._associatedCallingDevice associatedCallingDevice()
		{
			__setComponentIsDefined(11);
			return (OriginatedEvent._associatedCallingDevice) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Same instance as associatedCallingDevice(), with the same marking step for index 11.
		/// </summary>
		public OriginatedEvent._associatedCallingDevice AssociatedCallingDevice
		{
			get {
				return associatedCallingDevice();
			}
		}
		/// <summary>
		/// Returns wether the element <b>associatedCallingDevice</b> is present.
		/// </summary>
		public bool HasAssociatedCallingDevice()
		{return __isComponentDefined(11);}

		/// <summary>
		/// Sets presence to <b>associatedCallingDevice</b> element.
		/// </summary>	
		public void HasAssociatedCallingDevice(bool has)
		{__setComponentIsDefined(11, has);}


		#endregion
		#region "associatedCalledDevice" Element Accessors

		/// <summary>
		/// Index 12, optional, holding an AssociatedCalledDevice subclass.
		/// </summary>
		public OriginatedEvent._associatedCalledDevice associatedCalledDevice()
		{
			__setComponentIsDefined(12);
			return (OriginatedEvent._associatedCalledDevice) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Same instance as associatedCalledDevice(), with the same marking step for index 12.
		/// </summary>
		public OriginatedEvent._associatedCalledDevice AssociatedCalledDevice
		{
			get {
				return associatedCalledDevice();
			}
		}
		/// <summary>
		/// Returns wether the element <b>associatedCalledDevice</b> is present.
		/// </summary>
		public bool HasAssociatedCalledDevice()
		{return __isComponentDefined(12);}

		/// <summary>
		/// Sets presence to <b>associatedCalledDevice</b> element.
		/// </summary>	
		public void HasAssociatedCalledDevice(bool has)
		{__setComponentIsDefined(12, has);}


		#endregion
		#region "mediaCallCharacteristics" Element Accessors

		/// <summary>
		/// Index 13, optional, holding a MediaCallCharacteristics subclass.
		/// </summary>
		public OriginatedEvent._mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(13);
			return (OriginatedEvent._mediaCallCharacteristics) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Returns mediaCallCharacteristics(), which marks index 13 on each read.
		/// </summary>
		public OriginatedEvent._mediaCallCharacteristics MediaCallCharacteristics
		{
			get {
				return mediaCallCharacteristics();
			}
		}
		/// <summary>
		/// Returns wether the element <b>mediaCallCharacteristics</b> is present.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{return __isComponentDefined(13);}

		/// <summary>
		/// Sets presence to <b>mediaCallCharacteristics</b> element.
		/// </summary>	
		public void HasMediaCallCharacteristics(bool has)
		{__setComponentIsDefined(13, has);}


		#endregion
		#region "callCharacteristics" Element Accessors

		/// <summary>
		/// Index 14, optional, holding a CallCharacteristics subclass. It is a separate slot from
		/// index 13, so each one has its own presence flag.
		/// </summary>
		public OriginatedEvent._callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(14);
			return (OriginatedEvent._callCharacteristics) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Returns callCharacteristics(), which marks index 14 on each read.
		/// </summary>
		public OriginatedEvent._callCharacteristics CallCharacteristics
		{
			get {
				return callCharacteristics();
			}
		}
		/// <summary>
		/// Returns wether the element <b>callCharacteristics</b> is present.
		/// </summary>
		public bool HasCallCharacteristics()
		{return __isComponentDefined(14);}

		/// <summary>
		/// Sets presence to <b>callCharacteristics</b> element.
		/// </summary>	
		public void HasCallCharacteristics(bool has)
		{__setComponentIsDefined(14, has);}


		#endregion
		#region "originatedConnectionInfo" Element Accessors

		/// <summary>
		/// Index 15, optional. Here the nested class derives from ConnectionInformation, not from a
		/// type named after the element, so the base type is not the element name.
		/// </summary>
		public OriginatedEvent._originatedConnectionInfo originatedConnectionInfo()
		{
			__setComponentIsDefined(15);
			return (OriginatedEvent._originatedConnectionInfo) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Returns originatedConnectionInfo(), which marks index 15 on each read.
		/// </summary>
		public OriginatedEvent._originatedConnectionInfo OriginatedConnectionInfo
		{
			get {
				return originatedConnectionInfo();
			}
		}
		/// <summary>
		/// Returns wether the element <b>originatedConnectionInfo</b> is present.
		/// </summary>
		public bool HasOriginatedConnectionInfo()
		{return __isComponentDefined(15);}

		/// <summary>
		/// Sets presence to <b>originatedConnectionInfo</b> element.
		/// </summary>	
		public void HasOriginatedConnectionInfo(bool has)
		{__setComponentIsDefined(15, has);}


		#endregion
		#region "callLinkageData" Element Accessors

		/// <summary>
		/// Index 16, optional, holding a CallLinkageData subclass.
		/// </summary>
		public OriginatedEvent._callLinkageData callLinkageData()
		{
			__setComponentIsDefined(16);
			return (OriginatedEvent._callLinkageData) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Returns callLinkageData(), which marks index 16 on each read.
		/// </summary>
		public OriginatedEvent._callLinkageData CallLinkageData
		{
			get {
				return callLinkageData();
			}
		}
		/// <summary>
		/// Returns wether the element <b>callLinkageData</b> is present.
		/// </summary>
		public bool HasCallLinkageData()
		{return __isComponentDefined(16);}

		/// <summary>
		/// Sets presence to <b>callLinkageData</b> element.
		/// </summary>	
		public void HasCallLinkageData(bool has)
		{__setComponentIsDefined(16, has);}


		#endregion
		#region "subjectOfCall" Element Accessors

		/// <summary>
		/// Index 17, optional, holding a SubjectOfCall subclass whose content is exposed as a
		/// string below.
		/// </summary>
		public OriginatedEvent._subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(17);
			return (OriginatedEvent._subjectOfCall) __instantiateTypeByIndex(17);
		}

		/// <summary>
		/// String view of index 17 through StringValue and SetValue(string). Reading or writing it
		/// creates the object if needed and marks the index, so check HasSubjectOfCall() first when
		/// the element may be absent.
		/// </summary>
		public string SubjectOfCall
		{
			get {
				return subjectOfCall().StringValue;
			}
			set {
				subjectOfCall().SetValue(value);
			}
		}
		/// <summary>
		/// Returns wether the element <b>subjectOfCall</b> is present.
		/// </summary>
		public bool HasSubjectOfCall()
		{return __isComponentDefined(17);}

		/// <summary>
		/// Sets presence to <b>subjectOfCall</b> element.
		/// </summary>	
		public void HasSubjectOfCall(bool has)
		{__setComponentIsDefined(17, has);}


		#endregion
		#region "messageInfo" Element Accessors

		/// <summary>
		/// Index 18, optional, holding a MessageInfo subclass that is filled in through the
		/// returned object.
		/// </summary>
		public OriginatedEvent._messageInfo messageInfo()
		{
			__setComponentIsDefined(18);
			return (OriginatedEvent._messageInfo) __instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Returns messageInfo(), which marks index 18 on each read.
		/// </summary>
		public OriginatedEvent._messageInfo MessageInfo
		{
			get {
				return messageInfo();
			}
		}
		/// <summary>
		/// Returns wether the element <b>messageInfo</b> is present.
		/// </summary>
		public bool HasMessageInfo()
		{return __isComponentDefined(18);}

		/// <summary>
		/// Sets presence to <b>messageInfo</b> element.
		/// </summary>	
		public void HasMessageInfo(bool has)
		{__setComponentIsDefined(18, has);}


		#endregion
		#region "languagePreferences" Element Accessors

		/// <summary>
		/// Index 19, optional, holding a LanguagePreferences subclass exposed as a string below.
		/// </summary>
		public OriginatedEvent._languagePreferences languagePreferences()
		{
			__setComponentIsDefined(19);
			return (OriginatedEvent._languagePreferences) __instantiateTypeByIndex(19);
		}

		/// <summary>
		/// String view of index 19. Like SubjectOfCall, both directions go through the accessor and
		/// its marking step for this index.
		/// </summary>
		public string LanguagePreferences
		{
			get {
				return languagePreferences().StringValue;
			}
			set {
				languagePreferences().SetValue(value);
			}
		}
		/// <summary>
		/// Returns wether the element <b>languagePreferences</b> is present.
		/// </summary>
		public bool HasLanguagePreferences()
		{return __isComponentDefined(19);}

		/// <summary>
		/// Sets presence to <b>languagePreferences</b> element.
		/// </summary>	
		public void HasLanguagePreferences(bool has)
		{__setComponentIsDefined(19, has);}


		#endregion
		#region "locationInfoList" Element Accessors

		/// <summary>
		/// Index 20, optional, holding a LocationInfoList subclass. Callers add entries on the
		/// returned object.
		/// </summary>
		public OriginatedEvent._locationInfoList locationInfoList()
		{
			__setComponentIsDefined(20);
			return (OriginatedEvent._locationInfoList) __instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Returns locationInfoList(), which marks index 20 on each read.
		/// </summary>
		public OriginatedEvent._locationInfoList LocationInfoList
		{
			get {
				return locationInfoList();
			}
		}
		/// <summary>
		/// Returns wether the element <b>locationInfoList</b> is present.
		/// </summary>
		public bool HasLocationInfoList()
		{return __isComponentDefined(20);}

		/// <summary>
		/// Sets presence to <b>locationInfoList</b> element.
		/// </summary>	
		public void HasLocationInfoList(bool has)
		{__setComponentIsDefined(20, has);}


		#endregion
		#region "extensions" Element Accessors

		/// <summary>
		/// Index 21, the last slot allocated by __initialize(22). Any new component would take
		/// index 22, and the count would have to rise to 23.
		/// </summary>
		public OriginatedEvent._extensions extensions()
		{
			__setComponentIsDefined(21);
			return (OriginatedEvent._extensions) __instantiateTypeByIndex(21);
		}

		/// <summary>
		/// Returns extensions(), which marks index 21 on each read.
		/// </summary>
		public OriginatedEvent._extensions Extensions
		{
			get {
				return extensions();
			}
		}
		/// <summary>
		/// Returns wether the element <b>extensions</b> is present.
		/// </summary>
		public bool HasExtensions()
		{return __isComponentDefined(21);}

		/// <summary>
		/// Sets presence to <b>extensions</b> element.
		/// </summary>	
		public void HasExtensions(bool has)
		{__setComponentIsDefined(21, has);}


		#endregion
		/// <summary>
		/// Gets or creates the value object for a component index. For a known index it first asks
		/// GetAsn1Type for an existing instance, and only when that returns null does it create the
		/// matching nested class and store it with __setComponentTypeInstance. Later calls
		/// therefore return the same object; for example, every call with 7 after the first returns
		/// the one stored _cause. Indices outside 0 to 21 reach the default case and return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Each case assigns this variable, so it is set on every path before the return.
			Asn1Type comp;
			switch (index) {
				// Each case uses the same get-or-create pattern. The class created here is the
				// type its accessor casts to, so pairing the wrong class with an index makes that
				// accessor throw InvalidCastException.
				case 0: 
					comp = GetAsn1Type(0);
					if (comp == null)
					{
						comp = new OriginatedEvent._monitorCrossRefID();
						// Storing the new instance lets the next GetAsn1Type(0) find it, so a
						// second instance is never built for this slot.
						__setComponentTypeInstance(0, comp);
					}
					break;
				case 1: 
					comp = GetAsn1Type(1);
					if (comp == null)
					{
						comp = new OriginatedEvent._originatedConnection();
						__setComponentTypeInstance(1, comp);
					}
					break;
				case 2: 
					comp = GetAsn1Type(2);
					if (comp == null)
					{
						comp = new OriginatedEvent._callingDevice();
						__setComponentTypeInstance(2, comp);
					}
					break;
				case 3: 
					comp = GetAsn1Type(3);
					if (comp == null)
					{
						comp = new OriginatedEvent._calledDevice();
						__setComponentTypeInstance(3, comp);
					}
					break;
				case 4: 
					comp = GetAsn1Type(4);
					if (comp == null)
					{
						// Optional components are built the same way as required ones; whether
						// they are written out depends on the defined flag, not on whether an
						// instance exists here.
						comp = new OriginatedEvent._originatingDevice();
						__setComponentTypeInstance(4, comp);
					}
					break;
				case 5: 
					comp = GetAsn1Type(5);
					if (comp == null)
					{
						comp = new OriginatedEvent._localConnectionInfo();
						__setComponentTypeInstance(5, comp);
					}
					break;
				case 6: 
					comp = GetAsn1Type(6);
					if (comp == null)
					{
						comp = new OriginatedEvent._correlatorData();
						__setComponentTypeInstance(6, comp);
					}
					break;
				case 7: 
					comp = GetAsn1Type(7);
					if (comp == null)
					{
						// The _cause object created here is the one the Cause property reads and
						// writes through IntValue and SetValue.
						comp = new OriginatedEvent._cause();
						__setComponentTypeInstance(7, comp);
					}
					break;
				case 8: 
					comp = GetAsn1Type(8);
					if (comp == null)
					{
						comp = new OriginatedEvent._servicesPermitted();
						__setComponentTypeInstance(8, comp);
					}
					break;
				case 9: 
					comp = GetAsn1Type(9);
					if (comp == null)
					{
						comp = new OriginatedEvent._networkCallingDevice();
						__setComponentTypeInstance(9, comp);
					}
					break;
				case 10: 
					comp = GetAsn1Type(10);
					if (comp == null)
					{
						comp = new OriginatedEvent._networkCalledDevice();
						__setComponentTypeInstance(10, comp);
					}
					break;
				case 11: 
					comp = GetAsn1Type(11);
					if (comp == null)
					{
						comp = new OriginatedEvent._associatedCallingDevice();
						__setComponentTypeInstance(11, comp);
					}
					break;
				case 12: 
					comp = GetAsn1Type(12);
					if (comp == null)
					{
						comp = new OriginatedEvent._associatedCalledDevice();
						__setComponentTypeInstance(12, comp);
					}
					break;
				case 13: 
					comp = GetAsn1Type(13);
					if (comp == null)
					{
						comp = new OriginatedEvent._mediaCallCharacteristics();
						__setComponentTypeInstance(13, comp);
					}
					break;
				case 14: 
					comp = GetAsn1Type(14);
					if (comp == null)
					{
						comp = new OriginatedEvent._callCharacteristics();
						__setComponentTypeInstance(14, comp);
					}
					break;
				case 15: 
					comp = GetAsn1Type(15);
					if (comp == null)
					{
						// This case creates _originatedConnectionInfo, the ConnectionInformation
						// subclass, even though the element is named originatedConnectionInfo.
						comp = new OriginatedEvent._originatedConnectionInfo();
						__setComponentTypeInstance(15, comp);
					}
					break;
				case 16: 
					comp = GetAsn1Type(16);
					if (comp == null)
					{
						comp = new OriginatedEvent._callLinkageData();
						__setComponentTypeInstance(16, comp);
					}
					break;
				case 17: 
					comp = GetAsn1Type(17);
					if (comp == null)
					{
						comp = new OriginatedEvent._subjectOfCall();
						__setComponentTypeInstance(17, comp);
					}
					break;
				case 18: 
					comp = GetAsn1Type(18);
					if (comp == null)
					{
						comp = new OriginatedEvent._messageInfo();
						__setComponentTypeInstance(18, comp);
					}
					break;
				case 19: 
					comp = GetAsn1Type(19);
					if (comp == null)
					{
						comp = new OriginatedEvent._languagePreferences();
						__setComponentTypeInstance(19, comp);
					}
					break;
				case 20: 
					comp = GetAsn1Type(20);
					if (comp == null)
					{
						comp = new OriginatedEvent._locationInfoList();
						__setComponentTypeInstance(20, comp);
					}
					break;
				case 21: 
					comp = GetAsn1Type(21);
					if (comp == null)
					{
						// The last case; a new component needs its own case here with an index
						// matching __initialize.
						comp = new OriginatedEvent._extensions();
						__setComponentTypeInstance(21, comp);
					}
					break;
				
				// Any index without a case yields null. A cast of null in an accessor also gives
				// null rather than an exception, so a wrong index would show up only later, as a
				// null value.
				default:
					comp = null;
					break;
			}
			return comp;
		}


		/// <summary>
		/// Clears only the PiOrComment list. The next AddPiOrComment starts a fresh list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and then appends. Nothing is checked, so duplicates and
		/// null entries are kept in the order they arrive.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, not a copy. Callers see later additions and can change
		/// its contents, and they get null before the first AddPiOrComment or after a reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Namespace for XER control attributes on this element. Every nested class below returns
		/// the same value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Prefix paired with the control namespace above. Every nested class below repeats it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Element namespace for this event. Every nested class below returns the same value, so
		/// the child elements share the parent's namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Root element name. The child elements use the tags set in __initialize and the matching
		/// __getXerTag overrides of the nested classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "OriginatedEvent";
		}

		/// <summary>
		/// Rejects any object that is not an OriginatedEvent, including null, because is returns
		/// false for null, and then defers to Asn1SequenceType.Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is OriginatedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class. Equals only adds a type check on top of the base
		/// comparison, so objects it calls equal still get matching hash codes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name of this ASN.1 type, matching the root tag returned by __getXerTag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "OriginatedEvent";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not this override, so callers can see both this
		/// event's name and the name of the type it extends.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}



		/// <summary>
		/// Value class for index 0. It keeps MonitorCrossRefID's content and replaces only the
		/// naming and namespace hooks, so the element is written under the monitorCrossRefID tag.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Must match the tag that __initialize gives index 0. If the two differ, the element
			/// name this class reports would not match the sequence's setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
				}
			}

			/// <summary>
			/// Gives MonitorCrossRefID's own TypeName, while TypeName above gives the element name.
			/// Every nested class follows this pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 1, based on ConnectionID. Like all nested classes here, it
		/// overrides the namespace, prefix, tag and both type names.
		/// </summary>
		[Serializable]
		public class _originatedConnection : ConnectionID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Matches the tag for index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "originatedConnection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originatedConnection";
				}
			}

			/// <summary>
			/// Reports ConnectionID's TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 2, based on SubjectDeviceID, carrying the callingDevice tag.
		/// </summary>
		[Serializable]
		public class _callingDevice : SubjectDeviceID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "callingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice";
				}
			}

			/// <summary>
			/// Reports SubjectDeviceID's TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 3, based on the shared CalledDevice type.
		/// </summary>
		[Serializable]
		public class _calledDevice : CalledDevice
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "calledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "calledDevice";
				}
			}

			/// <summary>
			/// Reports CalledDevice's own TypeName, not the element name calledDevice.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 4, based on DeviceID, which carries the originatingDevice tag.
		/// </summary>
		[Serializable]
		public class _originatingDevice : DeviceID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "originatingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originatingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 5, based on LocalConnectionInfo. It is one of only two nested
		/// classes that also override __isXerText, and both are the components exposed as int
		/// properties.
		/// </summary>
		[Serializable]
		public class _localConnectionInfo : LocalConnectionInfo
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true here and in _cause; no other nested class in this file overrides this
			/// hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Matches the tag for index 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "localConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "localConnectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 6, based on CorrelatorData, carrying the correlatorData tag.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 7, based on Cause. Together with _localConnectionInfo, it is the
		/// only nested class that overrides __isXerText.
		/// </summary>
		[Serializable]
		public class _cause : Cause
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Same override as in _localConnectionInfo, returning true for the int-valued cause
			/// element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 8, based on ServicesPermitted.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : ServicesPermitted
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 9, based on NetworkCallingDevice.
		/// </summary>
		[Serializable]
		public class _networkCallingDevice : NetworkCallingDevice
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "networkCallingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCallingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 10, based on NetworkCalledDevice.
		/// </summary>
		[Serializable]
		public class _networkCalledDevice : NetworkCalledDevice
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "networkCalledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCalledDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 11, based on AssociatedCallingDevice.
		/// </summary>
		[Serializable]
		public class _associatedCallingDevice : AssociatedCallingDevice
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "associatedCallingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associatedCallingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 12, based on AssociatedCalledDevice.
		/// </summary>
		[Serializable]
		public class _associatedCalledDevice : AssociatedCalledDevice
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "associatedCalledDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associatedCalledDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 13, based on MediaCallCharacteristics.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaCallCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 14, based on CallCharacteristics.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : CallCharacteristics
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 15. Its base type is ConnectionInformation, while its tag and
		/// TypeName are originatedConnectionInfo.
		/// </summary>
		[Serializable]
		public class _originatedConnectionInfo : ConnectionInformation
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "originatedConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originatedConnectionInfo";
				}
			}

			/// <summary>
			/// Reports ConnectionInformation's TypeName, which is how callers can tell the
			/// underlying type apart from the element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 16, based on CallLinkageData.
		/// </summary>
		[Serializable]
		public class _callLinkageData : CallLinkageData
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "callLinkageData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callLinkageData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 17, based on SubjectOfCall, whose content the outer SubjectOfCall
		/// property reads through StringValue.
		/// </summary>
		[Serializable]
		public class _subjectOfCall : SubjectOfCall
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "subjectOfCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "subjectOfCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 18, based on MessageInfo.
		/// </summary>
		[Serializable]
		public class _messageInfo : MessageInfo
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "messageInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 19, based on LanguagePreferences, whose content the outer property
		/// exposes as a string.
		/// </summary>
		[Serializable]
		public class _languagePreferences : LanguagePreferences
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "languagePreferences";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 20, based on LocationInfoList.
		/// </summary>
		[Serializable]
		public class _locationInfoList : LocationInfoList
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "locationInfoList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "locationInfoList";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		/// <summary>
		/// Value class for index 21, the last component, based on Extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Matches the tag for index 21, the final tag set in __initialize.
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		

	}
}
