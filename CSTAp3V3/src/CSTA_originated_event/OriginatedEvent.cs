/*
 * Models one ASN.1 SEQUENCE of seventeen components and lets callers fill, query and encode it
 * through the Unigone Asn1RT runtime. __initialize declares the component slots, their tags and
 * which slots are optional. Every typed accessor marks its slot through __setComponentIsDefined
 * and then gets the component object from __instantiateTypeByIndex, which creates the object on
 * first use and stores it in the slot. Optional slots also have a Has query and a Has(bool) switch
 * over the same defined flag. Each component is a nested subclass of a type from another CSTAp3V3
 * namespace. Six of them override tag class, tag number, write and read, so their contents sit
 * inside an extra explicit tag with class value 4.
 */
using System;
using System.Linq;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System.ComponentModel;


namespace CSTAp3V3.CSTA_originated_event
{
    /// <summary>
    /// a Sequence generated from Asn1
    /// </summary>
    [global::System.Serializable]
    public class OriginatedEvent : Asn1SequenceType
    {

        

        

        #region Constructors...    
     
        #endregion        
        
        /// <summary>
        /// initialize encoding table        
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves seventeen component slots, indexed 0 to 16. Every __setComponent call
            // below, every accessor and every case in __instantiateTypeByIndex uses an index in
            // this range, so adding a component means raising this count and extending all of
            // those places together.
            __initializeComponents(17);

