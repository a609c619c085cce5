using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_media_services
{
    /// <summary>
    /// A class represent an ASN1 type.
    /// ASN1 definition of <b>MediaCallCharacteristics</b> type is: </p>
    /// <pre>
    /// MediaCallCharacteristics ::= SEQUENCE {
    ///   mediaClass [3] MediaClass OPTIONAL,
    ///   connectionRate [0] IMPLICIT Integer OPTIONAL,
    ///   bitRate [1] IMPLICIT ENUMERATED {
    ///     constant (0),
    ///     variable (1)} DEFAULT constant,
    ///   delayTolerance [2] IMPLICIT Integer OPTIONAL,
    ///   switchingSubDomainCCIEType [3] IMPLICIT ENUMERATED {
    ///     isdn (0),
    ///     atm (1),
    ///     isoEthernet (2),
    ///     rsvp (3),
    ///     other (4)} OPTIONAL,
    ///   switchingSubDomainInformationElements [4] IMPLICIT OCTET STRING OPTIONAL}
    /// </pre>
    /// </summary>
    [Serializable]
    public class MediaCallCharacteristics : Asn1SequenceType
    {
        /// <summary>
        /// Initializer of the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The six slots are indexed 0 to 5 in declaration order, and every accessor, Has
            // method and case below uses these same indexes. Reordering or inserting a component
            // means renumbering all of them together.
            __initializeComponents(6);
            // mediaClass and switchingSubDomainCCIEType both use tag number 3. Only the differing
            // second argument here (1 against 4) keeps their tags apart, so the two must not be
            // given the same value.
            __setComponentTag(0, 3, 1);
            // Each flag is set on the slot that the following tag call configures. So
            // connectionRate (slot 1) is optional, and the same pattern applies to the slots after
            // it.
            __setComponentIsOptional(1);
            __setComponentTag(1, 0, 4);
            // bitRate is the only DEFAULT component. When it is absent, _bitRate supplies the
            // constant value.
            __setComponentIsDefault(2);
            __setComponentTag(2, 1, 4);
            __setComponentIsOptional(3);
            __setComponentTag(3, 2, 4);
            __setComponentIsOptional(4);
            __setComponentTag(4, 3, 4);
            // Slot 0 (mediaClass) gets no optional flag here, although the definition above lists
            // it as OPTIONAL.
            __setComponentIsOptional(5);
            // The octet-string component is tagged with the same second argument as mediaClass
            // (1), not 4 like its integer and enumerated siblings.
            __setComponentTag(5, 4, 1);
        }

        /// <summary>
        ///  Sets the value of the instance.
        /// </summary>
        ///
        /// <param name="typeInstance">
        /// Instance with value will be copied.
        /// </param>
        ///
        /// <exception cref="Asn1ValueException">
        /// If the instance value is invalid or <code>typeInstance</code> is null.
        /// </exception>
        public void SetValue(MediaCallCharacteristics typeInstance)
        {
            // Copies the whole sequence, including which components are defined. A null or invalid
            // instance raises Asn1ValueException, as documented above.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Gets component value of component instance <code>mediaClass</code> as
        /// object reference.
        /// <br>The tag of <code>mediaClass</code> is 3 in current context.
        /// </summary>
        public _mediaClass mediaClass()
        {
            // Merely reading this accessor marks mediaClass as defined, so it will be encoded even
            // if no bits are ever set.
            __setComponentIsDefined(0);
            return (_mediaClass)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Like the method it wraps, the getter marks the component as present.
        /// </summary>
        public _mediaClass MediaClass
        {
            get
            {
                return mediaClass();
            }
        }

        /// <summary>
        /// Gets component value of component instance <code>connectionRate</code> as
        /// object reference.
        /// <br>The tag of <code>connectionRate</code> is 0 in current context.
        /// </summary>
        ///
        /// <remarks>
        /// After call to this method, the <code>HasConnectionRate</code>
        /// returns <code>true</code>.
        /// </remarks>
        public _connectionRate connectionRate()
        {
            // Marking the slot as defined before instantiating means any read through
            // connectionRate() or the ConnectionRate getter makes HasConnectionRate() true.
            __setComponentIsDefined(1);
            return (_connectionRate)__instantiateTypeByIndex(1);
        }

        public long ConnectionRate
        {
            get 
            {
                // Reading the property has a side effect: an absent component becomes present with
                // its initial value.
                return connectionRate().LongValue;
            }
            set
            {
                connectionRate().SetValue(value);
            }
        }

        /// <summary>
        /// Determines if the <code>connectionRate</code> component was set.
        /// </summary>
        public bool HasConnectionRate()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false excludes the component from encoding without discarding the instance held
        /// in the slot. A later accessor call brings back the earlier value.
        /// </summary>
        public void HasConnectionRate(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Gets component value of component instance <code>bitRate</code> as
        /// object reference.
        /// <br>The tag of <code>bitRate</code> is 1 in current context.
        /// </summary>
        ///
        /// <remarks>
        /// After call to this method, the <code>HasBitRate</code>
        /// returns <code>true</code>.
        /// </remarks>
        public _bitRate bitRate()
        {
            // bitRate is DEFAULT rather than OPTIONAL. Marking it defined does not on its own
            // force it onto the wire if its value equals the default.
            __setComponentIsDefined(2);
            return (_bitRate)__instantiateTypeByIndex(2);
        }

        public int BitRate
        {
            get
            {
                // Returns constant (0) on a fresh instance, because the _bitRate constructor seeds
                // the default.
                return bitRate().IntValue;
            }
            set
            {
                // Only 0 (constant) and 1 (variable) are in the root value set of _bitRate.
                bitRate().SetValue(value);
            }
        }

        /// <summary>
        /// Determines if the <code>bitRate</code> component was set.
        /// </summary>
        public bool HasBitRate()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Clearing this flag leaves the decoded or encoded meaning as constant, because that is
        /// the DEFAULT.
        /// </summary>
        public void HasBitRate(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Gets component value of component instance <code>delayTolerance</code> as
        /// object reference.
        /// <br>The tag of <code>delayTolerance</code> is 2 in current context.
        /// </summary>
        ///
        /// <remarks>
        /// After call to this method, the <code>HasDelayTolerance</code>
        /// returns <code>true</code>.
        /// </remarks>
        public _delayTolerance delayTolerance()
        {
            // Same side effect as connectionRate(): calling this marks delayTolerance as present.
            __setComponentIsDefined(3);
            return (_delayTolerance)__instantiateTypeByIndex(3);
        }

        public long DelayTolerance
        {
            get 
            {
                return delayTolerance().LongValue;
            }
            set
            {
                delayTolerance().SetValue(value);
            }
        }

        /// <summary>
        /// Determines if the <code>delayTolerance</code> component was set.
        /// </summary>
        public bool HasDelayTolerance()
        {
            return __isComponentDefined(3);
        }

        public void HasDelayTolerance(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Gets component value of component instance <code>switchingSubDomainCCIEType</code> as
        /// object reference.
        /// <br>The tag of <code>switchingSubDomainCCIEType</code> is 3 in current context.
        /// </summary>
        ///
        /// <remarks>
        /// After call to this method, the <code>HasSwitchingSubDomainCCIEType</code>
        /// returns <code>true</code>.
        /// </remarks>
        public _switchingSubDomainCCIEType switchingSubDomainCCIEType()
        {
            __setComponentIsDefined(4);
            return (_switchingSubDomainCCIEType)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// The int is one of the _switchingSubDomainCCIEType constants, 0 to 4.
        /// </summary>
        public int SwitchingSubDomainCCIEType
        {
            get
            {
                return switchingSubDomainCCIEType().IntValue;
            }
            set
            {
                // Values outside 0 to 4 are not in the root value set of
                // _switchingSubDomainCCIEType.
                switchingSubDomainCCIEType().SetValue(value);
            }
        }

        /// <summary>
        /// Determines if the <code>switchingSubDomainCCIEType</code> component was set.
        /// </summary>
        public bool HasSwitchingSubDomainCCIEType()
        {
            return __isComponentDefined(4);
        }

        public void HasSwitchingSubDomainCCIEType(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Gets component value of component instance <code>switchingSubDomainInformationElements</code> as
        /// object reference.
        /// <br>The tag of <code>switchingSubDomainInformationElements</code> is 4 in current context.
        /// </summary>
        ///
        /// <remarks>
        /// After call to this method, the <code>HasSwitchingSubDomainInformationElements</code>
        /// returns <code>true</code>.
        /// </remarks>
        public _switchingSubDomainInformationElements switchingSubDomainInformationElements()
        {
            // Reading this accessor marks the octet string as present, even when it is still
            // empty.
            __setComponentIsDefined(5);
            return (_switchingSubDomainInformationElements)__instantiateTypeByIndex(5);
        }

        public byte[] SwitchingSubDomainInformationElements
        {
            get 
            {
                // The getter also marks the component as present, so reading an absent value
                // causes it to be encoded.
                return switchingSubDomainInformationElements().ByteArrayValue;
            }
            set
            {
                switchingSubDomainInformationElements().SetValue(value);
            }
        }

        /// <summary>
        /// Determines if the <code>switchingSubDomainInformationElements</code> component was set.
        /// </summary>
        public bool HasSwitchingSubDomainInformationElements()
        {
            return __isComponentDefined(5);
        }

        public void HasSwitchingSubDomainInformationElements(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Instantiates each component lazily, at most once per slot. Later calls return the stored
        /// instance, so values set through one accessor are seen by all the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type temp;
            switch (index)
            {
                case 0:
                {
                    temp = GetAsn1Type(0);
                    // A slot stays null until it is first accessed or decoded. This check keeps
                    // the existing value rather than replacing it.
                    if (temp == null)
                    {
                        temp = new _mediaClass();
                        __setComponentTypeInstance(0, temp);
                    }
                    break;
                }
                case 1:
                {
                    temp = GetAsn1Type(1);
                    if (temp == null)
                    {
                        temp = new _connectionRate();
                        __setComponentTypeInstance(1, temp);
                    }
                    break;
                }
                case 2:
                {
                    temp = GetAsn1Type(2);
                    if (temp == null)
                    {
                        temp = new _bitRate();
                        __setComponentTypeInstance(2, temp);
                    }
                    break;
                }
                case 3:
                {
                    temp = GetAsn1Type(3);
                    if (temp == null)
                    {
                        temp = new _delayTolerance();
                        __setComponentTypeInstance(3, temp);
                    }
                    break;
                }
                case 4:
                {
                    temp = GetAsn1Type(4);
                    if (temp == null)
                    {
                        temp = new _switchingSubDomainCCIEType();
                        __setComponentTypeInstance(4, temp);
                    }
                    break;
                }
                case 5:
                {
                    temp = GetAsn1Type(5);
                    if (temp == null)
                    {
                        temp = new _switchingSubDomainInformationElements();
                        __setComponentTypeInstance(5, temp);
                    }
                    break;
                }
                // Indexes outside 0 to 5 yield null, so callers casting the result must pass a
                // valid slot.
                default:
                    temp = null;
                    break;
            }
            return temp;
        }

        public override bool Equals(Object anObject)
        {
            // Rejects other types, including null, before deferring to the base comparison of
            // component values.
            if (!(anObject is MediaCallCharacteristics))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept consistent with Equals by delegating to the same base implementation.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "MediaCallCharacteristics"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
        /// <summary>
        /// A class represent an ASN1 type.
        /// ASN1 definition of <b>mediaClass </b> type is: </p>
        /// <pre>
        /// MediaClass ::= BIT STRING {voice(0),
        ///   data(1),
        ///   image(2),
        ///   audio(4),
        ///   other(3),
        ///   notKnown(5)} (SIZE (0|2..6, ...))
        /// </pre>
        /// </summary>
        [Serializable]
        public class _mediaClass : MediaClass {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "mediaClass"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// A class represent an ASN1 type.
        /// ASN1 definition of <b>connectionRate </b> type is: </p>
        /// <pre>
        ///   Integer
        /// </pre>
        /// </summary>
        [Serializable]
        public class _connectionRate : Asn1IntegerType
        {
            /// <summary>
            /// Empty static constructors keep type initialisation explicit for these nested types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connectionRate() { }
            public _connectionRate() { }
            public _connectionRate(long val) : base(val) { }

            /// <summary>
            ///  Sets the value of the instance.
            /// </summary>
            ///
            /// <param name="typeInstance">
            /// Instance with value will be copied.
            /// </param>
            ///
            /// <exception cref="Asn1ValueException">
            /// If <code>typeInstance</code> is null.
            /// </exception>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Tag class and number must match the values passed in __write and __decodeTag
                // below, and the [0] IMPLICIT tag in the sequence.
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
                // The component is always written with its own context tag [0], never the
                // universal INTEGER tag.
                __write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // With an explicit wrapper, the outer tag and length are consumed here before the
                // INTEGER body is read.
                if (isExplicit)
                {
                    // Read tag.
                    Boolean tempPrimitive = reader.__decodeTag(this, 0, 4);
                    // Read length.
                    long tempLen = reader.__decodeLength(null);
                    base.__read(reader, false, tempPrimitive, tempLen);
                    // A negative length denotes indefinite-length form, which needs its
                    // end-of-contents marker consumed.
                    if (tempLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else base.__read(reader, false, primitive, len);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "connectionRate"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// A class represent an ASN1 type.
        /// ASN1 definition of <b>bitRate </b> type is: </p>
        /// <pre>
        /// ENUMERATED {
        ///   constant (0),
        ///   variable (1)}
        /// </pre>
        /// </summary>
        [Serializable]
        public class _bitRate : Asn1EnumeratedType
        {
            /// <summary>
            /// A new instance starts at the DEFAULT value constant (0), so an absent bitRate reads
            /// as 0.
            /// </summary>
            public _bitRate() {
                // default_ is assigned in the static constructor, which runs before any instance
                // constructor, so it is set here.
                __setTypeValue(default_);
            }
            public _bitRate(long val) : base(val) { }
            private static Asn1EnumeratedType default_;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                // Reports whether the current value equals the default. This lets the encoder
                // treat the component as default rather than an explicit value.
                return HasEqualValue(default_); 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _bitRate()
            {
                // Order matters: default_ must exist before SetValue below. The value and
                // identifier arrays must line up index by index, for example 1 ↔ "variable".
                default_ = new Asn1EnumeratedType();
                __rootValueSet = new long[] {constant, variable};
                __rootIdentifierSet = new string[] {"constant", "variable"};
                default_.SetValue(constant);
            }

            public const int constant = 0;
            public const int variable = 1;

            /// <summary>
            ///  Sets the value of the instance.
            /// </summary>
            ///
            /// <param name="typeInstance">
            /// Instance with value will be copied.
            /// </param>
            ///
            /// <exception cref="Asn1ValueException">
            /// If <code>typeInstance</code> is null.
            /// </exception>
            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            private static long[] __rootValueSet;
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
            {
                return __rootValueSet;
            }

            private static string[] __rootIdentifierSet;
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                return __rootIdentifierSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Must match tag [1] in the sequence definition and the number used in __write and
                // __read.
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
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Read tag.
                    Boolean tempPrimitive = reader.__decodeTag(this, 1, 4);
                    // Read length.
                    long tempLen = reader.__decodeLength(null);
                    base.__read(reader, false, tempPrimitive, tempLen);
                    // Negative length means indefinite form, which needs its end-of-contents
                    // marker read.
                    if (tempLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else base.__read(reader, false, primitive, len);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "bitRate"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// A class represent an ASN1 type.
        /// ASN1 definition of <b>delayTolerance </b> type is: </p>
        /// <pre>
        ///   Integer
        /// </pre>
        /// </summary>
        [Serializable]
        public class _delayTolerance : Asn1IntegerType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _delayTolerance() { }
            public _delayTolerance() { }
            public _delayTolerance(long val) : base(val) { }

            /// <summary>
            ///  Sets the value of the instance.
            /// </summary>
            ///
            /// <param name="typeInstance">
            /// Instance with value will be copied.
            /// </param>
            ///
            /// <exception cref="Asn1ValueException">
            /// If <code>typeInstance</code> is null.
            /// </exception>
            public void SetValue(Asn1IntegerType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Must match tag [2] in the sequence definition and the number used in __write and
                // __read.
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
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Read tag.
                    Boolean tempPrimitive = reader.__decodeTag(this, 2, 4);
                    // Read length.
                    long tempLen = reader.__decodeLength(null);
                    base.__read(reader, false, tempPrimitive, tempLen);
                    if (tempLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else base.__read(reader, false, primitive, len);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "delayTolerance"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// A class represent an ASN1 type.
        /// ASN1 definition of <b>switchingSubDomainCCIEType </b> type is: </p>
        /// <pre>
        /// ENUMERATED {
        ///   isdn (0),
        ///   atm (1),
        ///   isoEthernet (2),
        ///   rsvp (3),
        ///   other (4)}
        /// </pre>
        /// </summary>
        [Serializable]
        public class _switchingSubDomainCCIEType : Asn1EnumeratedType
        {
            /// <summary>
            /// Unlike _bitRate, there is no default here, because this component is OPTIONAL rather
            /// than DEFAULT.
            /// </summary>
            public _switchingSubDomainCCIEType() { }
            public _switchingSubDomainCCIEType(long val) : base(val){ }

            public const int isdn = 0;
            public const int atm = 1;
            public const int isoEthernet = 2;
            public const int rsvp = 3;
            public const int other = 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _switchingSubDomainCCIEType()
            {
                // Value and identifier arrays are parallel, for example 2 ↔ "isoEthernet". Adding
                // an enumerator requires updating both in the same position.
                __rootValueSet = new long[] {isdn, atm, isoEthernet, rsvp, other};
                __rootIdentifierSet = new string[] {"isdn", "atm", "isoEthernet", "rsvp", "other"};
            }

            /// <summary>
            ///  Sets the value of the instance.
            /// </summary>
            ///
            /// <param name="typeInstance">
            /// Instance with value will be copied.
            /// </param>
            ///
            /// <exception cref="Asn1ValueException">
            /// If <code>typeInstance</code> is null.
            /// </exception>
            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            private static long[] __rootValueSet;
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
            {
                return __rootValueSet;
            }

            private static string[] __rootIdentifierSet;
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                return __rootIdentifierSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Tag number 3 is shared with mediaClass, and the tag class returned above is what
                // distinguishes them.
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
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Read tag.
                    Boolean tempPrimitive = reader.__decodeTag(this, 3, 4);
                    // Read length.
                    long tempLen = reader.__decodeLength(null);
                    base.__read(reader, false, tempPrimitive, tempLen);
                    // A negative length means indefinite form, which needs its end-of-contents
                    // marker consumed.
                    if (tempLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else base.__read(reader, false, primitive, len);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "switchingSubDomainCCIEType"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        /// <summary>
        /// A class represent an ASN1 type.
        /// ASN1 definition of <b>switchingSubDomainInformationElements </b> type is: </p>
        /// <pre>
        ///   OCTET STRING
        /// </pre>
        /// </summary>
        [Serializable]
        public class _switchingSubDomainInformationElements : Asn1OctetStringType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _switchingSubDomainInformationElements() { }
            /// <summary>
            /// No tag overrides are defined here. Tagging for this component comes only from the
            /// tag configured for slot 5 in the parent's __initialize.
            /// </summary>
            public _switchingSubDomainInformationElements() { }
            public _switchingSubDomainInformationElements(byte[] val) : base(val) { }

            /// <summary>
            ///  Sets the value of the instance.
            /// </summary>
            ///
            /// <param name="typeInstance">
            /// Instance with value will be copied.
            /// </param>
            ///
            /// <exception cref="Asn1ValueException">
            /// If <code>typeInstance</code> is null.
            /// </exception>
            public void SetValue(Asn1OctetStringType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "switchingSubDomainInformationElements"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
