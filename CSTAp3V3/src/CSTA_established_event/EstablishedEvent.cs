/*
 * Describes the EstablishedEvent ASN.1 SEQUENCE as a tree of runtime type objects that are written
 * and read with BER through the Asn1RT sequence base class. The sequence has twenty components,
 * indexed 0 to 19. Indices 0 to 4 and 9 are mandatory and the other fourteen are optional.
 * __initialize records each index's tag and optionality. The lowercase accessors mark an index
 * defined and get its object from __instantiateTypeByIndex, which builds the nested wrapper
 * classes on first use, and the properties and Has methods are built on those accessors. Six
 * nested wrappers also override the tag they write and expect to read.
 */
namespace CSTAp3V3.CSTA_established_event
{
    /// <summary>
    /// Definition of the ASN.1 type "EstablishedEvent".
    /// </summary>
    [System.Serializable]
    public class EstablishedEvent : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Override that describes the component layout to the sequence base class. The index given
        /// to each call here is the same index the accessors, the Has methods and the switch in
        /// __instantiateTypeByIndex use. Moving or inserting a component therefore means
        /// renumbering all of those places together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sizes the component table for indices 0 through 19. Adding a component means raising
            // this count and also adding a case to __instantiateTypeByIndex, whose default case
            // returns null for any index it does not list.
            __initializeComponents(20);
            // The arguments are component index, tag number, then tag class. This order is
            // confirmed by the nested wrappers that override their tag: index 7 below gets number
            // 1 and class 4, which is exactly what _correlatorData returns from __getTagNumber and
            // __getTagClass. Indices 0 to 4 are given no optional flag, so they form the mandatory
            // head of the sequence.
            __setComponentTag(0, 11,  2);
            __setComponentTag(1, 3,  2);
            __setComponentTag(2, 1,  2);
            __setComponentTag(3, 2,  2);
            __setComponentTag(4, 4,  2);
            // From index 5 on, each component is first flagged optional and then tagged; index 9
            // is the one exception. Whether an optional index is defined is read with
            // __isComponentDefined and changed by the accessors and by the Has methods that take a
            // bool.
            __setComponentIsOptional(5);
            __setComponentTag(5, 11,  2);
            __setComponentIsOptional(6);
            __setComponentTag(6, 14,  2);
            __setComponentIsOptional(7);
            // Index 7 is the first component in tag class 4. Its number 1 must stay equal to the
            // number that _correlatorData hard-codes in its tag overrides, its BER write and its
            // explicit read. Changing one side alone would make the written tag and the expected
            // tag disagree.
            __setComponentTag(7, 1,  4);
            __setComponentIsOptional(8);
            __setComponentTag(8, 29,  2);
            // Cause, at index 9, has no optional flag, so it is mandatory. It is also the only
            // component tagged in class 1, and it is why no HasCause methods exist below.
            __setComponentTag(9, 10, 1);
            __setComponentIsOptional(10);
            // Index 10 pairs with _servicesPermitted, whose overrides use number 2 in class 4, the
            // same pair given here.
            __setComponentTag(10, 2,  4);
            __setComponentIsOptional(11);
            __setComponentTag(11, 7,  2);
            __setComponentIsOptional(12);
            __setComponentTag(12, 8,  2);
            __setComponentIsOptional(13);
            __setComponentTag(13, 5,  2);
            __setComponentIsOptional(14);
            __setComponentTag(14, 6,  2);
            __setComponentIsOptional(15);
            // Indices 15 to 18 use class 4 numbers 3, 4, 5 and 6. These match, in order, the tag
            // overrides in _mediaCallCharacteristics, _callCharacteristics,
            // _establishedConnectionInfo and _callLinkageData. Across the sequence, each of the
            // class 4 numbers 1 to 6 is used exactly once.
            __setComponentTag(15, 3,  4);
            __setComponentIsOptional(16);
            __setComponentTag(16, 4,  4);
            __setComponentIsOptional(17);
            __setComponentTag(17, 5,  4);
            __setComponentIsOptional(18);
            __setComponentTag(18, 6,  4);
            __setComponentIsOptional(19);
            // Index 19 is the last slot allowed by the count of 20 set at the top of this method.
            __setComponentTag(19, 30,  2);
        }
    
        /// <summary>
        /// Setter value for <see cref="EstablishedEvent"/>.
        /// </summary>
        /// <param name="typeInstance">Type instance used for setting properties in this type.</param>
        public void SetValue(EstablishedEvent typeInstance)
        {
            // Delegates the whole assignment to the base class's __setTypeValue, which does the
            // work. The parameter type limits the source to an EstablishedEvent or a subclass of
            // it.
            __setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// Getter resp. setter referring to component "EstablishedConnection".
        /// </summary>
        public EstablishedEvent._establishedConnection establishedConnection()
        {
            // Marks index 0 defined before fetching it, so a call to this accessor both returns
            // the component and flags it as set. Every accessor in this class follows the same
            // two-step order.
            __setComponentIsDefined(0);
            // __instantiateTypeByIndex returns whatever GetAsn1Type holds for index 0. When that
            // is null, it first creates and registers a new _establishedConnection. The cast here
            // matches case 0 of that switch, and it would throw if a different type were stored at
            // this index.
            return (EstablishedEvent._establishedConnection) __instantiateTypeByIndex((int) 0);
        }
    
        /// <summary>
        /// Getter-only property form of the accessor. Reading it also marks index 0 defined.
        /// Callers change the component by editing the returned object in place, since no setter
        /// exists.
        /// </summary>
        public EstablishedEvent._establishedConnection EstablishedConnection
        {
            get
            {
                return establishedConnection();
            }
        }
    
        /// <summary>
        /// Getter resp. setter referring to component "AnsweringDevice".
        /// </summary>
        public EstablishedEvent._answeringDevice answeringDevice()
        {
            // Same two steps for index 1, the answering device: mark it defined, then fetch or
            // create its _answeringDevice wrapper.
            __setComponentIsDefined(1);
            return (EstablishedEvent._answeringDevice) __instantiateTypeByIndex((int) 1);
        }
    
        /// <summary>
        /// Getter-only; it reaches the same object the answeringDevice() accessor returns through
        /// the switch.
        /// </summary>
        public EstablishedEvent._answeringDevice AnsweringDevice
        {
            get
            {
                return answeringDevice();
            }
        }
    
        /// <summary>
        /// Getter resp. setter referring to component "CallingDevice".
        /// </summary>
        public EstablishedEvent._callingDevice callingDevice()
        {
            // Index 2, the calling device, is mandatory, so the defined flag set here is expected
            // on every encoded event.
            __setComponentIsDefined(2);
            return (EstablishedEvent._callingDevice) __instantiateTypeByIndex((int) 2);
        }
    
        public EstablishedEvent._callingDevice CallingDevice
        {
            get
            {
                return callingDevice();
            }
        }
    
        /// <summary>
        /// Getter resp. setter referring to component "CalledDevice".
        /// </summary>
        public EstablishedEvent._calledDevice calledDevice()
        {
            // Index 3, the called device; marked defined and then fetched or created as
            // _calledDevice in case 3 of the switch.
            __setComponentIsDefined(3);
            return (EstablishedEvent._calledDevice) __instantiateTypeByIndex((int) 3);
        }
    
        public EstablishedEvent._calledDevice CalledDevice
        {
            get
            {
                return calledDevice();
            }
        }
    
        /// <summary>
        /// Getter resp. setter referring to component "LastRedirectionDevice".
        /// </summary>
        public EstablishedEvent._lastRedirectionDevice lastRedirectionDevice()
        {
            // Index 4, the last of the mandatory head of the sequence. Its wrapper derives from a
            // redirection device identifier type.
            __setComponentIsDefined(4);
            return (EstablishedEvent._lastRedirectionDevice) __instantiateTypeByIndex((int) 4);
        }
    
        public EstablishedEvent._lastRedirectionDevice LastRedirectionDevice
        {
            get
            {
                return lastRedirectionDevice();
            }
        }
    
        /// <summary>
        /// Getter resp. setter referring to component "OriginatingNIDConnection".
        /// </summary>
        public EstablishedEvent._originatingNIDConnection originatingNIDConnection()
        {
            // Index 5 is optional, so this accessor's side effect matters. Calling it sets the
            // flag that HasOriginatingNIDConnection() reads for index 5, even if the caller only
            // meant to look. When inspecting a decoded event, test HasOriginatingNIDConnection()
            // first.
            __setComponentIsDefined(5);
            return (EstablishedEvent._originatingNIDConnection) __instantiateTypeByIndex((int) 5);
        }
    
        /// <summary>
        /// Reading this property runs originatingNIDConnection(), so it carries the same side
        /// effect of marking index 5 defined.
        /// </summary>
        public EstablishedEvent._originatingNIDConnection OriginatingNIDConnection
        {
            get
            {
                return originatingNIDConnection();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasOriginatingNIDConnection()
        {
            // Queries the defined flag for index 5 without calling the accessor, so it neither
            // creates the wrapper nor changes the flag. This makes it the safe way to test for
            // presence.
            return __isComponentDefined(5);
        }
    
        /// <summary>
        /// The bool overload sets or clears the flag for index 5. Passing false is the way to
        /// unmark a component that an accessor call marked as defined.
        /// </summary>
        public void HasOriginatingNIDConnection(bool has)
        {
            __setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "LocalConnectionInfo".
        /// </summary>
        public EstablishedEvent._localConnectionInfo localConnectionInfo()
        {
            // Index 6 accessor. Both halves of the LocalConnectionInfo property call it, so
            // reading that property marks index 6 defined just as writing it does.
            __setComponentIsDefined(6);
            return (EstablishedEvent._localConnectionInfo) __instantiateTypeByIndex((int) 6);
        }
    
        /// <summary>
        /// Exposes the enumerated local connection state as a plain int instead of as the wrapper
        /// object.
        /// </summary>
        public int LocalConnectionInfo
        {
            // The int is widened to long and passed to SetValue after a cast to
            // Asn1EnumeratedType. If the wrapper were not of that type, the cast would throw
            // InvalidCastException.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1EnumeratedType) (localConnectionInfo())).SetValue((long)value);
            }
            // Casts IntValue to int. Because localConnectionInfo() runs first, a get on an event
            // where index 6 was absent leaves it marked defined afterwards.
            get
            {
                return (int) localConnectionInfo().IntValue;
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasLocalConnectionInfo()
        {
            // Call this before reading LocalConnectionInfo, because the property getter sets the
            // flag that this method reports.
            return __isComponentDefined(6);
        }
    
        /// <summary>
        /// Passing false after an unwanted property read unmarks index 6 again.
        /// </summary>
        public void HasLocalConnectionInfo(bool has)
        {
            __setComponentIsDefined(6, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "CorrelatorData".
        /// </summary>
        public EstablishedEvent._correlatorData correlatorData()
        {
            // Index 7 accessor, used by both halves of the CorrelatorData property below.
            __setComponentIsDefined(7);
            return (EstablishedEvent._correlatorData) __instantiateTypeByIndex((int) 7);
        }
    
        /// <summary>
        /// Byte-array view of index 7. The setter goes through Asn1OctetStringType.SetValue, and
        /// the getter returns ByteArrayValue cast to byte[].
        /// </summary>
        public byte[] CorrelatorData
        {
            // Assigning an array here makes component 7 defined without a separate
            // HasCorrelatorData(true) call, because correlatorData() sets the flag.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1OctetStringType) (correlatorData())).SetValue(value);
            }
            // Reading also marks index 7 defined. A decoded event that carried no correlator data
            // therefore reports HasCorrelatorData() as true after this get, so test that method
            // first.
            get
            {
                return (byte[]) correlatorData().ByteArrayValue;
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasCorrelatorData()
        {
            // Checks the flag for index 7 without side effects.
            return __isComponentDefined(7);
        }
    
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(7, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "UserData".
        /// </summary>
        public EstablishedEvent._userData userData()
        {
            // Index 8 accessor. It is tagged number 29 in class 2 and, unlike index 7, has no tag
            // override in its wrapper.
            __setComponentIsDefined(8);
            return (EstablishedEvent._userData) __instantiateTypeByIndex((int) 8);
        }
    
        /// <summary>
        /// Has the same octet-string shape as CorrelatorData, but for index 8. The setter and the
        /// getter both go through userData() and so mark index 8 defined.
        /// </summary>
        public byte[] UserData
        {
            // Casts to Asn1OctetStringType, the same cast CorrelatorData uses, so _userData must
            // sit on an octet-string base for the set to work.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1OctetStringType) (userData())).SetValue(value);
            }
            // A get on an event without user data leaves index 8 marked defined; call
            // HasUserData() first to avoid that.
            get
            {
                return (byte[]) userData().ByteArrayValue;
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasUserData()
        {
            // Side-effect-free presence test for index 8.
            return __isComponentDefined(8);
        }
    
        public void HasUserData(bool has)
        {
            __setComponentIsDefined(8, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "Cause".
        /// </summary>
        public EstablishedEvent._cause cause()
        {
            // Index 9 is mandatory, so the flag set by this accessor is expected to be on for
            // every complete event.
            __setComponentIsDefined(9);
            return (EstablishedEvent._cause) __instantiateTypeByIndex((int) 9);
        }
    
        /// <summary>
        /// The enumerated cause as an int. Like LocalConnectionInfo, it widens to long on set and
        /// casts IntValue to int on get.
        /// </summary>
        public int Cause
        {
            // Goes through the same Asn1EnumeratedType cast as LocalConnectionInfo; a wrapper of
            // any other type would make the cast throw.
            set
            {
                ((Unigone.Asn1RT.Type.Asn1EnumeratedType) (cause())).SetValue((long)value);
            }
            // No Has method exists for this index, because index 9 carries no optional flag.
            get
            {
                return (int) cause().IntValue;
            }
        }
    
        /// <summary>
        /// Getter resp. setter referring to component "ServicesPermitted".
        /// </summary>
        public EstablishedEvent._servicesPermitted servicesPermitted()
        {
            // Index 10 accessor. Its wrapper, _servicesPermitted, writes and reads its own tag,
            // number 2 in class 4.
            __setComponentIsDefined(10);
            return (EstablishedEvent._servicesPermitted) __instantiateTypeByIndex((int) 10);
        }
    
        /// <summary>
        /// Getter only; callers edit the returned wrapper, and reaching it marks index 10 defined.
        /// </summary>
        public EstablishedEvent._servicesPermitted ServicesPermitted
        {
            get
            {
                return servicesPermitted();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasServicesPermitted()
        {
            // Presence test for index 10; it does not create the wrapper.
            return __isComponentDefined(10);
        }
    
        /// <summary>
        /// Passing false removes index 10 from the defined set without touching the other
        /// components.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(10, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "NetworkCallingDevice".
        /// </summary>
        public EstablishedEvent._networkCallingDevice networkCallingDevice()
        {
            // Index 11 accessor, tagged number 7 in class 2 by __initialize.
            __setComponentIsDefined(11);
            return (EstablishedEvent._networkCallingDevice) __instantiateTypeByIndex((int) 11);
        }
    
        public EstablishedEvent._networkCallingDevice NetworkCallingDevice
        {
            get
            {
                return networkCallingDevice();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasNetworkCallingDevice()
        {
            // Presence test for index 11; NetworkCallingDevice, in contrast, marks the index
            // defined when read.
            return __isComponentDefined(11);
        }
    
        public void HasNetworkCallingDevice(bool has)
        {
            __setComponentIsDefined(11, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "NetworkCalledDevice".
        /// </summary>
        public EstablishedEvent._networkCalledDevice networkCalledDevice()
        {
            // Index 12 accessor, tagged number 8 in class 2.
            __setComponentIsDefined(12);
            return (EstablishedEvent._networkCalledDevice) __instantiateTypeByIndex((int) 12);
        }
    
        public EstablishedEvent._networkCalledDevice NetworkCalledDevice
        {
            get
            {
                return networkCalledDevice();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasNetworkCalledDevice()
        {
            return __isComponentDefined(12);
        }
    
        public void HasNetworkCalledDevice(bool has)
        {
            __setComponentIsDefined(12, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "AssociatedCallingDevice".
        /// </summary>
        public EstablishedEvent._associatedCallingDevice associatedCallingDevice()
        {
            // Index 13 accessor, tagged number 5 in class 2.
            __setComponentIsDefined(13);
            return (EstablishedEvent._associatedCallingDevice) __instantiateTypeByIndex((int) 13);
        }
    
        public EstablishedEvent._associatedCallingDevice AssociatedCallingDevice
        {
            get
            {
                return associatedCallingDevice();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasAssociatedCallingDevice()
        {
            return __isComponentDefined(13);
        }
    
        public void HasAssociatedCallingDevice(bool has)
        {
            __setComponentIsDefined(13, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "AssociatedCalledDevice".
        /// </summary>
        public EstablishedEvent._associatedCalledDevice associatedCalledDevice()
        {
            // Index 14 accessor, tagged number 6 in class 2. It has the same mark-then-fetch order
            // as the others.
            __setComponentIsDefined(14);
            return (EstablishedEvent._associatedCalledDevice) __instantiateTypeByIndex((int) 14);
        }
    
        public EstablishedEvent._associatedCalledDevice AssociatedCalledDevice
        {
            get
            {
                return associatedCalledDevice();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasAssociatedCalledDevice()
        {
            return __isComponentDefined(14);
        }
    
        public void HasAssociatedCalledDevice(bool has)
        {
            __setComponentIsDefined(14, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "MediaCallCharacteristics".
        /// </summary>
        public EstablishedEvent._mediaCallCharacteristics mediaCallCharacteristics()
        {
            // Index 15 accessor. Its wrapper overrides the tag to number 3 in class 4.
            __setComponentIsDefined(15);
            return (EstablishedEvent._mediaCallCharacteristics) __instantiateTypeByIndex((int) 15);
        }
    
        public EstablishedEvent._mediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                return mediaCallCharacteristics();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasMediaCallCharacteristics()
        {
            return __isComponentDefined(15);
        }
    
        public void HasMediaCallCharacteristics(bool has)
        {
            __setComponentIsDefined(15, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "CallCharacteristics".
        /// </summary>
        public EstablishedEvent._callCharacteristics callCharacteristics()
        {
            // Index 16 accessor. Its wrapper overrides the tag to number 4 in class 4.
            __setComponentIsDefined(16);
            return (EstablishedEvent._callCharacteristics) __instantiateTypeByIndex((int) 16);
        }
    
        public EstablishedEvent._callCharacteristics CallCharacteristics
        {
            get
            {
                return callCharacteristics();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasCallCharacteristics()
        {
            return __isComponentDefined(16);
        }
    
        public void HasCallCharacteristics(bool has)
        {
            __setComponentIsDefined(16, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "EstablishedConnectionInfo".
        /// </summary>
        public EstablishedEvent._establishedConnectionInfo establishedConnectionInfo()
        {
            // Index 17 accessor. Its wrapper overrides the tag to number 5 in class 4.
            __setComponentIsDefined(17);
            return (EstablishedEvent._establishedConnectionInfo) __instantiateTypeByIndex((int) 17);
        }
    
        public EstablishedEvent._establishedConnectionInfo EstablishedConnectionInfo
        {
            get
            {
                return establishedConnectionInfo();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasEstablishedConnectionInfo()
        {
            return __isComponentDefined(17);
        }
    
        public void HasEstablishedConnectionInfo(bool has)
        {
            __setComponentIsDefined(17, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "CallLinkageData".
        /// </summary>
        public EstablishedEvent._callLinkageData callLinkageData()
        {
            // Index 18 accessor. Its wrapper overrides the tag to number 6 in class 4.
            __setComponentIsDefined(18);
            return (EstablishedEvent._callLinkageData) __instantiateTypeByIndex((int) 18);
        }
    
        public EstablishedEvent._callLinkageData CallLinkageData
        {
            get
            {
                return callLinkageData();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasCallLinkageData()
        {
            return __isComponentDefined(18);
        }
    
        public void HasCallLinkageData(bool has)
        {
            __setComponentIsDefined(18, has);
        }
        /// <summary>
        /// Getter resp. setter referring to component "Extensions".
        /// </summary>
        public EstablishedEvent._extensions extensions()
        {
            // Index 19, the last component. It is tagged number 30 in class 2 and wraps a
            // common-arguments type.
            __setComponentIsDefined(19);
            return (EstablishedEvent._extensions) __instantiateTypeByIndex((int) 19);
        }
    
        /// <summary>
        /// Getter only. Reading it marks index 19 defined, so test HasExtensions() first when only
        /// inspecting an event.
        /// </summary>
        public EstablishedEvent._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
    
        /// <summary>
        /// Checks if the optional sequence component has a defined value.
        /// </summary>
        public bool HasExtensions()
        {
            // Presence test for the final index, with no side effects.
            return __isComponentDefined(19);
        }
    
        /// <summary>
        /// Sets or clears the flag for index 19.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(19, has);
        }
    
        /// <summary>
        /// Lazy factory for component objects. Each accessor above calls it with that accessor's
        /// own index. Each case first asks GetAsn1Type for an instance already held at the index.
        /// Only when that is null does it build the matching nested class and register it with
        /// __setComponentTypeInstance at the same index. The class chosen in each case decides
        /// which TypeName and which tag overrides the component carries. For example, index 7
        /// always gets a _correlatorData with number 1 and class 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Assigned on every path through the switch, including the default case, so the single
            // return at the end always has a value.
            Unigone.Asn1RT.Type.Asn1Type type;
            switch(index)
            {
                case 0:
                    // Fetches what is stored for index 0 as a general Asn1Type. The accessor's
                    // cast, not this line, checks that it is an _establishedConnection.
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 0);
                    // Null means nothing is registered for index 0 yet, so one has to be created
                    // here.
                    if (type == null) {
                      type = new _establishedConnection();
                      // Registers the new object at index 0 before it is returned, so the object
                      // the caller edits is the one held for that index.
                      __setComponentTypeInstance((int) 0, type);
                    }
                    break;
                case 1:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 1);
                    if (type == null) {
                      type = new _answeringDevice();
                      __setComponentTypeInstance((int) 1, type);
                    }
                    break;
                case 2:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 2);
                    if (type == null) {
                      type = new _callingDevice();
                      __setComponentTypeInstance((int) 2, type);
                    }
                    break;
                case 3:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 3);
                    if (type == null) {
                      type = new _calledDevice();
                      __setComponentTypeInstance((int) 3, type);
                    }
                    break;
                case 4:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 4);
                    if (type == null) {
                      type = new _lastRedirectionDevice();
                      __setComponentTypeInstance((int) 4, type);
                    }
                    break;
                case 5:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 5);
                    if (type == null) {
                      type = new _originatingNIDConnection();
                      __setComponentTypeInstance((int) 5, type);
                    }
                    break;
                // Case 6 creates a _localConnectionInfo. The LocalConnectionInfo property later
                // casts this object to Asn1EnumeratedType.
                case 6:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 6);
                    if (type == null) {
                      type = new _localConnectionInfo();
                      __setComponentTypeInstance((int) 6, type);
                    }
                    break;
                // Case 7 creates a _correlatorData, the wrapper that carries its own tag of number
                // 1 in class 4.
                case 7:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 7);
                    if (type == null) {
                      type = new _correlatorData();
                      __setComponentTypeInstance((int) 7, type);
                    }
                    break;
                case 8:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 8);
                    if (type == null) {
                      type = new _userData();
                      __setComponentTypeInstance((int) 8, type);
                    }
                    break;
                // Case 9 serves the mandatory cause component. It is the only case in the upper
                // half of the range whose index has no optional flag.
                case 9:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 9);
                    if (type == null) {
                      type = new _cause();
                      __setComponentTypeInstance((int) 9, type);
                    }
                    break;
                // Case 10 creates a _servicesPermitted, which carries its own tag of number 2 in
                // class 4.
                case 10:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 10);
                    if (type == null) {
                      type = new _servicesPermitted();
                      __setComponentTypeInstance((int) 10, type);
                    }
                    break;
                case 11:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 11);
                    if (type == null) {
                      type = new _networkCallingDevice();
                      __setComponentTypeInstance((int) 11, type);
                    }
                    break;
                case 12:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 12);
                    if (type == null) {
                      type = new _networkCalledDevice();
                      __setComponentTypeInstance((int) 12, type);
                    }
                    break;
                case 13:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 13);
                    if (type == null) {
                      type = new _associatedCallingDevice();
                      __setComponentTypeInstance((int) 13, type);
                    }
                    break;
                case 14:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 14);
                    if (type == null) {
                      type = new _associatedCalledDevice();
                      __setComponentTypeInstance((int) 14, type);
                    }
                    break;
                // Cases 15 to 18 create the four wrappers that override their tags with class 4
                // numbers 3 to 6.
                case 15:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 15);
                    if (type == null) {
                      type = new _mediaCallCharacteristics();
                      __setComponentTypeInstance((int) 15, type);
                    }
                    break;
                case 16:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 16);
                    if (type == null) {
                      type = new _callCharacteristics();
                      __setComponentTypeInstance((int) 16, type);
                    }
                    break;
                case 17:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 17);
                    if (type == null) {
                      type = new _establishedConnectionInfo();
                      __setComponentTypeInstance((int) 17, type);
                    }
                    break;
                case 18:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 18);
                    if (type == null) {
                      type = new _callLinkageData();
                      __setComponentTypeInstance((int) 18, type);
                    }
                    break;
                // Case 19 creates the _extensions wrapper for the final slot.
                case 19:
                    type = (Unigone.Asn1RT.Type.Asn1Type) GetAsn1Type((int) 19);
                    if (type == null) {
                      type = new _extensions();
                      __setComponentTypeInstance((int) 19, type);
                    }
                    break;
                // An index with no case, such as 20 or -1, produces null. The accessors pass only
                // 0 to 19. A component added in __initialize without a case here would make its
                // accessor return null, because casting null does not throw.
                default:
                    type = null;
                    break;
            }
            // Returns either the stored or the newly registered instance for a listed index, or
            // null for any other index.
            return type;
        }
    
        /// <summary>
        /// Narrows base equality to this type.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test is false both for null and for any object that is not an
            // EstablishedEvent or a subclass, so those cases never reach the base comparison.
            if (!(anObject is EstablishedEvent)) {
                return false;
            }
            // For an EstablishedEvent, the result is whatever the base sequence comparison
            // decides.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegating to the base keeps hash codes consistent with Equals. The extra type check can
        /// only turn a base true into false, never the reverse, so equal objects still share the
        /// base hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode ();
        }

        /// <summary>
        /// The fixed ASN.1 name of this type, returned instead of whatever the base class reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "EstablishedEvent";
            }
        }
    
        /// <summary>
        /// Returns the base class's TypeName rather than the literal above. The two properties can
        /// therefore differ: TypeName gives this type's own name, and ReferenceTypeName gives what
        /// the sequence base reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "establishedConnection".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID"/>.
        /// </summary>
        [System.Serializable]
        public class _establishedConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            /// <summary>
            /// The component name for index 0. Each nested wrapper returns its field name from
            /// TypeName, while its base type's own name comes out through ReferenceTypeName.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "establishedConnection";
                }
            }
            /// <summary>
            /// base.TypeName here resolves to the connection identifier type this wrapper derives
            /// from, not to the literal "establishedConnection".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "answeringDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _answeringDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
        {
            /// <summary>
            /// Name of the index 1 field. Encoding is inherited unchanged from the subject device
            /// identifier base, with no tag override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "answeringDevice";
                }
            }
            /// <summary>
            /// Reports the inherited type's name, so the field name and the referenced type can be
            /// told apart.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "callingDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.CallingDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID
        {
            /// <summary>
            /// Name of the index 2 field; only the name changes from the calling device identifier
            /// base.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callingDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "calledDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.CalledDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID
        {
            /// <summary>
            /// Name of the index 3 field; no tag override, so the base type's encoding applies as
            /// is.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "calledDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "lastRedirectionDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.RedirectionDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _lastRedirectionDevice : CSTAp3V3.CSTA_device_identifiers.RedirectionDeviceID
        {
            /// <summary>
            /// Name of the index 4 field; the wrapper changes only the names it reports.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lastRedirectionDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "originatingNIDConnection".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID"/>.
        /// </summary>
        [System.Serializable]
        public class _originatingNIDConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            /// <summary>
            /// Name of the index 5 field. It derives from the same connection identifier type as
            /// index 0, and here only the reported name differs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "originatingNIDConnection";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "localConnectionInfo".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_connection_states.LocalConnectionState"/>.
        /// </summary>
        [System.Serializable]
        public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState
        {
            /// <summary>
            /// Name of the index 6 field. The base type is the one the LocalConnectionInfo property
            /// casts to an enumerated type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "localConnectionInfo";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "correlatorData".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_feature_types.CorrelatorData"/>.
        /// </summary>
        [System.Serializable]
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
        {
    
            /// <summary>
            /// Tag class 4, the same class that __initialize gives index 7. Both places must change
            /// together.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (int) 4;
            }
    
            /// <summary>
            /// Tag number 1, matching index 7 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (int) 1;
            }
    
            /// <summary>
            /// The single-argument write supplies this component's number 1 and class 4 and calls
            /// the base class's three-argument write directly. Because the call goes through base,
            /// the override just below is skipped on this path.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                base.__write(writer, (int) 1, (int) 4);
            }
    
            /// <summary>
            /// A pass-through override: a caller that supplies its own number and class gets the
            /// base behavior with those values, not with the 1 and 4 above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Reads the component either with its own tag in front or as bare content, depending
            /// on isExplicit.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // In the explicit case, this wrapper consumes its own tag and length and hands
                // only the inner content to the base reader.
                if (isExplicit)
                {
                    // Decodes the tag, expecting number 1 in class 4. The result is passed on as
                    // the primitive flag of the base read.
                    var primitiveTag = reader.__decodeTag(this, 1, 4);
                    // The decoded length is handed to the base read as the content length; null is
                    // the argument passed here.
                    var lenOfLen = reader.__decodeLength(null);
                    // isExplicit is false so that the base does not try to decode the tag this
                    // method has already consumed.
                    base.__read(reader, false, primitiveTag, lenOfLen);
                    // A negative length means no definite size was encoded, so after the content
                    // the end marker has to be consumed with __decodeEndValue; otherwise the
                    // marker would be left in the input.
                    if (lenOfLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // On the implicit path the tag and length have already been read by the
                    // caller, so primitive and len are forwarded unchanged, still with isExplicit
                    // false.
                    base.__read(reader, false, primitive, len);
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Field name reported for index 7, alongside the tag overrides above.
                    return "correlatorData";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "userData".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_feature_types.UserData"/>.
        /// </summary>
        [System.Serializable]
        public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
        {
            /// <summary>
            /// Name of the index 8 field. Unlike index 7, this octet-string wrapper keeps its base
            /// tag handling.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "cause".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_event_causes.EventCause"/>.
        /// </summary>
        [System.Serializable]
        public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
        {
            /// <summary>
            /// Name of the mandatory index 9 field; it derives from the event cause type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "servicesPermitted".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted"/>.
        /// </summary>
        [System.Serializable]
        public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
        {
    
            /// <summary>
            /// Tag class 4 for index 10, matching __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (int) 4;
            }
    
            /// <summary>
            /// Tag number 2; index 10 in __initialize uses the same value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (int) 2;
            }
    
            /// <summary>
            /// Writes with number 2 and class 4 by calling the base three-argument write directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                base.__write(writer, (int) 2, (int) 4);
            }
    
            /// <summary>
            /// Forwards caller-given tag values untouched, so an outer caller can still choose a
            /// different tag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // Explicit read: first consume the wrapper's own tag and length, then read the
                // content.
                if (isExplicit)
                {
                    // Expects number 2 in class 4. For example, a _servicesPermitted read
                    // explicitly consumes that tag and only then decodes the call-control content
                    // beneath it.
                    var primitiveTag = reader.__decodeTag(this, 2, 4);
                    // This length bounds the content handed to the base read.
                    var lenOfLen = reader.__decodeLength(null);
                    // Passes false so that the base does not read a second tag.
                    base.__read(reader, false, primitiveTag, lenOfLen);
                    // A negative length leaves an end marker after the content, which the next
                    // line consumes.
                    if (lenOfLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Implicit read: the tag and length were already taken by the caller, so they
                    // are passed through as given.
                    base.__read(reader, false, primitive, len);
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Field name for index 10.
                    return "servicesPermitted";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "networkCallingDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID
        {
            /// <summary>
            /// Name of the index 11 field; its tag comes from __initialize only.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "networkCallingDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "networkCalledDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID
        {
            /// <summary>
            /// Name of the index 12 field; it has no tag override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "networkCalledDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "associatedCallingDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _associatedCallingDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID
        {
            /// <summary>
            /// Name of the index 13 field; it has no tag override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "associatedCallingDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "associatedCalledDevice".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID"/>.
        /// </summary>
        [System.Serializable]
        public class _associatedCalledDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID
        {
            /// <summary>
            /// Name of the index 14 field; it has no tag override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "associatedCalledDevice";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "mediaCallCharacteristics".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_media_services.MediaCallCharacteristics"/>.
        /// </summary>
        [System.Serializable]
        public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
        {
    
            /// <summary>
            /// Class 4 for index 15. It has to agree with __initialize, or writing and reading
            /// would use different tags.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (int) 4;
            }
    
            /// <summary>
            /// Number 3 for index 15.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (int) 3;
            }
    
            /// <summary>
            /// Writes with number 3 and class 4, going to the base three-argument write directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                base.__write(writer, (int) 3, (int) 4);
            }
    
            /// <summary>
            /// Caller-given tag values are forwarded unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Has the same explicit and implicit read split as the other tagged wrappers, with
            /// number 3 expected.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Expects number 3 in class 4; the result becomes the primitive flag for the
                    // base read.
                    var primitiveTag = reader.__decodeTag(this, 3, 4);
                    var lenOfLen = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveTag, lenOfLen);
                    // Consumes the end marker only when the length came back negative.
                    if (lenOfLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Implicit path, forwarding the caller's primitive flag and length.
                    base.__read(reader, false, primitive, len);
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaCallCharacteristics";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "callCharacteristics".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_call_control.CallCharacteristics"/>.
        /// </summary>
        [System.Serializable]
        public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
        {
    
            /// <summary>
            /// Class 4 for index 16.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (int) 4;
            }
    
            /// <summary>
            /// Number 4 for index 16, so this wrapper's number and class are both 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (int) 4;
            }
    
            /// <summary>
            /// Both integers are 4 here: the first is the tag number and the second the class, in
            /// the same order used by the three-argument overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                base.__write(writer, (int) 4, (int) 4);
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Explicit and implicit read paths, expecting number 4 in class 4 on the explicit one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The decoded tag result is reused as the primitive flag.
                    var primitiveTag = reader.__decodeTag(this, 4, 4);
                    var lenOfLen = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveTag, lenOfLen);
                    // Consumes the end marker of a content with no definite length.
                    if (lenOfLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Forwards the already decoded primitive flag and length.
                    base.__read(reader, false, primitive, len);
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristics";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "establishedConnectionInfo".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_media_services.ConnectionInformation"/>.
        /// </summary>
        [System.Serializable]
        public class _establishedConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
        {
    
            /// <summary>
            /// Class 4 for index 17.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (int) 4;
            }
    
            /// <summary>
            /// Number 5 for index 17.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (int) 5;
            }
    
            /// <summary>
            /// Writes with number 5 and class 4 through the base three-argument write.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                base.__write(writer, (int) 5, (int) 4);
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Explicit and implicit read paths, expecting number 5 on the explicit one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Expects number 5 in class 4 before the connection information content.
                    var primitiveTag = reader.__decodeTag(this, 5, 4);
                    var lenOfLen = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveTag, lenOfLen);
                    // When the length is negative, consumes the trailing end marker.
                    if (lenOfLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Implicit path; nothing is decoded here beyond what the base reads.
                    base.__read(reader, false, primitive, len);
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "establishedConnectionInfo";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "callLinkageData".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_call_control.CallLinkageData"/>.
        /// </summary>
        [System.Serializable]
        public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
        {
    
            /// <summary>
            /// Class 4 for index 18.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (int) 4;
            }
    
            /// <summary>
            /// Number 6 for index 18, the highest class 4 number in this sequence.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (int) 6;
            }
    
            /// <summary>
            /// Writes with number 6 and class 4 through the base three-argument write.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
            {
                base.__write(writer, (int) 6, (int) 4);
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Explicit and implicit read paths, expecting number 6 on the explicit one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Expects number 6 in class 4 before the call linkage content.
                    var primitiveTag = reader.__decodeTag(this, 6, 4);
                    var lenOfLen = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveTag, lenOfLen);
                    // Consumes the end marker only for a content with no definite length.
                    if (lenOfLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Implicit path, passing the caller's values straight through.
                    base.__read(reader, false, primitive, len);
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callLinkageData";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Definition of the ASN.1 nested type "extensions".<br/>
        /// Based on ASN.1 type <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments"/>.
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            /// <summary>
            /// Name of the index 19 field. This wrapper keeps its base tag handling, relying on the
            /// number 30, class 2 tag set in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            /// <summary>
            /// Reports the common-arguments type's own name as the referenced type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
