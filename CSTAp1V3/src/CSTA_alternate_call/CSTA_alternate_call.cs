/*
 * Defines the ASN.1 argument and result types of an alternate-call operation and binds them to an
 * operation code. The argument is a choice between bare connection details and a sequence of
 * connection details plus optional common arguments. The result is a choice between private-data
 * extensions and a null marker. Each accessor first marks its component as defined and then asks
 * __instantiateTypeByIndex for it. That method reuses an instance already returned by GetAsn1Type,
 * or creates and registers a new one, so reading an accessor or property selects or defines that
 * component, while the Is and Has methods only query. alternateCall_object ties ArgumentType and
 * ResultType to a shared operationCode whose local value is 1.
 */
namespace CSTAp1V3.CSTA_alternate_call
{
    using System;
    using System.ComponentModel;
    using CSTAp1V3;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using CSTAp1V3.CSTA_device_feature_types;
    using CSTAp1V3.CSTA_extension_types;
    using CSTAp1V3.Remote_Operations_Information_Objects;
    
    /// <summary>
    /// <para>ASN.1 Choice Type: AlternateCallArgument</para>
    /// </summary>
    [Serializable()]
    public class AlternateCallArgument : Asn1ChoiceType
    {
        // ASN.1 COMPILER GENERATED METHODS
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two alternatives, indexed 0 and 1; the accessors and __instantiateTypeByIndex use
            // these same indexes, so all three must stay in step.
            this.__initializeComponents(2);
            // Component 0 gets -1 for both tag values while component 1 gets explicit values;
            // changing either changes how the two alternatives are tagged when encoded and
            // decoded.
            this.__setComponentTag(0, 
                        -1,
                        -1);
            this.__setComponentTag(1, 
                        16,
                        1);
        }
        
