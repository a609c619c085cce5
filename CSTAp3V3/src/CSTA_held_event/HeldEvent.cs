/*
 * Models the HeldEvent ASN.1 sequence on the Asn1RT runtime as eleven indexed components, encoded
 * through the runtime's BER reader and writer. __initialize declares the slots, their tags and
 * which ones are optional. Every accessor first marks its slot defined, then calls
 * __instantiateTypeByIndex, which creates the component object on the first request and returns
 * the stored one after that. Each optional slot also has a Has pair that queries or sets the
 * defined flag without creating the component. The nested classes subclass shared CSTA types to
 * give each component its own TypeName, and six of them also fix their own tag and handle explicit
 * reads. The base class holds the instances and the defined flags, so an index must name the same
 * component in __initialize, in the accessors and in the switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_held_event
{
    /// <summary>
    /// HeldEvent itself declares no fields; its component objects and presence flags live in the
    /// Asn1SequenceType base and are reached only by index through the protected helpers used
    /// below.
    /// </summary>
    [Serializable]
    public class HeldEvent : Asn1SequenceType
    {

        #region Initialize method

        /// <summary>
        /// Each __setComponentTag call takes the slot index, then the tag number, then the tag
        /// class. Slot 3 shows this: it gets (0, 4), and _correlatorData returns 0 from
        /// __getTagNumber and 4 from __getTagClass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Eleven component slots, numbered 0 to 10 in declaration order; every index used
            // below and in __instantiateTypeByIndex must stay inside this range and keep the same
            // meaning.
            __initializeComponents(11);
            // Initialize components properties
            __setComponentTag(0, 11, 2);
            // Components 0 and 1 carry no optional flag, so they are the required members: the
            // held connection and the holding device.
            __setComponentTag(1, 3, 2);
            // A component is marked optional before its tag is set; indexes 2, 3 and 5 to 10
            // follow this pattern, leaving 4 as the only other required member.
            __setComponentIsOptional(2);
            // Slots 0, 1, 2 and 10 share tag class 2 and differ only by tag number: 11, 3, 14 and
            // 30.
            __setComponentTag(2, 14, 2);
            // Marking slot 3 optional lets an event be built or read without correlator data;
            // HasCorrelatorData reports whether it is present.
            __setComponentIsOptional(3);
            // The context tag number here must match what _correlatorData returns from
            // __getTagNumber and passes to its reader and writer, or reading and writing disagree.
            __setComponentTag(3, 0, 4);
            // The cause slot uses a universal tag rather than a context tag, and it has no
            // optional flag and no Has methods, so it is always treated as present.
            __setComponentTag(4, 10, 1);
            // From slot 5 through slot 10 every slot is optional, and each pair of calls below
            // first flags the slot and then tags it.
            __setComponentIsOptional(5);
            // Context tags 1 to 5 on slots 5 to 9 must stay in step with the tag number hard-coded
            // in the matching embedded class.
            __setComponentTag(5, 1, 4);
            __setComponentIsOptional(6);
            // The tag number rises by one per slot: slot 6 gets 2, slot 7 gets 3, slot 8 gets 4
            // and slot 9 gets 5, the same numbers the embedded classes return from __getTagNumber.
            __setComponentTag(6, 2, 4);
            __setComponentIsOptional(7);
            __setComponentTag(7, 3, 4);
            __setComponentIsOptional(8);
            __setComponentTag(8, 4, 4);
            __setComponentIsOptional(9);
            __setComponentTag(9, 5, 4);
            // Slot 10 is the last index allowed by the count of eleven passed to
            // __initializeComponents, so adding a component after it means raising that count as
            // well.
            __setComponentIsOptional(10);
            // Extensions take an application tag, like slots 0 to 2, and do not override tagging
            // in their embedded class.
            __setComponentTag(10, 30, 2);

        }
        #endregion

        #region Set Methods

        /// <summary>
        /// Copies the value of another instance of the same type into this one.
        /// </summary>
        public void SetValue(HeldEvent typeInstance)
        {
            // The parameter type restricts the source to a HeldEvent; the copy itself is carried
            // out by the base helper.
            __setTypeValue(typeInstance);
        }

        #endregion

        #region Reference macros


        /// <summary>
        /// Calling this accessor, or reading the HeldConnection property, marks the component as
        /// defined and creates it on first use.
        /// </summary>
        public _heldConnection heldConnection()
        {
            // The slot is flagged defined before the instance is created, so the required held
            // connection counts as set as soon as any caller touches it, even before it is filled
            // in.
            __setComponentIsDefined(0);
            // This cast must match the class that case 0 of __instantiateTypeByIndex creates; if
            // one changes without the other, the cast throws InvalidCastException.
            return (_heldConnection)(__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// The property is read-only and returns the live component object, so callers change the
        /// held connection by modifying what it returns rather than by assigning.
        /// </summary>
        public _heldConnection HeldConnection
        {
            get { return heldConnection(); }
        }

        /// <summary>
        /// Works like heldConnection, but for slot 1, the other component that has no optional flag
        /// and therefore no Has pair.
        /// </summary>
        public _holdingDevice holdingDevice()
        {
            __setComponentIsDefined(1);
            return (_holdingDevice)(__instantiateTypeByIndex(1));
        }
        /// <summary>
        /// Like HeldConnection, this returns the live component object, and reading it sets the
        /// slot's defined flag.
        /// </summary>
        public _holdingDevice HoldingDevice
        {
            get { return holdingDevice(); }
        }

        /// <summary>
        /// Even a read through this accessor marks the component as defined, so merely reading it
        /// makes it present; HasLocalConnectionInfo becomes true afterwards.
        /// </summary>
        public _localConnectionInfo localConnectionInfo()
        {
            __setComponentIsDefined(2);
            // The cached instance is returned, so the IntValue read and the SetValue write in the
            // property below work on the same object.
            return (_localConnectionInfo)(__instantiateTypeByIndex(2));
        }
        /// <summary>
        /// Both get and set go through localConnectionInfo(), so either one marks the optional
        /// field present; use HasLocalConnectionInfo first to test without changing it.
        /// </summary>
        public int LocalConnectionInfo
        {
#pragma warning disable CS0108
            get
            {
                return (int)(localConnectionInfo().IntValue);
            }
#pragma warning restore CS0108
            set
            {
                // The set goes through the same cached component that the getter reads, so a value
                // stored here is what a later get returns.
                localConnectionInfo().SetValue(value);
            }
        }
        /// <summary>
        /// This is a pure query: unlike the accessor, it neither creates the component nor changes
        /// the flag, so it is the way to test an optional slot without side effects.
        /// </summary>
        public bool HasLocalConnectionInfo()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Passing false clears only the defined flag; it does not remove the component instance
        /// that was already created.
        /// </summary>
        public void HasLocalConnectionInfo(bool has)
        {
            // Passing true creates no component here; the next accessor call creates one through
            // __instantiateTypeByIndex if the slot is still empty.
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3's cast matches _correlatorData, the class whose tag overrides supply tag number 0
        /// and tag class 4 for this slot.
        /// </summary>
        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(3);
            return (_correlatorData)(__instantiateTypeByIndex(3));
        }
        /// <summary>
        /// Reading this property also marks correlator data present, as for LocalConnectionInfo.
        /// </summary>
        public byte[] CorrelatorData
        {
#pragma warning disable CS0108
            get
            {
                return (byte[])(correlatorData().ByteArrayValue);
            }
#pragma warning restore CS0108
            set
            {
                // A set marks the slot defined before storing the bytes, so assigning any array,
                // even an empty one, makes correlator data present.
                correlatorData().SetValue(value);
            }
        }
        /// <summary>
        /// This checks only the flag at index 3, so it can be called before deciding whether to
        /// read CorrelatorData.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Clearing the flag with false leaves any bytes already stored in the component object
        /// where they are.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4 is required and has no Has(bool) method, so once this accessor marks it defined,
        /// nothing in this class clears the flag again.
        /// </summary>
        public _cause cause()
        {
            __setComponentIsDefined(4);
            return (_cause)(__instantiateTypeByIndex(4));
        }
        /// <summary>
        /// Cause is a required component, so there is no Has pair; reading or writing it always
        /// marks it defined.
        /// </summary>
        public int Cause
        {
#pragma warning disable CS0108
            get
            {
                // The getter converts the cause component's IntValue to an int, and, like every
                // accessor here, it creates the component on first use.
                return (int)(cause().IntValue);
            }
#pragma warning restore CS0108
            set
            {
                // Writes go through the same cached _cause instance that the getter reads.
                cause().SetValue(value);
            }
        }

        /// <summary>
        /// Services permitted is a structured component, so its property hands back the object
        /// itself, unlike Cause or LocalConnectionInfo, which convert to an int.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            __setComponentIsDefined(5);
            return (_servicesPermitted)(__instantiateTypeByIndex(5));
        }
        /// <summary>
        /// Reading this property defines the optional component, so check HasServicesPermitted
        /// first when the presence must stay unchanged.
        /// </summary>
        public _servicesPermitted ServicesPermitted
        {
            get { return servicesPermitted(); }
        }
        /// <summary>
        /// This reads the flag at index 5 without creating the component, unlike the
        /// ServicesPermitted property.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Setting the flag to false makes the slot read as absent, but any component already
        /// created stays in the slot.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Slot 6 is backed by _mediaCallCharacteristics, which fixes tag number 2 and tag class 4,
        /// matching __initialize.
        /// </summary>
        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            __setComponentIsDefined(6);
            return (_mediaCallCharacteristics)(__instantiateTypeByIndex(6));
        }
        /// <summary>
        /// Like ServicesPermitted, reading this property sets the optional slot's defined flag;
        /// call HasMediaCallCharacteristics first to test without changing it.
        /// </summary>
        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get { return mediaCallCharacteristics(); }
        }
        public bool HasMediaCallCharacteristics()
        {
            return __isComponentDefined(6);
        }
        public void HasMediaCallCharacteristics(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Slot 7 is backed by _callCharacteristics, which uses tag number 3 and tag class 4.
        /// </summary>
        public _callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(7);
            return (_callCharacteristics)(__instantiateTypeByIndex(7));
        }
        /// <summary>
        /// Reading this property defines slot 7, so check HasCallCharacteristics first when the
        /// component's presence must stay unchanged.
        /// </summary>
        public _callCharacteristics CallCharacteristics
        {
            get { return callCharacteristics(); }
        }
        public bool HasCallCharacteristics()
        {
            return __isComponentDefined(7);
        }
        public void HasCallCharacteristics(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Slot 8 is backed by _heldConnectionInfo, which uses tag number 4 and tag class 4.
        /// </summary>
        public _heldConnectionInfo heldConnectionInfo()
        {
            __setComponentIsDefined(8);
            return (_heldConnectionInfo)(__instantiateTypeByIndex(8));
        }
        /// <summary>
        /// As with the other optional object properties, reading this defines slot 8.
        /// </summary>
        public _heldConnectionInfo HeldConnectionInfo
        {
            get { return heldConnectionInfo(); }
        }
        public bool HasHeldConnectionInfo()
        {
            return __isComponentDefined(8);
        }
        public void HasHeldConnectionInfo(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Slot 9 is backed by _callLinkageData, which uses tag number 5 and tag class 4.
        /// </summary>
        public _callLinkageData callLinkageData()
        {
            __setComponentIsDefined(9);
            return (_callLinkageData)(__instantiateTypeByIndex(9));
        }
        /// <summary>
        /// Reading this property makes call linkage data present; HasCallLinkageData tests the flag
        /// without that effect.
        /// </summary>
        public _callLinkageData CallLinkageData
        {
            get { return callLinkageData(); }
        }
        public bool HasCallLinkageData()
        {
            return __isComponentDefined(9);
        }
        public void HasCallLinkageData(bool has)
        {
            __setComponentIsDefined(9, has);
        }
        
        /// <summary>
        /// Slot 10 is backed by _extensions, which has no tag override, so its tag comes from the
        /// setting in __initialize.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(10);
            return (_extensions)(__instantiateTypeByIndex(10));
        }
        /// <summary>
        /// Reading Extensions defines slot 10, just like the other optional object properties.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }
        public bool HasExtensions()
        {
            return __isComponentDefined(10);
        }
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(10, has);
        }
        


        #endregion

        #region Instantiate components by index
        /// <summary>
        /// The switch cases must list the same eleven indexes and classes as the accessors' casts.
        /// An index with no case falls to default, and its accessor would then return null, because
        /// casting null to a reference type gives null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates each component lazily on first request and returns the cached instance
            // afterwards, so repeated calls share one object.
            switch (index)
            {
                // Each case follows one shape: test the stored instance, create it if absent, then
                // return whatever is stored.
                case 0:
                    // GetAsn1Type reads the object held in the base class for this slot, and null
                    // there triggers creation.
                    if (GetAsn1Type(0) == null)
                    {
                        // __setComponentTypeInstance stores the new object in slot 0, so the
                        // GetAsn1Type call that follows returns it.
                        __setComponentTypeInstance(0, new _heldConnection());
                    }
                    // The method returns through GetAsn1Type rather than the local new object, so
                    // every call hands back the single stored instance.
                    return GetAsn1Type(0);
                case 1:
                    if (GetAsn1Type(1) == null)
                    {
                        __setComponentTypeInstance(1, new _holdingDevice());
                    }
                    return GetAsn1Type(1);
                case 2:
                    if (GetAsn1Type(2) == null)
                    {
                        __setComponentTypeInstance(2, new _localConnectionInfo());
                    }
                    return GetAsn1Type(2);
                case 3:
                    if (GetAsn1Type(3) == null)
                    {
                        __setComponentTypeInstance(3, new _correlatorData());
                    }
                    return GetAsn1Type(3);
                // The required cause slot is created the same way as the optional slots; whether a
                // slot is optional is expressed by the flags set in __initialize, not here.
                case 4:
                    if (GetAsn1Type(4) == null)
                    {
                        __setComponentTypeInstance(4, new _cause());
                    }
                    return GetAsn1Type(4);
                case 5:
                    if (GetAsn1Type(5) == null)
                    {
                        __setComponentTypeInstance(5, new _servicesPermitted());
                    }
                    return GetAsn1Type(5);
                case 6:
                    if (GetAsn1Type(6) == null)
                    {
                        __setComponentTypeInstance(6, new _mediaCallCharacteristics());
                    }
                    return GetAsn1Type(6);
                case 7:
                    if (GetAsn1Type(7) == null)
                    {
                        __setComponentTypeInstance(7, new _callCharacteristics());
                    }
                    return GetAsn1Type(7);
                case 8:
                    if (GetAsn1Type(8) == null)
                    {
                        __setComponentTypeInstance(8, new _heldConnectionInfo());
                    }
                    return GetAsn1Type(8);
                case 9:
                    if (GetAsn1Type(9) == null)
                    {
                        __setComponentTypeInstance(9, new _callLinkageData());
                    }
                    return GetAsn1Type(9);
                // This is the last slot. A new component would need a case here, a larger slot
                // count in __initialize and an accessor with a matching cast.
                case 10:
                    if (GetAsn1Type(10) == null)
                    {
                        __setComponentTypeInstance(10, new _extensions());
                    }
                    return GetAsn1Type(10);
                default:
                    // An index outside 0 to 10 returns null instead of throwing, so callers that
                    // cast the result get null.
                    return null;
            }
        }

        #endregion

        #region Equals method
        /// <summary>
        /// A derived instance also passes the is test, so equality can hold between a HeldEvent and
        /// a subclass instance when the base comparison agrees.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            // Rejects other types, including null, before the base comparison of component values.
            if (!(anObject is HeldEvent))
            {
                return false;
            }
            // The argument is known to be a HeldEvent here, so the base comparison works on two
            // sequences of the same shape.
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Overridden together with Equals so the hash stays consistent with the base equality.
            return base.GetHashCode();
        }
        #endregion

        #region Property

        /// <summary>
        /// The sequence name is returned as a literal, just as each embedded class returns its own
        /// component name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "HeldEvent"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Exposes the base type name, while TypeName returns the ASN.1 component name.
            get { return base.TypeName; }
        }

        #endregion

        #region Embedded Types

        /// <summary>
        /// This class only renames ConnectionID for slot 0; unlike _correlatorData, it overrides
        /// neither tags nor reading and writing.
        /// </summary>
        [Serializable]
        public class _heldConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "heldConnection"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // ReferenceTypeName returns ConnectionID's own TypeName, so both the component
                // name and the underlying type name stay available.
                get { return base.TypeName; }
            }

            #endregion
        }
        /// <summary>
        /// Renames SubjectDeviceID for slot 1, with no tag or encoding overrides.
        /// </summary>
        [Serializable]
        public class _holdingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
        {
            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "holdingDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        /// <summary>
        /// Renames LocalConnectionState for slot 2; the int property LocalConnectionInfo reads and
        /// writes this class's IntValue.
        /// </summary>
        [Serializable]
        public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState
        {
            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "localConnectionInfo"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }

        /// <summary>
        /// Unlike the plain wrappers, this class fixes its own tag: __getTagClass returns 4 and
        /// __getTagNumber returns 0, the same pair given to slot 3 in __initialize.
        /// </summary>
        [Serializable]
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
        {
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
            protected override void __write(Asn1TypeBerWriter writer) 
            {
                // Always writes with context tag 0, whatever tag the base type would use on its
                // own.
                __write(writer, 0, 4);
            }
            /// <summary>
            /// This override passes the caller's tag through unchanged; the one-argument __write
            /// above calls it with 0 and 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(
                Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When the tag is explicit, the outer context tag 0 and its length are read here,
                // and the inner value is then read as implicit.
                if (isExplicit)
                {
                    // The noFixed result from __decodeTag is passed on as the base read's
                    // primitive flag, so the tag just read decides how the inner value is parsed.
                    bool noFixed = reader.__decodeTag(this, 0, 4);
                    // The length is read immediately after the tag because BER places the length
                    // octets right after the identifier octets.
                    long length = reader.__decodeLength();
                    // Passing false for isExplicit stops the base read from looking for a second
                    // tag before the value.
                    base.__read(reader, false, noFixed, length);
                    // A negative length marks the indefinite form, so the end-of-contents marker
                    // must be consumed after the value.
                    if (length < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // When the tag is implicit, the caller has already read the tag and length, so
                    // they pass straight through.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "correlatorData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Renames EventCause for slot 4 and inherits its encoding and the IntValue that the Cause
        /// property converts.
        /// </summary>
        [Serializable]
        public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
        {
            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "cause"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        /// <summary>
        /// This class has the same shape as _correlatorData but uses tag number 1, matching slot 5
        /// in __initialize.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
        {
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
            protected override void __write(Asn1TypeBerWriter writer) 
            {
                __write(writer, 1, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(
                Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The 1 here must equal the number returned by __getTagNumber and written by
                    // __write, or an explicit read would expect a different tag from the one this
                    // class writes.
                    bool noFixed = reader.__decodeTag(this, 1, 4);
                    long length = reader.__decodeLength();
                    base.__read(reader, false, noFixed, length);
                    if (length < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "servicesPermitted"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        /// <summary>
        /// Wraps MediaCallCharacteristics for slot 6 with tag number 2 and tag class 4, read and
        /// written the same way as _correlatorData.
        /// </summary>
        [Serializable]
        public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
        {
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
            protected override void __write(Asn1TypeBerWriter writer) 
            {
                __write(writer, 2, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(
                Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The expected tag number here is 2, the same value this class returns from
                    // __getTagNumber and passes to __write.
                    bool noFixed = reader.__decodeTag(this, 2, 4);
                    long length = reader.__decodeLength();
                    base.__read(reader, false, noFixed, length);
                    if (length < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "mediaCallCharacteristics"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        /// <summary>
        /// Wraps CallCharacteristics for slot 7 with tag number 3, keeping __getTagNumber, __write
        /// and __read in agreement.
        /// </summary>
        [Serializable]
        public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
        {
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
            protected override void __write(Asn1TypeBerWriter writer) 
            {
                __write(writer, 3, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(
                Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The expected tag number here is 3, matching __getTagNumber and the
                    // one-argument __write.
                    bool noFixed = reader.__decodeTag(this, 3, 4);
                    long length = reader.__decodeLength();
                    base.__read(reader, false, noFixed, length);
                    if (length < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "callCharacteristics"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        /// <summary>
        /// Wraps ConnectionInformation under the component name heldConnectionInfo for slot 8, with
        /// tag number 4 and tag class 4.
        /// </summary>
        [Serializable]
        public class _heldConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
        {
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
            protected override void __write(Asn1TypeBerWriter writer) 
            {
                __write(writer, 4, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(
                Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Both arguments are 4 here: the first is the tag number for slot 8, and the
                    // second is the tag class shared by slots 3 and 5 to 9.
                    bool noFixed = reader.__decodeTag(this, 4, 4);
                    long length = reader.__decodeLength();
                    base.__read(reader, false, noFixed, length);
                    if (length < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "heldConnectionInfo"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        /// <summary>
        /// Wraps CallLinkageData for slot 9 with tag number 5, the highest tag number among the
        /// slots with tag class 4.
        /// </summary>
        [Serializable]
        public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
        {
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
            protected override void __write(Asn1TypeBerWriter writer) 
            {
                __write(writer, 5, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(
                Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The expected tag number here is 5, matching __getTagNumber and the __write
                    // call above.
                    bool noFixed = reader.__decodeTag(this, 5, 4);
                    long length = reader.__decodeLength();
                    base.__read(reader, false, noFixed, length);
                    if (length < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "callLinkageData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        
        /// <summary>
        /// Renames CSTACommonArguments for slot 10 with no tag or encoding overrides, like the
        /// required components.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            #region Property

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion
        }
        #endregion

    }
}
