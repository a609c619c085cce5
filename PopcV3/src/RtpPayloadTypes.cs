/*
 * Models a two-field sequence whose components, emiRtpPayloadType and recRtpPayloadType, are both
 * integers, and exposes each through a component accessor and a long-valued property. Components
 * are created lazily. An accessor first marks its slot defined, then asks
 * __instantiateTypeByIndex, which returns the instance already stored in that slot or creates and
 * registers a new one. __initialize sets up the two slots and their tags that the accessors rely
 * on. The nested integer classes differ from their base only in the names they report.
 */
namespace PopcV3.MODULEPOPC
{
    // MODULE_POPC::RtpPayloadTypes
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class RtpPayloadTypes : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, indices 0 and 1, matching the switch cases in __instantiateTypeByIndex;
            // changing the count means adding a case there too.
            __initializeComponents(2);
            // Arguments are slot index, tag number, tag class, the same order the
            // _mainDirectoryNumber writer in ServerArgument uses; both slots use tag number 2, the
            // ASN.1 universal INTEGER number, with class code 1.
            __setComponentTag(0, 2, 1);
            __setComponentTag(1, 2, 1);
        }

        public void SetValue(RtpPayloadTypes typeInstance)
        {
            // Takes its value from typeInstance through __setTypeValue in the base class.
            __setTypeValue(typeInstance);
        }

        // MODULE_POPC::RtpPayloadTypes::emiRtpPayloadType
        public _emiRtpPayloadType emiRtpPayloadType()
        {
            // Marks slot 0 defined before fetching it, so even a read through EmiRtpPayloadType
            // flags the field as present.
            __setComponentIsDefined(0);
            return (_emiRtpPayloadType) __instantiateTypeByIndex(0);
        }

        // MODULE_POPC::RtpPayloadTypes::emiRtpPayloadType
        public long EmiRtpPayloadType
        {
            get
            {
                // Reading a field never set creates an empty _emiRtpPayloadType on the way and
                // returns its LongValue.
                return emiRtpPayloadType().LongValue;
            }
            set
            {
                emiRtpPayloadType().SetValue(value);
            }
        }
        // MODULE_POPC::RtpPayloadTypes::recRtpPayloadType
        public _recRtpPayloadType recRtpPayloadType()
        {
            // Same pattern as slot 0: defined flag first, then the lazily created instance of slot
            // 1.
            __setComponentIsDefined(1);
            return (_recRtpPayloadType) __instantiateTypeByIndex(1);
        }

        // MODULE_POPC::RtpPayloadTypes::recRtpPayloadType
        public long RecRtpPayloadType
        {
            get
            {
                return recRtpPayloadType().LongValue;
            }
            set
            {
                recRtpPayloadType().SetValue(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retAsn1Type;

            switch (index)
            {
                case 0:
                    // GetAsn1Type returns the instance stored in the slot, or null the first time;
                    // only then is a new one built and stored, so repeated calls return the same
                    // object and earlier SetValue calls are kept.
                    retAsn1Type = GetAsn1Type(0);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _emiRtpPayloadType();
                        __setComponentTypeInstance(0, retAsn1Type);
                    }

                    break;

                case 1:
                    retAsn1Type = GetAsn1Type(1);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _recRtpPayloadType();
                        __setComponentTypeInstance(1, retAsn1Type);
                    }

                    break;

                default:
                    // Indices other than 0 and 1 yield null rather than throwing.
                    retAsn1Type = null;
                    break;
            }

            return retAsn1Type;
        }

        // MODULE_POPC::RtpPayloadTypes
        public override bool Equals(object anObject)
        {
            // The is test admits RtpPayloadTypes and its subclasses; any other object, null
            // included, is unequal before the base comparison runs.
            if (!(anObject is RtpPayloadTypes))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the same base as Equals so hash and equality stay consistent.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "RtpPayloadTypes";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the base class's TypeName, while TypeName gives this sequence's own
                // name.
                return base.TypeName;
            }
        }

        // MODULE_POPC::RtpPayloadTypes::emiRtpPayloadType
        [Serializable]
        public class _emiRtpPayloadType : Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _emiRtpPayloadType()
            {
            }

            // Initializes a newly created _emiRtpPayloadType so that it represents an empty value.
            public _emiRtpPayloadType()
            {
            }

            // Initializes a newly created _emiRtpPayloadType so that it represents a
            // ASN.1 INTEGER value, the specified ValueObj value.
            // @params ValueObj an ASN.1 INTEGER value
            public _emiRtpPayloadType(long val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1IntegerType instance as the source, not just another
            /// _emiRtpPayloadType.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            // MODULE_POPC::RtpPayloadTypes::emiRtpPayloadType
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The field name is reported as this class's TypeName; ReferenceTypeName below
                    // gives the integer base's name.
                    return "emiRtpPayloadType";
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

        // MODULE_POPC::RtpPayloadTypes::recRtpPayloadType
        [Serializable]
        public class _recRtpPayloadType : Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _recRtpPayloadType()
            {
            }

            // Initializes a newly created _recRtpPayloadType so that it represents an empty value.
            public _recRtpPayloadType()
            {
            }

            // Initializes a newly created _recRtpPayloadType so that it represents a
            // ASN.1 INTEGER value, the specified ValueObj value.
            // @params ValueObj an ASN.1 INTEGER value
            public _recRtpPayloadType(long val) : base(val)
            {
            }

            /// <summary>
            /// Like the emi field, the source may be any Asn1IntegerType.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            // MODULE_POPC::RtpPayloadTypes::recRtpPayloadType
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "recRtpPayloadType";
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
    }
}
