/*
 * Models an eight-part sequence for a cleared-call event: a mandatory connection identifier and
 * cause, plus six optional parts for correlator data, user data, media call characteristics, call
 * characteristics, linkage data and extensions. __initialize fixes each index's tag and
 * optionality, __instantiateTypeByIndex lazily creates and caches each child, and every accessor
 * marks its index defined before fetching through that method. The byte-array and int properties
 * are shortcuts to the value inside the child, so even a property read makes an optional part
 * present. Four nested types override their tag and their BER read and write, so they carry the
 * tag pair that their index is given here.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_call_cleared_event
{

    [Serializable()]
    public class CallClearedEvent : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Tag pairs read as (index, number, class); indexes 1, 4, 5 and 6 get numbers 1 to 4
            // in class 4, which must stay equal to the pairs that _correlatorData,
            // _mediaCallCharacteristics, _callCharacteristics and _callLinkageData report and
            // write, so a change here needs the same change there.
            __initializeComponents(8);
            base.__setComponentTag(0, 11, 2);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 1, 4);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 29, 2);
            // Cause is mandatory and uses tag number 10, the BER number for ENUMERATED, which fits
            // the Cause property treating the child as an Asn1EnumeratedType.
            base.__setComponentTag(3, 10, 1);
            base.__setComponentIsOptional(4);
            base.__setComponentTag(4, 2, 4);
            base.__setComponentIsOptional(5);
            base.__setComponentTag(5, 3, 4);
            base.__setComponentIsOptional(6);
            base.__setComponentTag(6, 4, 4);
            base.__setComponentIsOptional(7);
            base.__setComponentTag(7, 30, 2);
        }

        public void SetValue(CallClearedEvent typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        public _clearedCall clearedCall()
        {
            // Index 0 is mandatory, so setting its flag here mainly ensures that the child exists
            // before a caller fills it in.
            this.__setComponentIsDefined(0);
            return (_clearedCall)__instantiateTypeByIndex(0);
        }

        public _clearedCall ClearedCall { get { return clearedCall(); } }

        public _correlatorData correlatorData()
        {
            this.__setComponentIsDefined(1);
            return (_correlatorData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The getter returns the child's bytes and the setter casts the child to
        /// Asn1OctetStringType before storing the array; both run correlatorData() first and so
        /// mark the optional part present, so check HasCorrelatorData() before reading if absence
        /// matters.
        /// </summary>
        public byte[] CorrelatorData
        {
            get { return correlatorData().ByteArrayValue; }
            set { ((Asn1OctetStringType)correlatorData()).SetValue(value); }
        }

        public bool HasCorrelatorData()
        {
            return base.__isComponentDefined(1);
        }

        /// <summary>
        /// Passing false marks correlator data absent; only the accessors above both set the flag
        /// and create the child.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        public _userData userData()
        {
            this.__setComponentIsDefined(2);
            return (_userData)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Follows the same pattern as CorrelatorData: a read marks userData present, and the
        /// setter reaches the bytes through an Asn1OctetStringType cast of the child.
        /// </summary>
        public byte[] UserData
        {
            get { return userData().ByteArrayValue; }
            set { ((Asn1OctetStringType)userData()).SetValue(value); }
        }

        public bool HasUserData()
        {
            return base.__isComponentDefined(2);
        }

        public void HasUserData(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        public _cause cause()
        {
            this.__setComponentIsDefined(3);
            return (_cause)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// The setter widens the int to long for Asn1EnumeratedType.SetValue and the getter reads
        /// IntValue, so a code written here, for example 22, reads back as the same int.
        /// </summary>
        public int Cause
        {
            get { return cause().IntValue; }
            set { ((Asn1EnumeratedType)cause()).SetValue((long)value); }
        }

        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            this.__setComponentIsDefined(4);
            return (_mediaCallCharacteristics)__instantiateTypeByIndex(4);
        }

        public _mediaCallCharacteristics MediaCallCharacteristics { get { return mediaCallCharacteristics(); } }

        /// <summary>
        /// Reports the flag only, so unlike MediaCallCharacteristics it never calls the accessor or
        /// changes presence; the same holds for the other Has query methods below.
        /// </summary>
        public bool HasMediaCallCharacteristics()
        {
            return base.__isComponentDefined(4);
        }

        public void HasMediaCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        public _callCharacteristics callCharacteristics()
        {
            this.__setComponentIsDefined(5);
            return (_callCharacteristics)__instantiateTypeByIndex(5);
        }

        public _callCharacteristics CallCharacteristics { get { return callCharacteristics(); } }

        public bool HasCallCharacteristics()
        {
            return base.__isComponentDefined(5);
        }

        public void HasCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }

        public _callLinkageData callLinkageData()
        {
            this.__setComponentIsDefined(6);
            return (_callLinkageData)__instantiateTypeByIndex(6);
        }

        public _callLinkageData CallLinkageData { get { return callLinkageData(); } }

        public bool HasCallLinkageData()
        {
            return base.__isComponentDefined(6);
        }

        public void HasCallLinkageData(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// As with the other optional parts, a read of Extensions sets index 7's flag;
        /// HasExtensions(false) clears it again.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(7);
            return (_extensions)__instantiateTypeByIndex(7);
        }

        public _extensions Extensions { get { return extensions(); } }

        public bool HasExtensions()
        {
            return base.__isComponentDefined(7);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;

            // Each case fetches the cached child and creates the nested type only on first use, so
            // repeated accessor calls share one object; the case numbers must match the indexes
            // used in __initialize and by the accessors, and any other index returns null.
            switch (index)
            {
                case 0:
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _clearedCall();
                        __setComponentTypeInstance(0, component);
                    }
                    return component;
                case 1:
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _correlatorData();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                case 2:
                    component = GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _userData();
                        __setComponentTypeInstance(2, component);
                    }
                    return component;
                case 3:
                    component = GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new _cause();
                        __setComponentTypeInstance(3, component);
                    }
                    return component;
                case 4:
                    component = GetAsn1Type(4);
                    if (component == null)
                    {
                        component = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(4, component);
                    }
                    return component;
                case 5:
                    component = GetAsn1Type(5);
                    if (component == null)
                    {
                        component = new _callCharacteristics();
                        __setComponentTypeInstance(5, component);
                    }
                    return component;
                case 6:
                    component = GetAsn1Type(6);
                    if (component == null)
                    {
                        component = new _callLinkageData();
                        __setComponentTypeInstance(6, component);
                    }
                    return component;
                case 7:
                    component = GetAsn1Type(7);
                    if (component == null)
                    {
                        component = new _extensions();
                        __setComponentTypeInstance(7, component);
                    }
                    return component;
                default:
                    return null;
            }
        }

        public override bool Equals(Object anObject)
        {
            // A null or foreign object fails the type check and yields false before the base
            // compares contents; GetHashCode below defers to the base to stay consistent with
            // this.
            if (!(anObject is CallClearedEvent)) return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "CallClearedEvent"; } }

        /// <summary>
        /// TypeName gives this type's own name, while this returns whatever the base class reports
        /// as its TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return (base.TypeName); } }


        /// <summary>
        /// Renames ConnectionID without overriding any tagging, unlike the four nested types that
        /// retag themselves.
        /// </summary>
        [Serializable()]
        public class _clearedCall : global::CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "clearedCall"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        /// <summary>
        /// Retags CorrelatorData with number 1 in class 4, the pair __initialize gives index 1, by
        /// overriding both the reported tag and the BER read and write.
        /// </summary>
        [Serializable()]
        public class _correlatorData : global::CSTAp3V3.CSTA_device_feature_types.CorrelatorData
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

            /// <summary>
            /// The one-argument write encodes with the fixed pair (1, 4) by passing it to the
            /// overload below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 1, 4);
            }

            /// <summary>
            /// Passes whatever pair the caller supplies straight to the base, so an enclosing type
            /// can still impose a different tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // With isExplicit set, this code must find tag (1, 4) itself, decode the length
                // and then read the content as implicit; otherwise the enclosing code has already
                // consumed the tag and length and passes them in.
                if (isExplicit)
                {
                    bool primitive_ = reader.__decodeTag(this, 1, 4);

                    long len_ = reader.__decodeLength(null);

                    base.__read(reader, false, primitive_, len_);
                    // The code treats a negative length as the BER indefinite form, whose content
                    // ends with a marker that __decodeEndValue consumes; a definite length such as
                    // 5 skips this step.
                    if (len_ < 0)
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
            public override string TypeName { get { return "correlatorData"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        /// <summary>
        /// _userData and _cause keep the tags of their base types and change only the reported
        /// TypeName.
        /// </summary>
        [Serializable()]
        public class _userData : global::CSTAp3V3.CSTA_device_feature_types.UserData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "userData"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        [Serializable()]
        public class _cause : global::CSTAp3V3.CSTA_event_causes.EventCause
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "cause"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        /// <summary>
        /// Uses the same override set as _correlatorData with the pair (2, 4), matching index 4 in
        /// __initialize.
        /// </summary>
        [Serializable()]
        public class _mediaCallCharacteristics : global::CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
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
                // The explicit path expects tag number 2 in class 4; the pair in __initialize and
                // in the methods above must change together.
                if (isExplicit)
                {
                    bool primitive_ = reader.__decodeTag(this, 2, 4);

                    long len_ = reader.__decodeLength(null);

                    base.__read(reader, false, primitive_, len_);
                    // The end marker is read only after the content, and only for the indefinite
                    // form that a negative length signals.
                    if (len_ < 0)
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
            public override string TypeName { get { return "mediaCallCharacteristics"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        /// <summary>
        /// Uses the same override set with the pair (3, 4), matching index 5 in __initialize.
        /// </summary>
        [Serializable()]
        public class _callCharacteristics : global::CSTAp3V3.CSTA_call_control.CallCharacteristics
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
                // The explicit path checks tag number 3 before the length is decoded, so content
                // is never read under the wrong tag.
                if (isExplicit)
                {
                    bool primitive_ = reader.__decodeTag(this, 3, 4);

                    long len_ = reader.__decodeLength(null);

                    base.__read(reader, false, primitive_, len_);
                    if (len_ < 0)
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
            public override string TypeName { get { return "callCharacteristics"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        /// <summary>
        /// Uses the same override set with the pair (4, 4), matching index 6; tag number and class
        /// are both 4 here, so an edit must change the right argument.
        /// </summary>
        [Serializable()]
        public class _callLinkageData : global::CSTAp3V3.CSTA_call_control.CallLinkageData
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
                // The explicit path decodes tag (4, 4) and the length here, then reads the content
                // as implicit so the base does not look for a second tag.
                if (isExplicit)
                {
                    bool primitive_ = reader.__decodeTag(this, 4, 4);

                    long len_ = reader.__decodeLength(null);

                    base.__read(reader, false, primitive_, len_);
                    if (len_ < 0)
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
            public override string TypeName { get { return "callLinkageData"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        /// <summary>
        /// Renames CSTACommonArguments for index 7 and inherits its tag, which __initialize records
        /// as number 30 in class 2.
        /// </summary>
        [Serializable()]
        public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }

    }

    public class NamespaceDoc
    {
    }
}
