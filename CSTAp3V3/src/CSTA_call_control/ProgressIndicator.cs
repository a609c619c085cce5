namespace CSTAp3V3.CSTA_call_control
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;


    /// <summary>
    /// ASN.1 Sequence Type
    /// </summary>
    [System.Serializable()]
    public class ProgressIndicator : Asn1SequenceType
    {

        /// <summary>
        /// ASN.1 - Initialize Components
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // initialize components
            this.__initializeComponents(2);
            // component: progressLocation
            this.__setComponentTag(0, 10, 1);
            // component: progressDescription
            this.__setComponentTag(1, 10, 1);
        }

        /// <summary>
        /// Set all type's values
        /// </summary>
        public void SetValue(ProgressIndicator typeInstance)
        {
            // Replaces both enumerated values of this instance with those of the given instance.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns Component: progressLocation (.NET Type: int)
        /// </summary>
        public ProgressIndicator._progressLocation progressLocation()
        {
            // Both components of this sequence are mandatory, yet calling this accessor is still
            // what marks progressLocation as defined for encoding.
            this.__setComponentIsDefined(0);
            // Instantiate and return the value
            return ((ProgressIndicator._progressLocation)this.__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// Get Component value .NET Type: int (AsnInt)
        /// </summary>
        public int ProgressLocation
        {
            get
            {
                // A read creates the component on first use. An untouched component returns
                // whatever default the base enumerated type holds.
                return this.progressLocation().IntValue;
            }
            // Accepted values are the root set 0 to 9 in _progressLocation. The value is widened
            // to long before it is stored.
            set
            {
                ((Asn1EnumeratedType)this.progressLocation()).SetValue((long)value);
            }
        }
        /// <summary>
        /// Returns Component: progressDescription (.NET Type: int)
        /// </summary>
        public ProgressIndicator._progressDescription progressDescription()
        {
            // This marks progressDescription as defined. There is no Has method because the
            // component is not optional.
            this.__setComponentIsDefined(1);
            // Instantiate and return the value
            return ((ProgressIndicator._progressDescription)this.__instantiateTypeByIndex(1));
        }
        /// <summary>
        /// Get Component value .NET Type: int (AsnInt)
        /// </summary>
        public int ProgressDescription
        {
            get
            {
                return this.progressDescription().IntValue;
            }
            // Accepted values are 0 to 2, as listed in _progressDescription.
            set
            {
                ((Asn1EnumeratedType)this.progressDescription()).SetValue((long)value);
            }
        }

        /// <summary>
        /// ASN.1 Component Instantiate By Index
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Components are created lazily and cached, so repeated accessor calls share one
            // instance.
            switch (index)
            {
                case 0:
                    Asn1Type _progressLocation = this.GetAsn1Type(0);
                    if (_progressLocation == null)
                    {
                        _progressLocation = new _progressLocation();
                        this.__setComponentTypeInstance(0, _progressLocation);
                    }
                    return _progressLocation;
                case 1:
                    Asn1Type _progressDescription = this.GetAsn1Type(1);
                    if (_progressDescription == null)
                    {
                        _progressDescription = new _progressDescription();
                        this.__setComponentTypeInstance(1, _progressDescription);
                    }
                    return _progressDescription;
                default:
                    // An unknown index yields null instead of throwing.
                    return null;
            }
        }

        /// <summary>
        /// Returns true value if "object" is "equal to" the current instance.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // Equality requires a ProgressIndicator, or a subclass, before the base class compares
            // contents.
            if (!(anObject is ProgressIndicator))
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
                return "ProgressIndicator";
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
        /// ASN.1 Enumerated Type &quot;_progressLocation&quot;
        /// </summary>
        [System.Serializable()]
        public class _progressLocation : Asn1EnumeratedType
        {
            /// <summary>
            /// Constant: user
            /// ASN.1 Value: 0
            /// </summary>
            public const int user = 0;
            /// <summary>
            /// Constant: privateNetServingLocal
            /// ASN.1 Value: 1
            /// </summary>
            public const int privateNetServingLocal = 1;
            /// <summary>
            /// Constant: publicNetServingLocal
            /// ASN.1 Value: 2
            /// </summary>
            public const int publicNetServingLocal = 2;
            /// <summary>
            /// Constant: transitNetwork
            /// ASN.1 Value: 3
            /// </summary>
            public const int transitNetwork = 3;
            /// <summary>
            /// Constant: publicNetServingRemote
            /// ASN.1 Value: 4
            /// </summary>
            public const int publicNetServingRemote = 4;
            /// <summary>
            /// Constant: privateNetServingRemote
            /// ASN.1 Value: 5
            /// </summary>
            public const int privateNetServingRemote = 5;
            /// <summary>
            /// Constant: localInterface
            /// ASN.1 Value: 6
            /// </summary>
            public const int localInterface = 6;
            /// <summary>
            /// Constant: internationalNetwork
            /// ASN.1 Value: 7
            /// </summary>
            public const int internationalNetwork = 7;
            /// <summary>
            /// Constant: networkBeyondInterwk
            /// ASN.1 Value: 8
            /// </summary>
            public const int networkBeyondInterwk = 8;
            /// <summary>
            /// Constant: other
            /// ASN.1 Value: 9
            /// </summary>
            public const int other = 9;

            /// <summary>
            /// ASN.1 Enumeration value set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static long[] __rootValueSet = { 0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L };

            /// <summary>
            /// ASN.1 Enumeration identifier set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static string[] __rootIdentifierSet = { "user", "privateNetServingLocal", "publicNetServingLocal", "transitNetwork", "publicNetServingRemote", "privateNetServingRemote", "localInterface", "internationalNetwork", "networkBeyondInterwk", "other" };

            /// <summary>
            /// Constructor
            /// </summary>
            public _progressLocation() : 
                    base()
            {
            }

            /// <summary>
            /// Create type by ENUMERATED value
            /// </summary>
            public _progressLocation(long val) : 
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
                // This array is paired by position with __rootIdentifierSet. For example, 8 pairs
                // with "networkBeyondInterwk".
                return __rootValueSet;
            }

            /// <summary>
            /// ASN.1 Type enumeration identifier set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                // Keep this array in the same order as __rootValueSet.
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
                    return "progressLocation";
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
        /// ASN.1 Enumerated Type &quot;_progressDescription&quot;
        /// </summary>
        [System.Serializable()]
        public class _progressDescription : Asn1EnumeratedType
        {
            /// <summary>
            /// Constant: iSDNProgressDesc
            /// ASN.1 Value: 0
            /// </summary>
            public const int iSDNProgressDesc = 0;
            /// <summary>
            /// Constant: qSIGProgressDesc
            /// ASN.1 Value: 1
            /// </summary>
            public const int qSIGProgressDesc = 1;
            /// <summary>
            /// Constant: other
            /// ASN.1 Value: 2
            /// </summary>
            public const int other = 2;

            /// <summary>
            /// ASN.1 Enumeration value set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static long[] __rootValueSet = { 0L, 1L, 2L };

            /// <summary>
            /// ASN.1 Enumeration identifier set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static string[] __rootIdentifierSet = { "iSDNProgressDesc", "qSIGProgressDesc", "other" };

            /// <summary>
            /// Constructor
            /// </summary>
            public _progressDescription() : 
                    base()
            {
            }

            /// <summary>
            /// Create type by ENUMERATED value
            /// </summary>
            public _progressDescription(long val) : 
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
                // This array is paired by position with __rootIdentifierSet, so 1 pairs with
                // "qSIGProgressDesc".
                return __rootValueSet;
            }

            /// <summary>
            /// ASN.1 Type enumeration identifier set
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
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
                    return "progressDescription";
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
