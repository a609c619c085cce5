namespace CSTAp3XMLEd5.Ed5
{

    using System;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;
    using System.ComponentModel;

    using System.Collections.Generic;

    /// <summary>
    /// Sequence of 26 components, indexed 0 to 25. The same index ties together the XER tag set in
    /// __initialize, the case in __instantiateTypeByIndex and the accessor methods, so all three
    /// must change together.
    /// </summary>
    [Serializable]
    public class  DivertedEvent : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() 
        {
            // The count must equal the highest component index plus one. Every index used below, 0
            // to 25, has to fall within it.
            __initializeComponents(26);
            // Components 0, 1, 2, 3, 6 and 10 are never marked optional, so they are the mandatory
            // members of the sequence. All the others are flagged optional just before their tag
            // is set.
            __setComponentXerTag(0,"monitorCrossRefID");
            __setComponentXerTag(1,"connection");
            __setComponentXerTag(2,"divertingDevice");
            __setComponentXerTag(3,"newDestination");
            // The optional flag is set per index. Moving a component to a new index without moving
            // its flag changes which member counts as mandatory.
            __setComponentIsOptional(4);
            __setComponentXerTag(4,"callingDevice");
            __setComponentIsOptional(5);
            __setComponentXerTag(5,"calledDevice");
            __setComponentXerTag(6,"lastRedirectionDevice");
            __setComponentIsOptional(7);
            __setComponentXerTag(7,"localConnectionInfo");
            __setComponentIsOptional(8);
            __setComponentXerTag(8,"correlatorData");
            __setComponentIsOptional(9);
            __setComponentXerTag(9,"userData");
            __setComponentXerTag(10,"cause");
            __setComponentIsOptional(11);
            __setComponentXerTag(11,"servicesPermitted");
            __setComponentIsOptional(12);
            __setComponentXerTag(12,"mediaCallCharacteristics");
            __setComponentIsOptional(13);
            __setComponentXerTag(13,"callCharacteristics");
            __setComponentIsOptional(14);
            __setComponentXerTag(14,"connectionInfo");
            __setComponentIsOptional(15);
            __setComponentXerTag(15,"networkCallingDevice");
            __setComponentIsOptional(16);
            __setComponentXerTag(16,"networkCalledDevice");
            __setComponentIsOptional(17);
            __setComponentXerTag(17,"associatedCallingDevice");
            __setComponentIsOptional(18);
            __setComponentXerTag(18,"associatedCalledDevice");
            __setComponentIsOptional(19);
            __setComponentXerTag(19,"callLinkageData");
            __setComponentIsOptional(20);
            __setComponentXerTag(20,"subjectOfCall");
            __setComponentIsOptional(21);
            __setComponentXerTag(21,"messageInfo");
            __setComponentIsOptional(22);
            __setComponentXerTag(22,"languagePreferences");
            __setComponentIsOptional(23);
            __setComponentXerTag(23,"deviceHistory");
            __setComponentIsOptional(24);
            __setComponentXerTag(24,"locationInfoList");
            __setComponentIsOptional(25);
            __setComponentXerTag(25,"extensions");}
        /// Sets a specified value to this type instance.
        /// The type instance value.
        public void  SetValue(DivertedEvent typeInstance) 
        {
            // Copies the value of another DivertedEvent into this instance through the base type.
            __setTypeValue(typeInstance);
        }
        /// Re-instates a MonitorCrossRefID instance if a value isn't defined for it yet and returns it.
        /// A MonitorCrossRefID instance.
        public _monitorCrossRefID  monitorCrossRefID() 
        {
            // Every lowercase accessor marks its component as defined before returning it. Calling
            // it only to read still makes the component present, so for optional members HasX() is
            // true afterwards.
            __setComponentIsDefined(0);
            // Creates the component on first use and returns the cached instance on later calls.
            return (_monitorCrossRefID) __instantiateTypeByIndex(0);
        }
        /// Gets or sets string value of the MonitorCrossRefID component.
        /// A string value.
        public string  MonitorCrossRefID 
        { 
            // Reading this property goes through monitorCrossRefID(), so it also marks the
            // component as defined.
            get
            {
                return monitorCrossRefID().StringValue;
            }
            set
            {
                monitorCrossRefID().SetValue(value);
            }
        }
        /// Re-instates a Connection instance if a value isn't defined for it yet and returns it.
        /// A Connection instance.
        public _connection  connection() 
        {
            // Same pattern as monitorCrossRefID(): the component is marked defined and then lazily
            // instantiated.
            __setComponentIsDefined(1);
            return (_connection) __instantiateTypeByIndex(1);
        }
        /// Returns a Connection instance.
        public _connection  Connection 
        { 
            get
            {
                return connection();
            }
        }
        /// Re-instates a DivertingDevice instance if a value isn't defined for it yet and returns it.
        /// A DivertingDevice instance.
        public _divertingDevice  divertingDevice() 
        {
            __setComponentIsDefined(2);
            return (_divertingDevice) __instantiateTypeByIndex(2);
        }
        /// Returns a DivertingDevice instance.
        public _divertingDevice  DivertingDevice 
        { 
            get
            {
                return divertingDevice();
            }
        }
        /// Re-instates a NewDestination instance if a value isn't defined for it yet and returns it.
        /// A NewDestination instance.
        public _newDestination  newDestination() 
        {
            __setComponentIsDefined(3);
            return (_newDestination) __instantiateTypeByIndex(3);
        }
        /// Returns a NewDestination instance.
        public _newDestination  NewDestination 
        { 
            get
            {
                return newDestination();
            }
        }
        /// Re-instates a CallingDevice instance if a value isn't defined for it yet and returns it.
        /// A CallingDevice instance.
        public _callingDevice  callingDevice() 
        {
            // Index 4 is optional. Touching this accessor or the CallingDevice property switches
            // it on; use HasCallingDevice(false) to leave it out again.
            __setComponentIsDefined(4);
            return (_callingDevice) __instantiateTypeByIndex(4);
        }
        /// Returns a CallingDevice instance.
        public _callingDevice  CallingDevice 
        {
            // Reading the property marks the optional callingDevice as present, even if nothing is
            // then assigned.
            get
            {
                return callingDevice();
            }
        }
        /// Specifies whether a value is defined for the CallingDevice component.
        /// true - if a value is defined for the CallingDevice component; otherwise - false.
        public bool  HasCallingDevice() 
        {
            // Check this before reading CallingDevice. Reading the property would itself make this
            // return true.
            return __isComponentDefined(4);
        }
        /// Specifies whether a value is defined for the CallingDevice component explicitly.
        /// flag specifying if a value is defined for the CallingDevice component explicitly.
        public void  HasCallingDevice(bool has) 
        {
            // Passing false is the way to drop an optional component that an accessor call has
            // already defined.
            __setComponentIsDefined(4, has);
        }
        /// Re-instates a CalledDevice instance if a value isn't defined for it yet and returns it.
        /// A CalledDevice instance.
        public _calledDevice  calledDevice() 
        {
            // Optional index 5; any call here makes it present.
            __setComponentIsDefined(5);
            return (_calledDevice) __instantiateTypeByIndex(5);
        }
        /// Returns a CalledDevice instance.
        public _calledDevice  CalledDevice 
        {
            get
            {
                return calledDevice();
            }
        }
        /// Specifies whether a value is defined for the CalledDevice component.
        /// true - if a value is defined for the CalledDevice component; otherwise - false.
        public bool  HasCalledDevice() 
        {
            // Query before touching CalledDevice, since the getter sets the defined flag.
            return __isComponentDefined(5);
        }
        /// Specifies whether a value is defined for the CalledDevice component explicitly.
        /// flag specifying if a value is defined for the CalledDevice component explicitly.
        public void  HasCalledDevice(bool has) 
        {
            __setComponentIsDefined(5, has);
        }
        /// Re-instates a LastRedirectionDevice instance if a value isn't defined for it yet and returns it.
        /// A LastRedirectionDevice instance.
        public _lastRedirectionDevice  lastRedirectionDevice() 
        {
            __setComponentIsDefined(6);
            return (_lastRedirectionDevice) __instantiateTypeByIndex(6);
        }
        /// Returns a LastRedirectionDevice instance.
        public _lastRedirectionDevice  LastRedirectionDevice
        {
            get
            {
                return lastRedirectionDevice();
            }
        }
        /// Re-instates a LocalConnectionInfo instance if a value isn't defined for it yet and returns it.
        /// A LocalConnectionInfo instance.
        public _localConnectionInfo  localConnectionInfo() 
        {
            __setComponentIsDefined(7);
            return (_localConnectionInfo) __instantiateTypeByIndex(7);
        }
        /// Gets or sets int value of the LocalConnectionInfo component.
        /// An int value.
        public int  LocalConnectionInfo 
        { 
            // Even a read through this getter defines the optional localConnectionInfo component.
            // A later encode will then include it.
            get
            {
                return localConnectionInfo().IntValue;
            }
            set
            {
                localConnectionInfo().SetValue(value);
            }
        }
        /// Specifies whether a value is defined for the LocalConnectionInfo component.
        /// true - if a value is defined for the LocalConnectionInfo component; otherwise - false.
        public bool  HasLocalConnectionInfo() 
        {
            // Call before reading LocalConnectionInfo if absence matters; the getter defines the
            // component.
            return __isComponentDefined(7);
        }
        /// Specifies whether a value is defined for the LocalConnectionInfo component explicitly.
        /// flag specifying if a value is defined for the LocalConnectionInfo component explicitly.
        public void  HasLocalConnectionInfo(bool has) 
        {
            __setComponentIsDefined(7, has);
        }
        /// Re-instates a CorrelatorData instance if a value isn't defined for it yet and returns it.
        /// A CorrelatorData instance.
        public _correlatorData  correlatorData() 
        {
            // Optional index 8; access defines it.
            __setComponentIsDefined(8);
            return (_correlatorData) __instantiateTypeByIndex(8);
        }
        /// Returns a CorrelatorData instance.
        public _correlatorData  CorrelatorData 
        {
            get
            {
                return correlatorData();
            }
        }
        /// Specifies whether a value is defined for the CorrelatorData component.
        /// true - if a value is defined for the CorrelatorData component; otherwise - false.
        public bool  HasCorrelatorData() 
        {
            return __isComponentDefined(8);
        }
        /// Specifies whether a value is defined for the CorrelatorData component explicitly.
        /// flag specifying if a value is defined for the CorrelatorData component explicitly.
        public void  HasCorrelatorData(bool has) 
        {
            __setComponentIsDefined(8, has);
        }
        /// Re-instates a UserData instance if a value isn't defined for it yet and returns it.
        /// A UserData instance.
        public _userData  userData() 
        {
            // Optional index 9; access defines it.
            __setComponentIsDefined(9);
            return (_userData) __instantiateTypeByIndex(9);
        }
        /// Returns a UserData instance.
        public _userData  UserData 
        {
            get
            {
                return userData();
            }
        }
        /// Specifies whether a value is defined for the UserData component.
        /// true - if a value is defined for the UserData component; otherwise - false.
        public bool  HasUserData() 
        {
            return __isComponentDefined(9);
        }
        /// Specifies whether a value is defined for the UserData component explicitly.
        /// flag specifying if a value is defined for the UserData component explicitly.
        public void  HasUserData(bool has) 
        {
            __setComponentIsDefined(9, has);
        }
        /// Re-instates a Cause instance if a value isn't defined for it yet and returns it.
        /// A Cause instance.
        public _cause  cause() 
        {
            __setComponentIsDefined(10);
            return (_cause) __instantiateTypeByIndex(10);
        }
        /// Gets or sets int value of the Cause component.
        /// An int value.
        public int  Cause 
        { 
            // Cause is mandatory (index 10 is not flagged optional), so defining it on read has no
            // effect on presence rules.
            get
            {
                return cause().IntValue;
            }
            set
            {
                cause().SetValue(value);
            }
        }
        /// Re-instates a ServicesPermitted instance if a value isn't defined for it yet and returns it.
        /// A ServicesPermitted instance.
        public _servicesPermitted  servicesPermitted() 
        {
            // Optional index 11; access defines it.
            __setComponentIsDefined(11);
            return (_servicesPermitted) __instantiateTypeByIndex(11);
        }
        /// Returns a ServicesPermitted instance.
        public _servicesPermitted  ServicesPermitted 
        {
            get
            {
                return servicesPermitted();
            }
        }
        /// Specifies whether a value is defined for the ServicesPermitted component.
        /// true - if a value is defined for the ServicesPermitted component; otherwise - false.
        public bool  HasServicesPermitted() 
        {
            return __isComponentDefined(11);
        }
        /// Specifies whether a value is defined for the ServicesPermitted component explicitly.
        /// flag specifying if a value is defined for the ServicesPermitted component explicitly.
        public void  HasServicesPermitted(bool has) 
        {
            __setComponentIsDefined(11, has);
        }
        /// Re-instates a MediaCallCharacteristics instance if a value isn't defined for it yet and returns it.
        /// A MediaCallCharacteristics instance.
        public _mediaCallCharacteristics  mediaCallCharacteristics() 
        {
            // Optional index 12; access defines it.
            __setComponentIsDefined(12);
            return (_mediaCallCharacteristics) __instantiateTypeByIndex(12);
        }
        /// Returns a MediaCallCharacteristics instance.
        public _mediaCallCharacteristics  MediaCallCharacteristics 
        {
            get
            {
                return mediaCallCharacteristics();
            }
        }
        /// Specifies whether a value is defined for the MediaCallCharacteristics component.
        /// true - if a value is defined for the MediaCallCharacteristics component; otherwise - false.
        public bool  HasMediaCallCharacteristics() 
        {
            return __isComponentDefined(12);
        }
        /// Specifies whether a value is defined for the MediaCallCharacteristics component explicitly.
        /// flag specifying if a value is defined for the MediaCallCharacteristics component explicitly.
        public void  HasMediaCallCharacteristics(bool has) 
        {
            __setComponentIsDefined(12, has);
        }
        /// Re-instates a CallCharacteristics instance if a value isn't defined for it yet and returns it.
        /// A CallCharacteristics instance.
        public _callCharacteristics  callCharacteristics() 
        {
            // Optional index 13; access defines it.
            __setComponentIsDefined(13);
            return (_callCharacteristics) __instantiateTypeByIndex(13);
        }
        /// Returns a CallCharacteristics instance.
        public _callCharacteristics  CallCharacteristics 
        {
            get
            {
                return callCharacteristics();
            }
        }
        /// Specifies whether a value is defined for the CallCharacteristics component.
        /// true - if a value is defined for the CallCharacteristics component; otherwise - false.
        public bool  HasCallCharacteristics() 
        {
            return __isComponentDefined(13);
        }
        /// Specifies whether a value is defined for the CallCharacteristics component explicitly.
        /// flag specifying if a value is defined for the CallCharacteristics component explicitly.
        public void  HasCallCharacteristics(bool has) 
        {
            __setComponentIsDefined(13, has);
        }
        /// Re-instates a ConnectionInfo instance if a value isn't defined for it yet and returns it.
        /// A ConnectionInfo instance.
        public _connectionInfo  connectionInfo() 
        {
            // Optional index 14; access defines it.
            __setComponentIsDefined(14);
            return (_connectionInfo) __instantiateTypeByIndex(14);
        }
        /// Returns a ConnectionInfo instance.
        public _connectionInfo  ConnectionInfo 
        {
            get
            {
                return connectionInfo();
            }
        }
        /// Specifies whether a value is defined for the ConnectionInfo component.
        /// true - if a value is defined for the ConnectionInfo component; otherwise - false.
        public bool  HasConnectionInfo() 
        {
            return __isComponentDefined(14);
        }
        /// Specifies whether a value is defined for the ConnectionInfo component explicitly.
        /// flag specifying if a value is defined for the ConnectionInfo component explicitly.
        public void  HasConnectionInfo(bool has) 
        {
            __setComponentIsDefined(14, has);
        }
        /// Re-instates a NetworkCallingDevice instance if a value isn't defined for it yet and returns it.
        /// A NetworkCallingDevice instance.
        public _networkCallingDevice  networkCallingDevice() 
        {
            // Optional index 15; access defines it.
            __setComponentIsDefined(15);
            return (_networkCallingDevice) __instantiateTypeByIndex(15);
        }
        /// Returns a NetworkCallingDevice instance.
        public _networkCallingDevice  NetworkCallingDevice 
        {
            get
            {
                return networkCallingDevice();
            }
        }
        /// Specifies whether a value is defined for the NetworkCallingDevice component.
        /// true - if a value is defined for the NetworkCallingDevice component; otherwise - false.
        public bool  HasNetworkCallingDevice() 
        {
            return __isComponentDefined(15);
        }
        /// Specifies whether a value is defined for the NetworkCallingDevice component explicitly.
        /// flag specifying if a value is defined for the NetworkCallingDevice component explicitly.
        public void  HasNetworkCallingDevice(bool has) 
        {
            __setComponentIsDefined(15, has);
        }
        /// Re-instates a NetworkCalledDevice instance if a value isn't defined for it yet and returns it.
        /// A NetworkCalledDevice instance.
        public _networkCalledDevice  networkCalledDevice() 
        {
            // Optional index 16; access defines it.
            __setComponentIsDefined(16);
            return (_networkCalledDevice) __instantiateTypeByIndex(16);
        }
        /// Returns a NetworkCalledDevice instance.
        public _networkCalledDevice  NetworkCalledDevice 
        {
            get
            {
                return networkCalledDevice();
            }
        }
        /// Specifies whether a value is defined for the NetworkCalledDevice component.
        /// true - if a value is defined for the NetworkCalledDevice component; otherwise - false.
        public bool  HasNetworkCalledDevice() 
        {
            return __isComponentDefined(16);
        }
        /// Specifies whether a value is defined for the NetworkCalledDevice component explicitly.
        /// flag specifying if a value is defined for the NetworkCalledDevice component explicitly.
        public void  HasNetworkCalledDevice(bool has) 
        {
            __setComponentIsDefined(16, has);
        }
        /// Re-instates a AssociatedCallingDevice instance if a value isn't defined for it yet and returns it.
        /// A AssociatedCallingDevice instance.
        public _associatedCallingDevice  associatedCallingDevice() 
        {
            // Optional index 17; access defines it.
            __setComponentIsDefined(17);
            return (_associatedCallingDevice) __instantiateTypeByIndex(17);
        }
        /// Returns a AssociatedCallingDevice instance.
        public _associatedCallingDevice  AssociatedCallingDevice 
        {
            get
            {
                return associatedCallingDevice();
            }
        }
        /// Specifies whether a value is defined for the AssociatedCallingDevice component.
        /// true - if a value is defined for the AssociatedCallingDevice component; otherwise - false.
        public bool  HasAssociatedCallingDevice() 
        {
            return __isComponentDefined(17);
        }
        /// Specifies whether a value is defined for the AssociatedCallingDevice component explicitly.
        /// flag specifying if a value is defined for the AssociatedCallingDevice component explicitly.
        public void  HasAssociatedCallingDevice(bool has) 
        {
            __setComponentIsDefined(17, has);
        }
        /// Re-instates a AssociatedCalledDevice instance if a value isn't defined for it yet and returns it.
        /// A AssociatedCalledDevice instance.
        public _associatedCalledDevice  associatedCalledDevice() 
        {
            // Optional index 18; access defines it.
            __setComponentIsDefined(18);
            return (_associatedCalledDevice) __instantiateTypeByIndex(18);
        }
        /// Returns a AssociatedCalledDevice instance.
        public _associatedCalledDevice  AssociatedCalledDevice 
        {
            get
            {
                return associatedCalledDevice();
            }
        }
        /// Specifies whether a value is defined for the AssociatedCalledDevice component.
        /// true - if a value is defined for the AssociatedCalledDevice component; otherwise - false.
        public bool  HasAssociatedCalledDevice() 
        {
            return __isComponentDefined(18);
        }
        /// Specifies whether a value is defined for the AssociatedCalledDevice component explicitly.
        /// flag specifying if a value is defined for the AssociatedCalledDevice component explicitly.
        public void  HasAssociatedCalledDevice(bool has) 
        {
            __setComponentIsDefined(18, has);
        }
        /// Re-instates a CallLinkageData instance if a value isn't defined for it yet and returns it.
        /// A CallLinkageData instance.
        public _callLinkageData  callLinkageData() 
        {
            // Optional index 19; access defines it.
            __setComponentIsDefined(19);
            return (_callLinkageData) __instantiateTypeByIndex(19);
        }
        /// Returns a CallLinkageData instance.
        public _callLinkageData  CallLinkageData 
        {
            get
            {
                return callLinkageData();
            }
        }
        /// Specifies whether a value is defined for the CallLinkageData component.
        /// true - if a value is defined for the CallLinkageData component; otherwise - false.
        public bool  HasCallLinkageData() 
        {
            return __isComponentDefined(19);
        }
        /// Specifies whether a value is defined for the CallLinkageData component explicitly.
        /// flag specifying if a value is defined for the CallLinkageData component explicitly.
        public void  HasCallLinkageData(bool has) 
        {
            __setComponentIsDefined(19, has);
        }
        /// Re-instates a SubjectOfCall instance if a value isn't defined for it yet and returns it.
        /// A SubjectOfCall instance.
        public _subjectOfCall  subjectOfCall() 
        {
            __setComponentIsDefined(20);
            return (_subjectOfCall) __instantiateTypeByIndex(20);
        }
        /// Gets or sets string value of the SubjectOfCall component.
        /// A string value.
        public string  SubjectOfCall 
        { 
            // Reading SubjectOfCall defines the optional component at index 20. Check
            // HasSubjectOfCall() first to test for presence.
            get
            {
                return subjectOfCall().StringValue;
            }
            set
            {
                subjectOfCall().SetValue(value);
            }
        }
        /// Specifies whether a value is defined for the SubjectOfCall component.
        /// true - if a value is defined for the SubjectOfCall component; otherwise - false.
        public bool  HasSubjectOfCall() 
        {
            return __isComponentDefined(20);
        }
        /// Specifies whether a value is defined for the SubjectOfCall component explicitly.
        /// flag specifying if a value is defined for the SubjectOfCall component explicitly.
        public void  HasSubjectOfCall(bool has) 
        {
            __setComponentIsDefined(20, has);
        }
        /// Re-instates a MessageInfo instance if a value isn't defined for it yet and returns it.
        /// A MessageInfo instance.
        public _messageInfo  messageInfo() 
        {
            __setComponentIsDefined(21);
            return (_messageInfo) __instantiateTypeByIndex(21);
        }
        /// Returns a MessageInfo instance.
        public _messageInfo  MessageInfo 
        {
            get
            {
                return messageInfo();
            }
        }
        /// Specifies whether a value is defined for the MessageInfo component.
        /// true - if a value is defined for the MessageInfo component; otherwise - false.
        public bool  HasMessageInfo() 
        {
            return __isComponentDefined(21);
        }
        /// Specifies whether a value is defined for the MessageInfo component explicitly.
        /// flag specifying if a value is defined for the MessageInfo component explicitly.
        public void  HasMessageInfo(bool has) 
        {
            __setComponentIsDefined(21, has);
        }
        /// Re-instates a LanguagePreferences instance if a value isn't defined for it yet and returns it.
        /// A LanguagePreferences instance.
        public _languagePreferences  languagePreferences() 
        {
            __setComponentIsDefined(22);
            return (_languagePreferences) __instantiateTypeByIndex(22);
        }
        /// Gets or sets string value of the LanguagePreferences component.
        /// A string value.
        public string  LanguagePreferences 
        { 
            // Reading LanguagePreferences defines the optional component at index 22. Check
            // HasLanguagePreferences() first to test for presence.
            get
            {
                return languagePreferences().StringValue;
            }
            set
            {
                languagePreferences().SetValue(value);
            }
        }
        /// Specifies whether a value is defined for the LanguagePreferences component.
        /// true - if a value is defined for the LanguagePreferences component; otherwise - false.
        public bool  HasLanguagePreferences() 
        {
            return __isComponentDefined(22);
        }
        /// Specifies whether a value is defined for the LanguagePreferences component explicitly.
        /// flag specifying if a value is defined for the LanguagePreferences component explicitly.
        public void  HasLanguagePreferences(bool has) 
        {
            __setComponentIsDefined(22, has);
        }
        /// Re-instates a DeviceHistory instance if a value isn't defined for it yet and returns it.
        /// A DeviceHistory instance.
        public _deviceHistory  deviceHistory() 
        {
            // Optional index 23; access defines it.
            __setComponentIsDefined(23);
            return (_deviceHistory) __instantiateTypeByIndex(23);
        }
        /// Returns a DeviceHistory instance.
        public _deviceHistory  DeviceHistory 
        {
            get
            {
                return deviceHistory();
            }
        }
        /// Specifies whether a value is defined for the DeviceHistory component.
        /// true - if a value is defined for the DeviceHistory component; otherwise - false.
        public bool  HasDeviceHistory() 
        {
            return __isComponentDefined(23);
        }
        /// Specifies whether a value is defined for the DeviceHistory component explicitly.
        /// flag specifying if a value is defined for the DeviceHistory component explicitly.
        public void  HasDeviceHistory(bool has) 
        {
            __setComponentIsDefined(23, has);
        }
        /// Re-instates a LocationInfoList instance if a value isn't defined for it yet and returns it.
        /// A LocationInfoList instance.
        public _locationInfoList  locationInfoList() 
        {
            // Optional index 24; access defines it.
            __setComponentIsDefined(24);
            return (_locationInfoList) __instantiateTypeByIndex(24);
        }
        /// Returns a LocationInfoList instance.
        public _locationInfoList  LocationInfoList 
        {
            get
            {
                return locationInfoList();
            }
        }
        /// Specifies whether a value is defined for the LocationInfoList component.
        /// true - if a value is defined for the LocationInfoList component; otherwise - false.
        public bool  HasLocationInfoList() 
        {
            return __isComponentDefined(24);
        }
        /// Specifies whether a value is defined for the LocationInfoList component explicitly.
        /// flag specifying if a value is defined for the LocationInfoList component explicitly.
        public void  HasLocationInfoList(bool has) 
        {
            __setComponentIsDefined(24, has);
        }
        /// Re-instates a Extensions instance if a value isn't defined for it yet and returns it.
        /// A Extensions instance.
        public _extensions  extensions() 
        {
            // Optional index 25; access defines it.
            __setComponentIsDefined(25);
            return (_extensions) __instantiateTypeByIndex(25);
        }
        /// Returns a Extensions instance.
        public _extensions  Extensions 
        {
            get
            {
                return extensions();
            }
        }
        /// Specifies whether a value is defined for the Extensions component.
        /// true - if a value is defined for the Extensions component; otherwise - false.
        public bool  HasExtensions() 
        {
            return __isComponentDefined(25);
        }
        /// Specifies whether a value is defined for the Extensions component explicitly.
        /// flag specifying if a value is defined for the Extensions component explicitly.
        public void  HasExtensions(bool has) 
        {
            __setComponentIsDefined(25, has);
        }

        /// A component  instance.
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
            // Maps a component index to its concrete inner type. The case number must match the
            // index used in __initialize and in the accessors.
            Asn1Type asn1Type;
            switch (index)
            {
                case 0: {
                    // An existing instance is reused, so repeated accessor calls return the same
                    // object and keep earlier assignments.
                    asn1Type = GetAsn1Type(0);
                    if (asn1Type == null) {
                        asn1Type = new _monitorCrossRefID();
                        // The new instance is stored against its index, so the next call for the
                        // same index finds it through GetAsn1Type.
                        __setComponentTypeInstance(0, asn1Type);
                    }
                    break;
                }
                case 1: {
                    asn1Type = GetAsn1Type(1);
                    if (asn1Type == null) {
                        asn1Type = new _connection();
                        __setComponentTypeInstance(1, asn1Type);
                    }
                    break;
                }
                case 2: {
                    asn1Type = GetAsn1Type(2);
                    if (asn1Type == null) {
                        asn1Type = new _divertingDevice();
                        __setComponentTypeInstance(2, asn1Type);
                    }
                    break;
                }
                case 3: {
                    asn1Type = GetAsn1Type(3);
                    if (asn1Type == null) {
                        asn1Type = new _newDestination();
                        __setComponentTypeInstance(3, asn1Type);
                    }
                    break;
                }
                case 4: {
                    asn1Type = GetAsn1Type(4);
                    if (asn1Type == null) {
                        asn1Type = new _callingDevice();
                        __setComponentTypeInstance(4, asn1Type);
                    }
                    break;
                }
                case 5: {
                    asn1Type = GetAsn1Type(5);
                    if (asn1Type == null) {
                        asn1Type = new _calledDevice();
                        __setComponentTypeInstance(5, asn1Type);
                    }
                    break;
                }
                case 6: {
                    asn1Type = GetAsn1Type(6);
                    if (asn1Type == null) {
                        asn1Type = new _lastRedirectionDevice();
                        __setComponentTypeInstance(6, asn1Type);
                    }
                    break;
                }
                case 7: {
                    asn1Type = GetAsn1Type(7);
                    if (asn1Type == null) {
                        asn1Type = new _localConnectionInfo();
                        __setComponentTypeInstance(7, asn1Type);
                    }
                    break;
                }
                case 8: {
                    asn1Type = GetAsn1Type(8);
                    if (asn1Type == null) {
                        asn1Type = new _correlatorData();
                        __setComponentTypeInstance(8, asn1Type);
                    }
                    break;
                }
                case 9: {
                    asn1Type = GetAsn1Type(9);
                    if (asn1Type == null) {
                        asn1Type = new _userData();
                        __setComponentTypeInstance(9, asn1Type);
                    }
                    break;
                }
                case 10: {
                    asn1Type = GetAsn1Type(10);
                    if (asn1Type == null) {
                        asn1Type = new _cause();
                        __setComponentTypeInstance(10, asn1Type);
                    }
                    break;
                }
                case 11: {
                    asn1Type = GetAsn1Type(11);
                    if (asn1Type == null) {
                        asn1Type = new _servicesPermitted();
                        __setComponentTypeInstance(11, asn1Type);
                    }
                    break;
                }
                case 12: {
                    asn1Type = GetAsn1Type(12);
                    if (asn1Type == null) {
                        asn1Type = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(12, asn1Type);
                    }
                    break;
                }
                case 13: {
                    asn1Type = GetAsn1Type(13);
                    if (asn1Type == null) {
                        asn1Type = new _callCharacteristics();
                        __setComponentTypeInstance(13, asn1Type);
                    }
                    break;
                }
                case 14: {
                    asn1Type = GetAsn1Type(14);
                    if (asn1Type == null) {
                        asn1Type = new _connectionInfo();
                        __setComponentTypeInstance(14, asn1Type);
                    }
                    break;
                }
                case 15: {
                    asn1Type = GetAsn1Type(15);
                    if (asn1Type == null) {
                        asn1Type = new _networkCallingDevice();
                        __setComponentTypeInstance(15, asn1Type);
                    }
                    break;
                }
                case 16: {
                    asn1Type = GetAsn1Type(16);
                    if (asn1Type == null) {
                        asn1Type = new _networkCalledDevice();
                        __setComponentTypeInstance(16, asn1Type);
                    }
                    break;
                }
                case 17: {
                    asn1Type = GetAsn1Type(17);
                    if (asn1Type == null) {
                        asn1Type = new _associatedCallingDevice();
                        __setComponentTypeInstance(17, asn1Type);
                    }
                    break;
                }
                case 18: {
                    asn1Type = GetAsn1Type(18);
                    if (asn1Type == null) {
                        asn1Type = new _associatedCalledDevice();
                        __setComponentTypeInstance(18, asn1Type);
                    }
                    break;
                }
                case 19: {
                    asn1Type = GetAsn1Type(19);
                    if (asn1Type == null) {
                        asn1Type = new _callLinkageData();
                        __setComponentTypeInstance(19, asn1Type);
                    }
                    break;
                }
                case 20: {
                    asn1Type = GetAsn1Type(20);
                    if (asn1Type == null) {
                        asn1Type = new _subjectOfCall();
                        __setComponentTypeInstance(20, asn1Type);
                    }
                    break;
                }
                case 21: {
                    asn1Type = GetAsn1Type(21);
                    if (asn1Type == null) {
                        asn1Type = new _messageInfo();
                        __setComponentTypeInstance(21, asn1Type);
                    }
                    break;
                }
                case 22: {
                    asn1Type = GetAsn1Type(22);
                    if (asn1Type == null) {
                        asn1Type = new _languagePreferences();
                        __setComponentTypeInstance(22, asn1Type);
                    }
                    break;
                }
                case 23: {
                    asn1Type = GetAsn1Type(23);
                    if (asn1Type == null) {
                        asn1Type = new _deviceHistory();
                        __setComponentTypeInstance(23, asn1Type);
                    }
                    break;
                }
                case 24: {
                    asn1Type = GetAsn1Type(24);
                    if (asn1Type == null) {
                        asn1Type = new _locationInfoList();
                        __setComponentTypeInstance(24, asn1Type);
                    }
                    break;
                }
                case 25: {
                    asn1Type = GetAsn1Type(25);
                    if (asn1Type == null) {
                        asn1Type = new _extensions();
                        __setComponentTypeInstance(25, asn1Type);
                    }
                    break;
                }
                // An index outside 0 to 25 yields null rather than an exception. The casting
                // accessors would then return null.
                default:
                    asn1Type = null;
                    break;
            }
            return asn1Type;
        }

        #region COMMONS

        /// <summary>
        /// Clearing the list drops any processing instructions or comments collected for this
        /// value.
        /// </summary>
        protected override void __resetCommons() {
			__piOrCommentList = null;
        }

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so there is no list allocation when none
        /// are present.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
 
        /// <summary>
        /// Entries are kept in the order they are added; duplicates are not filtered.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null, not an empty list, when nothing has been added or after a reset. Callers
        /// must test for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
				return __piOrCommentList;
			}
        }

        #region XER

        #region INNERS

        /// <summary>
        /// Subclass of the shared referenced type that only changes XER naming. The element is
        /// written as "monitorCrossRefID" in the CSTA ed5 namespace, while ReferenceTypeName still
        /// reports the referenced type's name.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID: MonitorCrossRefID
        {
                   
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // xsi prefix bound to the standard XML Schema instance namespace for control
                // attributes.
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
                // An empty prefix means the element is written in the default namespace.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag given to index 0 in __initialize.
                return "monitorCrossRefID";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "monitorCrossRefID";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    // base.TypeName yields the referenced type's own name, since TypeName is
                    // overridden here with the component name.
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps ConnectionID so the element is named "connection" (index 1).
        /// </summary>
        [Serializable]
        public class _connection: ConnectionID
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
                return "connection";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "connection";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps SubjectDeviceID as "divertingDevice" (index 2). _newDestination wraps the same
        /// base type under another tag.
        /// </summary>
        [Serializable]
        public class _divertingDevice: SubjectDeviceID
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
                return "divertingDevice";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "divertingDevice";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Same base type as _divertingDevice; only the tag "newDestination" (index 3) tells them
        /// apart in XML.
        /// </summary>
        [Serializable]
        public class _newDestination: SubjectDeviceID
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
                return "newDestination";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "newDestination";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps CallingDevice as index 4.
        /// </summary>
        [Serializable]
        public class _callingDevice: CallingDevice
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
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps CalledDevice as index 5.
        /// </summary>
        [Serializable]
        public class _calledDevice: CalledDevice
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
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps LastRedirectionDevice as index 6, a mandatory member.
        /// </summary>
        [Serializable]
        public class _lastRedirectionDevice: LastRedirectionDevice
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
                return "lastRedirectionDevice";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "lastRedirectionDevice";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps LocalConnectionInfo as index 7.
        /// </summary>
        [Serializable]
        public class _localConnectionInfo: LocalConnectionInfo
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
            /// Switches this component to the library's XER text form, unlike most siblings; cause
            /// is the only other one here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _correlatorData: CorrelatorData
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _userData: UserData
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
                return "userData";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "userData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps Cause as index 10, a mandatory member.
        /// </summary>
        [Serializable]
        public class _cause: Cause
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
            /// Uses the XER text form, like localConnectionInfo.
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _servicesPermitted: ServicesPermitted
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _mediaCallCharacteristics: MediaCallCharacteristics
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _callCharacteristics: CallCharacteristics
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

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Base type is ConnectionInformation, but the tag is "connectionInfo" (index 14).
        /// </summary>
        [Serializable]
        public class _connectionInfo: ConnectionInformation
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
                return "connectionInfo";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "connectionInfo";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _networkCallingDevice: NetworkCallingDevice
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _networkCalledDevice: NetworkCalledDevice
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _associatedCallingDevice: AssociatedCallingDevice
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _associatedCalledDevice: AssociatedCalledDevice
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _callLinkageData: CallLinkageData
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _subjectOfCall: SubjectOfCall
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _messageInfo: MessageInfo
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _languagePreferences: LanguagePreferences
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

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _deviceHistory: DeviceHistory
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
                return "deviceHistory";
            }
         
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get {
                    return "deviceHistory";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }

        #endregion INNERS

        #region INNERS

        [Serializable]
        public class _locationInfoList: LocationInfoList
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

        #endregion INNERS

        #region INNERS

        /// <summary>
        /// Wraps Extensions as index 25, the last component.
        /// </summary>
        [Serializable]
        public class _extensions: Extensions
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

        #endregion INNERS

        #region XER STUFF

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
            // Root element name of this event in XER.
            return "DivertedEvent";
        }
         
        #endregion XER STUFF

        #endregion XER

        #endregion COMMONS

        #region EQUALITY COMPARISON

        /// <summary>
        /// Any object that is not a DivertedEvent (including null) is unequal. Subclasses pass this
        /// check, and the base comparison decides the rest.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is DivertedEvent)) {
                return false;
            }
            return base.Equals(anObject);
        }

        #endregion

        #region HASH CODING

        /// <summary>
        /// Delegates to the base so hash codes stay consistent with the base equality used by
        /// Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        #endregion
 
        #region TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                return "DivertedEvent";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                // Reports the base type's name, while TypeName gives "DivertedEvent".
                return base.TypeName;
            }
        }

        #endregion TypeName

    }
}
