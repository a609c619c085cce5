/*
 * Holds one 26-component ASN.1 sequence for the Unigone runtime and gives each component its XML
 * element name. __initialize declares the component slots, their XER tags and which ones are
 * optional. Each lowercase accessor marks its slot through __setComponentIsDefined and then
 * fetches the value object from __instantiateTypeByIndex, which builds the matching nested wrapper
 * type the first time a slot is empty. The Has methods read or set the defined flag of the
 * nineteen optional slots, and a few properties unwrap string and enumerated components to plain
 * string and int. Processing instructions or comments attached to the value are kept in a list
 * that __resetCommons discards.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Component indices 0 to 25 tie four places together: the tags and optional flags in
    /// __initialize, the index in each accessor, the index in each Has pair, and the case numbers
    /// in __instantiateTypeByIndex. Adding or reordering a component means renumbering all four
    /// consistently, or an accessor will cast the object created for a different slot.
    /// </summary>
    [Serializable()]
    public class FailedEvent : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Builds the component table the base sequence type works from. EditorBrowsable(Never)
        /// only hides this override from editor completion lists; subclasses and the base can still
        /// call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sizing must come first because every following call addresses a slot by index. The
            // count of 26 equals the number of cases, 0 through 25, that __instantiateTypeByIndex
            // can construct.
            this.__initializeComponents(26);

            // Slots 0 to 5 get a tag but no __setComponentIsOptional call, so they stay mandatory.
            // Together with slot 10 they are the seven components that have no Has methods further
            // down.
            this.__setComponentXerTag(0, @"monitorCrossRefID");
            this.__setComponentXerTag(1, @"failedConnection");
            this.__setComponentXerTag(2, @"failingDevice");
            this.__setComponentXerTag(3, @"callingDevice");
            this.__setComponentXerTag(4, @"calledDevice");
            this.__setComponentXerTag(5, @"lastRedirectionDevice");
            // From here on each optional slot is flagged just before its tag is set. Slots 6 to 9
            // and 11 to 25, nineteen in all, are optional, and each has a HasX() and HasX(bool)
            // pair below.
            this.__setComponentIsOptional(6);
            this.__setComponentXerTag(6, @"originatingNIDConnection");
            this.__setComponentIsOptional(7);
            this.__setComponentXerTag(7, @"localConnectionInfo");
            this.__setComponentIsOptional(8);
            this.__setComponentXerTag(8, @"correlatorData");
            this.__setComponentIsOptional(9);
            this.__setComponentXerTag(9, @"userData");
            // cause sits between two runs of optional slots but receives no optional flag, so it
            // is mandatory like slots 0 to 5.
            this.__setComponentXerTag(10, @"cause");
            this.__setComponentIsOptional(11);
            this.__setComponentXerTag(11, @"servicesPermitted");
            this.__setComponentIsOptional(12);
            this.__setComponentXerTag(12, @"networkCallingDevice");
            this.__setComponentIsOptional(13);
            this.__setComponentXerTag(13, @"networkCalledDevice");
            this.__setComponentIsOptional(14);
            this.__setComponentXerTag(14, @"associatedCallingDevice");
            this.__setComponentIsOptional(15);
            this.__setComponentXerTag(15, @"associatedCalledDevice");
            this.__setComponentIsOptional(16);
            this.__setComponentXerTag(16, @"mediaCallCharacteristics");
            this.__setComponentIsOptional(17);
            this.__setComponentXerTag(17, @"callCharacteristics");
            this.__setComponentIsOptional(18);
            this.__setComponentXerTag(18, @"failedConnectionInfo");
            this.__setComponentIsOptional(19);
            this.__setComponentXerTag(19, @"callLinkageData");
            this.__setComponentIsOptional(20);
            this.__setComponentXerTag(20, @"subjectOfCall");
            this.__setComponentIsOptional(21);
            this.__setComponentXerTag(21, @"messageInfo");
            this.__setComponentIsOptional(22);
            this.__setComponentXerTag(22, @"languagePreferences");
            this.__setComponentIsOptional(23);
            this.__setComponentXerTag(23, @"deviceHistory");
            this.__setComponentIsOptional(24);
            this.__setComponentXerTag(24, @"locationInfoList");
            this.__setComponentIsOptional(25);
            // extensions is the last slot. A component added after it would need index 26, a
            // larger count in __initializeComponents, a new switch case and a new nested class.
            this.__setComponentXerTag(25, @"extensions");
        }

        /// <summary>
        /// Passes a whole FailedEvent to the base __setTypeValue, and the base decides how its
        /// components are taken over. Because the parameter is typed FailedEvent, only this type or
        /// a subclass of it can be given to this overload.
        /// </summary>
        public void SetValue(FailedEvent typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Every lowercase accessor in this class uses the same two steps: first mark the slot
        /// through __setComponentIsDefined, then get or create its value object through
        /// __instantiateTypeByIndex. The marking happens on every call, so reading a component
        /// through an accessor or a wrapper property also counts as touching it.
        /// </summary>
        public FailedEvent._monitorCrossRefID monitorCrossRefID()
        {
            this.__setComponentIsDefined(0);
            // The cast targets the nested type that case 0 of the switch constructs. The index
            // given here and the case number must stay equal, or the cast will meet an object of
            // another nested type and throw InvalidCastException.
            return (FailedEvent._monitorCrossRefID) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// The getter and the setter both go through monitorCrossRefID(), so either one marks slot
        /// 0 and creates its value object if it is missing. The cast to Asn1StringType needs the
        /// MonitorCrossRefID base type to be a string type, otherwise it throws at run time.
        /// </summary>
        public string MonitorCrossRefID
        {
            get
            {
                return ((Unigone.Asn1RT.Type.Asn1StringType) (this.monitorCrossRefID())).StringValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1StringType) (this.monitorCrossRefID())).SetValue(value);
            }
        }

        /// <summary>
        /// Slot 1 is mandatory, so no Has method exists to test it first or to clear the marking
        /// this accessor performs.
        /// </summary>
        public FailedEvent._failedConnection failedConnection()
        {
            this.__setComponentIsDefined(1);
            return (FailedEvent._failedConnection) __instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Returns the component object itself rather than a primitive, so callers change the
        /// connection by working on the returned object. With no setter, the object held in slot 1
        /// cannot be replaced through this property.
        /// </summary>
        public FailedEvent._failedConnection FailedConnection
        {
            get
            {
                return this.failedConnection();
            }
        }

        /// <summary>
        /// Slot 2 holds a _failingDevice. That class adds only XML naming to SubjectDeviceID, so
        /// all of its device content and behaviour come from SubjectDeviceID.
        /// </summary>
        public FailedEvent._failingDevice failingDevice()
        {
            this.__setComponentIsDefined(2);
            return (FailedEvent._failingDevice) __instantiateTypeByIndex(2);
        }
        
        public FailedEvent._failingDevice FailingDevice
        {
            get
            {
                return this.failingDevice();
            }
        }

        /// <summary>
        /// Slots 3 and 4 hold the calling and called device as separate nested types, each derived
        /// from its own component type, so the two are never mixed up by a cast.
        /// </summary>
        public FailedEvent._callingDevice callingDevice()
        {
            this.__setComponentIsDefined(3);
            return (FailedEvent._callingDevice) __instantiateTypeByIndex(3);
        }
        
        public FailedEvent._callingDevice CallingDevice
        {
            get
            {
                return this.callingDevice();
            }
        }

        public FailedEvent._calledDevice calledDevice()
        {
            this.__setComponentIsDefined(4);
            return (FailedEvent._calledDevice) __instantiateTypeByIndex(4);
        }
        
        public FailedEvent._calledDevice CalledDevice
        {
            get
            {
                return this.calledDevice();
            }
        }

        /// <summary>
        /// Slot 5 closes the run of mandatory components at the start of the sequence.
        /// </summary>
        public FailedEvent._lastRedirectionDevice lastRedirectionDevice()
        {
            this.__setComponentIsDefined(5);
            return (FailedEvent._lastRedirectionDevice) __instantiateTypeByIndex(5);
        }
        
        public FailedEvent._lastRedirectionDevice LastRedirectionDevice
        {
            get
            {
                return this.lastRedirectionDevice();
            }
        }

        /// <summary>
        /// Slot 6 is the first optional component. Because this accessor marks the slot, code that
        /// only needs to know whether the component is present must call
        /// HasOriginatingNIDConnection() before touching it.
        /// </summary>
        public FailedEvent._originatingNIDConnection originatingNIDConnection()
        {
            this.__setComponentIsDefined(6);
            return (FailedEvent._originatingNIDConnection) __instantiateTypeByIndex(6);
        }
        
        /// <summary>
        /// Returns the same ConnectionID-derived kind of object as FailedConnection, but from slot
        /// 6 and under a different element name. That is why two nested classes in this file share
        /// the ConnectionID base.
        /// </summary>
        public FailedEvent._originatingNIDConnection OriginatingNIDConnection
        {
            get
            {
                return this.originatingNIDConnection();
            }
        }

        /// <summary>
        /// Only asks the base through __isComponentDefined(6). This method makes no
        /// __setComponentIsDefined call and creates no value object, so it does not mark the slot
        /// the way the accessor does.
        /// </summary>
        public bool HasOriginatingNIDConnection()
        {
            return this.__isComponentDefined(6);
        }
        
        /// <summary>
        /// Passes the flag straight to the two-argument __setComponentIsDefined. Passing false is
        /// how an optional component that an accessor has marked can be dropped again. This method
        /// does not remove a value object that was already created for the slot.
        /// </summary>
        public void HasOriginatingNIDConnection(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Slot 7 holds an enumerated component, and the LocalConnectionInfo property below exposes
        /// it as an int.
        /// </summary>
        public FailedEvent._localConnectionInfo localConnectionInfo()
        {
            this.__setComponentIsDefined(7);
            return (FailedEvent._localConnectionInfo) __instantiateTypeByIndex(7);
        }
        
        /// <summary>
        /// The getter reads IntValue straight from the nested type, while the setter first casts to
        /// Asn1EnumeratedType. Both go through localConnectionInfo(), so a read also marks optional
        /// slot 7. Example: setting the property to 2 calls localConnectionInfo(), which marks slot
        /// 7, creates _localConnectionInfo if GetAsn1Type(7) is null, and then passes 2 to its
        /// SetValue. Which integers are accepted is decided by the enumerated base type, not here.
        /// </summary>
        public int LocalConnectionInfo
        {
            get
            {
                return this.localConnectionInfo().IntValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1EnumeratedType) (this.localConnectionInfo())).SetValue(value);
            }
        }
        
        /// <summary>
        /// An int has no way to say "absent", so this is the check to use before trusting the
        /// LocalConnectionInfo property.
        /// </summary>
        public bool HasLocalConnectionInfo()
        {
            return this.__isComponentDefined(7);
        }
        
        /// <summary>
        /// Calling HasLocalConnectionInfo(false) after a read through the property undoes the
        /// marking that the read caused.
        /// </summary>
        public void HasLocalConnectionInfo(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Slot 8 returns the whole CorrelatorData-derived object and leaves its content format to
        /// that type.
        /// </summary>
        public FailedEvent._correlatorData correlatorData()
        {
            this.__setComponentIsDefined(8);
            return (FailedEvent._correlatorData) __instantiateTypeByIndex(8);
        }
        
        public FailedEvent._correlatorData CorrelatorData
        {
            get
            {
                return this.correlatorData();
            }
        }

        public bool HasCorrelatorData()
        {
            return this.__isComponentDefined(8);
        }
        
        /// <summary>
        /// Like the other setters in the Has pairs, this passes the caller's flag unchanged. There
        /// is no check that a value object exists for slot 8 when true is passed.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            this.__setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Slot 9 has no primitive wrapper property, only the object-returning UserData getter
        /// below.
        /// </summary>
        public FailedEvent._userData userData()
        {
            this.__setComponentIsDefined(9);
            return (FailedEvent._userData) __instantiateTypeByIndex(9);
        }
        
        public FailedEvent._userData UserData
        {
            get
            {
                return this.userData();
            }
        }

        public bool HasUserData()
        {
            return this.__isComponentDefined(9);
        }
        
        public void HasUserData(bool has)
        {
            this.__setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Slot 10 is mandatory and enumerated. It is the only mandatory slot that sits after an
        /// optional one.
        /// </summary>
        public FailedEvent._cause cause()
        {
            this.__setComponentIsDefined(10);
            return (FailedEvent._cause) __instantiateTypeByIndex(10);
        }
        
        /// <summary>
        /// Uses the same int wrapping as LocalConnectionInfo: IntValue on read and a cast to
        /// Asn1EnumeratedType on write. Slot 10 is mandatory, so no Has pair exists to test or
        /// clear it.
        /// </summary>
        public int Cause
        {
            get
            {
                return this.cause().IntValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1EnumeratedType) (this.cause())).SetValue(value);
            }
        }

        /// <summary>
        /// Slot 11 starts the unbroken run of optional slots that continues to the last index, 25.
        /// </summary>
        public FailedEvent._servicesPermitted servicesPermitted()
        {
            this.__setComponentIsDefined(11);
            return (FailedEvent._servicesPermitted) __instantiateTypeByIndex(11);
        }
        
        public FailedEvent._servicesPermitted ServicesPermitted
        {
            get
            {
                return this.servicesPermitted();
            }
        }

        /// <summary>
        /// Each Has query below has the same shape and differs only in its index. The index must
        /// match the one its accessor marks, or the presence test will read the wrong component.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return this.__isComponentDefined(11);
        }
        
        public void HasServicesPermitted(bool has)
        {
            this.__setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Slots 12 and 13 hold the network-side calling and called devices, each in its own nested
        /// type derived from its own component type.
        /// </summary>
        public FailedEvent._networkCallingDevice networkCallingDevice()
        {
            this.__setComponentIsDefined(12);
            return (FailedEvent._networkCallingDevice) __instantiateTypeByIndex(12);
        }
        
        public FailedEvent._networkCallingDevice NetworkCallingDevice
        {
            get
            {
                return this.networkCallingDevice();
            }
        }

        public bool HasNetworkCallingDevice()
        {
            return this.__isComponentDefined(12);
        }
        
        public void HasNetworkCallingDevice(bool has)
        {
            this.__setComponentIsDefined(12, has);
        }

        public FailedEvent._networkCalledDevice networkCalledDevice()
        {
            this.__setComponentIsDefined(13);
            return (FailedEvent._networkCalledDevice) __instantiateTypeByIndex(13);
        }
        
        public FailedEvent._networkCalledDevice NetworkCalledDevice
        {
            get
            {
                return this.networkCalledDevice();
            }
        }

        public bool HasNetworkCalledDevice()
        {
            return this.__isComponentDefined(13);
        }
        
        public void HasNetworkCalledDevice(bool has)
        {
            this.__setComponentIsDefined(13, has);
        }

        /// <summary>
        /// Slots 14 and 15 hold the associated calling and called devices. As with the other device
        /// fields, the property returns the object rather than a string.
        /// </summary>
        public FailedEvent._associatedCallingDevice associatedCallingDevice()
        {
            this.__setComponentIsDefined(14);
            return (FailedEvent._associatedCallingDevice) __instantiateTypeByIndex(14);
        }
        
        public FailedEvent._associatedCallingDevice AssociatedCallingDevice
        {
            get
            {
                return this.associatedCallingDevice();
            }
        }

        public bool HasAssociatedCallingDevice()
        {
            return this.__isComponentDefined(14);
        }
        
        public void HasAssociatedCallingDevice(bool has)
        {
            this.__setComponentIsDefined(14, has);
        }

        /// <summary>
        /// Like every accessor, this marks slot 15 before fetching it. Checking
        /// HasAssociatedCalledDevice() afterwards therefore no longer tells whether the component
        /// arrived with the data.
        /// </summary>
        public FailedEvent._associatedCalledDevice associatedCalledDevice()
        {
            this.__setComponentIsDefined(15);
            return (FailedEvent._associatedCalledDevice) __instantiateTypeByIndex(15);
        }
        
        public FailedEvent._associatedCalledDevice AssociatedCalledDevice
        {
            get
            {
                return this.associatedCalledDevice();
            }
        }

        public bool HasAssociatedCalledDevice()
        {
            return this.__isComponentDefined(15);
        }
        
        public void HasAssociatedCalledDevice(bool has)
        {
            this.__setComponentIsDefined(15, has);
        }

        /// <summary>
        /// Slot 16's nested type derives from MediaCallCharacteristics and adds nothing but the XML
        /// names.
        /// </summary>
        public FailedEvent._mediaCallCharacteristics mediaCallCharacteristics()
        {
            this.__setComponentIsDefined(16);
            return (FailedEvent._mediaCallCharacteristics) __instantiateTypeByIndex(16);
        }
        
        public FailedEvent._mediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                return this.mediaCallCharacteristics();
            }
        }

        public bool HasMediaCallCharacteristics()
        {
            return this.__isComponentDefined(16);
        }
        
        public void HasMediaCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(16, has);
        }

        /// <summary>
        /// Slot 17 is separate from slot 16, so media and call characteristics can each be present
        /// or absent on their own.
        /// </summary>
        public FailedEvent._callCharacteristics callCharacteristics()
        {
            this.__setComponentIsDefined(17);
            return (FailedEvent._callCharacteristics) __instantiateTypeByIndex(17);
        }
        
        public FailedEvent._callCharacteristics CallCharacteristics
        {
            get
            {
                return this.callCharacteristics();
            }
        }

        public bool HasCallCharacteristics()
        {
            return this.__isComponentDefined(17);
        }
        
        public void HasCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(17, has);
        }

        /// <summary>
        /// Slot 18's nested type derives from ConnectionInformation, a type whose name differs from
        /// the field's. The field name only appears through the nested class overrides.
        /// </summary>
        public FailedEvent._failedConnectionInfo failedConnectionInfo()
        {
            this.__setComponentIsDefined(18);
            return (FailedEvent._failedConnectionInfo) __instantiateTypeByIndex(18);
        }
        
        public FailedEvent._failedConnectionInfo FailedConnectionInfo
        {
            get
            {
                return this.failedConnectionInfo();
            }
        }

        public bool HasFailedConnectionInfo()
        {
            return this.__isComponentDefined(18);
        }
        
        public void HasFailedConnectionInfo(bool has)
        {
            this.__setComponentIsDefined(18, has);
        }

        /// <summary>
        /// Slot 19 exposes CallLinkageData as an object. Its parts are reached through that type,
        /// not through this class.
        /// </summary>
        public FailedEvent._callLinkageData callLinkageData()
        {
            this.__setComponentIsDefined(19);
            return (FailedEvent._callLinkageData) __instantiateTypeByIndex(19);
        }
        
        public FailedEvent._callLinkageData CallLinkageData
        {
            get
            {
                return this.callLinkageData();
            }
        }

        public bool HasCallLinkageData()
        {
            return this.__isComponentDefined(19);
        }
        
        public void HasCallLinkageData(bool has)
        {
            this.__setComponentIsDefined(19, has);
        }

        /// <summary>
        /// Slot 20 is one of the three string components, alongside slots 0 and 22.
        /// </summary>
        public FailedEvent._subjectOfCall subjectOfCall()
        {
            this.__setComponentIsDefined(20);
            return (FailedEvent._subjectOfCall) __instantiateTypeByIndex(20);
        }
        
        /// <summary>
        /// Both directions cast to Asn1StringType, so the SubjectOfCall base type must be a string
        /// type. Assigning to the property also marks optional slot 20, just as a read does.
        /// </summary>
        public string SubjectOfCall
        {
            get
            {
                return ((Unigone.Asn1RT.Type.Asn1StringType) (this.subjectOfCall())).StringValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1StringType) (this.subjectOfCall())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Query this before reading SubjectOfCall when an absent subject must be told apart from a
        /// string value the base type returns for an untouched component.
        /// </summary>
        public bool HasSubjectOfCall()
        {
            return this.__isComponentDefined(20);
        }
        
        public void HasSubjectOfCall(bool has)
        {
            this.__setComponentIsDefined(20, has);
        }

        /// <summary>
        /// Slot 21 returns the MessageInfo-derived object unchanged.
        /// </summary>
        public FailedEvent._messageInfo messageInfo()
        {
            this.__setComponentIsDefined(21);
            return (FailedEvent._messageInfo) __instantiateTypeByIndex(21);
        }
        
        public FailedEvent._messageInfo MessageInfo
        {
            get
            {
                return this.messageInfo();
            }
        }

        public bool HasMessageInfo()
        {
            return this.__isComponentDefined(21);
        }
        
        public void HasMessageInfo(bool has)
        {
            this.__setComponentIsDefined(21, has);
        }

        public FailedEvent._languagePreferences languagePreferences()
        {
            this.__setComponentIsDefined(22);
            return (FailedEvent._languagePreferences) __instantiateTypeByIndex(22);
        }
        
        /// <summary>
        /// The same string unwrapping as SubjectOfCall, applied to slot 22. Reading or writing the
        /// property marks the slot through languagePreferences().
        /// </summary>
        public string LanguagePreferences
        {
            get
            {
                return ((Unigone.Asn1RT.Type.Asn1StringType) (this.languagePreferences())).StringValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1StringType) (this.languagePreferences())).SetValue(value);
            }
        }
        
        public bool HasLanguagePreferences()
        {
            return this.__isComponentDefined(22);
        }
        
        public void HasLanguagePreferences(bool has)
        {
            this.__setComponentIsDefined(22, has);
        }

        /// <summary>
        /// Slot 23 returns the DeviceHistory-derived object. Any list handling belongs to that
        /// type.
        /// </summary>
        public FailedEvent._deviceHistory deviceHistory()
        {
            this.__setComponentIsDefined(23);
            return (FailedEvent._deviceHistory) __instantiateTypeByIndex(23);
        }
        
        public FailedEvent._deviceHistory DeviceHistory
        {
            get
            {
                return this.deviceHistory();
            }
        }

        public bool HasDeviceHistory()
        {
            return this.__isComponentDefined(23);
        }
        
        public void HasDeviceHistory(bool has)
        {
            this.__setComponentIsDefined(23, has);
        }

        /// <summary>
        /// Slot 24 returns the LocationInfoList-derived object as it is.
        /// </summary>
        public FailedEvent._locationInfoList locationInfoList()
        {
            this.__setComponentIsDefined(24);
            return (FailedEvent._locationInfoList) __instantiateTypeByIndex(24);
        }
        
        public FailedEvent._locationInfoList LocationInfoList
        {
            get
            {
                return this.locationInfoList();
            }
        }

        public bool HasLocationInfoList()
        {
            return this.__isComponentDefined(24);
        }
        
        public void HasLocationInfoList(bool has)
        {
            this.__setComponentIsDefined(24, has);
        }

        /// <summary>
        /// Slot 25, the last index. Its case is the last one the switch can construct.
        /// </summary>
        public FailedEvent._extensions extensions()
        {
            this.__setComponentIsDefined(25);
            return (FailedEvent._extensions) __instantiateTypeByIndex(25);
        }
        
        public FailedEvent._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        public bool HasExtensions()
        {
            return this.__isComponentDefined(25);
        }
        
        /// <summary>
        /// The final Has setter. As with the others, passing true marks the slot without creating a
        /// value object; that happens only when extensions() or Extensions is used.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(25, has);
        }

        /// <summary>
        /// Returns the value object for a slot and creates it on demand. The stored instance is
        /// looked up with GetAsn1Type, and only when that gives null is the matching nested type
        /// constructed and registered with __setComponentTypeInstance. Every accessor above depends
        /// on this method for its object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Every branch of the switch assigns this variable, so it is definitely assigned at
            // the return.
            Unigone.Asn1RT.Type.Asn1Type typeInstance;
            
            // Each case is the same look-up-or-create step. The case number must match the slot
            // whose accessor casts the result; for example, case 7 builds _localConnectionInfo
            // because localConnectionInfo() casts the result for index 7 to that type.
            switch (index)
            {
                // When GetAsn1Type(0) gives null, a new _monitorCrossRefID is built and stored at
                // slot 0. When it gives a non-null object, that object is returned and nothing is
                // constructed.
                case 0:
                    typeInstance = this.GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _monitorCrossRefID();
                        // The new object is registered under the same index it was looked up with.
                        // Keeping the two index arguments equal is what pairs each lookup with its
                        // store.
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                // Cases 1 and 6 both build ConnectionID subclasses, but different ones, so each
                // slot gets its own element name.
                case 1:
                    typeInstance = this.GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _failedConnection();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = this.GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _failingDevice();
                        this.__setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:
                    typeInstance = this.GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        typeInstance = new _callingDevice();
                        this.__setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4:
                    typeInstance = this.GetAsn1Type(4);
                    if (typeInstance == null)
                    {
                        typeInstance = new _calledDevice();
                        this.__setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                case 5:
                    typeInstance = this.GetAsn1Type(5);
                    if (typeInstance == null)
                    {
                        typeInstance = new _lastRedirectionDevice();
                        this.__setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                case 6:
                    typeInstance = this.GetAsn1Type(6);
                    if (typeInstance == null)
                    {
                        typeInstance = new _originatingNIDConnection();
                        this.__setComponentTypeInstance(6, typeInstance);
                    }
                    break;
                // Cases 7 and 10 build the two nested types in this file that override
                // __isXerText.
                case 7:
                    typeInstance = this.GetAsn1Type(7);
                    if (typeInstance == null)
                    {
                        typeInstance = new _localConnectionInfo();
                        this.__setComponentTypeInstance(7, typeInstance);
                    }
                    break;
                case 8:
                    typeInstance = this.GetAsn1Type(8);
                    if (typeInstance == null)
                    {
                        typeInstance = new _correlatorData();
                        this.__setComponentTypeInstance(8, typeInstance);
                    }
                    break;
                case 9:
                    typeInstance = this.GetAsn1Type(9);
                    if (typeInstance == null)
                    {
                        typeInstance = new _userData();
                        this.__setComponentTypeInstance(9, typeInstance);
                    }
                    break;
                // Slot 10 is mandatory, yet it is built here on demand like any optional slot.
                // Nothing in this method tells the two kinds apart.
                case 10:
                    typeInstance = this.GetAsn1Type(10);
                    if (typeInstance == null)
                    {
                        typeInstance = new _cause();
                        this.__setComponentTypeInstance(10, typeInstance);
                    }
                    break;
                case 11:
                    typeInstance = this.GetAsn1Type(11);
                    if (typeInstance == null)
                    {
                        typeInstance = new _servicesPermitted();
                        this.__setComponentTypeInstance(11, typeInstance);
                    }
                    break;
                case 12:
                    typeInstance = this.GetAsn1Type(12);
                    if (typeInstance == null)
                    {
                        typeInstance = new _networkCallingDevice();
                        this.__setComponentTypeInstance(12, typeInstance);
                    }
                    break;
                case 13:
                    typeInstance = this.GetAsn1Type(13);
                    if (typeInstance == null)
                    {
                        typeInstance = new _networkCalledDevice();
                        this.__setComponentTypeInstance(13, typeInstance);
                    }
                    break;
                case 14:
                    typeInstance = this.GetAsn1Type(14);
                    if (typeInstance == null)
                    {
                        typeInstance = new _associatedCallingDevice();
                        this.__setComponentTypeInstance(14, typeInstance);
                    }
                    break;
                case 15:
                    typeInstance = this.GetAsn1Type(15);
                    if (typeInstance == null)
                    {
                        typeInstance = new _associatedCalledDevice();
                        this.__setComponentTypeInstance(15, typeInstance);
                    }
                    break;
                case 16:
                    typeInstance = this.GetAsn1Type(16);
                    if (typeInstance == null)
                    {
                        typeInstance = new _mediaCallCharacteristics();
                        this.__setComponentTypeInstance(16, typeInstance);
                    }
                    break;
                case 17:
                    typeInstance = this.GetAsn1Type(17);
                    if (typeInstance == null)
                    {
                        typeInstance = new _callCharacteristics();
                        this.__setComponentTypeInstance(17, typeInstance);
                    }
                    break;
                // Case 18 builds _failedConnectionInfo, which derives from ConnectionInformation
                // rather than from a type named after the field.
                case 18:
                    typeInstance = this.GetAsn1Type(18);
                    if (typeInstance == null)
                    {
                        typeInstance = new _failedConnectionInfo();
                        this.__setComponentTypeInstance(18, typeInstance);
                    }
                    break;
                case 19:
                    typeInstance = this.GetAsn1Type(19);
                    if (typeInstance == null)
                    {
                        typeInstance = new _callLinkageData();
                        this.__setComponentTypeInstance(19, typeInstance);
                    }
                    break;
                // Cases 20 and 22, like case 0, build the types that the string properties cast to
                // Asn1StringType.
                case 20:
                    typeInstance = this.GetAsn1Type(20);
                    if (typeInstance == null)
                    {
                        typeInstance = new _subjectOfCall();
                        this.__setComponentTypeInstance(20, typeInstance);
                    }
                    break;
                case 21:
                    typeInstance = this.GetAsn1Type(21);
                    if (typeInstance == null)
                    {
                        typeInstance = new _messageInfo();
                        this.__setComponentTypeInstance(21, typeInstance);
                    }
                    break;
                case 22:
                    typeInstance = this.GetAsn1Type(22);
                    if (typeInstance == null)
                    {
                        typeInstance = new _languagePreferences();
                        this.__setComponentTypeInstance(22, typeInstance);
                    }
                    break;
                case 23:
                    typeInstance = this.GetAsn1Type(23);
                    if (typeInstance == null)
                    {
                        typeInstance = new _deviceHistory();
                        this.__setComponentTypeInstance(23, typeInstance);
                    }
                    break;
                case 24:
                    typeInstance = this.GetAsn1Type(24);
                    if (typeInstance == null)
                    {
                        typeInstance = new _locationInfoList();
                        this.__setComponentTypeInstance(24, typeInstance);
                    }
                    break;
                // The highest index the switch handles. Raising the count in
                // __initializeComponents without adding a case here would leave the new slot
                // unable to be created.
                case 25:
                    typeInstance = this.GetAsn1Type(25);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        this.__setComponentTypeInstance(25, typeInstance);
                    }
                    break;
                // Any index outside 0 to 25 yields null instead of throwing, so a mismatched index
                // shows up as a null object rather than an exception at this point.
                default:
                    typeInstance = null;
                    break;
            }

            return typeInstance;            
        }

        /// <summary>
        /// Drops every processing instruction or comment collected so far by discarding the list
        /// itself. PiOrCommentList then reports null until the next AddPiOrComment call.
        /// </summary>
        protected override void __resetCommons()
        {
			this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Created lazily by AddPiOrComment and reset to null by __resetCommons. It is null
        /// whenever nothing has been added since construction or the last reset.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Creates the list on first use and then appends to it. Entries keep the order they were
        /// added in, and duplicates are kept because List&lt;T&gt;.Add does not check for them.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself, not a copy, so changes made through the returned list affect
        /// this value. Callers must allow for null before the first add and after a reset.
        /// </summary>
        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace and its prefix are the XML Schema instance pair. Every nested
        /// class below returns the same pair, so the outer element and its components use one
        /// setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return @"xsi";
        }

        /// <summary>
        /// The element namespace URI for this sequence. Each nested class repeats the identical
        /// string, and a change here has to be made in all 26 nested classes as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Each nested class returns this same prefix value, so the outer element and its children
        /// are named consistently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return @"";
        }

        /// <summary>
        /// The element name of the sequence itself. The component element names come from the tags
        /// in __initialize and from the nested classes' own __getXerTag overrides, which return the
        /// same strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return @"FailedEvent";
        }

        /// <summary>
        /// Rejects anything that is not a FailedEvent, including null because the is test fails for
        /// null, before passing to the base comparison. An instance of a subclass passes the type
        /// test.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is FailedEvent))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash. The extra type test in Equals can only turn equal results
        /// into unequal ones, so objects found equal here were also equal for the base and can hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Matches the string from __getXerTag, so the type name and the element name stay the
        /// same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return @"FailedEvent";
            }
        }

        /// <summary>
        /// base.TypeName skips the override just above and returns whatever the base sequence type
        /// reports. This gives a second name for the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Subclasses MonitorCrossRefID only to rename it for this field. The overrides set the
        /// element name and type name to the field name and repeat the outer namespace settings,
        /// while the value handling comes from the base type.
        /// </summary>
        [Serializable()]
        public class _monitorCrossRefID : MonitorCrossRefID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"monitorCrossRefID";
            }

            /// <summary>
            /// TypeName gives the field name, while ReferenceTypeName below gives base.TypeName,
            /// the name the MonitorCrossRefID type reports for itself. Together they let code tell
            /// the field apart from the type it refers to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"monitorCrossRefID";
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

        /// <summary>
        /// The same ConnectionID base as _originatingNIDConnection. Only the tag and type name,
        /// failedConnection here, tell the two slots apart when they are encoded.
        /// </summary>
        [Serializable()]
        public class _failedConnection : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"failedConnection";
            }

            /// <summary>
            /// The TypeName string and the __getXerTag string above are the same, and both match
            /// the tag set for slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"failedConnection";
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

        /// <summary>
        /// Wraps SubjectDeviceID for slot 2. Nothing in this class changes how the device
        /// identifier is stored.
        /// </summary>
        [Serializable()]
        public class _failingDevice : SubjectDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"failingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"failingDevice";
                }
            }

            /// <summary>
            /// base.TypeName here refers to SubjectDeviceID's own type name, so ReferenceTypeName
            /// differs from the field name failingDevice.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps the CallingDevice type for slot 3 and gives it the element name callingDevice.
        /// </summary>
        [Serializable()]
        public class _callingDevice : CallingDevice
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"callingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"callingDevice";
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

        /// <summary>
        /// Wraps the CalledDevice type for slot 4 with the element name calledDevice.
        /// </summary>
        [Serializable()]
        public class _calledDevice : CalledDevice
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"calledDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"calledDevice";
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

        /// <summary>
        /// Wraps LastRedirectionDevice for slot 5, the last of the leading mandatory components.
        /// </summary>
        [Serializable()]
        public class _lastRedirectionDevice : LastRedirectionDevice
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"lastRedirectionDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"lastRedirectionDevice";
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

        /// <summary>
        /// The second ConnectionID subclass in this file. Its name overrides are what keep it from
        /// being written under the failedConnection name.
        /// </summary>
        [Serializable()]
        public class _originatingNIDConnection : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"originatingNIDConnection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"originatingNIDConnection";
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

        /// <summary>
        /// Wraps the enumerated LocalConnectionInfo type for slot 7. Besides the naming overrides
        /// it is one of two nested classes that also override __isXerText.
        /// </summary>
        [Serializable()]
        public class _localConnectionInfo : LocalConnectionInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            /// <summary>
            /// Returns true, unlike the classes that do not override this method. The other class
            /// that does so is _cause, the second enumerated component that the properties unwrap
            /// to int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"localConnectionInfo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"localConnectionInfo";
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

        /// <summary>
        /// Wraps CorrelatorData for slot 8 and changes only its XML naming.
        /// </summary>
        [Serializable()]
        public class _correlatorData : CorrelatorData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"correlatorData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"correlatorData";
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

        /// <summary>
        /// Wraps UserData for slot 9. The TypeName and tag are the lowercase field name, while
        /// ReferenceTypeName still reports the base type's name.
        /// </summary>
        [Serializable()]
        public class _userData : UserData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"userData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"userData";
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

        /// <summary>
        /// Wraps the enumerated Cause type for mandatory slot 10 and, like _localConnectionInfo,
        /// overrides __isXerText.
        /// </summary>
        [Serializable()]
        public class _cause : Cause
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            /// <summary>
            /// The same override as in _localConnectionInfo. If another enumerated component is
            /// added, compare it with these two classes before deciding whether it needs this
            /// override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"cause";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"cause";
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

        /// <summary>
        /// Wraps ServicesPermitted for slot 11, the first slot of the trailing optional run.
        /// </summary>
        [Serializable()]
        public class _servicesPermitted : ServicesPermitted
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"servicesPermitted";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"servicesPermitted";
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

        /// <summary>
        /// Wraps NetworkCallingDevice for slot 12.
        /// </summary>
        [Serializable()]
        public class _networkCallingDevice : NetworkCallingDevice
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"networkCallingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"networkCallingDevice";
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

        /// <summary>
        /// Wraps NetworkCalledDevice for slot 13. It is kept apart from _calledDevice so each slot
        /// has its own element name.
        /// </summary>
        [Serializable()]
        public class _networkCalledDevice : NetworkCalledDevice
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"networkCalledDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"networkCalledDevice";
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

        /// <summary>
        /// Wraps AssociatedCallingDevice for slot 14.
        /// </summary>
        [Serializable()]
        public class _associatedCallingDevice : AssociatedCallingDevice
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"associatedCallingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"associatedCallingDevice";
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

        /// <summary>
        /// Wraps AssociatedCalledDevice for slot 15.
        /// </summary>
        [Serializable()]
        public class _associatedCalledDevice : AssociatedCalledDevice
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"associatedCalledDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"associatedCalledDevice";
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

        /// <summary>
        /// Wraps MediaCallCharacteristics for slot 16.
        /// </summary>
        [Serializable()]
        public class _mediaCallCharacteristics : MediaCallCharacteristics
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"mediaCallCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"mediaCallCharacteristics";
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

        /// <summary>
        /// Wraps CallCharacteristics for slot 17.
        /// </summary>
        [Serializable()]
        public class _callCharacteristics : CallCharacteristics
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"callCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"callCharacteristics";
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

        /// <summary>
        /// Wraps ConnectionInformation for slot 18. Here the field name failedConnectionInfo
        /// differs from the base type name, so TypeName and ReferenceTypeName clearly differ.
        /// </summary>
        [Serializable()]
        public class _failedConnectionInfo : ConnectionInformation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"failedConnectionInfo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"failedConnectionInfo";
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

        /// <summary>
        /// Wraps CallLinkageData for slot 19.
        /// </summary>
        [Serializable()]
        public class _callLinkageData : CallLinkageData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"callLinkageData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"callLinkageData";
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

        /// <summary>
        /// Wraps SubjectOfCall for slot 20. The outer SubjectOfCall property expects this object to
        /// be usable as an Asn1StringType.
        /// </summary>
        [Serializable()]
        public class _subjectOfCall : SubjectOfCall
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"subjectOfCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"subjectOfCall";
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

        /// <summary>
        /// Wraps MessageInfo for slot 21.
        /// </summary>
        [Serializable()]
        public class _messageInfo : MessageInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"messageInfo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"messageInfo";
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

        /// <summary>
        /// Wraps LanguagePreferences for slot 22, the second component that the outer class unwraps
        /// to a string.
        /// </summary>
        [Serializable()]
        public class _languagePreferences : LanguagePreferences
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"languagePreferences";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"languagePreferences";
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

        /// <summary>
        /// Wraps DeviceHistory for slot 23.
        /// </summary>
        [Serializable()]
        public class _deviceHistory : DeviceHistory
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"deviceHistory";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"deviceHistory";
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

        /// <summary>
        /// Wraps LocationInfoList for slot 24.
        /// </summary>
        [Serializable()]
        public class _locationInfoList : LocationInfoList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"locationInfoList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"locationInfoList";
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

        /// <summary>
        /// Wraps Extensions for slot 25, the last component. Like the others it changes only the
        /// XML naming and type names.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return @"extensions";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName reports the name from the Extensions type, while TypeName above
                // reports the field name extensions.
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
