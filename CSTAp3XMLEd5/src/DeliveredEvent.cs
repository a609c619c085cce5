/*
 * Models the CSTA DeliveredEvent as an ASN.1 SET type for XML (XER) encoding. __initialize sets up
 * 26 components by index, gives each an XER tag and marks 19 of them optional. Every public
 * accessor first sets its index's defined flag, then fetches the component through
 * __instantiateTypeByIndex. That method builds the component lazily with CreateComponent and
 * stores it with __setComponentTypeInstance. The Has methods read or set the defined flag of
 * optional members without touching the component. Each component is a nested class that inherits
 * a CSTA type and overrides only its XER namespace, tag and type-name hooks, while processing
 * instructions or comments go to a list that is created lazily.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Marked Serializable. All of its members are reached by an integer index from 0 to 25, and
	/// each index must mean the same member in __initialize, in the accessors, in the Has methods
	/// and in CreateComponent.
	/// </summary>
	[Serializable]
	public class DeliveredEvent : Asn1SetType {

		/// <summary>
		/// Holds the processing instructions or comments given to AddPiOrComment. The field stays
		/// null until the first add and goes back to null in __resetCommons, so code reading
		/// PiOrCommentList must handle null as well as a list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// Sets up the component table inherited from Asn1SetType and is hidden from IntelliSense.
		/// Each name's index here must match the accessors, the Has methods and CreateComponent, so
		/// adding or reordering a member means changing all four places together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves 26 slots, indices 0 to 25. This count matches the upper bound checked in
			// __instantiateTypeByIndex and the last case of CreateComponent.
			__initializeComponents(26);

			// Indices 0 to 5 get a tag but no optional flag. Together with cause at index 10, they
			// are the seven mandatory members of the set.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "connection");
			__setComponentXerTag(2, "alertingDevice");
			__setComponentXerTag(3, "callingDevice");
			__setComponentXerTag(4, "calledDevice");
			__setComponentXerTag(5, "lastRedirectionDevice");
			// For optional members the optional flag comes just before the tag. The same pattern
			// repeats for 7, 8, 9 and 11 through 25, which gives 19 optional members in all.
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "originatingNIDConnection");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "localConnectionInfo");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "correlatorData");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "userData");
			// cause sits among optional members but gets no __setComponentIsOptional call, so it
			// stays mandatory and has no HasCause pair below.
			__setComponentXerTag(10, "cause");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "servicesPermitted");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "networkCallingDevice");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "networkCalledDevice");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "associatedCallingDevice");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "associatedCalledDevice");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "mediaCallCharacteristics");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "callCharacteristics");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "connectionInfo");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "callLinkageData");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "subjectOfCall");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "messageInfo");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "languagePreferences");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "deviceHistory");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "locationInfoList");
			__setComponentIsOptional(25);
			// extensions closes the table at index 25, the highest index __instantiateTypeByIndex
			// accepts.
			__setComponentXerTag(25, "extensions");
		}

		
		/// <summary>
		/// Passes another DeliveredEvent to the base __setTypeValue. The parameter type limits the
		/// source to DeliveredEvent or a subclass rather than any Asn1Type.
		/// </summary>
		public void SetValue(DeliveredEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the component at index 0 and creates it on first use. The defined flag is set
		/// before the lookup, so even a call that only reads counts the member as present. The cast
		/// holds because CreateComponent builds a _monitorCrossRefID for index 0.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// String view of index 0. The getter reads the component's StringValue and the setter
		/// passes the string to its SetValue. Both go through monitorCrossRefID(), so either one
		/// creates the component on first use and sets its defined flag.
		/// </summary>
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID().StringValue;
			}
			set {
				monitorCrossRefID().SetValue(value);
			}
		}

		/// <summary>
		/// Index 1, mandatory. It follows the same steps as monitorCrossRefID(): set the flag,
		/// create the component lazily, then cast to _connection.
		/// </summary>
		public _connection connection()
		{
			__setComponentIsDefined(1);
			return (_connection) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Unlike the string and int properties, this returns the component object itself, so
		/// callers edit its contents on that object. There is no setter, and reading the property
		/// still sets index 1 as defined.
		/// </summary>
		public _connection Connection {
			get {
				return this.connection();
			}
		}

		/// <summary>
		/// Index 2, mandatory. Its component class inherits SubjectDeviceID, not a type named after
		/// the member.
		/// </summary>
		public _alertingDevice alertingDevice()
		{
			__setComponentIsDefined(2);
			return (_alertingDevice) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Getter only, like the other object-valued properties. Changes are made on the returned
		/// _alertingDevice.
		/// </summary>
		public _alertingDevice AlertingDevice {
			get {
				return this.alertingDevice();
			}
		}

		/// <summary>
		/// Index 3, mandatory, backed by a _callingDevice instance.
		/// </summary>
		public _callingDevice callingDevice()
		{
			__setComponentIsDefined(3);
			return (_callingDevice) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Each call returns whatever is stored for index 3. After the first call that is the same
		/// instance, unless something else replaces it in the base table.
		/// </summary>
		public _callingDevice CallingDevice {
			get {
				return this.callingDevice();
			}
		}

		/// <summary>
		/// Index 4, mandatory. calledDevice, callingDevice and alertingDevice each have their own
		/// slot and their own instance.
		/// </summary>
		public _calledDevice calledDevice()
		{
			__setComponentIsDefined(4);
			return (_calledDevice) __instantiateTypeByIndex(4);
		}

		public _calledDevice CalledDevice {
			get {
				return this.calledDevice();
			}
		}

		/// <summary>
		/// Index 5, the last of the leading mandatory members. The table never marks it optional,
		/// so it has no Has methods.
		/// </summary>
		public _lastRedirectionDevice lastRedirectionDevice()
		{
			__setComponentIsDefined(5);
			return (_lastRedirectionDevice) __instantiateTypeByIndex(5);
		}

		public _lastRedirectionDevice LastRedirectionDevice {
			get {
				return this.lastRedirectionDevice();
			}
		}

		/// <summary>
		/// Index 6, the first optional member. Calling this sets the member as defined, so code
		/// that only wants to test for it should call HasOriginatingNIDConnection() instead.
		/// </summary>
		public _originatingNIDConnection originatingNIDConnection()
		{
			__setComponentIsDefined(6);
			return (_originatingNIDConnection) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading this property goes through originatingNIDConnection(), so it sets the same index
		/// 6 flag that HasOriginatingNIDConnection() reads.
		/// </summary>
		public _originatingNIDConnection OriginatingNIDConnection {
			get {
				return this.originatingNIDConnection();
			}
		}

		/// <summary>
		/// Reads the index 6 flag without calling __instantiateTypeByIndex. This is the presence
		/// test that leaves the component table alone.
		/// </summary>
		public bool HasOriginatingNIDConnection()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Overload that sets the index 6 flag to the given value. After passing false, any later
		/// call to the accessor or the property calls __setComponentIsDefined(6) again.
		/// </summary>
		public void HasOriginatingNIDConnection(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7, optional. Its nested class is one of only two that override __isXerText.
		/// </summary>
		public _localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(7);
			return (_localConnectionInfo) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Integer view of index 7. The getter narrows IntValue with an explicit int cast, and the
		/// setter widens to long before SetValue. For example, setting 3 passes 3L and reading it
		/// back casts to 3.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				return (int) localConnectionInfo().IntValue;
			}
			set {
				localConnectionInfo().SetValue((long) value);
			}
		}

		/// <summary>
		/// Presence test for index 7; like the other Has readers, it does not change the flag.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets the index 7 flag directly. Reading LocalConnectionInfo afterwards goes through
		/// localConnectionInfo(), which calls __setComponentIsDefined(7) again.
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8, optional, backed by _correlatorData.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(8);
			return (_correlatorData) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Object view of index 8. As with every accessor here, reading it sets the member as
		/// defined.
		/// </summary>
		public _correlatorData CorrelatorData {
			get {
				return this.correlatorData();
			}
		}

		/// <summary>
		/// Tests index 8 without creating the component.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Turns the index 8 flag on or off. Use false to leave correlatorData out without touching
		/// the stored object.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9, optional, backed by _userData.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(9);
			return (_userData) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Reading UserData sets index 9 as defined, so a check-then-read pattern should call
		/// HasUserData() first.
		/// </summary>
		public _userData UserData {
			get {
				return this.userData();
			}
		}

		/// <summary>
		/// Presence test for index 9.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets the index 9 flag to the argument.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10, the only mandatory member placed after optional ones, which is why no Has pair
		/// follows it.
		/// </summary>
		public _cause cause()
		{
			__setComponentIsDefined(10);
			return (_cause) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Integer view of cause, with the same int/long conversion as LocalConnectionInfo. Setting
		/// 5 stores 5L, and reading casts it back to 5.
		/// </summary>
		public int Cause {
			get {
				return (int) cause().IntValue;
			}
			set {
				cause().SetValue((long) value);
			}
		}

		/// <summary>
		/// Index 11, optional, the first of an unbroken run of optional members that reaches index
		/// 25.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(11);
			return (_servicesPermitted) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Object view of index 11; reading it sets the member as defined.
		/// </summary>
		public _servicesPermitted ServicesPermitted {
			get {
				return this.servicesPermitted();
			}
		}

		/// <summary>
		/// Presence test for index 11.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Sets the index 11 flag to the argument.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12, optional, backed by _networkCallingDevice.
		/// </summary>
		public _networkCallingDevice networkCallingDevice()
		{
			__setComponentIsDefined(12);
			return (_networkCallingDevice) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Object view of index 12 with the usual side effect on the defined flag.
		/// </summary>
		public _networkCallingDevice NetworkCallingDevice {
			get {
				return this.networkCallingDevice();
			}
		}

		/// <summary>
		/// Presence test for index 12.
		/// </summary>
		public bool HasNetworkCallingDevice()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Sets the index 12 flag to the argument.
		/// </summary>
		public void HasNetworkCallingDevice(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13, optional. It keeps a separate slot from networkCallingDevice at 12.
		/// </summary>
		public _networkCalledDevice networkCalledDevice()
		{
			__setComponentIsDefined(13);
			return (_networkCalledDevice) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Object view of index 13.
		/// </summary>
		public _networkCalledDevice NetworkCalledDevice {
			get {
				return this.networkCalledDevice();
			}
		}

		/// <summary>
		/// Presence test for index 13.
		/// </summary>
		public bool HasNetworkCalledDevice()
		{
			return __isComponentDefined(13);
		}

		/// <summary>
		/// Sets the index 13 flag to the argument.
		/// </summary>
		public void HasNetworkCalledDevice(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Index 14, optional, backed by _associatedCallingDevice.
		/// </summary>
		public _associatedCallingDevice associatedCallingDevice()
		{
			__setComponentIsDefined(14);
			return (_associatedCallingDevice) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Object view of index 14; reading it sets the member as defined.
		/// </summary>
		public _associatedCallingDevice AssociatedCallingDevice {
			get {
				return this.associatedCallingDevice();
			}
		}

		/// <summary>
		/// Presence test for index 14.
		/// </summary>
		public bool HasAssociatedCallingDevice()
		{
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Sets the index 14 flag to the argument.
		/// </summary>
		public void HasAssociatedCallingDevice(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15, optional, paired by name with index 14 but held in its own slot.
		/// </summary>
		public _associatedCalledDevice associatedCalledDevice()
		{
			__setComponentIsDefined(15);
			return (_associatedCalledDevice) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Object view of index 15.
		/// </summary>
		public _associatedCalledDevice AssociatedCalledDevice {
			get {
				return this.associatedCalledDevice();
			}
		}

		/// <summary>
		/// Presence test for index 15.
		/// </summary>
		public bool HasAssociatedCalledDevice()
		{
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Sets the index 15 flag to the argument.
		/// </summary>
		public void HasAssociatedCalledDevice(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16, optional, backed by _mediaCallCharacteristics.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(16);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Object view of index 16; it creates the component on first use.
		/// </summary>
		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
				return this.mediaCallCharacteristics();
			}
		}

		/// <summary>
		/// Presence test for index 16.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(16);
		}

		/// <summary>
		/// Sets the index 16 flag to the argument.
		/// </summary>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17, optional. It is separate from mediaCallCharacteristics at 16.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(17);
			return (_callCharacteristics) __instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Object view of index 17.
		/// </summary>
		public _callCharacteristics CallCharacteristics {
			get {
				return this.callCharacteristics();
			}
		}

		/// <summary>
		/// Presence test for index 17.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(17);
		}

		/// <summary>
		/// Sets the index 17 flag to the argument.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Index 18, optional. The cast target _connectionInfo derives from ConnectionInformation.
		/// </summary>
		public _connectionInfo connectionInfo()
		{
			__setComponentIsDefined(18);
			return (_connectionInfo) __instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Object view of index 18.
		/// </summary>
		public _connectionInfo ConnectionInfo {
			get {
				return this.connectionInfo();
			}
		}

		/// <summary>
		/// Presence test for index 18.
		/// </summary>
		public bool HasConnectionInfo()
		{
			return __isComponentDefined(18);
		}

		/// <summary>
		/// Sets the index 18 flag to the argument.
		/// </summary>
		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Index 19, optional, backed by _callLinkageData.
		/// </summary>
		public _callLinkageData callLinkageData()
		{
			__setComponentIsDefined(19);
			return (_callLinkageData) __instantiateTypeByIndex(19);
		}

		/// <summary>
		/// Object view of index 19; reading it sets the member as defined.
		/// </summary>
		public _callLinkageData CallLinkageData {
			get {
				return this.callLinkageData();
			}
		}

		/// <summary>
		/// Presence test for index 19.
		/// </summary>
		public bool HasCallLinkageData()
		{
			return __isComponentDefined(19);
		}

		/// <summary>
		/// Sets the index 19 flag to the argument.
		/// </summary>
		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Index 20, optional, the component behind the SubjectOfCall string property.
		/// </summary>
		public _subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(20);
			return (_subjectOfCall) __instantiateTypeByIndex(20);
		}

		/// <summary>
		/// String view of index 20, built like MonitorCrossRefID. Assigning a value also sets the
		/// optional member as defined, because the setter goes through subjectOfCall().
		/// </summary>
		public string SubjectOfCall {
			get {
				return subjectOfCall().StringValue;
			}
			set {
				subjectOfCall().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 20. Use it before reading SubjectOfCall if an absent subject
		/// must stay absent.
		/// </summary>
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(20);
		}

		/// <summary>
		/// Sets the index 20 flag to the argument.
		/// </summary>
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Index 21, optional, backed by _messageInfo.
		/// </summary>
		public _messageInfo messageInfo()
		{
			__setComponentIsDefined(21);
			return (_messageInfo) __instantiateTypeByIndex(21);
		}

		/// <summary>
		/// Object view of index 21.
		/// </summary>
		public _messageInfo MessageInfo {
			get {
				return this.messageInfo();
			}
		}

		/// <summary>
		/// Presence test for index 21.
		/// </summary>
		public bool HasMessageInfo()
		{
			return __isComponentDefined(21);
		}

		/// <summary>
		/// Sets the index 21 flag to the argument.
		/// </summary>
		public void HasMessageInfo(bool has)
		{
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Index 22, optional, the component behind the LanguagePreferences string property.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(22);
			return (_languagePreferences) __instantiateTypeByIndex(22);
		}

		/// <summary>
		/// String view of index 22. Both the getter and the setter set the member as defined
		/// through languagePreferences().
		/// </summary>
		public string LanguagePreferences {
			get {
				return languagePreferences().StringValue;
			}
			set {
				languagePreferences().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for index 22.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(22);
		}

		/// <summary>
		/// Sets the index 22 flag to the argument.
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(22, has);
		}

		/// <summary>
		/// Index 23, optional, backed by _deviceHistory.
		/// </summary>
		public _deviceHistory deviceHistory()
		{
			__setComponentIsDefined(23);
			return (_deviceHistory) __instantiateTypeByIndex(23);
		}

		/// <summary>
		/// Object view of index 23; reading it sets the member as defined.
		/// </summary>
		public _deviceHistory DeviceHistory {
			get {
				return this.deviceHistory();
			}
		}

		/// <summary>
		/// Presence test for index 23.
		/// </summary>
		public bool HasDeviceHistory()
		{
			return __isComponentDefined(23);
		}

		/// <summary>
		/// Sets the index 23 flag to the argument.
		/// </summary>
		public void HasDeviceHistory(bool has)
		{
			__setComponentIsDefined(23, has);
		}

		/// <summary>
		/// Index 24, optional, backed by _locationInfoList.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(24);
			return (_locationInfoList) __instantiateTypeByIndex(24);
		}

		/// <summary>
		/// Object view of index 24.
		/// </summary>
		public _locationInfoList LocationInfoList {
			get {
				return this.locationInfoList();
			}
		}

		/// <summary>
		/// Presence test for index 24.
		/// </summary>
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(24);
		}

		/// <summary>
		/// Sets the index 24 flag to the argument.
		/// </summary>
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(24, has);
		}

		/// <summary>
		/// Index 25, the last slot, backed by _extensions.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(25);
			return (_extensions) __instantiateTypeByIndex(25);
		}

		/// <summary>
		/// Object view of index 25; reading it sets the member as defined.
		/// </summary>
		public _extensions Extensions {
			get {
				return this.extensions();
			}
		}

		/// <summary>
		/// Presence test for index 25.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(25);
		}

		/// <summary>
		/// Sets the index 25 flag to the argument.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(25, has);
		}

		/// <summary>
		/// Lazy factory behind every accessor. It returns the instance stored for an index, or
		/// builds one, stores it and returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Range guard. For example, index 26 or -1 returns null before GetAsn1Type or
			// CreateComponent is reached. The accessors above only ever pass 0 to 25.
			if (index < 0 || index > 25) {
				return null;
			}
			// Looks up what the base table holds for the index; null means nothing has been stored
			// there yet.
			Asn1Type component = GetAsn1Type(index);
			// ReferenceEquals skips any overloaded equality on Asn1Type, so only a real null
			// reference leads to creation.
			if (object.ReferenceEquals(component, null)) {
				// Builds a new component and stores it for the index. A second read of the same
				// member, such as Cause, then finds it through GetAsn1Type instead of building
				// another one.
				component = CreateComponent(index);
				__setComponentTypeInstance(index, component);
			}
			return component;
		}

		/// <summary>
		/// Maps each index to a new instance of its nested class. It is static and keeps no state,
		/// and every accessor's cast depends on this mapping matching the accessor's index.
		/// </summary>
		private static Asn1Type CreateComponent(int index)
		{
			switch (index) {
				case 0: return new _monitorCrossRefID();
				case 1: return new _connection();
				case 2: return new _alertingDevice();
				case 3: return new _callingDevice();
				case 4: return new _calledDevice();
				case 5: return new _lastRedirectionDevice();
				case 6: return new _originatingNIDConnection();
				case 7: return new _localConnectionInfo();
				case 8: return new _correlatorData();
				case 9: return new _userData();
				case 10: return new _cause();
				case 11: return new _servicesPermitted();
				case 12: return new _networkCallingDevice();
				case 13: return new _networkCalledDevice();
				case 14: return new _associatedCallingDevice();
				case 15: return new _associatedCalledDevice();
				case 16: return new _mediaCallCharacteristics();
				case 17: return new _callCharacteristics();
				case 18: return new _connectionInfo();
				case 19: return new _callLinkageData();
				case 20: return new _subjectOfCall();
				case 21: return new _messageInfo();
				case 22: return new _languagePreferences();
				case 23: return new _deviceHistory();
				case 24: return new _locationInfoList();
				case 25: return new _extensions();
				// Not reached through __instantiateTypeByIndex, which already rejects indices
				// outside 0 to 25.
				default: return null;
			}
		}

		/// <summary>
		/// Drops the processing-instruction and comment list. Afterwards PiOrCommentList returns
		/// null until AddPiOrComment runs again.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends one entry and creates the list on first use. Entries keep the order in which
		/// they were added, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, not a copy, so changes made through it change this
		/// object. It is null until AddPiOrComment has run.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace is the XML Schema instance namespace, used with the prefix
		/// returned by the next method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		/// <summary>
		/// xsi is the prefix for that control namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		/// <summary>
		/// The CSTA edition 5 namespace. Every nested class returns the same URI, so the event and
		/// its members share one namespace.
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
		/// Element name for the event as a whole; it is the same string TypeName returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "DeliveredEvent";
		}

		/// <summary>
		/// Rejects any object that is not a DeliveredEvent, including null, since the is test is
		/// false for null. Member comparison is left to the base type.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DeliveredEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, the same way Equals does, so objects equal under the override
		/// keep equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Gets the Asn1Type's ASN.1 notation type name
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// The ASN.1 name of this type as written in the class itself.
			get {
				return "DeliveredEvent";
			}
		}
		/// <summary>
		/// Gets the type reference name of the Asn1Type
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Returns the TypeName of the base type, not the override just above.
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.monitorCrossRefID
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID {
			/// <summary>
			/// Component class for index 0. It inherits its content from MonitorCrossRefID and
			/// overrides only naming: the same control namespace and CSTA namespace as the outer
			/// event, plus the tag monitorCrossRefID.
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
			protected override string __getXerTag()
			{
				// Must match the tag given to index 0 in __initialize.
				return "monitorCrossRefID";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Gives the inherited TypeName of MonitorCrossRefID, while TypeName above
					// gives the member name.
					return base.TypeName;
				}
			}
		} // end inner class _monitorCrossRefID.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.connection
		/// </summary>
		[Serializable]
		public class _connection : ConnectionID {
			/// <summary>
			/// Component class for index 1. Its parent ConnectionID is shared with
			/// _originatingNIDConnection, and only the tag and type name below tell the two apart.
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
			protected override string __getXerTag()
			{
				return "connection";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connection";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _connection.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.alertingDevice
		/// </summary>
		[Serializable]
		public class _alertingDevice : SubjectDeviceID {
			/// <summary>
			/// Component class for index 2, built on SubjectDeviceID. The tag alertingDevice comes
			/// from here, not from the parent type's name.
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
			protected override string __getXerTag()
			{
				return "alertingDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "alertingDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _alertingDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.callingDevice
		/// </summary>
		[Serializable]
		public class _callingDevice : CallingDevice {
			/// <summary>
			/// Component class for index 3 over CallingDevice, with the usual overrides for
			/// namespace, prefix, tag and names.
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
			protected override string __getXerTag()
			{
				return "callingDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _callingDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.calledDevice
		/// </summary>
		[Serializable]
		public class _calledDevice : CalledDevice {
			/// <summary>
			/// Component class for index 4 over CalledDevice.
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
			protected override string __getXerTag()
			{
				// Same string as the index 4 tag in __initialize; renaming one without the other
				// would split them.
				return "calledDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "calledDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _calledDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.lastRedirectionDevice
		/// </summary>
		[Serializable]
		public class _lastRedirectionDevice : LastRedirectionDevice {
			/// <summary>
			/// Component class for index 5 over LastRedirectionDevice.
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
			protected override string __getXerTag()
			{
				return "lastRedirectionDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lastRedirectionDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _lastRedirectionDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.originatingNIDConnection
		/// </summary>
		[Serializable]
		public class _originatingNIDConnection : ConnectionID {
			/// <summary>
			/// Component class for index 6. It has the same parent ConnectionID as _connection but
			/// is tagged originatingNIDConnection.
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
			protected override string __getXerTag()
			{
				return "originatingNIDConnection";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originatingNIDConnection";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _originatingNIDConnection.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.localConnectionInfo
		/// </summary>
		[Serializable]
		public class _localConnectionInfo : LocalConnectionInfo {
			/// <summary>
			/// Component class for index 7 over LocalConnectionInfo. Besides the naming overrides,
			/// it overrides __isXerText.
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
			/// Returns true here and in _cause. The other nested classes keep the __isXerText they
			/// inherit. These two are also the members the outer class exposes as int properties.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "localConnectionInfo";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "localConnectionInfo";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _localConnectionInfo.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.correlatorData
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData {
			/// <summary>
			/// Component class for index 8 over CorrelatorData.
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
			protected override string __getXerTag()
			{
				return "correlatorData";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _correlatorData.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.userData
		/// </summary>
		[Serializable]
		public class _userData : UserData {
			/// <summary>
			/// Component class for index 9 over UserData.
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
			protected override string __getXerTag()
			{
				return "userData";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _userData.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.cause
		/// </summary>
		[Serializable]
		public class _cause : Cause {
			/// <summary>
			/// Component class for index 10 over Cause, the mandatory member placed among optional
			/// ones.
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
			/// The second of the two __isXerText overrides; it pairs with the Cause int property of
			/// the outer class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _cause.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.servicesPermitted
		/// </summary>
		[Serializable]
		public class _servicesPermitted : ServicesPermitted {
			/// <summary>
			/// Component class for index 11 over ServicesPermitted.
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
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "servicesPermitted";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _servicesPermitted.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.networkCallingDevice
		/// </summary>
		[Serializable]
		public class _networkCallingDevice : NetworkCallingDevice {
			/// <summary>
			/// Component class for index 12 over NetworkCallingDevice.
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
			protected override string __getXerTag()
			{
				return "networkCallingDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCallingDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _networkCallingDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.networkCalledDevice
		/// </summary>
		[Serializable]
		public class _networkCalledDevice : NetworkCalledDevice {
			/// <summary>
			/// Component class for index 13 over NetworkCalledDevice.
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
			protected override string __getXerTag()
			{
				return "networkCalledDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCalledDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _networkCalledDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.associatedCallingDevice
		/// </summary>
		[Serializable]
		public class _associatedCallingDevice : AssociatedCallingDevice {
			/// <summary>
			/// Component class for index 14 over AssociatedCallingDevice.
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
			protected override string __getXerTag()
			{
				return "associatedCallingDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associatedCallingDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _associatedCallingDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.associatedCalledDevice
		/// </summary>
		[Serializable]
		public class _associatedCalledDevice : AssociatedCalledDevice {
			/// <summary>
			/// Component class for index 15 over AssociatedCalledDevice.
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
			protected override string __getXerTag()
			{
				return "associatedCalledDevice";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "associatedCalledDevice";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _associatedCalledDevice.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.mediaCallCharacteristics
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics {
			/// <summary>
			/// Component class for index 16 over MediaCallCharacteristics.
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
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaCallCharacteristics";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _mediaCallCharacteristics.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.callCharacteristics
		/// </summary>
		[Serializable]
		public class _callCharacteristics : CallCharacteristics {
			/// <summary>
			/// Component class for index 17 over CallCharacteristics.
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
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callCharacteristics";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _callCharacteristics.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.connectionInfo
		/// </summary>
		[Serializable]
		public class _connectionInfo : ConnectionInformation {
			/// <summary>
			/// Component class for index 18. Its parent is named ConnectionInformation, while the
			/// member and tag are connectionInfo.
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
			protected override string __getXerTag()
			{
				return "connectionInfo";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionInfo";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Here base.TypeName comes from ConnectionInformation, so ReferenceTypeName
					// and TypeName can differ.
					return base.TypeName;
				}
			}
		} // end inner class _connectionInfo.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.callLinkageData
		/// </summary>
		[Serializable]
		public class _callLinkageData : CallLinkageData {
			/// <summary>
			/// Component class for index 19 over CallLinkageData.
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
			protected override string __getXerTag()
			{
				return "callLinkageData";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callLinkageData";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _callLinkageData.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.subjectOfCall
		/// </summary>
		[Serializable]
		public class _subjectOfCall : SubjectOfCall {
			/// <summary>
			/// Component class for index 20 over SubjectOfCall, used through the outer string
			/// property.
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
			protected override string __getXerTag()
			{
				return "subjectOfCall";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "subjectOfCall";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _subjectOfCall.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.messageInfo
		/// </summary>
		[Serializable]
		public class _messageInfo : MessageInfo {
			/// <summary>
			/// Component class for index 21 over MessageInfo.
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
			protected override string __getXerTag()
			{
				return "messageInfo";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageInfo";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _messageInfo.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.languagePreferences
		/// </summary>
		[Serializable]
		public class _languagePreferences : LanguagePreferences {
			/// <summary>
			/// Component class for index 22 over LanguagePreferences, used through the outer string
			/// property.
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
			protected override string __getXerTag()
			{
				return "languagePreferences";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "languagePreferences";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _languagePreferences.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.deviceHistory
		/// </summary>
		[Serializable]
		public class _deviceHistory : DeviceHistory {
			/// <summary>
			/// Component class for index 23 over DeviceHistory.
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
			protected override string __getXerTag()
			{
				return "deviceHistory";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceHistory";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _deviceHistory.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.locationInfoList
		/// </summary>
		[Serializable]
		public class _locationInfoList : LocationInfoList {
			/// <summary>
			/// Component class for index 24 over LocationInfoList.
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
			protected override string __getXerTag()
			{
				return "locationInfoList";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "locationInfoList";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _locationInfoList.

		/// <summary>
		/// Class representing the ASN.1 type DeliveredEvent.extensions
		/// </summary>
		[Serializable]
		public class _extensions : Extensions {
			/// <summary>
			/// Component class for the last slot, index 25, over Extensions.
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
			protected override string __getXerTag()
			{
				// Matches the tag for index 25 in __initialize and the class built by the last
				// case of CreateComponent.
				return "extensions";
			}
			/// <summary>
			/// Gets the Asn1Type's ASN.1 notation type name
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			/// <summary>
			/// Gets the type reference name of the Asn1Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // end inner class _extensions.
	}
}
