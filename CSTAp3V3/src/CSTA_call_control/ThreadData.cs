namespace CSTAp3V3.CSTA_call_control
{
    using System;
    using System.ComponentModel;
    using CSTAp3V3.CSTA_security;
    using Unigone.Asn1RT.Type;


    /// <summary>
    /// ASN.1 Sequence Type
    /// </summary>
    [System.Serializable()]
    public class ThreadData : Asn1SequenceType
    {

        /// <summary>
        /// ASN.1 - Initialize Components
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // initialize components
            this.__initializeComponents(3);
            // component: threadSwitchingSubDomainName
            this.__setComponentIsOptional(0);
            // Tag number 22 is the ASN.1 universal number for IA5String, matching
            // _threadSwitchingSubDomainName.
            this.__setComponentTag(0, 22, 1);
            // component: threadLinkageID
            this.__setComponentTag(1, -1, -1);
            // component: threadIDTimeStamp
            this.__setComponentIsOptional(2);
            // Tag number 24 is the ASN.1 universal number for GeneralizedTime, and the property
            // exposes this component as a DateTime.
            this.__setComponentTag(2, 24, 1);
        }

        /// <summary>
        /// Set all type's values
        /// </summary>
        public void SetValue(ThreadData typeInstance)
        {
            // Replaces all three components of this instance with those of the given instance,
            // including the defined state of the two optional ones.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns Component: threadSwitchingSubDomainName (.NET Type: string)
        /// </summary>
        public ThreadData._threadSwitchingSubDomainName threadSwitchingSubDomainName()
        {
            // Calling this marks the optional sub-domain name as present. Use
            // HasThreadSwitchingSubDomainName() to test for it without changing that state.
            this.__setComponentIsDefined(0);
            // Instantiate and return the value
            return ((ThreadData._threadSwitchingSubDomainName)this.__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// Get Component value .NET Type: string (AsnIA5String)
        /// </summary>
        public string ThreadSwitchingSubDomainName
        {
            get
            {
                // Reading the property marks the component as defined, even when no value was ever
                // set or decoded.
                return this.threadSwitchingSubDomainName().StringValue;
            }
            // The value must hold 1 to 64 characters, as set by GetLowerSize and GetUpperSize.
            set
            {
                ((Asn1StringType)this.threadSwitchingSubDomainName()).SetValue(value);
            }
        }
        /// <summary>
        /// Determines if Component threadSwitchingSubDomainName is defined
        /// </summary>
        public bool HasThreadSwitchingSubDomainName()
        {
            // This only reports the flag and creates nothing.
            return this.__isComponentDefined(0);
        }
        /// <summary>
        /// Mark Component threadSwitchingSubDomainName Undefined
        /// </summary>
        public void HasThreadSwitchingSubDomainName(bool has)
        {
            // Passing false leaves the name out of the encoding. It does not clear a value that
            // was already stored.
            this.__setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Returns Component: threadLinkageID (.NET Type: ThreadLinkageID)
        /// </summary>
        public ThreadData._threadLinkageID threadLinkageID()
        {
            // threadLinkageID is mandatory. Unlike the other components, __initialize gives it tag
            // arguments of -1 and -1.
            this.__setComponentIsDefined(1);
            // Instantiate and return the value
            return ((ThreadData._threadLinkageID)this.__instantiateTypeByIndex(1));
        }
            /// <summary>
            /// Get Component value.
            /// </summary>
            public ThreadData._threadLinkageID ThreadLinkageID
            {
                get
                {
                    return this.threadLinkageID();
                }
            }
        /// <summary>
        /// Returns Component: threadIDTimeStamp (.NET Type: DateTime)
        /// </summary>
        public ThreadData._threadIDTimeStamp threadIDTimeStamp()
        {
            // Calling this marks the optional timestamp as present. Use HasThreadIDTimeStamp() to
            // test for it without changing that state.
            this.__setComponentIsDefined(2);
            // Instantiate and return the value
            return ((ThreadData._threadIDTimeStamp)this.__instantiateTypeByIndex(2));
        }
        /// <summary>
        /// Get Component value .NET Type: DateTime (AsnGeneralizedTime)
        /// </summary>
        public System.DateTime ThreadIDTimeStamp
        {
            get
            {
                // Reading the property marks the timestamp as defined, even when it was never set
                // or decoded.
                return this.threadIDTimeStamp().DateTimeValue;
            }
            set
            {
                ((Asn1GeneralizedTimeType)this.threadIDTimeStamp()).SetValue(value);
            }
        }
        /// <summary>
        /// Determines if Component threadIDTimeStamp is defined
        /// </summary>
        public bool HasThreadIDTimeStamp()
        {
            // This only reports the flag and does not create the component.
            return this.__isComponentDefined(2);
        }
        /// <summary>
        /// Mark Component threadIDTimeStamp Undefined
        /// </summary>
        public void HasThreadIDTimeStamp(bool has)
        {
            // Passing false omits the timestamp from the encoding.
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// ASN.1 Component Instantiate By Index
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Components are created lazily and cached. The case indexes must match the order set
            // up in __initialize.
            switch (index)
            {
                case 0:
                    Asn1Type _threadSwitchingSubDomainName = this.GetAsn1Type(0);
                    if (_threadSwitchingSubDomainName == null)
                    {
                        _threadSwitchingSubDomainName = new _threadSwitchingSubDomainName();
                        this.__setComponentTypeInstance(0, _threadSwitchingSubDomainName);
                    }
                    return _threadSwitchingSubDomainName;
                case 1:
                    Asn1Type _threadLinkageID = this.GetAsn1Type(1);
                    if (_threadLinkageID == null)
                    {
                        _threadLinkageID = new _threadLinkageID();
                        this.__setComponentTypeInstance(1, _threadLinkageID);
                    }
                    return _threadLinkageID;
                case 2:
                    Asn1Type _threadIDTimeStamp = this.GetAsn1Type(2);
                    if (_threadIDTimeStamp == null)
                    {
                        _threadIDTimeStamp = new _threadIDTimeStamp();
                        this.__setComponentTypeInstance(2, _threadIDTimeStamp);
                    }
                    return _threadIDTimeStamp;
                default:
                    // An unknown index returns null.
                    return null;
            }
        }

        /// <summary>
        /// Returns true value if "object" is "equal to" the current instance.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // Equality requires a ThreadData, or a subclass, before the base class compares
            // contents.
            if (!(anObject is ThreadData))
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
                return "ThreadData";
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
        /// ASN.1 Character String Type &quot;_threadSwitchingSubDomainName&quot;
        /// </summary>
        [System.Serializable()]
        public class _threadSwitchingSubDomainName : Asn1IA5StringType
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public _threadSwitchingSubDomainName() : 
                    base()
            {
            }
            /// <summary>
            /// Create a character string type with a value.
            /// </summary>
            public _threadSwitchingSubDomainName(string val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Set all type's values
            /// </summary>
            public void SetValue(Asn1IA5StringType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// ASN.1 string type lower size limit.
            /// </summary>
            public override long GetLowerSize()
            {
                // An empty string falls below this limit of 1, which is the fewest characters
                // allowed.
                return 1;
            }

            /// <summary>
            /// ASN.1 string type upper size limit.
            /// </summary>
            public override long GetUpperSize()
            {
                // The limit is 64 characters. Together with the non-extensible constraint, a
                // longer string is outside the permitted range.
                return 64;
            }

            /// <summary>
            /// Returns true if the constraint is extensible.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                // Returning false marks the 1 to 64 size constraint as not extensible.
                return false;
            }

            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "threadSwitchingSubDomainName";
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
        /// ASN.1 Type &quot;_threadLinkageID&quot;
        /// </summary>
        [System.Serializable()]
        public class _threadLinkageID : ThreadLinkageID
        {
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This only renames the inherited ThreadLinkageID type to the component name.
                    return "threadLinkageID";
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
        /// ASN.1 Type &quot;_threadIDTimeStamp&quot;
        /// </summary>
        [System.Serializable()]
        public class _threadIDTimeStamp : TimeInfo
        {
            /// <summary>
            /// ASN.1 Defined Type Name, see also: ReferenceTypeName.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // This only renames the inherited TimeInfo type to the component name.
                    return "threadIDTimeStamp";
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
