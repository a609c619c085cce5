/*
 * Maps a twelve-component ASN.1 sequence onto typed accessors for BER encoding and decoding
 * through the Asn1RT runtime. __initialize registers each component's slot, tag number and tag
 * class, and marks nine of the slots optional. The lowercase accessors mark a slot defined and
 * then fetch or create its value through __instantiateTypeByIndex, which keeps one instance per
 * slot in the base class. The capitalised properties wrap those accessors, and each HasX pair
 * reads or writes the defined flag directly. Nested classes give each component its own name, and
 * six of them also fix their own tag for writing and reading.
 */
namespace CSTAp3V3.CSTA_bridged_event
{
    using CSTAp3V3.CSTA_bridged_event;
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// A sequence value whose components are addressed by slot index 0 to 11. For each component,
    /// the index must agree across __initialize, its accessor and __instantiateTypeByIndex.
    /// Reordering it in one place but not the others would attach tags and types to the wrong
    /// field.
    /// </summary>
    [Serializable]
    public class BridgedEvent : Asn1SequenceType
    {
        /// <summary>
        /// Hidden from IntelliSense; builds the table of slots, tags and optional flags that every
        /// other member of this class indexes into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves twelve slots, so every index used below and in __initialize's partner
            // __instantiateTypeByIndex must stay within 0 to 11.
            this.__initializeComponents(12);
            // Each __setComponentTag call takes slot, tag number and tag class; slot 0 gets number
            // 11 with class value 2. Slots 0, 1 and 5 are never marked optional, so they are the
            // mandatory components.
            base.__setComponentTag(0, 11, 2);
            base.__setComponentTag(1, 3, 2);
            // For optional slots the optional mark is set first and the tag right after; slot 2
            // gets number 14 under class value 2.
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 14, 2);
            base.__setComponentIsOptional(3);
            // Slot 3 uses tag number 0 with class value 4, the same pair _correlatorData returns
            // from __getTagNumber and __getTagClass. Slots 6 to 10 follow the same pattern with
            // numbers 1 to 5, so a change here must be mirrored in the matching nested class.
            base.__setComponentTag(3, 0, 4);
            base.__setComponentIsOptional(4);
            // 0x1d is tag number 29 for the user data slot, under class value 2.
            base.__setComponentTag(4, 0x1d, 2);
            // Slot 5 is the only slot registered with class value 1, and it has no optional mark.
            base.__setComponentTag(5, 10, 1);
            base.__setComponentIsOptional(6);
            base.__setComponentTag(6, 1, 4);
            base.__setComponentIsOptional(7);
            base.__setComponentTag(7, 2, 4);
            base.__setComponentIsOptional(8);
            base.__setComponentTag(8, 3, 4);
            base.__setComponentIsOptional(9);
            base.__setComponentTag(9, 4, 4);
            base.__setComponentIsOptional(10);
            base.__setComponentTag(10, 5, 4);
            base.__setComponentIsOptional(11);
            // Slot 11 closes the table with tag number 30 under class value 2.
            base.__setComponentTag(11, 30, 2);
        }

        /// <summary>
        /// Hands another BridgedEvent to the base __setTypeValue so this instance takes on its
        /// value; the parameter type limits it to this same sequence type.
        /// </summary>
        public void SetValue(BridgedEvent typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Every component accessor follows this shape: the defined flag is set before the value is
        /// fetched. Even a plain read through the accessor or its property therefore makes the
        /// component count as present.
        /// </summary>
        public _bridgedConnection bridgedConnection()
        {
            this.__setComponentIsDefined(0);
            return (_bridgedConnection) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Exposes the slot object kept by the base class and has no setter; callers fill in the
        /// connection by calling methods on the returned object.
        /// </summary>
        public _bridgedConnection BridgedConnection
        {
            get { return this.bridgedConnection(); }
        }

        public _bridgedAppearance bridgedAppearance()
        {
            this.__setComponentIsDefined(1);
            return (_bridgedAppearance) this.__instantiateTypeByIndex(1);
        }

        public _bridgedAppearance BridgedAppearance
        {
            get { return this.bridgedAppearance(); }
        }

        /// <summary>
        /// Slot 2 is optional, yet calling this accessor marks it defined; use
        /// HasLocalConnectionInfo() instead when only testing whether it is present.
        /// </summary>
        public _localConnectionInfo localConnectionInfo()
        {
            this.__setComponentIsDefined(2);
            return (_localConnectionInfo) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Both the getter and the setter go through localConnectionInfo(), so either one marks
        /// slot 2 present; the getter casts IntValue to int.
        /// </summary>
        public int LocalConnectionInfo
        {
            get { return (int) this.localConnectionInfo().IntValue; }
            set { this.localConnectionInfo().SetValue(value); }
        }

        /// <summary>
        /// Reads the flag only; unlike the accessor and the property, it neither creates the slot
        /// object nor marks it defined.
        /// </summary>
        public bool HasLocalConnectionInfo()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Writes the same flag that HasLocalConnectionInfo() reads. The other HasX(bool) methods
        /// do the same for their own slots.
        /// </summary>
        public void HasLocalConnectionInfo(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        public _correlatorData correlatorData()
        {
            this.__setComponentIsDefined(3);
            return (_correlatorData) this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reading or writing goes through correlatorData(), so both mark slot 3 defined; the array
        /// comes from ByteArrayValue of the slot object.
        /// </summary>
        public byte[] CorrelatorData
        {
            get { return this.correlatorData().ByteArrayValue; }
            set { this.correlatorData().SetValue(value); }
        }

        public bool HasCorrelatorData()
        {
            return this.__isComponentDefined(3);
        }

        public void HasCorrelatorData(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        public _userData userData()
        {
            this.__setComponentIsDefined(4);
            return (_userData) this.__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Byte-array view of slot 4; like CorrelatorData, both the get and the set mark the slot
        /// defined.
        /// </summary>
        public byte[] UserData
        {
            get { return this.userData().ByteArrayValue; }
            set { this.userData().SetValue(value); }
        }

        public bool HasUserData()
        {
            return this.__isComponentDefined(4);
        }

        public void HasUserData(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Slot 5 is mandatory, so it has no HasCause pair; the accessor still sets its defined
        /// flag before returning the object.
        /// </summary>
        public _cause cause()
        {
            this.__setComponentIsDefined(5);
            return (_cause) this.__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Reads and writes an integer through the nested _cause object; on read, IntValue is cast
        /// to int.
        /// </summary>
        public int Cause
        {
            get { return (int) this.cause().IntValue; }
            set { this.cause().SetValue(value); }
        }

        /// <summary>
        /// Slots 6 to 11 hold structured values and have only get-only properties; callers set
        /// their contents on the returned object.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            this.__setComponentIsDefined(6);
            return (_servicesPermitted) this.__instantiateTypeByIndex(6);
        }

        public _servicesPermitted ServicesPermitted
        {
            get { return this.servicesPermitted(); }
        }

        public bool HasServicesPermitted()
        {
            return this.__isComponentDefined(6);
        }

        public void HasServicesPermitted(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }

        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            this.__setComponentIsDefined(7);
            return (_mediaCallCharacteristics) this.__instantiateTypeByIndex(7);
        }

        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get { return this.mediaCallCharacteristics(); }
        }

        public bool HasMediaCallCharacteristics()
        {
            return this.__isComponentDefined(7);
        }

        public void HasMediaCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }

        public _callCharacteristics callCharacteristics()
        {
            this.__setComponentIsDefined(8);
            return (_callCharacteristics) this.__instantiateTypeByIndex(8);
        }

        public _callCharacteristics CallCharacteristics
        {
            get { return this.callCharacteristics(); }
        }

        public bool HasCallCharacteristics()
        {
            return this.__isComponentDefined(8);
        }

        public void HasCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Slot 9 accessor; as with the others, calling it turns HasBridgedConnectionInfo() true.
        /// </summary>
        public _bridgedConnectionInfo bridgedConnectionInfo()
        {
            this.__setComponentIsDefined(9);
            return (_bridgedConnectionInfo) this.__instantiateTypeByIndex(9);
        }

        public _bridgedConnectionInfo BridgedConnectionInfo
        {
            get { return this.bridgedConnectionInfo(); }
        }

        public bool HasBridgedConnectionInfo()
        {
            return this.__isComponentDefined(9);
        }

        public void HasBridgedConnectionInfo(bool has)
        {
            this.__setComponentIsDefined(9, has);
        }

        public _callLinkageData callLinkageData()
        {
            this.__setComponentIsDefined(10);
            return (_callLinkageData) this.__instantiateTypeByIndex(10);
        }

        public _callLinkageData CallLinkageData
        {
            get { return this.callLinkageData(); }
        }

        public bool HasCallLinkageData()
        {
            return this.__isComponentDefined(10);
        }

        public void HasCallLinkageData(bool has)
        {
            this.__setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Slot 11, the last slot, follows the same pattern; its flag is read and written through
        /// the HasExtensions pair.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(11);
            return (_extensions) this.__instantiateTypeByIndex(11);
        }

        public _extensions Extensions
        {
            get { return this.extensions(); }
        }

        public bool HasExtensions()
        {
            return this.__isComponentDefined(11);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Lazily creates the nested object for a slot and stores it in the base class, so later
        /// calls return that stored instance. For example, calling cause() twice reaches case 5
        /// twice but creates only one _cause. Indexes outside 0 to 11 fall through to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            switch (index)
            {
                case 0:
                    type = base.GetAsn1Type(0);
                    // Only an empty slot gets a new object; a slot that already holds one returns
                    // it unchanged.
                    if (type == null)
                    {
                        type = new _bridgedConnection();
                        // Registering the new object is what lets the next GetAsn1Type call find
                        // it. Without this step, every call would build a fresh, empty object, and
                        // values set through the earlier one would be lost.
                        base.__setComponentTypeInstance(0, type);
                    }
                    return type;

                case 1:
                    type = base.GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new _bridgedAppearance();
                        base.__setComponentTypeInstance(1, type);
                    }
                    return type;

                case 2:
                    type = base.GetAsn1Type(2);
                    if (type == null)
                    {
                        type = new _localConnectionInfo();
                        base.__setComponentTypeInstance(2, type);
                    }
                    return type;

                case 3:
                    type = base.GetAsn1Type(3);
                    if (type == null)
                    {
                        type = new _correlatorData();
                        base.__setComponentTypeInstance(3, type);
                    }
                    return type;

                case 4:
                    type = base.GetAsn1Type(4);
                    if (type == null)
                    {
                        type = new _userData();
                        base.__setComponentTypeInstance(4, type);
                    }
                    return type;

                case 5:
                    type = base.GetAsn1Type(5);
                    if (type == null)
                    {
                        // Each case builds the nested subclass rather than its base type. The slot
                        // therefore carries that class's TypeName and, for the retagged classes,
                        // their fixed tag.
                        type = new _cause();
                        base.__setComponentTypeInstance(5, type);
                    }
                    return type;

                case 6:
                    type = base.GetAsn1Type(6);
                    if (type == null)
                    {
                        type = new _servicesPermitted();
                        base.__setComponentTypeInstance(6, type);
                    }
                    return type;

                case 7:
                    type = base.GetAsn1Type(7);
                    if (type == null)
                    {
                        type = new _mediaCallCharacteristics();
                        base.__setComponentTypeInstance(7, type);
                    }
                    return type;

                case 8:
                    type = base.GetAsn1Type(8);
                    if (type == null)
                    {
                        type = new _callCharacteristics();
                        base.__setComponentTypeInstance(8, type);
                    }
                    return type;

                case 9:
                    type = base.GetAsn1Type(9);
                    if (type == null)
                    {
                        type = new _bridgedConnectionInfo();
                        base.__setComponentTypeInstance(9, type);
                    }
                    return type;

                case 10:
                    type = base.GetAsn1Type(10);
                    if (type == null)
                    {
                        type = new _callLinkageData();
                        base.__setComponentTypeInstance(10, type);
                    }
                    return type;

                case 11:
                    type = base.GetAsn1Type(11);
                    if (type == null)
                    {
                        type = new _extensions();
                        base.__setComponentTypeInstance(11, type);
                    }
                    return type;
            }
            // Reached only for an index other than 0 to 11; the accessors all pass constants
            // inside that range.
            return null;
        }

        /// <summary>
        /// A different sequence type is rejected before the base comparison runs, so only another
        /// BridgedEvent with equal base state matches.
        /// </summary>
        public override bool Equals(object anObject)
        {
            return ((anObject is BridgedEvent) && base.Equals(anObject));
        }

        /// <summary>
        /// Delegates to the base so that objects equal under Equals also hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed name for this sequence; each nested class overrides it with its component's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "BridgedEvent"; }
        }

        /// <summary>
        /// base.TypeName calls the inherited implementation, not the "BridgedEvent" override above.
        /// It gives the name of the type this class derives from, and the nested classes use the
        /// same scheme.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        /// <summary>
        /// Wrapper for slot 1 over SubjectDeviceID that overrides only the names; it has no tag
        /// methods of its own, and the sequence records its tag in __initialize.
        /// </summary>
        [Serializable]
        public class _bridgedAppearance : CSTA_device_identifiers.SubjectDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "bridgedAppearance"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for slot 0 over ConnectionID; like _bridgedAppearance, it changes only the
        /// names.
        /// </summary>
        [Serializable]
        public class _bridgedConnection : CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "bridgedConnection"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for slot 9 that fixes tag number 4 with class value 4 on top of
        /// ConnectionInformation. __getTagClass, __getTagNumber, __write and __read all use this
        /// pair, as does slot 9's entry in __initialize.
        /// </summary>
        [Serializable]
        public class _bridgedConnectionInfo : CSTA_media_services.ConnectionInformation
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

            /// <summary>
            /// When no tag is given, writing always uses this component's own pair: number 4 and
            /// class value 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 4, 4);
            }

            /// <summary>
            /// When a caller supplies a tag pair, it is passed to the base unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// An explicit read consumes this component's own tag and length first. Otherwise the
            /// caller has already read them and passes in primitive and len.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // __decodeTag is told to expect number 4 with class value 4; its result
                    // becomes the primitive argument for the inner read.
                    bool flag = reader.__decodeTag(this, 4, 4);
                    // The length read after the tag is the content length given to the base read.
                    long num = reader.__decodeLength(null);
                    // isExplicit is false here so the base read does not look for a tag a second
                    // time.
                    base.__read(reader, false, flag, num);
                    // A negative length means the end is not given up front, so __decodeEndValue
                    // is called after the contents to finish the value.
                    if (num < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "bridgedConnectionInfo"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Wrapper for slot 8 with tag number 3; its write and read paths match
        /// _bridgedConnectionInfo except for that number.
        /// </summary>
        [Serializable]
        public class _callCharacteristics : CSTA_call_control.CallCharacteristics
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
                base.__write(writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The expected tag number 3 matches __getTagNumber and slot 8's entry in
                    // __initialize.
                    bool flag = reader.__decodeTag(this, 3, 4);
                    long num = reader.__decodeLength(null);
                    base.__read(reader, false, flag, num);
                    if (num < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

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
        }

        /// <summary>
        /// Wrapper for slot 10 with tag number 5, using the same read and write scheme.
        /// </summary>
        [Serializable]
        public class _callLinkageData : CSTA_call_control.CallLinkageData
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
                base.__write(writer, 5, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The expected tag number 5 matches slot 10 in __initialize.
                    bool flag = reader.__decodeTag(this, 5, 4);
                    long num = reader.__decodeLength(null);
                    base.__read(reader, false, flag, num);
                    if (num < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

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
        }

        /// <summary>
        /// Wrapper for slot 5 over EventCause that overrides only the names; the Cause property
        /// reads this object's value as an int.
        /// </summary>
        [Serializable]
        public class _cause : CSTA_event_causes.EventCause
        {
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
        }

        /// <summary>
        /// Wrapper for slot 3 that fixes tag number 0; the CorrelatorData property reads its bytes
        /// through ByteArrayValue.
        /// </summary>
        [Serializable]
        public class _correlatorData : CSTA_device_feature_types.CorrelatorData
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
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Tag number 0 is expected here, matching __getTagNumber above.
                    bool flag = reader.__decodeTag(this, 0, 4);
                    long num = reader.__decodeLength(null);
                    base.__read(reader, false, flag, num);
                    if (num < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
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
        /// Wrapper for slot 11 over CSTACommonArguments, with only name overrides.
        /// </summary>
        [Serializable]
        public class _extensions : CSTA_extension_types.CSTACommonArguments
        {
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
        }

        /// <summary>
        /// Wrapper for slot 2 over LocalConnectionState; the LocalConnectionInfo property reads its
        /// value as an integer.
        /// </summary>
        [Serializable]
        public class _localConnectionInfo : CSTA_connection_states.LocalConnectionState
        {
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
        }

        /// <summary>
        /// Wrapper for slot 7 with tag number 2, following the same explicit-read pattern.
        /// </summary>
        [Serializable]
        public class _mediaCallCharacteristics : CSTA_media_services.MediaCallCharacteristics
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
                base.__write(writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Number 2 is expected, the same value as slot 7's entry in __initialize.
                    bool flag = reader.__decodeTag(this, 2, 4);
                    long num = reader.__decodeLength(null);
                    base.__read(reader, false, flag, num);
                    if (num < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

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
        }

        /// <summary>
        /// Wrapper for slot 6 with tag number 1.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : CSTA_call_control.ServicesPermitted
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
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Number 1 is expected, matching slot 6's entry in __initialize.
                    bool flag = reader.__decodeTag(this, 1, 4);
                    long num = reader.__decodeLength(null);
                    base.__read(reader, false, flag, num);
                    if (num < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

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
        }

        /// <summary>
        /// Wrapper for slot 4 over UserData; it has no tag overrides of its own, unlike the six
        /// retagged wrappers.
        /// </summary>
        [Serializable]
        public class _userData : CSTA_device_feature_types.UserData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "userData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
