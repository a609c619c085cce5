/*
 * Represents an ASN.1 CHOICE between two tagged INTEGER alternatives that carry a diagnostic code,
 * built on the Asn1RT choice and integer base types. The outer class registers the two
 * alternatives with their tags. It creates each alternative object lazily through
 * __instantiateTypeByIndex and marks it defined whenever its accessor is called. The nested
 * integer classes hold the named numbers and their identifier strings, declare their value range,
 * and write or read their own tag around the base integer encoding. Because the accessors mark the
 * alternative defined, even reading a value through them sets which alternative the choice holds.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.ACSE_1
{
    /// <summary>
    ///<p>
    ///Original ASN1 definition:
    ///</p>
    ///<pre>
    ///  Associate-source-diagnostic ::= CHOICE {
    ///     acse-service-user      [1] INTEGER {
    ///                                    null                                       (0),
    ///                                    no-reason-given                            (1),
    ///                                    application-context-name-not-supported     (2),
    ///                                    calling-AP-title-not-recognized            (3),
    ///                                    calling-AP-invocation-identifier-not-recognized (4),
    ///                                    calling-AE-qualifier-not-recognized        (5),
    ///                                    calling-AE-invocation-identifier-not-recognized (6),
    ///                                    called-AP-title-not-recognized             (7),
    ///                                    called-AP-invocation-identifier-not-recognized (8),
    ///                                    called-AE-qualifier-not-recognized         (9),
    ///                                    called-AE-invocation-identifier-not-recognized (10),
    ///                                    authentication-mechanism-name-not-recognized (11),
    ///                                    authentication-mechanism-name-required     (12),
    ///                                    authentication-failure                     (13),
    ///                                    authentication-required                    (14)},
    ///     acse-service-provider  [2] INTEGER {
    ///                                    null                                       (0),
    ///                                    no-reason-given                            (1),
    ///                                    no-common-acse-version                     (2) }}
    ///</pre>
    ///</summary>
    [Serializable]
    public class Associate_source_diagnostic : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __initialize()
        {
            // Two component slots: index 0 is acse-service-user and index 1 is
            // acse-service-provider. Every index used in this class must match these two.
            __initializeComponents(2);
            // Index 0 gets tag number 1 and index 1 gets tag number 2, as [1] and [2] in the ASN.1
            // definition. The class value 4 is the same one the nested types return from
            // __getTagClass and pass when encoding, so the two places must change together.
            __setComponentTag(0, 1, 4);
            __setComponentTag(1, 2, 4);
        }

        /// <summary>
        /// Hands an already built instance to the base __setTypeValue. Nothing in this class checks
        /// which alternative the instance belongs to.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks slot 0 defined before fetching it, so any call, even one made only to read,
        /// selects acse-service-user. Later calls return the same cached object.
        /// </summary>
        public _acse_service_user acse_service_user()
        {
            __setComponentIsDefined(0);
            return (_acse_service_user) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through acse_service_user(), so either one selects
        /// this alternative. The getter casts IntValue to int.
        /// </summary>
        public int Acse_service_user
        {
            get
            {
                return (int) acse_service_user().IntValue;
            }
            
            set
            {
                // This class makes no range check here. The 0 to 14 root set is only declared by
                // the nested type's bounds.
                acse_service_user().SetValue(value);
            }
            
        }


        /// <summary>
        /// Only queries slot 0. Unlike acse_service_user(), it neither creates the object nor marks
        /// it defined.
        /// </summary>
        public bool IsAcse_service_user()
        {
            return __isComponentDefined(0);
        }


        /// <summary>
        /// Same pattern as acse_service_user(), applied to slot 1, which carries tag number 2.
        /// </summary>
        public _acse_service_provider acse_service_provider()
        {
            __setComponentIsDefined(1);
            return (_acse_service_provider) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading or writing this property selects acse-service-provider, because both paths call
        /// acse_service_provider().
        /// </summary>
        public int Acse_service_provider
        {
            get
            {
                return (int) acse_service_provider().IntValue;
            }
            
            set
            {
                acse_service_provider().SetValue(value);
            }
            
        }


        /// <summary>
        /// Query only: slot 1 is not created or marked defined by this call.
        /// </summary>
        public bool IsAcse_service_provider()
        {
            return __isComponentDefined(1);
        }


        /// <summary>
        /// Lazily creates the component for a slot and stores it so that later calls reuse it. For
        /// example, the first call with index 1 gets null from GetAsn1Type(1), creates an
        /// _acse_service_provider and registers it with __setComponentTypeInstance; a second call
        /// with index 1 returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type temp_;
            switch (index)
            {
                
                case 0: 
                    temp_ = GetAsn1Type(0);
                    // Casting to object makes this a reference null check, so no overloaded ==
                    // operator on the runtime types is involved.
                    if ((System.Object) temp_ == null)
                    {
                        temp_ = new _acse_service_user();
                        __setComponentTypeInstance(0, temp_);
                    }
                    break;
                
                case 1: 
                    temp_ = GetAsn1Type(1);
                    if ((System.Object) temp_ == null)
                    {
                        temp_ = new _acse_service_provider();
                        __setComponentTypeInstance(1, temp_);
                    }
                    break;
                
                // Any index other than 0 or 1 returns null, and the typed accessors would then
                // cast that null.
                default: 
                    temp_ = null;
                    break;
                
            }
            return temp_;
        }


        /// <summary>
        /// The is test rejects null and every other type before the base comparison runs. The base
        /// class decides whether the contents are equal.
        /// </summary>
        public  override bool Equals(System.Object anObject)
        {
            if (!(anObject is Associate_source_diagnostic))
            {
                return false;
            }
            return base.Equals(anObject);
        }


        /// <summary>
        /// Defers to the base so that the hash code stays consistent with Equals, which also defers
        /// to the base for equal contents.
        /// </summary>
        public  override int GetHashCode()
        {
            return base.GetHashCode();
        }


        /// <summary>
        /// The type name exactly as it is spelled in the ASN.1 definition, with hyphens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "Associate-source-diagnostic";
            }
            
        }


        /// <summary>
        /// Returns the base class's TypeName rather than the name given by the override above.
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
        /// INTEGER alternative tagged [1], with the named values 0 to 14 given as constants.
        /// </summary>
        [Serializable]
        public class _acse_service_user : Asn1IntegerType
        {
            public const int null_ = (int) (0);

            public const int no_reason_given = (int) (1);

            public const int application_context_name_not_supported = (int) (2);

            public const int calling_AP_title_not_recognized = (int) (3);

            public const int calling_AP_invocation_identifier_not_recognized = (int) (4);

            public const int calling_AE_qualifier_not_recognized = (int) (5);

            public const int calling_AE_invocation_identifier_not_recognized = (int) (6);

            public const int called_AP_title_not_recognized = (int) (7);

            public const int called_AP_invocation_identifier_not_recognized = (int) (8);

            public const int called_AE_qualifier_not_recognized = (int) (9);

            public const int called_AE_invocation_identifier_not_recognized = (int) (10);

            public const int authentication_mechanism_name_not_recognized = (int) (11);

            public const int authentication_mechanism_name_required = (int) (12);

            public const int authentication_failure = (int) (13);

            public const int authentication_required = (int) (14);

            /// <summary>
            /// Parallel arrays filled once by the static constructor. Entry i of __namedNumberSet
            /// pairs with entry i of __identifierSet, so adding or reordering an entry in one array
            /// without the other mismatches names and numbers.
            /// </summary>
            private static long[] __namedNumberSet;
            private static System.String[] __identifierSet;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _acse_service_user()
            {
                // For example, position 2 holds the value 2 here and the identifier
                // "application-context-name-not-supported" in the next array.
                __namedNumberSet = new long[]{null_, no_reason_given, application_context_name_not_supported, calling_AP_title_not_recognized, calling_AP_invocation_identifier_not_recognized, calling_AE_qualifier_not_recognized, calling_AE_invocation_identifier_not_recognized, called_AP_title_not_recognized, called_AP_invocation_identifier_not_recognized, called_AE_qualifier_not_recognized, called_AE_invocation_identifier_not_recognized, authentication_mechanism_name_not_recognized, authentication_mechanism_name_required, authentication_failure, authentication_required};
                __identifierSet = new System.String[]{"null", "no-reason-given", "application-context-name-not-supported", "calling-AP-title-not-recognized", "calling-AP-invocation-identifier-not-recognized", "calling-AE-qualifier-not-recognized", "calling-AE-invocation-identifier-not-recognized", "called-AP-title-not-recognized", "called-AP-invocation-identifier-not-recognized", "called-AE-qualifier-not-recognized", "called-AE-invocation-identifier-not-recognized", "authentication-mechanism-name-not-recognized", "authentication-mechanism-name-required", "authentication-failure", "authentication-required"};
            }
            
        	public _acse_service_user() : base()
        	{
            }
            
            /// <summary>
            /// Creates the integer already holding val. The constructor does not check val against
            /// 0 to 14.
            /// </summary>
            public _acse_service_user(long val) : base(val)
            {
            }

            /// <summary>
            /// Takes the value from another integer type instance through the base __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
            {
                __setTypeValue((Asn1Type) typeInstance);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override long[] __getNamedNumberSet()
            {
                return __namedNumberSet;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String[] __getIdentifierSet()
            {
                return __identifierSet;
            }


            /// <summary>
            /// Root set is 0 to 14 inclusive: 14 gives true, while 15 and -1 give false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet()
            {
                long val = LongValue;
                return (0L <= val && val <= 14L);
            }


            /// <summary>
            /// Paired with GetLowerBound, this reports a fixed lower bound of 0, the same bound
            /// used by __isInRootValueSet.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined()
            {
                return true;
            }


            public override long GetLowerBound()
            {
                return 0L;
            }


            /// <summary>
            /// Paired with GetUpperBound, this reports 14, the highest named number. It has to move
            /// if a named number is added above it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined()
            {
                return true;
            }


            public override long GetUpperBound()
            {
                return 14L;
            }


            /// <summary>
            /// Reports the range constraint as extensible to the runtime's PER handling. Values
            /// above 14 are outside the root set, but this flag treats them as extensions rather
            /// than as values the type forbids.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return true;
            }


            /// <summary>
            /// Class 4 and tag number 1 must match __setComponentTag(0, 1, 4) in the outer class
            /// and the literals used in __write and __read.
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


            /// <summary>
            /// Writes tag number 1 with class 4, then the base integer content, then the length.
            /// The length step runs after the content and takes the tagLen returned by the tag
            /// step, so the three calls must stay in this order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void  __write(Asn1TypeBerWriter writer)
            {
                int tagLen = writer.__encodeTaggedTypeTag(this, 1, 4, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
            }


            /// <summary>
            /// Same order as the other __write, but the caller supplies the tag number and class,
            /// so an enclosing type can apply a different tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
            }


            /// <summary>
            /// When isExplicit is set, the method decodes its own tag (1, class 4) and a length
            /// before reading the content. Otherwise it uses the primitive flag and the length that
            /// the caller has already decoded. Both paths pass true to the base reader.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override  void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool decodedPrimitive = reader.__decodeTag(this, 1, 4);
                    long decodedLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    /*The explicit flag is set to true to enable the end of value to be decoded*/
                    base.__read(reader, true, decodedPrimitive, decodedLen);
                    // A negative decoded length marks the indefinite form, so the end-of-value
                    // marker must be consumed after the content. A definite length needs no end
                    // marker.
                    if (decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, true, primitive, len);
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Alternative name as written in the ASN.1 CHOICE.
                    return "acse-service-user";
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
        /// INTEGER alternative tagged [2], with the named values 0 to 2.
        /// </summary>
        [Serializable]
        public class _acse_service_provider : Asn1IntegerType
        {
            public const int null_ = (int) (0);

            public const int no_reason_given = (int) (1);

            public const int no_common_acse_version = (int) (2);

            /// <summary>
            /// Same parallel-array rule as in _acse_service_user: index i of each array describes
            /// the same named value, for example 2 and "no-common-acse-version".
            /// </summary>
            private static long[] __namedNumberSet;
            private static System.String[] __identifierSet;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _acse_service_provider()
            {
                __namedNumberSet = new long[]{null_, no_reason_given, no_common_acse_version};
                __identifierSet = new System.String[]{"null", "no-reason-given", "no-common-acse-version"};
            }
            
        	public _acse_service_provider() : base()
        	{
            }
            
            /// <summary>
            /// Creates the integer already holding val. No check against 0 to 2 is made here.
            /// </summary>
            public _acse_service_provider(long val) : base(val)
            {
            }

            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
            {
                __setTypeValue((Asn1Type) typeInstance);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override long[] __getNamedNumberSet()
            {
                return __namedNumberSet;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String[] __getIdentifierSet()
            {
                return __identifierSet;
            }


            /// <summary>
            /// Root set is 0 to 2 inclusive: 2 gives true, while 3 and -1 give false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet()
            {
                long val = LongValue;
                return (0L <= val && val <= 2L);
            }


            /// <summary>
            /// Lower bound 0 and upper bound 2 agree with __isInRootValueSet and with the three
            /// named numbers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined()
            {
                return true;
            }


            public override long GetLowerBound()
            {
                return 0L;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined()
            {
                return true;
            }


            public override long GetUpperBound()
            {
                return 2L;
            }


            /// <summary>
            /// As for acse-service-user, the range is declared extensible, so values past 2 fall
            /// outside the root set rather than being excluded by this flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return true;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }


            /// <summary>
            /// Tag number 2 and class 4 must agree with __setComponentTag(1, 2, 4) and with the
            /// literals in __write and __read below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }


            /// <summary>
            /// Tag, then content, then length, with the tagLen from the first call passed to the
            /// last. Swapping the steps would break that hand-off.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void  __write(Asn1TypeBerWriter writer)
            {
                int tagLen = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
            }


            /// <summary>
            /// Caller-chosen tag variant, used when an enclosing type applies its own tag to this
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
            }


            /// <summary>
            /// The explicit path decodes tag 2, class 4 and a length itself. The other path relies
            /// on the tag, primitive flag and length the caller has already read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override  void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool decodedPrimitive = reader.__decodeTag(this, 2, 4);
                    long decodedLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    /*The explicit flag is set to true to enable the end of value to be decoded*/
                    base.__read(reader, true, decodedPrimitive, decodedLen);
                    // A negative length means the indefinite form was used, so the end-of-value
                    // marker is read after the integer content.
                    if (decodedLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, true, primitive, len);
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Alternative name as written in the ASN.1 CHOICE.
                    return "acse-service-provider";
                }
                
            }


            /// <summary>
            /// Returns the base class's TypeName rather than "acse-service-provider".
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
    }
}