        /// <summary>
        /// Accepts any Asn1Type, unlike the sequence's typed SetValue, so a caller can pass an
        /// instance of either alternative class; what is accepted is decided inside __setTypeValue.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        public _callsInvolved callsInvolved()
        {
            // Marking before instantiating means that calling this method, even just to read,
            // makes callsInvolved the defined alternative.
            this.__setComponentIsDefined(0);
            return ((_callsInvolved)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// The getter has the same side effect as callsInvolved(): it defines component 0 rather
        /// than only reading it.
        /// </summary>
        public _callsInvolved CallsInvolved
        {
            get
            {
                return this.callsInvolved();
            }
        }
        
        /// <summary>
        /// A pure query that leaves the value unchanged, so use this, not the accessor, to find out
        /// which alternative a decoded value holds.
        /// </summary>
        public bool IsCallsInvolved()
        {
            return this.__isComponentDefined(0);
        }
        
        public _sequence_ sequence_()
        {
            // As with callsInvolved(), calling this defines component 1 before returning it.
            this.__setComponentIsDefined(1);
            return ((_sequence_)(this.__instantiateTypeByIndex(1)));
        }
        
        public _sequence_ Sequence_
        {
            get
            {
                return this.sequence_();
            }
        }
        
        public bool IsSequence_()
        {
            return this.__isComponentDefined(1);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Lazy creation: an existing instance from GetAsn1Type is returned unchanged, and only
            // a null leads to a new nested object that is registered so the next call gets the
            // same one.
            Asn1Type componentType;
            switch (index)
            {
                case 0:
                    componentType = this.GetAsn1Type(0);
                    if ((componentType == null))
                    {
                        componentType = new _callsInvolved();
                        this.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = this.GetAsn1Type(1);
                    if ((componentType == null))
                    {
                        componentType = new _sequence_();
                        this.__setComponentTypeInstance(1, componentType);
                    }
                    break;
                // Any index other than 0 or 1 yields null, and the accessors' casts pass a null
                // through as null.
                default:
                    componentType = null;
                    break;
            }
            return componentType;
        }
        
        public override bool Equals(object anObject)
        {
            // An object of another type is rejected before the base comparison; subclasses such as
            // alternateCall_object.ArgumentType still pass this is test.
            if ((anObject is AlternateCallArgument) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base so that objects equal under Equals keep equal hash codes.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "AlternateCallArgument";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName, so it differs from the TypeName literal
                // above.
                return base.TypeName;
            }
        }
        // ASN.1 CHOICE SETS NESTED TYPES
        
        [Serializable()]
        public class _callsInvolved : ConnectionDetails
        {
            // ASN.1 COMPILER GENERATED METHODS
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Only the names are overridden; content and encoding come from ConnectionDetails.
                get
                {
                    return "callsInvolved";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the ConnectionDetails TypeName, so this property names the referenced
                    // type while TypeName names the choice member.
                    return base.TypeName;
                }
            }
        }
        
        [Serializable()]
        public class _sequence_ : Asn1SequenceType
        {
            // ASN.1 COMPILER GENERATED METHODS
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Component 0 is callsInvolved and component 1 is extensions, matching the switch
                // in __instantiateTypeByIndex below.
                this.__initializeComponents(2);
                this.__setComponentTag(0
                            , -1
                            , -1);
                // Only component 1 is marked optional, so component 0 must be defined for a
                // complete value.
                this.__setComponentIsOptional(1);
                this.__setComponentTag(1
                            , 30
                            , 2);
            }
            
            /// <summary>
            /// Typed to take only another _sequence_, unlike the choice's SetValue.
            /// </summary>
            public void SetValue(_sequence_ typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            public _callsInvolved callsInvolved()
            {
                // Defines the mandatory component; a value is built by calling this and filling in
                // the returned object.
                this.__setComponentIsDefined(0);
                return ((_callsInvolved)(this.__instantiateTypeByIndex(0)));
            }
            
            public _callsInvolved CallsInvolved
            {
                get
                {
                    return this.callsInvolved();
                }
            }
            
            public _extensions extensions()
            {
                // Calling this marks the optional extensions as present; to leave them out, do not
                // call it, or withdraw them with HasExtensions(false).
                this.__setComponentIsDefined(1);
                return ((_extensions)(this.__instantiateTypeByIndex(1)));
            }
            
            public _extensions Extensions
            {
                get
                {
                    return this.extensions();
                }
            }
            
            public bool HasExtensions()
            {
                // Query only; reports whether the optional component is currently marked as
                // present.
                return this.__isComponentDefined(1);
            }
            
            public void HasExtensions(bool has)
            {
                // Passing false withdraws extensions that an earlier extensions() call had marked
                // present.
                this.__setComponentIsDefined(1, has);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                // Same lazy-creation pattern as the choice, but it builds this sequence's own
                // nested classes, not the choice-level ones.
                Asn1Type componentType;
                switch (index)
                {
                    case 0:
                        componentType = this.GetAsn1Type(0);
                        if ((componentType == null))
                        {
                            componentType = new _callsInvolved();
                            this.__setComponentTypeInstance(0, componentType);
                        }
                        break;
                    case 1:
                        componentType = this.GetAsn1Type(1);
                        if ((componentType == null))
                        {
                            componentType = new _extensions();
                            this.__setComponentTypeInstance(1, componentType);
                        }
                        break;
                    default:
                        componentType = null;
                        break;
                }
                return componentType;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sequence_";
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
            // ASN.1 SEQUENCE SETS NESTED TYPES
            
            [Serializable()]
            public class _callsInvolved : ConnectionDetails
            {
                // ASN.1 COMPILER GENERATED METHODS
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // This _callsInvolved is a separate class from
                    // AlternateCallArgument._callsInvolved even though both derive from
                    // ConnectionDetails, so an instance of one is not an instance of the other.
                    get
                    {
                        return "callsInvolved";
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
            /// Wraps CSTACommonArguments, whereas the result's extensions alternative wraps
            /// CSTAPrivateData.
            /// </summary>
            [Serializable()]
            public class _extensions : CSTACommonArguments
            {
                // ASN.1 COMPILER GENERATED METHODS
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "extensions";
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
    
    /// <summary>
    /// <para>ASN.1 Choice Type: AlternateCallResult</para>
    /// </summary>
    [Serializable()]
    public class AlternateCallResult : Asn1ChoiceType
    {
        // ASN.1 COMPILER GENERATED METHODS
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The result's two alternatives: extensions at index 0 and noData at index 1, each
            // with its own explicit tag values.
            this.__initializeComponents(2);
            this.__setComponentTag(0, 
                        29,
                        2);
            this.__setComponentTag(1, 
                        5,
                        1);
        }
        
        public void SetValue(Asn1Type typeInstance)
        {
            // Takes any Asn1Type, as the argument choice does, with acceptance decided inside
            // __setTypeValue.
            this.__setTypeValue(typeInstance);
        }
        
        public _extensions extensions()
        {
            // Reading this defines extensions as the result's alternative.
            this.__setComponentIsDefined(0);
            return ((_extensions)(this.__instantiateTypeByIndex(0)));
        }
        
        public _extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }
        
        public bool IsExtensions()
        {
            return this.__isComponentDefined(0);
        }
        
        public _noData noData()
        {
            this.__setComponentIsDefined(1);
            return ((_noData)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Typed as Asn1NullType although the accessor returns the nested _noData subclass.
        /// </summary>
        public Asn1NullType NoData
        {
            get
            {
                return this.noData();
            }
            set
            {
                // The setter ignores the assigned value and only calls noData(), so assigning
                // anything, null included, selects the noData alternative.
                this.noData();
            }
        }
        
        public bool IsNoData()
        {
            // Query only; tells whether the result holds the null marker.
            return this.__isComponentDefined(1);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Same lazy pattern: reuse what GetAsn1Type returns, otherwise create the
            // alternative's class and register it.
            Asn1Type componentType;
            switch (index)
            {
                case 0:
                    componentType = this.GetAsn1Type(0);
                    if ((componentType == null))
                    {
                        componentType = new _extensions();
                        this.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = this.GetAsn1Type(1);
                    if ((componentType == null))
                    {
                        componentType = new _noData();
                        this.__setComponentTypeInstance(1, componentType);
                    }
                    break;
                default:
                    componentType = null;
                    break;
            }
            return componentType;
        }
        
        public override bool Equals(object anObject)
        {
            // Same type gate as AlternateCallArgument.Equals, so an argument and a result never
            // compare equal.
            if ((anObject is AlternateCallResult) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "AlternateCallResult";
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
        // ASN.1 CHOICE SETS NESTED TYPES
        
        [Serializable()]
        public class _extensions : CSTAPrivateData
        {
            // ASN.1 COMPILER GENERATED METHODS
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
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
        /// Carries no content of its own; being the defined alternative is the only information it
        /// conveys.
        /// </summary>
        [Serializable()]
        public class _noData : Asn1NullType
        {
            // ASN.1 COMPILER GENERATED METHODS
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }
            
            public void SetValue(Asn1NullType typeInstance)
            {
                // Typed to accept any Asn1NullType, not only another _noData.
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "noData";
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
    
    /// <summary>
    /// Groups the operation's code with the argument and result types that go with it.
    /// </summary>
    [Serializable()]
    public class alternateCall_object
    {
        /// <summary>
        /// Public and static, so one Code instance is shared by every user of this class; it is set
        /// once in the static constructor.
        /// </summary>
        public static Code operationCode;
        
        /// <summary>
        /// The same number the static constructor stores in operationCode, usable where a
        /// compile-time constant is needed, such as a switch case.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = ((int)(1));
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static alternateCall_object()
        {
            // Runs once before the class is first used: it selects the local alternative of Code
            // and sets its integer to 1, matching _OPERATIONCODE_LOCAL; the cast throws
            // InvalidCastException if local() returns anything but an Asn1IntegerType.
            operationCode = new Code();
            ((Asn1IntegerType)(operationCode.local())).SetValue(1);
        }
        
        /// <summary>
        /// Adds no members; both name properties forward to the base, so TypeName still reads
        /// "AlternateCallArgument".
        /// </summary>
        [Serializable()]
        public class ArgumentType : AlternateCallArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        /// <summary>
        /// Likewise adds nothing, so TypeName still reads "AlternateCallResult".
        /// </summary>
        [Serializable()]
        public class ResultType : AlternateCallResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
    
    /// <summary>
    /// Has no members and is not referenced by the other types in this file.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
