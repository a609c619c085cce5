/*
 * Defines the ASN.1 sequence for a delivered event as a table of 20 component slots held by the
 * Asn1SequenceType base. __initialize registers each slot's tag pair and whether the slot is
 * optional. __instantiateTypeByIndex creates the nested type that belongs to a slot the first time
 * that slot is asked for. Every public accessor marks its slot defined, then fetches the stored or
 * new instance from __instantiateTypeByIndex and casts it. Slots 0 to 4 and 9 are mandatory and
 * have no Has methods; the other fourteen are optional and expose a Has pair over the defined
 * flag.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;


namespace CSTAp3V3.CSTA_delivered_event
{
    [Serializable]
	public partial class DeliveredEvent : Asn1SequenceType
	{

        /// <summary>
        /// Fills the slot table held by the base. Each index gets a tag number and tag class
        /// through __setComponentTag. Only the indexes also passed to __setComponentIsOptional are
        /// optional, so slots 0 to 4 and 9 stay mandatory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count must cover every index used below and in __instantiateTypeByIndex, which
            // runs from 0 to 19. Adding a component means raising this number, adding a matching
            // case there and adding an accessor.
            __initializeComponents(20);

            // component 0
            __setComponentTag(0, 11, 2);
            // component 1
            __setComponentTag(1, 3, 2);
            // component 2
            __setComponentTag(2, 1, 2);
            // component 3
            __setComponentTag(3, 2, 2);
            // component 4
            __setComponentTag(4, 4, 2);
            // component 5
            __setComponentIsOptional(5);
            // Slot 5 gets the same tag pair (11, 2) as slot 0, and both nested types derive from
            // ConnectionID. The mandatory slots 1 to 4 lie between the two in the sequence.
            __setComponentTag(5, 11, 2);
            // component 6
            __setComponentIsOptional(6);
            __setComponentTag(6, 14, 2);
            // component 7
            __setComponentIsOptional(7);
            // Tag class 4 is the class the nested types label CONTEXT_SPECIFIC. Tag number 0 here
            // matches the __getTagNumber and __write values in _correlatorData, so a change on
            // either side must be made on both.
            __setComponentTag(7, 0, 4);
            // component 8
            __setComponentIsOptional(8);
            __setComponentTag(8, 29, 2);
            // component 9
            __setComponentTag(9, 10, 1);
            // component 10
            __setComponentIsOptional(10);
            // The pair (1, 4) agrees with the overrides in _servicesPermitted.
            __setComponentTag(10, 1, 4);
            // component 11
            __setComponentIsOptional(11);
            __setComponentTag(11, 7, 2);
            // component 12
            __setComponentIsOptional(12);
            __setComponentTag(12, 8, 2);
            // component 13
            __setComponentIsOptional(13);
            __setComponentTag(13, 5, 2);
            // component 14
            __setComponentIsOptional(14);
            __setComponentTag(14, 6, 2);
            // component 15
            __setComponentIsOptional(15);
            // Slots 15 to 18 take context tags 2, 3, 4 and 5 in order. These are the numbers that
            // _mediaCallCharacteristics, _callCharacteristics, _connectionInfo and
            // _callLinkageData return from __getTagNumber.
            __setComponentTag(15, 2, 4);
            // component 16
            __setComponentIsOptional(16);
            __setComponentTag(16, 3, 4);
            // component 17
            __setComponentIsOptional(17);
            __setComponentTag(17, 4, 4);
            // component 18
            __setComponentIsOptional(18);
            __setComponentTag(18, 5, 4);
            // component 19
            __setComponentIsOptional(19);
            __setComponentTag(19, 30, 2);
        }


        /// <summary>
        /// Passes another DeliveredEvent to the base's __setTypeValue; what happens to the
        /// component slots is decided there, not in this class.
        /// </summary>
        public void SetValue(CSTAp3V3.CSTA_delivered_event.DeliveredEvent typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }


        /// <summary>
        /// Like every slot accessor here, it sets the defined flag before fetching, so merely
        /// reading a component marks it as defined. The cast holds because case 0 of
        /// __instantiateTypeByIndex creates a _connection for this slot.
        /// </summary>
        public _connection connection()
        {
            __setComponentIsDefined(0);
            return (_connection)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only view over connection(). Callers change the returned instance in place, and
        /// reading this property also defines slot 0.
        /// </summary>
        public _connection Connection
        {
            get
            { return connection(); }
        }


        /// <summary>
        /// Slots 1 to 4 follow the same pattern as slot 0. All of them are mandatory, so no Has
        /// methods exist for them.
        /// </summary>
        public _alertingDevice alertingDevice()
        {
            __setComponentIsDefined(1);
            return (_alertingDevice)__instantiateTypeByIndex(1);
        }

        public _alertingDevice AlertingDevice
        {
            get
            { return alertingDevice(); }
        }


        public _callingDevice callingDevice()
        {
            __setComponentIsDefined(2);
            return (_callingDevice)__instantiateTypeByIndex(2);
        }

        public _callingDevice CallingDevice
        {
            get
            { return callingDevice(); }
        }


        public _calledDevice calledDevice()
        {
            __setComponentIsDefined(3);
            return (_calledDevice)__instantiateTypeByIndex(3);
        }

        public _calledDevice CalledDevice
        {
            get
            { return calledDevice(); }
        }


        public _lastRedirectionDevice lastRedirectionDevice()
        {
            __setComponentIsDefined(4);
            return (_lastRedirectionDevice)__instantiateTypeByIndex(4);
        }

        public _lastRedirectionDevice LastRedirectionDevice
        {
            get
            { return lastRedirectionDevice(); }
        }


        /// <summary>
        /// Slot 5 is optional. Calling this method, or reading the OriginatingNIDConnection
        /// property, sets the flag that HasOriginatingNIDConnection() reports, so call that method
        /// first when only testing for presence.
        /// </summary>
        public _originatingNIDConnection originatingNIDConnection()
        {
            __setComponentIsDefined(5);
            return (_originatingNIDConnection)__instantiateTypeByIndex(5);
        }

        public _originatingNIDConnection OriginatingNIDConnection
        {
            get
            { return originatingNIDConnection(); }
        }

        /// <summary>
        /// Reads only the defined flag; unlike the getters it does not call
        /// __instantiateTypeByIndex.
        /// </summary>
        public Boolean HasOriginatingNIDConnection()
        {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Passing false clears the flag for slot 5, which withdraws an optional component after a
        /// getter has defined it. This code does not remove the stored instance.
        /// </summary>
        public void HasOriginatingNIDConnection(Boolean has)
        {
            __setComponentIsDefined(5, has);
        }

        public _localConnectionInfo localConnectionInfo()
        {
            __setComponentIsDefined(6);
            return (_localConnectionInfo)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Unlike the device slots, this slot is exposed as a plain Int32. The getter reads
        /// IntValue, and the setter casts the nested type to Asn1EnumeratedType and stores the
        /// number through SetValue. Both directions go through localConnectionInfo(), so even
        /// reading the value defines slot 6.
        /// </summary>
        public Int32 LocalConnectionInfo
        {
            get
            { return localConnectionInfo().IntValue; }
            set
            { ((Asn1EnumeratedType)localConnectionInfo()).SetValue(value); }
        }

        public Boolean HasLocalConnectionInfo()
        {
            return __isComponentDefined(6);
        }

        public void HasLocalConnectionInfo(Boolean has)
        {
            __setComponentIsDefined(6, has);
        }

        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(7);
            return (_correlatorData)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Byte-array view of slot 7 through Asn1OctetStringType. As with the other getters,
        /// reading it defines the slot, so use HasCorrelatorData() to test for presence.
        /// </summary>
        public Byte[] CorrelatorData
        {
            get
            { return correlatorData().ByteArrayValue; }
            set
            { ((Asn1OctetStringType)correlatorData()).SetValue(value); }
        }

        public Boolean HasCorrelatorData()
        {
            return __isComponentDefined(7);
        }

        public void HasCorrelatorData(Boolean has)
        {
            __setComponentIsDefined(7, has);
        }

        public _userData userData()
        {
            __setComponentIsDefined(8);
            return (_userData)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// The same octet-string view for slot 8, whose tag pair (29, 2) is registered in
        /// __initialize rather than in _userData.
        /// </summary>
        public Byte[] UserData
        {
            get
            { return userData().ByteArrayValue; }
            set
            { ((Asn1OctetStringType)userData()).SetValue(value); }
        }

        public Boolean HasUserData()
        {
            return __isComponentDefined(8);
        }

        public void HasUserData(Boolean has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Slot 9 is the only mandatory component after slot 4, so it has no Has pair.
        /// </summary>
        public _cause cause()
        {
            __setComponentIsDefined(9);
            return (_cause)__instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Exposes the cause as its enumerated integer, read through IntValue and written through
        /// Asn1EnumeratedType.SetValue.
        /// </summary>
        public Int32 Cause
        {
            get
            { return cause().IntValue; }
            set
            { ((Asn1EnumeratedType)cause()).SetValue(value); }
        }

        /// <summary>
        /// Slot 10 begins the optional run from 10 to 19. Each of these slots has a getter, a
        /// property and a Has pair built the same way as slot 5's.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            __setComponentIsDefined(10);
            return (_servicesPermitted)__instantiateTypeByIndex(10);
        }

        public _servicesPermitted ServicesPermitted
        {
            get
            { return servicesPermitted(); }
        }

        public Boolean HasServicesPermitted()
        {
            return __isComponentDefined(10);
        }

        public void HasServicesPermitted(Boolean has)
        {
            __setComponentIsDefined(10, has);
        }

        public _networkCallingDevice networkCallingDevice()
        {
            __setComponentIsDefined(11);
            return (_networkCallingDevice)__instantiateTypeByIndex(11);
        }

        public _networkCallingDevice NetworkCallingDevice
        {
            get
            { return networkCallingDevice(); }
        }

        public Boolean HasNetworkCallingDevice()
        {
            return __isComponentDefined(11);
        }

        public void HasNetworkCallingDevice(Boolean has)
        {
            __setComponentIsDefined(11, has);
        }

        public _networkCalledDevice networkCalledDevice()
        {
            __setComponentIsDefined(12);
            return (_networkCalledDevice)__instantiateTypeByIndex(12);
        }

        public _networkCalledDevice NetworkCalledDevice
        {
            get
            { return networkCalledDevice(); }
        }

        public Boolean HasNetworkCalledDevice()
        {
            return __isComponentDefined(12);
        }

        public void HasNetworkCalledDevice(Boolean has)
        {
            __setComponentIsDefined(12, has);
        }

        public _associatedCallingDevice associatedCallingDevice()
        {
            __setComponentIsDefined(13);
            return (_associatedCallingDevice)__instantiateTypeByIndex(13);
        }

        public _associatedCallingDevice AssociatedCallingDevice
        {
            get
            { return associatedCallingDevice(); }
        }

        public Boolean HasAssociatedCallingDevice()
        {
            return __isComponentDefined(13);
        }

        public void HasAssociatedCallingDevice(Boolean has)
        {
            __setComponentIsDefined(13, has);
        }

        public _associatedCalledDevice associatedCalledDevice()
        {
            __setComponentIsDefined(14);
            return (_associatedCalledDevice)__instantiateTypeByIndex(14);
        }

        public _associatedCalledDevice AssociatedCalledDevice
        {
            get
            { return associatedCalledDevice(); }
        }

        public Boolean HasAssociatedCalledDevice()
        {
            return __isComponentDefined(14);
        }

        public void HasAssociatedCalledDevice(Boolean has)
        {
            __setComponentIsDefined(14, has);
        }

        /// <summary>
        /// The nested type for slot 15 also overrides its own tag to (2, 4), which matches the pair
        /// registered in __initialize.
        /// </summary>
        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            __setComponentIsDefined(15);
            return (_mediaCallCharacteristics)__instantiateTypeByIndex(15);
        }

        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get
            { return mediaCallCharacteristics(); }
        }

        public Boolean HasMediaCallCharacteristics()
        {
            return __isComponentDefined(15);
        }

        public void HasMediaCallCharacteristics(Boolean has)
        {
            __setComponentIsDefined(15, has);
        }

        public _callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(16);
            return (_callCharacteristics)__instantiateTypeByIndex(16);
        }

        public _callCharacteristics CallCharacteristics
        {
            get
            { return callCharacteristics(); }
        }

        public Boolean HasCallCharacteristics()
        {
            return __isComponentDefined(16);
        }

        public void HasCallCharacteristics(Boolean has)
        {
            __setComponentIsDefined(16, has);
        }

        public _connectionInfo connectionInfo()
        {
            __setComponentIsDefined(17);
            return (_connectionInfo)__instantiateTypeByIndex(17);
        }

        public _connectionInfo ConnectionInfo
        {
            get
            { return connectionInfo(); }
        }

        public Boolean HasConnectionInfo()
        {
            return __isComponentDefined(17);
        }

        public void HasConnectionInfo(Boolean has)
        {
            __setComponentIsDefined(17, has);
        }

        public _callLinkageData callLinkageData()
        {
            __setComponentIsDefined(18);
            return (_callLinkageData)__instantiateTypeByIndex(18);
        }

        public _callLinkageData CallLinkageData
        {
            get
            { return callLinkageData(); }
        }

        public Boolean HasCallLinkageData()
        {
            return __isComponentDefined(18);
        }

        public void HasCallLinkageData(Boolean has)
        {
            __setComponentIsDefined(18, has);
        }

        /// <summary>
        /// Slot 19 is the last slot; its index must stay below the count given to
        /// __initializeComponents.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(19);
            return (_extensions)__instantiateTypeByIndex(19);
        }

        public _extensions Extensions
        {
            get
            { return extensions(); }
        }

        public Boolean HasExtensions()
        {
            return __isComponentDefined(19);
        }

        public void HasExtensions(Boolean has)
        {
            __setComponentIsDefined(19, has);
        }


        /// <summary>
        /// Lazy factory behind every accessor. For a slot index it returns the instance already
        /// stored in the base; otherwise it creates the nested type fixed for that slot, stores it
        /// with __setComponentTypeInstance and returns it. Repeated calls for one index therefore
        /// return the same object, so changes made through a returned component stay in this event.
        /// This method does not touch the defined flag; the accessors set it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(Int32 index)
        {
            Asn1Type component;
            switch (index)
            {
                case 0:
                    // A null from GetAsn1Type means the slot has no instance yet, and only that
                    // case reaches the constructor below.
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _connection();
                        // Storing the new instance makes the next call for index 0 return this
                        // object rather than a fresh one. Without it, every access would start
                        // from an empty component and earlier changes would be lost.
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _alertingDevice();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _callingDevice();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                case 3:
                    component = GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new _calledDevice();
                        __setComponentTypeInstance(3, component);
                    }
                    break;
                case 4:
                    component = GetAsn1Type(4);
                    if (component == null)
                    {
                        component = new _lastRedirectionDevice();
                        __setComponentTypeInstance(4, component);
                    }
                    break;
                case 5:
                    component = GetAsn1Type(5);
                    if (component == null)
                    {
                        component = new _originatingNIDConnection();
                        __setComponentTypeInstance(5, component);
                    }
                    break;
                case 6:
                    component = GetAsn1Type(6);
                    if (component == null)
                    {
                        component = new _localConnectionInfo();
                        __setComponentTypeInstance(6, component);
                    }
                    break;
                case 7:
                    component = GetAsn1Type(7);
                    if (component == null)
                    {
                        component = new _correlatorData();
                        __setComponentTypeInstance(7, component);
                    }
                    break;
                case 8:
                    component = GetAsn1Type(8);
                    if (component == null)
                    {
                        component = new _userData();
                        __setComponentTypeInstance(8, component);
                    }
                    break;
                case 9:
                    component = GetAsn1Type(9);
                    if (component == null)
                    {
                        component = new _cause();
                        __setComponentTypeInstance(9, component);
                    }
                    break;
                case 10:
                    component = GetAsn1Type(10);
                    if (component == null)
                    {
                        component = new _servicesPermitted();
                        __setComponentTypeInstance(10, component);
                    }
                    break;
                case 11:
                    component = GetAsn1Type(11);
                    if (component == null)
                    {
                        component = new _networkCallingDevice();
                        __setComponentTypeInstance(11, component);
                    }
                    break;
                case 12:
                    component = GetAsn1Type(12);
                    if (component == null)
                    {
                        component = new _networkCalledDevice();
                        __setComponentTypeInstance(12, component);
                    }
                    break;
                case 13:
                    component = GetAsn1Type(13);
                    if (component == null)
                    {
                        component = new _associatedCallingDevice();
                        __setComponentTypeInstance(13, component);
                    }
                    break;
                case 14:
                    component = GetAsn1Type(14);
                    if (component == null)
                    {
                        component = new _associatedCalledDevice();
                        __setComponentTypeInstance(14, component);
                    }
                    break;
                case 15:
                    component = GetAsn1Type(15);
                    if (component == null)
                    {
                        component = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(15, component);
                    }
                    break;
                case 16:
                    component = GetAsn1Type(16);
                    if (component == null)
                    {
                        component = new _callCharacteristics();
                        __setComponentTypeInstance(16, component);
                    }
                    break;
                case 17:
                    component = GetAsn1Type(17);
                    if (component == null)
                    {
                        component = new _connectionInfo();
                        __setComponentTypeInstance(17, component);
                    }
                    break;
                case 18:
                    component = GetAsn1Type(18);
                    if (component == null)
                    {
                        component = new _callLinkageData();
                        __setComponentTypeInstance(18, component);
                    }
                    break;
                case 19:
                    component = GetAsn1Type(19);
                    if (component == null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(19, component);
                    }
                    break;
                // An index outside 0 to 19 gives null. The accessors in this class only pass 0 to
                // 19, so they never reach this case.
                default:
                    component = null;
                    break;
            }
            return component;
        }


        /// <summary>
        /// Equality first requires the other object to be a DeliveredEvent, and null fails that is
        /// test. It then defers to the base Equals.
        /// </summary>
        public override Boolean Equals(object anObject)
        {
            if (!(anObject is DeliveredEvent))
            {
                return false;
            }
            return base.Equals(anObject);
        }


        /// <summary>
        /// Delegates to the base so that objects which are equal under base.Equals also get
        /// matching hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        /// <summary>
        /// Name reported for this sequence type; each nested component type overrides it with its
        /// field name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "DeliveredEvent";
            }
        }


        /// <summary>
        /// base.TypeName calls the Asn1SequenceType implementation directly and skips the override
        /// above. This property therefore returns the base's name, not the constant
        /// "DeliveredEvent".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }


	} /* DeliveredEvent */
} /* CSTA_delivered_event */
