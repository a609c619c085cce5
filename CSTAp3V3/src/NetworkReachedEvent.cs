/*
 * Models a network-reached event as a BER-encoded sequence of twenty component slots, each filled
 * by a nested type that renames a shared CSTA type for this event. The slot table, with each
 * slot's tag number, tag class code and optional flag, is built in __initialize, and every other
 * member finds its component by the same slot index. Each lowercase method marks its slot defined
 * and then fetches the component through __instantiateTypeByIndex, which creates it on first use
 * and stores it. The properties forward to those methods, or unwrap an int or byte array, and each
 * optional slot also has a pair of Has methods that read or set the defined flag without creating
 * anything. Seven nested types override their tag class, tag number and BER read and write so that
 * their shared types are carried under this event's own tags.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace  CSTAp3V3
{
  namespace CSTA_network_reached_event
  {
    
    /// <summary>
    /// The class declares no fields of its own. Every component instance and every defined flag
    /// lives in the slots of the Asn1SequenceType base, so the indexed base calls throughout the
    /// class are its only state.
    /// </summary>
    [Serializable()]
    public class NetworkReachedEvent : Asn1SequenceType
    {
      
      #region ComponentTypes
      
      /// <summary>
      /// The base class calls this override, so the base decides when it runs.
      /// __initializeComponents comes first because every later call addresses one of the slots 0
      /// to 19 that it sizes.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected void __initialize()
      {
        // The 20 slots below are addressed by index everywhere in this class: the getters, the Has
        // pairs and the switch in __instantiateTypeByIndex all use the same numbers, so inserting
        // or reordering a slot means renumbering every one of those places together.
        __initializeComponents(20);
        // Each call sets a slot's tag number and then a tag class code; the same codes reappear in
        // the nested types, where class 4 always goes with numbers 0 to 6, so a slot's tag here
        // and its nested type's overrides have to stay in step.
        __setComponentTag(0, 11, 2);
        // The tag numbers 3, 1, 2 and 4 on slots 1 to 4 do not follow the slot order. A slot's
        // index and its tag number are separate values, and an edit must not mix them up.
        __setComponentTag(1, 3, 2);
        __setComponentTag(2, 1, 2);
        __setComponentTag(3, 2, 2);
        __setComponentTag(4, 4, 2);
        // Slots from here on are marked optional, except slot 10, so only slots 0 to 4 and 10 are
        // outside the Has pairs below.
        __setComponentIsOptional(5);
        // Slot 5 holds the connection built as _originatingNIDConneciton in case 5 of the switch.
        // It shares ConnectionID as a base with slot 0.
        __setComponentTag(5, 11, 2);
        __setComponentIsOptional(6);
        // Slot 6 holds the connection state that the LocalConnectionInfo property exposes as an
        // int.
        __setComponentTag(6, 14, 2);
        __setComponentIsOptional(7);
        // This tag (number 0, class 4) repeats what _correlatorData reports and writes by itself;
        // changing one without the other makes encoding and decoding disagree.
        __setComponentTag(7, 0, 4);
        __setComponentIsOptional(8);
        // _userData adds no tag overrides, so within this class the pair set here is the only tag
        // given for slot 8. The nested type inherits its tagging from the shared type it extends.
        __setComponentTag(8, 29, 2);
        __setComponentIsOptional(9);
        // Must match the number 1 and class 4 used inside _networkCapability.
        __setComponentTag(9, 1, 4);
        // Slot 10 is the only slot with class code 1 and, like slots 0 to 4, it is not marked
        // optional.
        __setComponentTag(10, 10, 1);
        __setComponentIsOptional(11);
        // Numbers 2 to 6 under class 4 are matched by _servicesPermitted,
        // _mediaCallCharacteristics, _callCharacteristics, _outboundConnectionInfo and
        // _callLinkageData, each overriding its own tag.
        __setComponentTag(11, 2, 4);
        __setComponentIsOptional(12);
        __setComponentTag(12, 3, 4);
        __setComponentIsOptional(13);
        __setComponentTag(13, 4, 4);
        __setComponentIsOptional(14);
        __setComponentTag(14, 5, 4);
        __setComponentIsOptional(15);
        // Slots 15 to 17 and 19 go back to class code 2. Like slot 8, their nested types override
        // only their names and not their tags.
        __setComponentTag(15, 7, 2);
        __setComponentIsOptional(16);
        __setComponentTag(16, 8, 2);
        __setComponentIsOptional(17);
        __setComponentTag(17, 5, 2);
        __setComponentIsOptional(18);
        __setComponentTag(18, 6, 4);
        __setComponentIsOptional(19);
        // Slot 19 is the highest index. A new component after it needs three changes together: a
        // larger count in __initializeComponents, a new case in __instantiateTypeByIndex, and a
        // new getter.
        __setComponentTag(19, 30, 2);
      }
      #endregion
      
      #region Methods
      
      /// <summary>
      /// Copies another event's value into this one through the base sequence type; how deep that
      /// copy goes is up to the runtime.
      /// </summary>
      public void SetValue(NetworkReachedEvent typeInstance)
      {
        // The parameter is typed as NetworkReachedEvent, so only this event type can be copied in
        // through this method, although the base call accepts any Asn1Type.
        __setTypeValue(((Asn1Type) typeInstance));
      }
      #endregion
      
      #region Getter/Setter Methods

      /// <summary>
      /// Every getter in this region marks its slot as defined before returning it, so merely
      /// reading an optional component makes it part of the message; check the matching Has method
      /// first when only inspecting a decoded event.
      /// </summary>
      public _outboundConnection outboundConnection()
      {
        // Slots 0 to 4 are required, so marking them defined on each access does no harm.
        __setComponentIsDefined(0);
        return ((_outboundConnection) __instantiateTypeByIndex(0));
      }
      /// <summary>
      /// The property has no setter and exposes the component object itself. Callers change the
      /// connection by editing what it returns, not by assigning a new object.
      /// </summary>
      public _outboundConnection OutboundConnection
      {
        get
        {
          return outboundConnection();
        }
      }
      
      /// <summary>
      /// Like every getter here, this sets the defined flag before the component is fetched or
      /// created. Both the flag and the stored instance are in place by the time the caller gets
      /// the object.
      /// </summary>
      public _networkInterfaceUsed networkInterfaceUsed()
      {
        __setComponentIsDefined(1);
        return ((_networkInterfaceUsed) __instantiateTypeByIndex(1));
      }
      public _networkInterfaceUsed NetworkInterfaceUsed
      {
        get
        {
          return networkInterfaceUsed();
        }
      }
      
      /// <summary>
      /// Returns the instance stored at slot 2. Repeated calls give the same object, and edits made
      /// through any of those references are kept for encoding.
      /// </summary>
      public _callingDevice callingDevice()
      {
        __setComponentIsDefined(2);
        return ((_callingDevice) __instantiateTypeByIndex(2));
      }
      public _callingDevice CallingDevice
      {
        get
        {
          return callingDevice();
        }
      }
      
      public _calledDevice calledDevice()
      {
        __setComponentIsDefined(3);
        return ((_calledDevice) __instantiateTypeByIndex(3));
      }
      public _calledDevice CalledDevice
      {
        get
        {
          return calledDevice();
        }
      }
      
      /// <summary>
      /// This getter ends the run of required components. From slot 5 on, each component also has a
      /// pair of Has methods for presence, except the cause at slot 10.
      /// </summary>
      public _lastRedirectionDevice lastRedirectionDevice()
      {
        __setComponentIsDefined(4);
        return ((_lastRedirectionDevice) __instantiateTypeByIndex(4));
      }
      public _lastRedirectionDevice LastRedirectionDevice
      {
        get
        {
          return lastRedirectionDevice();
        }
      }
      
      /// <summary>
      /// The component is created on first read. On a decoded event that lacked this element,
      /// calling this method gives a newly constructed instance, which is now also flagged as
      /// present.
      /// </summary>
      public _originatingNIDConneciton originatingNIDConneciton()
      {
        __setComponentIsDefined(5);
        return ((_originatingNIDConneciton) __instantiateTypeByIndex(5));
      }
      /// <summary>
      /// The property is read-only, like OutboundConnection. The connection is filled in through
      /// the returned object.
      /// </summary>
      public _originatingNIDConneciton OriginatingNIDConneciton
      {
        get
        {
          return originatingNIDConneciton();
        }
      }
      /// <summary>
      /// Reports presence without creating or marking the component, unlike the getter above.
      /// </summary>
      public bool HasOriginatingNIDConneciton()
      {
        return __isComponentDefined(5);
      }
      /// <summary>
      /// Passing false takes the component out of the encoded message; passing true only flags it
      /// and relies on the slot holding a value.
      /// </summary>
      public void  HasOriginatingNIDConneciton(bool has)
      {
        __setComponentIsDefined(5, has);
      }
      
      public _localConnectionInfo localConnectionInfo()
      {
        __setComponentIsDefined(6);
        return ((_localConnectionInfo) __instantiateTypeByIndex(6));
      }
      /// <summary>
      /// Exposes the enumerated connection state as a plain int; the setter creates and flags the
      /// slot if it was absent, and out-of-range values are left to the base enumerated type.
      /// </summary>
      public int LocalConnectionInfo
      {
        get
        {
          // Reading this property also flags optional slot 6 as present.
          return localConnectionInfo().IntValue;
        }
        // The setter goes through localConnectionInfo(), so an assignment creates the slot's
        // instance if needed and marks slot 6 defined. No separate call to
        // HasLocalConnectionInfo(true) is needed.
        set
        {
          ((Asn1EnumeratedType) localConnectionInfo()).SetValue(value);
        }
      }
      /// <summary>
      /// Only the defined flag is checked. The answer says nothing about whether slot 6 already
      /// holds an instance.
      /// </summary>
      public bool HasLocalConnectionInfo()
      {
        return __isComponentDefined(6);
      }
      public void  HasLocalConnectionInfo(bool has)
      {
        __setComponentIsDefined(6, has);
      }
      
      /// <summary>
      /// Returns the _correlatorData wrapper. Its tag overrides, not the shared CorrelatorData
      /// type, decide how slot 7 is written and read.
      /// </summary>
      public _correlatorData correlatorData()
      {
        __setComponentIsDefined(7);
        return ((_correlatorData) __instantiateTypeByIndex(7));
      }
      /// <summary>
      /// The raw octets are passed to and from the octet string type unchanged; reading flags slot
      /// 7 as present even when nothing was decoded into it.
      /// </summary>
      public byte[] CorrelatorData
      {
        get
        {
          // Gives whatever byte array the octet string instance holds. For an instance just
          // created on demand, that is the new object's initial value, not a sign that the element
          // was absent.
          return correlatorData().ByteArrayValue;
        }
        // The cast to Asn1OctetStringType selects the byte-array SetValue of the base type. The
        // assignment also flags slot 7, because the value goes through the getter.
        set
        {
          ((Asn1OctetStringType) correlatorData()).SetValue(value);
        }
      }
      public bool HasCorrelatorData()
      {
        return __isComponentDefined(7);
      }
      public void  HasCorrelatorData(bool has)
      {
        __setComponentIsDefined(7, has);
      }
      
      public _userData userData()
      {
        __setComponentIsDefined(8);
        return ((_userData) __instantiateTypeByIndex(8));
      }
      /// <summary>
      /// As with CorrelatorData, a read flags optional slot 8 as present.
      /// </summary>
      public byte[] UserData
      {
        get
        {
          // Reads go through userData(), so this property and that method always work on the same
          // instance in slot 8.
          return userData().ByteArrayValue;
        }
        set
        {
          ((Asn1OctetStringType) userData()).SetValue(value);
        }
      }
      public bool HasUserData()
      {
        return __isComponentDefined(8);
      }
      public void  HasUserData(bool has)
      {
        __setComponentIsDefined(8, has);
      }
      
      /// <summary>
      /// The returned object carries tag number 1 with class code 4 through its overrides,
      /// regardless of the tag the shared NetworkCapability type declares.
      /// </summary>
      public _networkCapability networkCapability()
      {
        __setComponentIsDefined(9);
        return ((_networkCapability) __instantiateTypeByIndex(9));
      }
      public _networkCapability NetworkCapability
      {
        get
        {
          return networkCapability();
        }
      }
      public bool HasNetworkCapability()
      {
        return __isComponentDefined(9);
      }
      public void  HasNetworkCapability(bool has)
      {
        __setComponentIsDefined(9, has);
      }
      
      /// <summary>
      /// Slot 10 lies between optional slots but is required. Its getter still sets the defined
      /// flag, exactly as the optional getters do.
      /// </summary>
      public _cause cause()
      {
        __setComponentIsDefined(10);
        return ((_cause) __instantiateTypeByIndex(10));
      }
      /// <summary>
      /// Slot 10 is required, so getting or setting the cause never changes which components are
      /// encoded.
      /// </summary>
      public int Cause
      {
        get
        {
          // IntValue comes from the instance in slot 10. On a new event where no cause was set,
          // this reads the initial value of a freshly created _cause.
          return cause().IntValue;
        }
        set
        {
          ((Asn1EnumeratedType) cause()).SetValue(value);
        }
      }
      
      /// <summary>
      /// Slots 11 to 14 and 18 follow the same getter and Has pattern. Each one returns a nested
      /// type that overrides its own tag to match its slot.
      /// </summary>
      public _servicesPermitted servicesPermitted()
      {
        __setComponentIsDefined(11);
        return ((_servicesPermitted) __instantiateTypeByIndex(11));
      }
      public _servicesPermitted ServicesPermitted
      {
        get
        {
          return servicesPermitted();
        }
      }
      public bool HasServicesPermitted()
      {
        return __isComponentDefined(11);
      }
      public void  HasServicesPermitted(bool has)
      {
        __setComponentIsDefined(11, has);
      }
      
      public _mediaCallCharacteristics mediaCallCharacteristics()
      {
        __setComponentIsDefined(12);
        return ((_mediaCallCharacteristics) __instantiateTypeByIndex(12));
      }
      public _mediaCallCharacteristics MediaCallCharacteristics
      {
        get
        {
          return mediaCallCharacteristics();
        }
      }
      public bool HasMediaCallCharacteristics()
      {
        return __isComponentDefined(12);
      }
      public void  HasMediaCallCharacteristics(bool has)
      {
        __setComponentIsDefined(12, has);
      }
      
      public _callCharacteristics callCharacteristics()
      {
        __setComponentIsDefined(13);
        return ((_callCharacteristics) __instantiateTypeByIndex(13));
      }
      public _callCharacteristics CallCharacteristics
      {
        get
        {
          return callCharacteristics();
        }
      }
      public bool HasCallCharacteristics()
      {
        return __isComponentDefined(13);
      }
      public void  HasCallCharacteristics(bool has)
      {
        __setComponentIsDefined(13, has);
      }
      
      /// <summary>
      /// Slot 14 holds a ConnectionInformation from the media services types, renamed for this
      /// event. Its tag comes from _outboundConnectionInfo's overrides.
      /// </summary>
      public _outboundConnectionInfo outboundConnectionInfo()
      {
        __setComponentIsDefined(14);
        return ((_outboundConnectionInfo) __instantiateTypeByIndex(14));
      }
      public _outboundConnectionInfo OutboundConnectionInfo
      {
        get
        {
          return outboundConnectionInfo();
        }
      }
      public bool HasOutboundConnectionInfo()
      {
        return __isComponentDefined(14);
      }
      public void  HasOutboundConnectionInfo(bool has)
      {
        __setComponentIsDefined(14, has);
      }
      
      /// <summary>
      /// Slots 15 to 17 hold the network and associated device identifiers. Their nested types add
      /// only names, so the tags set in __initialize are the ones this class gives them.
      /// </summary>
      public _networkCallingDevice networkCallingDevice()
      {
        __setComponentIsDefined(15);
        return ((_networkCallingDevice) __instantiateTypeByIndex(15));
      }
      public _networkCallingDevice NetworkCallingDevice
      {
        get
        {
          return networkCallingDevice();
        }
      }
      public bool HasNetworkCallingDevice()
      {
        return __isComponentDefined(15);
      }
      public void  HasNetworkCallingDevice(bool has)
      {
        __setComponentIsDefined(15, has);
      }
      
      public _networkCalledDevice networkCalledDevice()
      {
        __setComponentIsDefined(16);
        return ((_networkCalledDevice) __instantiateTypeByIndex(16));
      }
      public _networkCalledDevice NetworkCalledDevice
      {
        get
        {
          return networkCalledDevice();
        }
      }
      public bool HasNetworkCalledDevice()
      {
        return __isComponentDefined(16);
      }
      public void  HasNetworkCalledDevice(bool has)
      {
        __setComponentIsDefined(16, has);
      }
      
      public _associatedCallingDevice associatedCallingDevice()
      {
        __setComponentIsDefined(17);
        return ((_associatedCallingDevice) __instantiateTypeByIndex(17));
      }
      public _associatedCallingDevice AssociatedCallingDevice
      {
        get
        {
          return associatedCallingDevice();
        }
      }
      public bool HasAssociatedCallingDevice()
      {
        return __isComponentDefined(17);
      }
      public void  HasAssociatedCallingDevice(bool has)
      {
        __setComponentIsDefined(17, has);
      }
      
      public _callLinkageData callLinkageData()
      {
        __setComponentIsDefined(18);
        return ((_callLinkageData) __instantiateTypeByIndex(18));
      }
      public _callLinkageData CallLinkageData
      {
        get
        {
          return callLinkageData();
        }
      }
      public bool HasCallLinkageData()
      {
        return __isComponentDefined(18);
      }
      public void  HasCallLinkageData(bool has)
      {
        __setComponentIsDefined(18, has);
      }
      
      /// <summary>
      /// The extensions component is a whole CSTACommonArguments value. Because the property below
      /// has no setter, callers fill it through the returned object.
      /// </summary>
      public _extensions extensions()
      {
        __setComponentIsDefined(19);
        return ((_extensions) __instantiateTypeByIndex(19));
      }
      public _extensions Extensions
      {
        get
        {
          return extensions();
        }
      }
      public bool HasExtensions()
      {
        return __isComponentDefined(19);
      }
      public void  HasExtensions(bool has)
      {
        __setComponentIsDefined(19, has);
      }
      #endregion
      
      #region Types
      
      /// <summary>
      /// Each nested type in this region only renames a shared CSTA type for this event; TypeName
      /// gives the field name while ReferenceTypeName gives the name of the base type.
      /// </summary>
      [Serializable()]
      public class _outboundConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
      {
        
        #region Properties
        /// <summary>
        /// Reports the event's field name for this slot, while ReferenceTypeName below keeps the
        /// name of the shared ConnectionID type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "outboundConnection";
          }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          // Uses base.TypeName, so the result is the name of the referenced CSTA type rather than
          // "outboundConnection".
          get
          {
            return base.TypeName;
          }
        }
        #endregion
      }
      
      /// <summary>
      /// _networkInterfaceUsed changes nothing of SubjectDeviceID except its names. Its value,
      /// reading and writing all come from the shared type.
      /// </summary>
      [Serializable()]
      public class _networkInterfaceUsed : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "networkInterfaceUsed";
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
        #endregion
      }
      
      /// <summary>
      /// Renames CallingDeviceID for slot 2. The calling device identifier in slot 15 is a separate
      /// type, NetworkCallingDeviceID, with a class of its own.
      /// </summary>
      [Serializable()]
      public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callingDevice";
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
        #endregion
      }
      
      /// <summary>
      /// Renames CalledDeviceID for slot 3. The network form of this identifier is held in slot 16.
      /// </summary>
      [Serializable()]
      public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "calledDevice";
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
        #endregion
      }
      
      /// <summary>
      /// Renames RedirectionDeviceID for slot 4, the last required device component.
      /// </summary>
      [Serializable()]
      public class _lastRedirectionDevice : CSTAp3V3.CSTA_device_identifiers.RedirectionDeviceID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "lastRedirectionDevice";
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
        #endregion
      }
      
      /// <summary>
      /// Shares ConnectionID as a base with _outboundConnection at slot 0. The two classes differ
      /// only in the names they report.
      /// </summary>
      [Serializable()]
      public class _originatingNIDConneciton : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "originatingNIDConneciton";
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
        #endregion
      }
      
      /// <summary>
      /// The LocalConnectionInfo property reads IntValue from this type and sets it through a cast
      /// to Asn1EnumeratedType.
      /// </summary>
      [Serializable()]
      public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "localConnectionInfo";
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
        #endregion
      }
      
      /// <summary>
      /// Overrides tagging so the shared CorrelatorData is carried here under number 0 with class
      /// code 4 instead of its own tag.
      /// </summary>
      [Serializable()]
      public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
      {
        
        #region Encoder/Decoder Methods
        /// <summary>
        /// Both tag getters return constants. The slot 7 pair in __initialize, these two return
        /// values and the literals in __write and __read are four places that must change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 0;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer)
        {
          // The parameterless write always passes this slot's tag, so the value is written with
          // the context tag expected at slot 7.
          base.__write(writer, 0, 4);
        }
        
        /// <summary>
        /// Forwards the call unchanged, so a caller that supplies its own tag pair keeps it. Only
        /// the parameterless overload forces the pair 0 and 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }
        
        /// <summary>
        /// When the tag is explicit, an outer tag and length wrap the inner value, and they are
        /// consumed here before the base reader decodes what is inside.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            // The inner value decodes with isExplicit false so that the wrapper is read just once.
            bool primitive2 = reader.__decodeTag(this, 0, 4);
            long lengthDetail = reader.__decodeLength(null);
            // primitive2 is the flag returned by decoding the inner tag. On this path the caller's
            // primitive argument is not used at all.
            base.__read(reader, false, primitive2, lengthDetail);
            // A negative length signals the indefinite form, in which the end-of-contents marker
            // has to be consumed so the enclosing sequence keeps reading at the right place.
            if (lengthDetail < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            // Implicit tagging means the caller already read the tag and length, so the base
            // reader receives them as they are.
            base.__read(reader, false, primitive, len);
          }
        }
        #endregion
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "correlatorData";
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
        #endregion
      }
      
      /// <summary>
      /// Unlike _correlatorData just above, this type does not override its tag, although both
      /// extend types from the same CSTA device feature group.
      /// </summary>
      [Serializable()]
      public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "userData";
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
        #endregion
      }
      
      /// <summary>
      /// Same override pattern as _correlatorData, using number 1 with class code 4; it must match
      /// slot 9.
      /// </summary>
      [Serializable()]
      public class _networkCapability : CSTAp3V3.CSTA_call_control.NetworkCapability
      {
        
        #region Encoder/Decoder Methods
        /// <summary>
        /// Mirrors _correlatorData's overrides line for line, with 1 in place of 0 as the tag
        /// number, in the write call and in the decode of the inner tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 1;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer)
        {
          // The constant pair passed here must agree with __getTagNumber and __getTagClass above,
          // and with slot 9's pair in __initialize.
          base.__write(writer, 1, 4);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            bool primitive2 = reader.__decodeTag(this, 1, 4);
            long lengthDetail = reader.__decodeLength(null);
            base.__read(reader, false, primitive2, lengthDetail);
            if (lengthDetail < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }
        #endregion
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "networkCapability";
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
        #endregion
      }
      
      /// <summary>
      /// Derives from the shared EventCause. The Cause property reads it as an int through IntValue
      /// and writes it through a cast to Asn1EnumeratedType.
      /// </summary>
      [Serializable()]
      public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "cause";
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
        #endregion
      }
      
      /// <summary>
      /// Same pattern with number 2; it must match slot 11.
      /// </summary>
      [Serializable()]
      public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
      {
        
        #region Encoder/Decoder Methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 2;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer)
        {
          // Three places in this class must agree with the pair set for slot 11: the 2 passed
          // here, the 2 returned by __getTagNumber, and the 2 passed to __decodeTag below.
          base.__write(writer, 2, 4);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            bool primitive2 = reader.__decodeTag(this, 2, 4);
            long lengthDetail = reader.__decodeLength(null);
            base.__read(reader, false, primitive2, lengthDetail);
            if (lengthDetail < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }
        #endregion
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "servicesPermitted";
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
        #endregion
      }
      
      /// <summary>
      /// Same pattern with number 3; it must match slot 12.
      /// </summary>
      [Serializable()]
      public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
      {
        
        #region Encoder/Decoder Methods
        /// <summary>
        /// Same tag override pattern with number 3. The class otherwise adds nothing to
        /// MediaCallCharacteristics beyond its names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer)
        {
          base.__write(writer, 3, 4);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            // The wrapper tag is read with number 3 and class code 4 before the inner value is
            // handed to MediaCallCharacteristics for decoding.
            bool primitive2 = reader.__decodeTag(this, 3, 4);
            long lengthDetail = reader.__decodeLength(null);
            base.__read(reader, false, primitive2, lengthDetail);
            if (lengthDetail < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }
        #endregion
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "mediaCallCharacteristics";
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
        #endregion
      }
      
      /// <summary>
      /// Same pattern with number 4; it must match slot 13.
      /// </summary>
      [Serializable()]
      public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
      {
        
        #region Encoder/Decoder Methods
        /// <summary>
        /// Number 4 is used here both as the tag number and as the class code; the two returns
        /// below mean different things.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer)
        {
          base.__write(writer, 4, 4);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            bool primitive2 = reader.__decodeTag(this, 4, 4);
            long lengthDetail = reader.__decodeLength(null);
            base.__read(reader, false, primitive2, lengthDetail);
            if (lengthDetail < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }
        #endregion
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callCharacteristics";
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
        #endregion
      }
      
      /// <summary>
      /// Same pattern with number 5; it must match slot 14.
      /// </summary>
      [Serializable()]
      public class _outboundConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
      {
        
        #region Encoder/Decoder Methods
        /// <summary>
        /// Same pattern with number 5, applied to the ConnectionInformation type held in slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 5;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer)
        {
          base.__write(writer, 5, 4);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            bool primitive2 = reader.__decodeTag(this, 5, 4);
            long lengthDetail = reader.__decodeLength(null);
            base.__read(reader, false, primitive2, lengthDetail);
            if (lengthDetail < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            // On the implicit path, the len supplied by the caller is used as the value's length
            // and passed on unchanged.
            base.__read(reader, false, primitive, len);
          }
        }
        #endregion
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "outboundConnectionInfo";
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
        #endregion
      }
      
      /// <summary>
      /// Names only; slot 15 gives this type number 7 with class code 2.
      /// </summary>
      [Serializable()]
      public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "networkCallingDevice";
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
        #endregion
      }
      
      /// <summary>
      /// Names only; slot 16 gives this type number 8 with class code 2.
      /// </summary>
      [Serializable()]
      public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "networkCalledDevice";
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
        #endregion
      }
      
      /// <summary>
      /// Names only; slot 17 gives this type number 5 with class code 2. That number is also used
      /// with class code 4 by slot 14.
      /// </summary>
      [Serializable()]
      public class _associatedCallingDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "associatedCallingDevice";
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
        #endregion
      }
      
      /// <summary>
      /// Same pattern with number 6; it must match slot 18.
      /// </summary>
      [Serializable()]
      public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
      {
        
        #region Encoder/Decoder Methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 6;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer)
        {
          // Number 6 is the highest tag number any nested type here forces. Slot 18 is not next to
          // slot 14, even though their numbers 6 and 5 are adjacent.
          base.__write(writer, 6, 4);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            bool primitive2 = reader.__decodeTag(this, 6, 4);
            long lengthDetail = reader.__decodeLength(null);
            base.__read(reader, false, primitive2, lengthDetail);
            if (lengthDetail < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }
        #endregion
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "callLinkageData";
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
        #endregion
      }
      
      /// <summary>
      /// Derives from CSTACommonArguments and adds nothing but names. Slot 19 gives it number 30
      /// with class code 2.
      /// </summary>
      [Serializable()]
      public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
      {
        
        #region Properties
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "extensions";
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
        #endregion
      }
      #endregion
      
      #region Members
      #region Base class methods
      
      /// <summary>
      /// Lazily creates the component object for a slot the first time it is asked for and stores
      /// it, so every later access returns that same instance instead of a fresh one.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected Asn1Type __instantiateTypeByIndex(int index)
      {
        Asn1Type __return;
        // Cases are keyed by slot index, and each case constructs the nested type that the
        // matching getter casts to. Putting a different type in a case would make that getter
        // throw InvalidCastException on its first use.
        switch (index)
        {
          
          #region Component getter/setter handling
          
          case 0:
            // A slot that already holds a value, whether decoded or set earlier, is reused; a new
            // instance is made only when it is empty.
            __return = GetAsn1Type(0);
            if (__return == null)
            {
              __return = new _outboundConnection();
              // Storing the new instance is what lets values set through it survive to encoding;
              // dropping this line would silently throw away every assignment.
              __setComponentTypeInstance(0, __return);
            }
            break;
          
          case 1:
            __return = GetAsn1Type(1);
            if (__return == null)
            {
              __return = new _networkInterfaceUsed();
              __setComponentTypeInstance(1, __return);
            }
            break;
          
          case 2:
            __return = GetAsn1Type(2);
            if (__return == null)
            {
              __return = new _callingDevice();
              __setComponentTypeInstance(2, __return);
            }
            break;
          
          case 3:
            __return = GetAsn1Type(3);
            if (__return == null)
            {
              __return = new _calledDevice();
              __setComponentTypeInstance(3, __return);
            }
            break;
          
          case 4:
            __return = GetAsn1Type(4);
            if (__return == null)
            {
              __return = new _lastRedirectionDevice();
              __setComponentTypeInstance(4, __return);
            }
            break;
          
          case 5:
            __return = GetAsn1Type(5);
            if (__return == null)
            {
              __return = new _originatingNIDConneciton();
              __setComponentTypeInstance(5, __return);
            }
            break;
          
          case 6:
            __return = GetAsn1Type(6);
            if (__return == null)
            {
              __return = new _localConnectionInfo();
              __setComponentTypeInstance(6, __return);
            }
            break;
          
          // Case 7 must build _correlatorData rather than the shared CorrelatorData, or the slot
          // would lose the tag and the read and write overrides defined for it here.
          case 7:
            __return = GetAsn1Type(7);
            if (__return == null)
            {
              __return = new _correlatorData();
              __setComponentTypeInstance(7, __return);
            }
            break;
          
          case 8:
            __return = GetAsn1Type(8);
            if (__return == null)
            {
              __return = new _userData();
              __setComponentTypeInstance(8, __return);
            }
            break;
          
          case 9:
            __return = GetAsn1Type(9);
            if (__return == null)
            {
              __return = new _networkCapability();
              __setComponentTypeInstance(9, __return);
            }
            break;
          
          // Case 10 creates the required cause the same way the optional slots are created.
          // Whether a slot is required plays no part in how it is instantiated.
          case 10:
            __return = GetAsn1Type(10);
            if (__return == null)
            {
              __return = new _cause();
              __setComponentTypeInstance(10, __return);
            }
            break;
          
          case 11:
            __return = GetAsn1Type(11);
            if (__return == null)
            {
              __return = new _servicesPermitted();
              __setComponentTypeInstance(11, __return);
            }
            break;
          
          case 12:
            __return = GetAsn1Type(12);
            if (__return == null)
            {
              __return = new _mediaCallCharacteristics();
              __setComponentTypeInstance(12, __return);
            }
            break;
          
          case 13:
            __return = GetAsn1Type(13);
            if (__return == null)
            {
              __return = new _callCharacteristics();
              __setComponentTypeInstance(13, __return);
            }
            break;
          
          case 14:
            __return = GetAsn1Type(14);
            if (__return == null)
            {
              __return = new _outboundConnectionInfo();
              __setComponentTypeInstance(14, __return);
            }
            break;
          
          case 15:
            __return = GetAsn1Type(15);
            if (__return == null)
            {
              __return = new _networkCallingDevice();
              __setComponentTypeInstance(15, __return);
            }
            break;
          
          case 16:
            __return = GetAsn1Type(16);
            if (__return == null)
            {
              __return = new _networkCalledDevice();
              __setComponentTypeInstance(16, __return);
            }
            break;
          
          case 17:
            __return = GetAsn1Type(17);
            if (__return == null)
            {
              __return = new _associatedCallingDevice();
              __setComponentTypeInstance(17, __return);
            }
            break;
          
          case 18:
            __return = GetAsn1Type(18);
            if (__return == null)
            {
              __return = new _callLinkageData();
              __setComponentTypeInstance(18, __return);
            }
            break;
          
          // The last case. Its index is the count passed to __initializeComponents minus one.
          case 19:
            __return = GetAsn1Type(19);
            if (__return == null)
            {
              __return = new _extensions();
              __setComponentTypeInstance(19, __return);
            }
            break;
          
          #endregion
          
          // An index outside 0 to 19 gives null, and the casting getters would then return null.
          default:
            __return = null;
            break;
        }
        return __return;
      }
      
      /// <summary>
      /// A different event type never compares equal even if its components match; among
      /// NetworkReachedEvent values, comparison is left to the sequence base.
      /// </summary>
      public override bool Equals(object anObject)
      {
        // The is test also rejects null, so Equals(null) returns false without reaching the base
        // comparison.
        if (!(anObject is NetworkReachedEvent))
        {
          return false;
        }
        return base.Equals(anObject);
      }
      
      /// <summary>
      /// Kept consistent with Equals by using the same base logic.
      /// </summary>
      public override int GetHashCode()
      {
        return base.GetHashCode();
      }
      #endregion
      
      #region Properties
      /// <summary>
      /// Names the outer sequence. The nested types report their field names in the same way.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "NetworkReachedEvent";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Here base.TypeName comes from Asn1SequenceType itself, not from a shared CSTA type as
          // in the nested classes.
          return base.TypeName;
        }
      }
      #endregion
      #endregion
    }
  }
}
