/*
 * Models the request of a join-call operation as a nine-component ASN.1 sequence for the Unigone
 * runtime. __initialize records each component's tag and whether it is mandatory, has a default or
 * is optional. The accessor methods build component objects on demand through
 * __instantiateTypeByIndex. Every accessor first marks its component defined, so reading a
 * property also sets that component's flag, and the matching HasX() then returns true. Components
 * 0 and 1 carry no flag of their own, 2 and 3 fall back to default values held in their nested
 * classes, and 4 to 8 can be switched on or off with the HasX(bool) methods.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_join_call
{
    [Serializable]
    public class JoinCallArgument : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Nine slots, indices 0 to 8, match the cases in __instantiateTypeByIndex. Each
            // __setComponentTag call passes index, tag number and tag class in that order, as the
            // overrides of _autoOriginate confirm for index 2 (number 0, class 4).
            __initializeComponents(9);
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, 16, 1);
            // Indices 2 and 3 are flagged as having defaults rather than as optional. Their
            // values, 0 and 1, are set in the static constructors of _autoOriginate and
            // _participationType.
            __setComponentIsDefault(2);
            __setComponentTag(2, 0, 4);
            __setComponentIsDefault(3);
            __setComponentTag(3, 1, 4);
            // Indices 4 to 8 are optional. Indices 0 and 1 get no flag and are the only components
            // without a HasX pair.
            __setComponentIsOptional(4);
            __setComponentTag(4, 2, 4);
            __setComponentIsOptional(5);
            __setComponentTag(5, 3, 4);
            __setComponentIsOptional(6);
            __setComponentTag(6, 4, 4);
            __setComponentIsOptional(7);
            // Indices 7 and 8 use tag class 2, like indices 0 and 1, while indices 2 to 6 use
            // class 4. The nested classes for 2 to 6 repeat their number and class in their own
            // overrides, so any change here must be matched there.
            __setComponentTag(7, 29, 2);
            __setComponentIsOptional(8);
            __setComponentTag(8, 30, 2);
        }

        /// <summary>
        /// Replaces this sequence's value with that of typeInstance through the base class.
        /// </summary>
        public void SetValue(JoinCallArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks index 0 defined, then returns the object that __instantiateTypeByIndex stores for
        /// that slot, creating it on the first call.
        /// </summary>
        public _activeCall activeCall()
        {
            __setComponentIsDefined(0);
            return (_activeCall) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Read-only, so the active call is changed by editing the returned object. Reading it has
        /// the same effect on the flag as calling activeCall().
        /// </summary>
        public _activeCall ActiveCall
        {
            get { return activeCall(); }
        }

        public _joiningDevice joiningDevice()
        {
            __setComponentIsDefined(1);
            return (_joiningDevice) __instantiateTypeByIndex(1);
        }
        public _joiningDevice JoiningDevice
        {
            get { return joiningDevice(); }
        }

        /// <summary>
        /// After this call HasAutoOriginate() returns true, even if no value was ever assigned.
        /// </summary>
        public _autoOriginate autoOriginate()
        {
            __setComponentIsDefined(2);
            return (_autoOriginate) __instantiateTypeByIndex(2);
        }
        /// <summary>
        /// The getter and the setter both go through autoOriginate(), so a plain read marks index 2
        /// defined. A fresh component reads 0 because the _autoOriginate constructor copies its
        /// default. The setter widens the int to long before storing it.
        /// </summary>
        public int AutoOriginate
        {
            get { return autoOriginate().IntValue; }
            set { autoOriginate().SetValue((long) value); }
        }

        /// <summary>
        /// Reads the flag through __isComponentDefined without calling the accessor, so it leaves
        /// the flag unchanged.
        /// </summary>
        public bool HasAutoOriginate()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears the flag, including one set by an earlier read or write of
        /// AutoOriginate.
        /// </summary>
        public void HasAutoOriginate(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        public _participationType participationType()
        {
            __setComponentIsDefined(3);
            return (_participationType) __instantiateTypeByIndex(3);
        }
        /// <summary>
        /// A fresh component reads 1, the default set in the static constructor of
        /// _participationType. As with AutoOriginate, both accessors mark index 3 defined.
        /// </summary>
        public int ParticipationType
        {
            get { return participationType().IntValue; }
            set { participationType().SetValue((long) value); }
        }

        public bool HasParticipationType()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passing false clears the flag that any earlier use of ParticipationType left set.
        /// </summary>
        public void HasParticipationType(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Optional index 4, held by the AccountInfo-based nested class with its own tag, number 2
        /// and class 4.
        /// </summary>
        public _accountCode accountCode()
        {
            __setComponentIsDefined(4);
            return (_accountCode) __instantiateTypeByIndex(4);
        }
        /// <summary>
        /// The getter returns the component's ByteArrayValue and the setter passes the array to
        /// SetValue. Either one marks index 4 defined.
        /// </summary>
        public byte[] AccountCode
        {
            get { return accountCode().ByteArrayValue; }
            set { accountCode().SetValue(value); }
        }

        public bool HasAccountCode()
        {
            return __isComponentDefined(4);
        }

        public void HasAccountCode(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        public _authCode authCode()
        {
            __setComponentIsDefined(5);
            return (_authCode) __instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Index 5, tag number 3 class 4. Reading or writing it sets the flag that HasAuthCode()
        /// reports.
        /// </summary>
        public byte[] AuthCode
        {
            get { return authCode().ByteArrayValue; }
            set { authCode().SetValue(value); }
        }

        public bool HasAuthCode()
        {
            return __isComponentDefined(5);
        }

        public void HasAuthCode(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(6);
            return (_correlatorData) __instantiateTypeByIndex(6);
        }
        /// <summary>
        /// Index 6, tag number 4 class 4. As with the other byte-array properties, a read alone
        /// turns the component on.
        /// </summary>
        public byte[] CorrelatorData
        {
            get { return correlatorData().ByteArrayValue; }
            set { correlatorData().SetValue(value); }
        }

        public bool HasCorrelatorData()
        {
            return __isComponentDefined(6);
        }

        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        public _userData userData()
        {
            __setComponentIsDefined(7);
            return (_userData) __instantiateTypeByIndex(7);
        }
        /// <summary>
        /// Index 7. Its tag, number 29 class 2, comes only from __initialize, because _userData
        /// overrides no tag.
        /// </summary>
        public byte[] UserData
        {
            get { return userData().ByteArrayValue; }
            set { userData().SetValue(value); }
        }

        public bool HasUserData()
        {
            return __isComponentDefined(7);
        }

        public void HasUserData(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(8);
            return (_extensions) __instantiateTypeByIndex(8);
        }
        /// <summary>
        /// Read-only. Extensions are edited through the returned object, and reading it marks index
        /// 8 defined.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(8);
        }

        /// <summary>
        /// Passing false drops the extensions flag, even after Extensions has been read.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(8, has);
        }
        /// <summary>
        /// Returns the object for a component index and creates it on first request. GetAsn1Type
        /// yields the stored instance or null. On null, a new nested-class object is built and
        /// stored with __setComponentTypeInstance so that later calls find it. Indices outside 0 to
        /// 8 return null. This method never touches the defined flags; the public accessors set
        /// them before calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _activeCall();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _joiningDevice();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        // The _autoOriginate constructor already loads the default value 0, so the
                        // stored component starts at its default.
                        typeInstance = new _autoOriginate();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        // The new object starts at 1, copied from the static default of
                        // _participationType.
                        typeInstance = new _participationType();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if (typeInstance == null)
                    {
                        typeInstance = new _accountCode();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                case 5:
                    typeInstance = GetAsn1Type(5);
                    if (typeInstance == null)
                    {
                        typeInstance = new _authCode();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                case 6:
                    typeInstance = GetAsn1Type(6);
                    if (typeInstance == null)
                    {
                        typeInstance = new _correlatorData();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    break;
                case 7:
                    typeInstance = GetAsn1Type(7);
                    if (typeInstance == null)
                    {
                        typeInstance = new _userData();
                        __setComponentTypeInstance(7, typeInstance);
                    }
                    break;
                case 8:
                    typeInstance = GetAsn1Type(8);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(8, typeInstance);
                    }
                    break;
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        /// <summary>
        /// Overrides Asn1Type#Equals().
        /// </summary>
        /// <param name="anObject">The Object to compare with this Asn1Type.</param>
        /// <returns>True if values are the same.</returns>
        public override bool Equals(Object anObject)
        {
            // The is test also accepts subclasses such as joinCall_object.ArgumentType, so the two
            // types can compare equal when their values match. Null or any other type gives false
            // before the base comparison runs.
            if (!(anObject is JoinCallArgument))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Overrides Asn1Type#HashCode().
        /// </summary>
        /// <returns>A hash code value for this Asn1Type.</returns>
        public override int GetHashCode()
        {
            // Defers to the base, in the same way Equals does after its type check.
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns Asn1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "JoinCallArgument"; }
        }

        /// <summary>
        /// Returns parent Asn1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the type name of the Asn1SequenceType base, not "JoinCallArgument".
            get { return base.TypeName; }
        }

        /// <summary>
        /// Adds only its name to ConnectionID. Its tag comes from index 0 in __initialize.
        /// </summary>
        [Serializable]
        public class _activeCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "activeCall"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Adds only its name to DeviceID. Its tag comes from index 1 in __initialize.
        /// </summary>
        [Serializable]
        public class _joiningDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "joiningDevice"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [Serializable]
        public class _autoOriginate : CSTAp3V3.CSTA_call_control.AutoOriginate
        {
            /// <summary>
            /// Shared by every instance and set once, to 0, in the static constructor. It seeds
            /// each new instance and is also the value compared against in __hasDefaultInstance.
            /// </summary>
            private static CSTAp3V3.CSTA_call_control.AutoOriginate default_;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                // True when the current value equals default_. For example, after AutoOriginate =
                // 0 this returns true, and after AutoOriginate = 2 it returns false.
                return HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            /// <summary>
            /// Runs before the first instance constructor, so default_ is already set when a new
            /// instance copies it.
            /// </summary>
            static _autoOriginate()
            {
                default_ = new CSTAp3V3.CSTA_call_control.AutoOriginate();
                default_.SetValue(0L);
            }

            public _autoOriginate()
            {
                __setTypeValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // The class and number returned here must equal the pair registered for index 2 in
                // __initialize: number 0, class 4.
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
                // Writes with this component's own tag, number 0 class 4.
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Forwards a tag chosen by the caller unchanged, so an enclosing type can supply a
                // different tag.
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When isExplicit is true, this method first consumes the component's own tag
                // (number 0, class 4) and its length. It then reads the value without a tag, using
                // the primitive flag and length from that header. A negative length makes it read
                // a closing end marker afterwards. Otherwise the caller has already read the
                // header, and its flag and length are passed straight through.
                if (isExplicit)
                {
                    var _primitive = reader.__decodeTag(this, 0, 4);
                    var _length = reader.__decodeLength(null);
                    base.__read(reader, false, _primitive, _length);
                    if (_length < 0)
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
                get { return "autoOriginate"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [Serializable]
        public class _participationType : CSTAp3V3.CSTA_device_feature_types.ParticipationType
        {
            /// <summary>
            /// Set once to 1 in the static constructor. It seeds new instances and is the value
            /// __hasDefaultInstance compares against.
            /// </summary>
            private static CSTAp3V3.CSTA_device_feature_types.ParticipationType default_;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                // For example, true after ParticipationType = 1 and false after any other value.
                return HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            static _participationType()
            {
                default_ = new CSTAp3V3.CSTA_device_feature_types.ParticipationType();
                default_.SetValue(1L);
            }

            public _participationType()
            {
                __setTypeValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Must stay equal to the class and number registered for index 3: class 4, number
                // 1.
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
                // Same header handling as in _autoOriginate, checking tag number 1 class 4 when
                // the tag is explicit.
                if (isExplicit)
                {
                    var _primitive = reader.__decodeTag(this, 1, 4);
                    var _length = reader.__decodeLength(null);
                    base.__read(reader, false, _primitive, _length);
                    if (_length < 0)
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
                get { return "participationType"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Gives AccountInfo its own tag, number 2 class 4. It reads and writes like _autoOriginate
        /// but has no default value.
        /// </summary>
        [Serializable]
        public class _accountCode : CSTAp3V3.CSTA_device_feature_types.AccountInfo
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
                    // Expects tag number 2 class 4 before the length. A negative length again
                    // leads to reading an end marker after the value.
                    var _primitive = reader.__decodeTag(this, 2, 4);
                    var _length = reader.__decodeLength(null);
                    base.__read(reader, false, _primitive, _length);
                    if (_length < 0)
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
                get { return "accountCode"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Gives AuthCode its own tag, number 3 class 4, and reads and writes it the same way as
        /// _accountCode.
        /// </summary>
        [Serializable]
        public class _authCode : CSTAp3V3.CSTA_device_feature_types.AuthCode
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
                    var _primitive = reader.__decodeTag(this, 3, 4);
                    var _length = reader.__decodeLength(null);
                    base.__read(reader, false, _primitive, _length);
                    if (_length < 0)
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
                get { return "authCode"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Gives CorrelatorData its own tag, number 4 class 4, and reads and writes it the same way
        /// as _accountCode.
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
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 4, 4);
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
                    var _primitive = reader.__decodeTag(this, 4, 4);
                    var _length = reader.__decodeLength(null);
                    base.__read(reader, false, _primitive, _length);
                    if (_length < 0)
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
        /// Has no tag override, so reads and writes rely on the tag registered for index 7: number
        /// 29, class 2.
        /// </summary>
        [Serializable]
        public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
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

        /// <summary>
        /// Has no tag override. The tag for index 8 is number 30, class 2, as registered in
        /// __initialize.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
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
    }
}
