namespace CSTAp3V3.CSTA_call_control
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;


    /// <summary>
    /// ASN.1 Sequence Type
    /// </summary>
    [System.Serializable()]
    public class NetworkCapability : Asn1SequenceType
    {

        /// <summary>
        /// ASN.1 - Initialize Components
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // initialize components
            this.__initializeComponents(2);
            // component: networkType
            this.__setComponentTag(0, 10, 1);
            // component: eventsProvided
            this.__setComponentIsOptional(1);
            // Tag number 3 is the ASN.1 universal number for BIT STRING, matching the
            // _eventsProvided type. This is the only optional component in this sequence.
            this.__setComponentTag(1, 3, 1);
        }

        /// <summary>
        /// Set all type's values
        /// </summary>
        public void SetValue(NetworkCapability typeInstance)
        {
            // Replaces every component value of this instance with those of the given instance,
            // including the defined or undefined state of the optional one.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns Component: networkType (.NET Type: int)
        /// </summary>
        public NetworkCapability._networkType networkType()
        {
            // Even calling this accessor marks networkType as defined. Reading NetworkType
            // therefore also counts as setting it for encoding.
            this.__setComponentIsDefined(0);
            // Instantiate and return the value
            return ((NetworkCapability._networkType)this.__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// Get Component value .NET Type: int (AsnInt)
        /// </summary>
        public int NetworkType
        {
            get
            {
                // The getter goes through networkType(), so a read alone creates the component and
                // marks it defined.
                return this.networkType().IntValue;
            }
            // The int is widened to long before it reaches the enumerated type. The value is
            // expected to be one of the root values 0 to 4 listed in _networkType.
            set
            {
                ((Asn1EnumeratedType)this.networkType()).SetValue((long)value);
            }
        }
        /// <summary>
        /// Returns Component: eventsProvided (.NET Type: BitArray)
        /// </summary>
        public NetworkCapability._eventsProvided eventsProvided()
        {
            // Calling this marks the optional eventsProvided component as present. Use
            // HasEventsProvided() to test for it without changing that state.
            this.__setComponentIsDefined(1);
            // Instantiate and return the value
            return ((NetworkCapability._eventsProvided)this.__instantiateTypeByIndex(1));
        }
        /// <summary>
        /// Get Component value .NET Type: BitArray (AsnBitString)
        /// </summary>
        public NetworkCapability._eventsProvided EventsProvided
        {
            get
            {
                // This returns the live bit string, not a copy, so setting bits on the result
                // changes this sequence. Reading the property also marks the component as defined.
                return this.eventsProvided();
            }
        }
        /// <summary>
        /// Determines if Component eventsProvided is defined
        /// </summary>
        public bool HasEventsProvided()
        {
            // This only reports the flag and creates nothing, so it is the way to inspect a
            // decoded value without changing it.
            return this.__isComponentDefined(1);
        }
        /// <summary>
        /// Mark Component eventsProvided Undefined
        /// </summary>
        public void HasEventsProvided(bool has)
        {
            // Passing false drops eventsProvided from the encoding. Passing true marks it present
            // even if no bits have been set.
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// ASN.1 Component Instantiate By Index
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each component is created once on first use and cached with
            // __setComponentTypeInstance. Later calls return the same instance, so changes made
            // through an accessor persist.
            switch (index)
            {
                case 0:
                    Asn1Type _networkType = this.GetAsn1Type(0);
                    // A null result means the component has not been decoded or touched yet.
                    if (_networkType == null)
                    {
                        _networkType = new _networkType();
                        this.__setComponentTypeInstance(0, _networkType);
                    }
                    return _networkType;
                case 1:
                    Asn1Type _eventsProvided = this.GetAsn1Type(1);
                    if (_eventsProvided == null)
                    {
                        _eventsProvided = new _eventsProvided();
                        this.__setComponentTypeInstance(1, _eventsProvided);
                    }
                    return _eventsProvided;
                default:
                    // An index other than 0 or 1 returns null, and the caller's cast then gives
                    // null as well.
                    return null;
            }
        }

        /// <summary>
        /// Returns true value if "object" is "equal to" the current instance.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // Only a NetworkCapability, or a subclass, can compare equal. Any other Asn1Type with
            // the same contents is rejected before the base comparison runs.
            if (!(anObject is NetworkCapability))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Returns hash code for the current instance.
        /// </summary>
        public override int GetHashCode()
        {
            // This defers to the base class so the hash code stays consistent with the base
            // Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // This is the ASN.1 type name, not the .NET class name. ReferenceTypeName returns
                // the base class name instead.
                return "NetworkCapability";
            }
        }

        /// <summary>
        /// ASN.1 Full Qualified type reference name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// ASN.1 Enumerated Type &quot;_networkType&quot;
        /// </summary>
        [System.Serializable()]
        public class _networkType : Asn1EnumeratedType
        {
            /// <summary>
            /// Constant: iSDNPublic
            /// ASN.1 Value: 0
            /// </summary>
            public const int iSDNPublic = 0;
            /// <summary>
            /// Constant: nonISDNPublic
            /// ASN.1 Value: 1
            /// </summary>
            public const int nonISDNPublic = 1;
            /// <summary>
            /// Constant: iSDNPrivate
            /// ASN.1 Value: 2
            /// </summary>
            public const int iSDNPrivate = 2;
            /// <summary>
            /// Constant: nonISDNPrivate
            /// ASN.1 Value: 3
            /// </summary>
            public const int nonISDNPrivate = 3;
            /// <summary>
            /// Constant: other
            /// ASN.1 Value: 4
            /// </summary>
            public const int other = 4;

            /// <summary>
            /// ASN.1 Enumeration value set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static long[] __rootValueSet = { 0L, 1L, 2L, 3L, 4L };

            /// <summary>
            /// ASN.1 Enumeration identifier set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static string[] __rootIdentifierSet = { "iSDNPublic", "nonISDNPublic", "iSDNPrivate", "nonISDNPrivate", "other" };

            /// <summary>
            /// Constructor
            /// </summary>
            public _networkType() : 
                    base()
            {
            }

            /// <summary>
            /// Create type by ENUMERATED value
            /// </summary>
            public _networkType(long val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Set all type's values
            /// </summary>
            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// ASN.1 Type enumeration value set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
            {
                // This array must stay in the same order as __rootIdentifierSet, because entry i
                // of one pairs with entry i of the other. Here 3 pairs with "nonISDNPrivate".
                return __rootValueSet;
            }

            /// <summary>
            /// ASN.1 Type enumeration identifier set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                // The identifiers are indexed in parallel with __rootValueSet, so adding a value
                // means adding its name at the same position.
                return __rootIdentifierSet;
            }

            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "networkType";
                }
            }

            /// <summary>
            /// ASN.1 Full Qualified type reference name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// ASN.1 BIT STRING &quot;_eventsProvided&quot;
        /// </summary>
        [System.Serializable()]
        public class _eventsProvided : Asn1BitStringType
        {
            /// <summary>
            /// Constant: bridged
            /// ASN.1 Value: 0
            /// </summary>
            public const int bridged = 0;
            /// <summary>
            /// Constant: callCleared
            /// ASN.1 Value: 1
            /// </summary>
            public const int callCleared = 1;
            /// <summary>
            /// Constant: conferenced
            /// ASN.1 Value: 2
            /// </summary>
            public const int conferenced = 2;
            /// <summary>
            /// Constant: connectionCleared
            /// ASN.1 Value: 3
            /// </summary>
            public const int connectionCleared = 3;
            /// <summary>
            /// Constant: delivered
            /// ASN.1 Value: 4
            /// </summary>
            public const int delivered = 4;
            /// <summary>
            /// Constant: digitsDialed
            /// ASN.1 Value: 5
            /// </summary>
            public const int digitsDialed = 5;
            /// <summary>
            /// Constant: diverted
            /// ASN.1 Value: 6
            /// </summary>
            public const int diverted = 6;
            /// <summary>
            /// Constant: established
            /// ASN.1 Value: 7
            /// </summary>
            public const int established = 7;
            /// <summary>
            /// Constant: failed
            /// ASN.1 Value: 8
            /// </summary>
            public const int failed = 8;
            /// <summary>
            /// Constant: held
            /// ASN.1 Value: 9
            /// </summary>
            public const int held = 9;
            /// <summary>
            /// Constant: networkCapabilitiesChange
            /// ASN.1 Value: 10
            /// </summary>
            public const int networkCapabilitiesChange = 10;
            /// <summary>
            /// Constant: networkReached
            /// ASN.1 Value: 11
            /// </summary>
            public const int networkReached = 11;
            /// <summary>
            /// Constant: offered
            /// ASN.1 Value: 12
            /// </summary>
            public const int offered = 12;
            /// <summary>
            /// Constant: originated
            /// ASN.1 Value: 13
            /// </summary>
            public const int originated = 13;
            /// <summary>
            /// Constant: queued
            /// ASN.1 Value: 14
            /// </summary>
            public const int queued = 14;
            /// <summary>
            /// Constant: retrieved
            /// ASN.1 Value: 15
            /// </summary>
            public const int retrieved = 15;
            /// <summary>
            /// Constant: serviceInitiated
            /// ASN.1 Value: 16
            /// </summary>
            public const int serviceInitiated = 16;
            /// <summary>
            /// Constant: transferred
            /// ASN.1 Value: 17
            /// </summary>
            public const int transferred = 17;

            /// <summary>
            /// ASN.1 BitString Named values
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static int[] __namedBitSet = { bridged, callCleared, conferenced, connectionCleared, delivered, digitsDialed, diverted, established, failed, held, networkCapabilitiesChange, networkReached, offered, originated, queued, retrieved, serviceInitiated, transferred };

            /// <summary>
            /// ASN.1 BitString Named values identifiers
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static string[] __identifierSet = { "bridged", "callCleared", "conferenced", "connectionCleared", "delivered", "digitsDialed", "diverted", "established", "failed", "held", "networkCapabilitiesChange", "networkReached", "offered", "originated", "queued", "retrieved", "serviceInitiated", "transferred" };

            /// <summary>
            /// Constructor
            /// </summary>
            public _eventsProvided() : 
                    base()
            {
            }

            /// <summary>
            /// Set all type's values
            /// </summary>
            public void SetValue(Asn1BitStringType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// ASN.1 Type Named value set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override int[] __getNamedBitSet()
            {
                // The bit positions run from 0 to 17 and must line up one to one with
                // __identifierSet. For example, position 9 is "held".
                return __namedBitSet;
            }

            /// <summary>
            /// ASN.1 Type Named identifier set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string[] __getIdentifierSet()
            {
                return __identifierSet;
            }

            /// <value>ASN.1 Named bits count = 18</value>
            public static int NamedBitsSize
            {
                get
                {
                    // This must equal the length of __namedBitSet. It is 18 because the named bits
                    // are 0 through 17.
                    return 18;
                }
            }

            /// <summary>
            /// check if a bit is included in the names bit list.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isWithNamedBitList()
            {
                // Returning true declares that this BIT STRING has a list of named bits.
                return true;
            }
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "eventsProvided";
                }
            }

            /// <summary>
            /// ASN.1 Full Qualified type reference name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