            // Each tag call takes the slot index first. The next two numbers line up with the tag
            // number and tag class that the nested types return: for example, slot 5 gets (2, 4)
            // here, and _correlatorData returns 2 from __getTagNumber and 4 from __getTagClass.
            // Slots 0, 1 and 2 get class value 2 and are not marked optional.
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, 3, 2);
            __setComponentTag(2, 2, 2);
            // Each optional slot gets its __setComponentIsOptional call just before its tag. Slots
            // 3, 4, 5 and 7 through 16 are marked this way, which is exactly the set that has Has
            // and Has(bool) members below.
            __setComponentIsOptional(3);
            __setComponentTag(3, 16, 1);
            __setComponentIsOptional(4);
            __setComponentTag(4, 14, 2);
            __setComponentIsOptional(5);
            // Slot 5 uses number 2 with class value 4, the same pair _correlatorData hard-codes in
            // its explicit read and write. Changing one without the other leaves this table and
            // the nested type disagreeing on the tag.
            __setComponentTag(5, 2, 4);
            // Slot 6, the cause, is the only slot after the first three that is not marked
            // optional, and the only one with class value 1. It has no Has members, so this class
            // offers no way to toggle its presence.
            __setComponentTag(6, 10, 1);
            __setComponentIsOptional(7);
            // Slot 7 pairs with the explicit tag (3, 4) hard-coded in _servicesPermitted.
            __setComponentTag(7, 3, 4);
            __setComponentIsOptional(8);
            __setComponentTag(8, 7, 2);
            __setComponentIsOptional(9);
            __setComponentTag(9, 8, 2);
            __setComponentIsOptional(10);
            __setComponentTag(10, 5, 2);
            __setComponentIsOptional(11);
            __setComponentTag(11, 6, 2);
            __setComponentIsOptional(12);
            // Slots 12 to 15 carry class value 4 with numbers 4, 5, 6 and 7. These match, in that
            // order, the explicit tags of _mediaCallCharacteristics, _callCharacteristics,
            // _originatedConnectionInfo and _callLinkageData.
            __setComponentTag(12, 4, 4);
            __setComponentIsOptional(13);
            __setComponentTag(13, 5, 4);
            __setComponentIsOptional(14);
            __setComponentTag(14, 6, 4);
            __setComponentIsOptional(15);
            __setComponentTag(15, 7, 4);
            __setComponentIsOptional(16);
            // The last slot, extensions, uses number 30 with class value 2. Like slots 3 to 15
            // other than 6, it is marked optional.
            __setComponentTag(16, 30, 2);
        }

        /// <summary>
         ///set value from another instance

         /// </summary>
        public void SetValue(OriginatedEvent typeInstance)
        {
            
            // Copies another OriginatedEvent's content into this one through the base
            // __setTypeValue. The typed parameter limits callers to this sequence type and its
            // subclasses.
            __setTypeValue(typeInstance);
        }

        /// <summary>
         ///create instance of type originatedConnection

         /// </summary>
        public OriginatedEvent._originatedConnection originatedConnection()
        {
            // Marks slot 0 before fetching it, then casts the Asn1Type that
            // __instantiateTypeByIndex returns. Case 0 creates an _originatedConnection when the
            // slot is empty, and the same stored object is handed back on later calls.
            __setComponentIsDefined(0);
            return (_originatedConnection) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only wrapper over originatedConnection(), so a plain property read also performs
        /// the marking step. Callers set the value by editing the returned object.
        /// </summary>
        public _originatedConnection OriginatedConnection
        {
            get
            {
                return originatedConnection();
            }
        }

        /// <summary>
         ///create instance of type callingDevice

         /// </summary>
        public OriginatedEvent._callingDevice callingDevice()
        {
            // The same mark-then-fetch pattern for slot 1, which holds a _callingDevice.
            __setComponentIsDefined(1);
            return (_callingDevice) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// There is no setter, so the calling device is filled in through the object this getter
        /// returns.
        /// </summary>
        public _callingDevice CallingDevice
        {
            get
            {
                return callingDevice();
            }
        }

        /// <summary>
         ///create instance of type calledDevice

         /// </summary>
        public OriginatedEvent._calledDevice calledDevice()
        {
            // Slot 2 is the last of the three leading slots that are not marked optional. This
            // call marks it and returns its _calledDevice.
            __setComponentIsDefined(2);
            return (_calledDevice) __instantiateTypeByIndex(2);
        }

        public _calledDevice CalledDevice
        {
            get
            {
                return calledDevice();
            }
        }

        /// <summary>
         ///create instance of type originatingDevice

         /// </summary>
        public OriginatedEvent._originatingDevice originatingDevice()
        {
            // Slot 3 is optional, yet this accessor marks it like the others. Touching
            // OriginatingDevice only to look at it therefore still passes the slot through
            // __setComponentIsDefined; HasOriginatingDevice(false) takes the flag back.
            __setComponentIsDefined(3);
            return (_originatingDevice) __instantiateTypeByIndex(3);
        }

        public _originatingDevice OriginatingDevice
        {
            get
            {
                return originatingDevice();
            }
        }
        /// <summary>
        /// Reads the defined flag of slot 3 without calling __instantiateTypeByIndex. Test presence
        /// with this, not with the OriginatingDevice property, which marks the slot as a side
        /// effect.
        /// </summary>
        public bool HasOriginatingDevice()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passes the flag straight to the two-argument __setComponentIsDefined. Every Has(bool)
        /// method below works the same way for its own slot.
        /// </summary>
        public void HasOriginatingDevice(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
         ///create instance of type localConnectionInfo

         /// </summary>
        public OriginatedEvent._localConnectionInfo localConnectionInfo()
        {
            // Marks slot 4 and returns its _localConnectionInfo object. Both halves of the
            // LocalConnectionInfo property go through this call.
            __setComponentIsDefined(4);
            return (_localConnectionInfo) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Exposes slot 4 as a plain int. The getter returns the component's IntValue, and the
        /// setter hands the int to its SetValue. Assigning 2 and then reading works on the same
        /// cached slot-4 object, and the read marks the slot just as the write did.
        /// </summary>
        public int LocalConnectionInfo
        {
            get
            {
                return localConnectionInfo().IntValue;
            }
            set
            {
                localConnectionInfo().SetValue(value);
            }
        }
        /// <summary>
        /// Presence test for slot 4 that avoids the marking side effect of the property.
        /// </summary>
        public bool HasLocalConnectionInfo()
        {
            return __isComponentDefined(4);
        }

        public void HasLocalConnectionInfo(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
         ///create instance of type correlatorData

         /// </summary>
        public OriginatedEvent._correlatorData correlatorData()
        {
            // Marks slot 5 and returns its _correlatorData, the component that has its own
            // explicit tag handling further down.
            __setComponentIsDefined(5);
            return (_correlatorData) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Exposes slot 5 as a byte array. The getter returns the component's ByteArrayValue, and
        /// the setter passes the array to its SetValue. Both go through correlatorData(), so
        /// reading the property also marks the slot.
        /// </summary>
        public byte[] CorrelatorData
        {
            get
            {
                return correlatorData().ByteArrayValue;
            }
            set
            {
                correlatorData().SetValue(value);
            }
        }
        /// <summary>
        /// Presence test for slot 5 that does not go through correlatorData().
        /// </summary>
        public bool HasCorrelatorData()
        {
            return __isComponentDefined(5);
        }

        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
         ///create instance of type cause

         /// </summary>
        public OriginatedEvent._cause cause()
        {
            // Marks slot 6 and returns its _cause object. The int property below reads and writes
            // through this object.
            __setComponentIsDefined(6);
            return (_cause) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Exposes slot 6 as an int through IntValue and SetValue. There is no HasCause pair,
        /// because __initialize never marks this slot optional.
        /// </summary>
        public int Cause
        {
            get
            {
                return cause().IntValue;
            }
            set
            {
                cause().SetValue(value);
            }
        }

        /// <summary>
         ///create instance of type servicesPermitted

         /// </summary>
        public OriginatedEvent._servicesPermitted servicesPermitted()
        {
            // Marks slot 7 and returns its _servicesPermitted, one of the explicitly tagged
            // components.
            __setComponentIsDefined(7);
            return (_servicesPermitted) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Object-typed like the device accessors: the permitted services are set by editing the
        /// returned instance, not by assigning here.
        /// </summary>
        public _servicesPermitted ServicesPermitted
        {
            get
            {
                return servicesPermitted();
            }
        }
        /// <summary>
        /// Presence test for slot 7.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return __isComponentDefined(7);
        }

        /// <summary>
        /// Clearing slot 7's flag after a read through ServicesPermitted is the way to drop it
        /// again.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
         ///create instance of type networkCallingDevice

         /// </summary>
        public OriginatedEvent._networkCallingDevice networkCallingDevice()
        {
            // Slots 8 to 11 follow the same optional pattern as slot 3: the accessor marks,
            // fetches or creates, and returns the nested object.
            __setComponentIsDefined(8);
            return (_networkCallingDevice) __instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Getter only, so a read marks slot 8 as well.
        /// </summary>
        public _networkCallingDevice NetworkCallingDevice
        {
            get
            {
                return networkCallingDevice();
            }
        }
        /// <summary>
        /// Presence test for slot 8 that does not create the component.
        /// </summary>
        public bool HasNetworkCallingDevice()
        {
            return __isComponentDefined(8);
        }

        public void HasNetworkCallingDevice(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
         ///create instance of type networkCalledDevice

         /// </summary>
        public OriginatedEvent._networkCalledDevice networkCalledDevice()
        {
            // Marks slot 9 and returns its _networkCalledDevice.
            __setComponentIsDefined(9);
            return (_networkCalledDevice) __instantiateTypeByIndex(9);
        }

        public _networkCalledDevice NetworkCalledDevice
        {
            get
            {
                return networkCalledDevice();
            }
        }
        /// <summary>
        /// Presence test for slot 9.
        /// </summary>
        public bool HasNetworkCalledDevice()
        {
            return __isComponentDefined(9);
        }

        public void HasNetworkCalledDevice(bool has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
         ///create instance of type associatedCallingDevice

         /// </summary>
        public OriginatedEvent._associatedCallingDevice associatedCallingDevice()
        {
            // Marks slot 10 and returns its _associatedCallingDevice.
            __setComponentIsDefined(10);
            return (_associatedCallingDevice) __instantiateTypeByIndex(10);
        }

        public _associatedCallingDevice AssociatedCallingDevice
        {
            get
            {
                return associatedCallingDevice();
            }
        }
        /// <summary>
        /// Presence test for slot 10.
        /// </summary>
        public bool HasAssociatedCallingDevice()
        {
            return __isComponentDefined(10);
        }

        public void HasAssociatedCallingDevice(bool has)
        {
            __setComponentIsDefined(10, has);
        }

        /// <summary>
         ///create instance of type associatedCalledDevice

         /// </summary>
        public OriginatedEvent._associatedCalledDevice associatedCalledDevice()
        {
            // Marks slot 11 and returns its _associatedCalledDevice.
            __setComponentIsDefined(11);
            return (_associatedCalledDevice) __instantiateTypeByIndex(11);
        }

        public _associatedCalledDevice AssociatedCalledDevice
        {
            get
            {
                return associatedCalledDevice();
            }
        }
        /// <summary>
        /// Presence test for slot 11.
        /// </summary>
        public bool HasAssociatedCalledDevice()
        {
            return __isComponentDefined(11);
        }

        public void HasAssociatedCalledDevice(bool has)
        {
            __setComponentIsDefined(11, has);
        }

        /// <summary>
         ///create instance of type mediaCallCharacteristics

         /// </summary>
        public OriginatedEvent._mediaCallCharacteristics mediaCallCharacteristics()
        {
            // Marks slot 12 and returns its _mediaCallCharacteristics. This slot carries the
            // explicit tag (4, 4).
            __setComponentIsDefined(12);
            return (_mediaCallCharacteristics) __instantiateTypeByIndex(12);
        }

        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                return mediaCallCharacteristics();
            }
        }
        /// <summary>
        /// Presence test for slot 12.
        /// </summary>
        public bool HasMediaCallCharacteristics()
        {
            return __isComponentDefined(12);
        }

        public void HasMediaCallCharacteristics(bool has)
        {
            __setComponentIsDefined(12, has);
        }

        /// <summary>
         ///create instance of type callCharacteristics

         /// </summary>
        public OriginatedEvent._callCharacteristics callCharacteristics()
        {
            // Marks slot 13 and returns its _callCharacteristics. This slot carries the explicit
            // tag (5, 4).
            __setComponentIsDefined(13);
            return (_callCharacteristics) __instantiateTypeByIndex(13);
        }

        public _callCharacteristics CallCharacteristics
        {
            get
            {
                return callCharacteristics();
            }
        }
        /// <summary>
        /// Presence test for slot 13.
        /// </summary>
        public bool HasCallCharacteristics()
        {
            return __isComponentDefined(13);
        }

        public void HasCallCharacteristics(bool has)
        {
            __setComponentIsDefined(13, has);
        }

        /// <summary>
         ///create instance of type originatedConnectionInfo

         /// </summary>
        public OriginatedEvent._originatedConnectionInfo originatedConnectionInfo()
        {
            // Marks slot 14 and returns its _originatedConnectionInfo. This slot carries the
            // explicit tag (6, 4).
            __setComponentIsDefined(14);
            return (_originatedConnectionInfo) __instantiateTypeByIndex(14);
        }

        public _originatedConnectionInfo OriginatedConnectionInfo
        {
            get
            {
                return originatedConnectionInfo();
            }
        }
        /// <summary>
        /// Presence test for slot 14.
        /// </summary>
        public bool HasOriginatedConnectionInfo()
        {
            return __isComponentDefined(14);
        }

        public void HasOriginatedConnectionInfo(bool has)
        {
            __setComponentIsDefined(14, has);
        }

        /// <summary>
         ///create instance of type callLinkageData

         /// </summary>
        public OriginatedEvent._callLinkageData callLinkageData()
        {
            // Marks slot 15 and returns its _callLinkageData. This slot carries the explicit tag
            // (7, 4).
            __setComponentIsDefined(15);
            return (_callLinkageData) __instantiateTypeByIndex(15);
        }

        public _callLinkageData CallLinkageData
        {
            get
            {
                return callLinkageData();
            }
        }
        /// <summary>
        /// Presence test for slot 15.
        /// </summary>
        public bool HasCallLinkageData()
        {
            return __isComponentDefined(15);
        }

        public void HasCallLinkageData(bool has)
        {
            __setComponentIsDefined(15, has);
        }

        /// <summary>
         ///create instance of type extensions

         /// </summary>
        public OriginatedEvent._extensions extensions()
        {
            // Marks slot 16 and returns its _extensions object.
            __setComponentIsDefined(16);
            return (_extensions) __instantiateTypeByIndex(16);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        /// <summary>
        /// Presence test for slot 16, the last optional slot.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(16);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(16, has);
        }

        /// <summary>
         ///create instance by component index

         /// </summary>
         [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Every case, including default, assigns this before break, so the return below has a
            // value on every path.
            Asn1Type instance;
            // Lazy creation per slot. Each case first asks GetAsn1Type for an object already held
            // in the slot, and builds a new nested instance only when that is null. The new object
            // is stored with __setComponentTypeInstance. Example: the first CallingDevice read
            // reaches case 1, finds null, creates a _callingDevice and stores it; the next read
            // gets that object from GetAsn1Type and returns it.
            switch (index)
            {

                // Case labels are the slot numbers set in __initialize. Each case constructs the
                // nested type named after that slot's accessor.
                case 0:
                    instance = GetAsn1Type(0);

                    // An object already in the slot is kept as is; only an empty slot gets a new
                    // object.
                    if (instance == null)
                    {
                        instance = new _originatedConnection();
                        // Storing before returning is what lets later accessor calls reach the
                        // same object instead of a fresh one.
                        __setComponentTypeInstance(0, instance);
                    }

                    break;
                case 1:
                    instance = GetAsn1Type(1);

                    if (instance == null)
                    {
                        instance = new _callingDevice();
                        __setComponentTypeInstance(1, instance);
                    }

                    break;
                case 2:
                    instance = GetAsn1Type(2);

                    if (instance == null)
                    {
                        instance = new _calledDevice();
                        __setComponentTypeInstance(2, instance);
                    }

                    break;
                case 3:
                    instance = GetAsn1Type(3);

                    if (instance == null)
                    {
                        instance = new _originatingDevice();
                        __setComponentTypeInstance(3, instance);
                    }

                    break;
                // The object created or found here is the one LocalConnectionInfo reads IntValue
                // from and writes with SetValue.
                case 4:
                    instance = GetAsn1Type(4);

                    if (instance == null)
                    {
                        instance = new _localConnectionInfo();
                        __setComponentTypeInstance(4, instance);
                    }

                    break;
                // The object created or found here backs the CorrelatorData byte-array property.
                case 5:
                    instance = GetAsn1Type(5);

                    if (instance == null)
                    {
                        instance = new _correlatorData();
                        __setComponentTypeInstance(5, instance);
                    }

                    break;
                // The object created or found here backs the Cause int property.
                case 6:
                    instance = GetAsn1Type(6);

                    if (instance == null)
                    {
                        instance = new _cause();
                        __setComponentTypeInstance(6, instance);
                    }

                    break;
                case 7:
                    instance = GetAsn1Type(7);

                    if (instance == null)
                    {
                        instance = new _servicesPermitted();
                        __setComponentTypeInstance(7, instance);
                    }

                    break;
                case 8:
                    instance = GetAsn1Type(8);

                    if (instance == null)
                    {
                        instance = new _networkCallingDevice();
                        __setComponentTypeInstance(8, instance);
                    }

                    break;
                case 9:
                    instance = GetAsn1Type(9);

                    if (instance == null)
                    {
                        instance = new _networkCalledDevice();
                        __setComponentTypeInstance(9, instance);
                    }

                    break;
                case 10:
                    instance = GetAsn1Type(10);

                    if (instance == null)
                    {
                        instance = new _associatedCallingDevice();
                        __setComponentTypeInstance(10, instance);
                    }

                    break;
                case 11:
                    instance = GetAsn1Type(11);

                    if (instance == null)
                    {
                        instance = new _associatedCalledDevice();
                        __setComponentTypeInstance(11, instance);
                    }

                    break;
                case 12:
                    instance = GetAsn1Type(12);

                    if (instance == null)
                    {
                        instance = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(12, instance);
                    }

                    break;
                case 13:
                    instance = GetAsn1Type(13);

                    if (instance == null)
                    {
                        instance = new _callCharacteristics();
                        __setComponentTypeInstance(13, instance);
                    }

                    break;
                case 14:
                    instance = GetAsn1Type(14);

                    if (instance == null)
                    {
                        instance = new _originatedConnectionInfo();
                        __setComponentTypeInstance(14, instance);
                    }

                    break;
                case 15:
                    instance = GetAsn1Type(15);

                    if (instance == null)
                    {
                        instance = new _callLinkageData();
                        __setComponentTypeInstance(15, instance);
                    }

                    break;
                // Slot 16 is the highest index accepted by this switch.
                case 16:
                    instance = GetAsn1Type(16);

                    if (instance == null)
                    {
                        instance = new _extensions();
                        __setComponentTypeInstance(16, instance);
                    }

                    break;

                // Indexes outside 0 to 16 return null instead of throwing. The typed accessors
                // always pass a listed index.
                default:
                    instance = null;
                    break;
            }

            return instance;
        }

        /// <summary>
         ///overidded Equals mehtod 

         /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test also fails for null, so Equals(null) returns false before base.Equals
            // runs. Instances of subclasses pass this test.
            if (!(anObject is OriginatedEvent))
            {
                return false;
            }
            // Once the type matches, the comparison itself is left to the base sequence type.
            return (base.Equals(anObject));
        }

        /// <summary>
         ///overidded GetHashCode mehtod 

         /// </summary>
        public override int GetHashCode()
        {
            // Uses the base hash so that hashing and the base-backed Equals come from the same
            // parent type.
            return base.GetHashCode();
        }

        /// <summary>
         /// type name 

         /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Fixed name of this sequence. ReferenceTypeName below deliberately reports the
                // parent's name instead.
                return "OriginatedEvent";
            }
        }

        /// <summary>
        ///  type name with parent type names 

         /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName calls the parent implementation non-virtually, so this returns
                // what the base type reports, not the override above.
                return base.TypeName;
            }
        }





        #region Inner classes type definitions...

        /// <summary>
        /// Slot 0 component. It subclasses ConnectionID and overrides only its two names, with no
        /// tag, write or read overrides of its own.
        /// </summary>
        [global::System.Serializable]
        public class _originatedConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 0, spelled like its accessor.
                    return "originatedConnection";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports ConnectionID's TypeName, so the two names give the component name
                    // and the name from the parent type.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 1 component over SubjectDeviceID; it overrides only its names.
        /// </summary>
        [global::System.Serializable]
        public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 1.
                    return "callingDevice";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports SubjectDeviceID's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 2 component over CalledDeviceID; it overrides only its names.
        /// </summary>
        [global::System.Serializable]
        public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 2.
                    return "calledDevice";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports CalledDeviceID's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 3 component over DeviceID. This optional slot has no explicit-tag overrides.
        /// </summary>
        [global::System.Serializable]
        public class _originatingDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 3.
                    return "originatingDevice";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports DeviceID's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 4 component over LocalConnectionState. LocalConnectionInfo relies on the IntValue
        /// and SetValue it inherits.
        /// </summary>
        [global::System.Serializable]
        public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 4.
                    return "localConnectionInfo";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports LocalConnectionState's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 5 component over CorrelatorData, with an extra explicit tag of number 2 and class
        /// value 4, the same pair slot 5 gets in __initialize. The __getTag overrides report that
        /// pair, both __write overloads write through the base, and __read removes the outer tag
        /// before reading the contents.
        /// </summary>
        [global::System.Serializable]
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
        {

            

            
            
             /// <summary>
            /// class of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Class value of the outer tag. It must agree with the third argument of
                // __setComponentTag(5, ...) and with the literal 4 in __write and __read below.
                return 4;
            }

            /// <summary>
            /// number of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Number of the outer tag, repeated as the literal 2 in __write and __read.
                return 2;
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Calls the base three-argument writer directly, bypassing this class's own
                // three-argument override, with number 2 and class value 4.
                base.__write(writer, 2, 4);
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Passes a caller-chosen tag straight to the base, so a caller that supplies its
                // own pair gets that pair instead of (2, 4).
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// read encoded value using reader

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
               
            {
                // isExplicit decides who handles the outer tag. When it is true, this method reads
                // the tag and length itself; otherwise the contents are read with the flag and
                // length the caller passed.
                if (isExplicit)
                {
                    // Reads the outer tag, passing the expected number 2 and class value 4. The
                    // returned flag, kept as pr, becomes the primitive flag for the inner read.
                    bool pr = reader.__decodeTag(this, 2, 4);
                    // Length of the inner encoding. A negative result marks a value whose end is
                    // not given by a length.
                    long dl = reader.__decodeLength(null);
                    // Passing isExplicit false keeps the base from looking for another outer tag.
                    // With dl = 6, for example, the base gets 6 as its length and pr as its
                    // primitive flag.
                    base.__read(reader, false, pr, dl);
                    // Only the open-ended form needs a terminator read. With dl = 6 this branch is
                    // skipped; with any negative dl, __decodeEndValue runs after the contents.
                    if (dl < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The outer tag is not read here; the caller's primitive flag and length go to
                    // the base unchanged.
                    base.__read(reader, false, primitive, len);
                }


            }

             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 5.
                    return "correlatorData";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports CorrelatorData's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 6 component over EventCause. Cause relies on the IntValue and SetValue it inherits,
        /// and it has no explicit-tag overrides.
        /// </summary>
        [global::System.Serializable]
        public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 6.
                    return "cause";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports EventCause's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 7 component over ServicesPermitted. It wraps its contents in an outer tag with
        /// number 3 and class value 4, matching __setComponentTag(7, 3, 4).
        /// </summary>
        [global::System.Serializable]
        public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
        {

            

            
            
             /// <summary>
            /// class of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Class value of the outer tag; it must match the literal 4 used in __write and
                // __read.
                return 4;
            }

            /// <summary>
            /// number of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Number of the outer tag, used as the literal 3 below.
                return 3;
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes through the base three-argument writer with the fixed pair (3, 4),
                // skipping the override below.
                base.__write(writer, 3, 4);
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Pass-through for an explicitly supplied tag pair.
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// read encoded value using reader

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
               
            {
                // Reads the outer tag only when it is still pending in the input.
                if (isExplicit)
                {
                    // Expects number 3 and class value 4. The returned flag becomes the inner
                    // primitive flag.
                    bool pr = reader.__decodeTag(this, 3, 4);
                    long dl = reader.__decodeLength(null);
                    // The inner read runs with isExplicit false and the decoded flag and length.
                    base.__read(reader, false, pr, dl);
                    // A negative length means the end marker follows the contents and is read
                    // here.
                    if (dl < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Outer tag not read here; the caller's flag and length are forwarded.
                    base.__read(reader, false, primitive, len);
                }


            }

             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 7.
                    return "servicesPermitted";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports ServicesPermitted's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 8 component over NetworkCallingDeviceID; it overrides only its names.
        /// </summary>
        [global::System.Serializable]
        public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 8.
                    return "networkCallingDevice";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports NetworkCallingDeviceID's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 9 component over NetworkCalledDeviceID; it overrides only its names.
        /// </summary>
        [global::System.Serializable]
        public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 9.
                    return "networkCalledDevice";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports NetworkCalledDeviceID's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 10 component over AssociatedCallingDeviceID; it overrides only its names.
        /// </summary>
        [global::System.Serializable]
        public class _associatedCallingDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 10.
                    return "associatedCallingDevice";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports AssociatedCallingDeviceID's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 11 component over AssociatedCalledDeviceID; it overrides only its names.
        /// </summary>
        [global::System.Serializable]
        public class _associatedCalledDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 11.
                    return "associatedCalledDevice";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports AssociatedCalledDeviceID's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 12 component over MediaCallCharacteristics. It wraps its contents in an outer tag
        /// with number 4 and class value 4, matching __setComponentTag(12, 4, 4).
        /// </summary>
        [global::System.Serializable]
        public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
        {

            

            
            
             /// <summary>
            /// class of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Class value of the outer tag.
                return 4;
            }

            /// <summary>
            /// number of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Number of the outer tag. Here it happens to equal the class value, so the two
                // literals in __write and __read cannot be told apart by value; keep their
                // argument order when editing.
                return 4;
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The argument order is writer, tag number, tag class, so this is number 4 and
                // then class value 4.
                base.__write(writer, 4, 4);
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Pass-through for an explicitly supplied tag pair.
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// read encoded value using reader

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
               
            {
                // Reads the outer tag only when it is still pending.
                if (isExplicit)
                {
                    // Expects number 4 and class value 4. The returned flag becomes the inner
                    // primitive flag.
                    bool pr = reader.__decodeTag(this, 4, 4);
                    long dl = reader.__decodeLength(null);
                    // The inner read runs with isExplicit false and the decoded flag and length.
                    base.__read(reader, false, pr, dl);
                    // A negative length means the end marker must be read after the contents.
                    if (dl < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Caller's flag and length are forwarded unchanged.
                    base.__read(reader, false, primitive, len);
                }


            }

             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 12.
                    return "mediaCallCharacteristics";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports MediaCallCharacteristics' own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 13 component over CallCharacteristics. It wraps its contents in an outer tag with
        /// number 5 and class value 4, matching __setComponentTag(13, 5, 4).
        /// </summary>
        [global::System.Serializable]
        public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
        {

            

            
            
             /// <summary>
            /// class of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Class value of the outer tag.
                return 4;
            }

            /// <summary>
            /// number of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Number of the outer tag.
                return 5;
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes through the base with the fixed pair (5, 4).
                base.__write(writer, 5, 4);
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Pass-through for an explicitly supplied tag pair.
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// read encoded value using reader

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
               
            {
                // Reads the outer tag only when it is still pending.
                if (isExplicit)
                {
                    // Expects number 5 and class value 4.
                    bool pr = reader.__decodeTag(this, 5, 4);
                    long dl = reader.__decodeLength(null);
                    // The inner read runs with isExplicit false and the decoded flag and length.
                    base.__read(reader, false, pr, dl);
                    // A negative length means an end marker follows the contents.
                    if (dl < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Caller's flag and length are forwarded unchanged.
                    base.__read(reader, false, primitive, len);
                }


            }

             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 13.
                    return "callCharacteristics";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports CallCharacteristics' own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 14 component over ConnectionInformation. It wraps its contents in an outer tag with
        /// number 6 and class value 4, matching __setComponentTag(14, 6, 4).
        /// </summary>
        [global::System.Serializable]
        public class _originatedConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
        {

            

            
            
             /// <summary>
            /// class of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Class value of the outer tag.
                return 4;
            }

            /// <summary>
            /// number of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Number of the outer tag.
                return 6;
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes through the base with the fixed pair (6, 4).
                base.__write(writer, 6, 4);
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Pass-through for an explicitly supplied tag pair.
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// read encoded value using reader

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
               
            {
                // Reads the outer tag only when it is still pending.
                if (isExplicit)
                {
                    // Expects number 6 and class value 4.
                    bool pr = reader.__decodeTag(this, 6, 4);
                    long dl = reader.__decodeLength(null);
                    // The inner read runs with isExplicit false and the decoded flag and length.
                    base.__read(reader, false, pr, dl);
                    // A negative length means an end marker follows the contents.
                    if (dl < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Caller's flag and length are forwarded unchanged.
                    base.__read(reader, false, primitive, len);
                }


            }

             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 14.
                    return "originatedConnectionInfo";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports ConnectionInformation's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 15 component over CallLinkageData, the last of the six explicitly tagged
        /// components. It uses number 7 and class value 4, matching __setComponentTag(15, 7, 4).
        /// </summary>
        [global::System.Serializable]
        public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
        {

            

            
            
             /// <summary>
            /// class of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Class value of the outer tag.
                return 4;
            }

            /// <summary>
            /// number of explicit tag

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Number of the outer tag.
                return 7;
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes through the base with the fixed pair (7, 4).
                base.__write(writer, 7, 4);
            }

            /// <summary>
            /// write encoded value using writer

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Pass-through for an explicitly supplied tag pair.
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// read encoded value using reader

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
               
            {
                // Reads the outer tag only when it is still pending.
                if (isExplicit)
                {
                    // Expects number 7 and class value 4.
                    bool pr = reader.__decodeTag(this, 7, 4);
                    long dl = reader.__decodeLength(null);
                    // The inner read runs with isExplicit false and the decoded flag and length.
                    base.__read(reader, false, pr, dl);
                    // A negative length means an end marker follows the contents.
                    if (dl < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Caller's flag and length are forwarded unchanged.
                    base.__read(reader, false, primitive, len);
                }


            }

             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 15.
                    return "callLinkageData";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports CallLinkageData's own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }


        /// <summary>
        /// Slot 16 component over CSTACommonArguments. It overrides only its names, so its tag
        /// comes solely from __setComponentTag(16, 30, 2).
        /// </summary>
        [global::System.Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {

            

            
            
             
             
            /// <summary>
            /// type name 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Component name for slot 16.
                    return "extensions";
                }
            }

            /// <summary>
            /// type name with parent type names 

            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports CSTACommonArguments' own TypeName.
                    return base.TypeName;
                }
            }

            #region Constructors...
            
            #endregion
        }
        #endregion
    }
}
