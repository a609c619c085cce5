/*
 * Models a charged-device value as an ASN.1 sequence holding one component, a choice between an
 * operator device and a non-operator device. Each alternative is encoded as a DeviceID under its
 * own element name. Callers reach the alternatives through choice() and then _choice.operator_()
 * or nonOperator(). Each accessor marks its component defined, then gets the component object
 * through __instantiateTypeByIndex, which creates it on first request and returns the stored
 * instance afterwards. The Is... methods only query the defined flag. Every type here overrides
 * the XER hooks for namespaces, tags and type names, and the two outer types keep a lazily created
 * list of processing instructions or comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class ChargedDevice : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs; __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // One component slot, index 0, holds the choice; it gets the XER tag "choice" and is
            // flagged as untagged for the base encoder.
            __initializeComponents(1);
            __setComponentXerTag(0, "choice");
            __setComponentXerIsUntagged(0);
        }

        public void SetValue(ChargedDevice typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        public _choice choice()
        {
            // The component is marked defined before it is fetched, so even calling this method
            // just to read counts as setting the component.
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }
        
        public _choice Choice
        {
            // A getter with side effects: reading Choice marks the component defined and may
            // create the _choice instance.
            get { return choice();}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __typeInstance;
            switch (index) {
                case 0:
                    // GetAsn1Type returns the stored instance; only when that is null is a new
                    // _choice built and registered. Repeated calls therefore return the same
                    // object and keep earlier edits.
                    __typeInstance = GetAsn1Type(0);
                    if (__typeInstance == null) {
                        __typeInstance = new _choice();
                        __setComponentTypeInstance(0, __typeInstance);
                    }
                    break;
            
                // Indexes other than 0 yield null; choice() only ever passes 0.
                default:
                    __typeInstance = null;
                    break;
            }
            return __typeInstance;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ChargedDevice";
        }

        public override bool Equals(object anObject)
        {
            // Null or any non-ChargedDevice argument is unequal; otherwise the base sequence
            // comparison decides.
            if (!(anObject is ChargedDevice)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base class, which also decides Equals, so equal sequences hash
            // alike.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ChargedDevice"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Returns the base class's TypeName rather than "ChargedDevice".
            get { return base.TypeName; }
        }

        /// <summary>
        /// Parameterless constructor. The nested _choice that follows holds two alternatives,
        /// operator at index 0 and nonOperator at index 1.
        /// </summary>
        public ChargedDevice() { }        [Serializable]
        public class _choice : Asn1ChoiceType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // The slot indexes given to these tags must match those used by the accessors and
                // by __instantiateTypeByIndex below.
                __initializeComponents(2);
                __setComponentXerTag(0, "operator");
                __setComponentXerTag(1, "nonOperator");
            }

            /// <summary>
            /// Accepts any Asn1Type, not only a _choice; the base __setTypeValue decides what is
            /// taken over.
            /// </summary>
            public void SetValue(Asn1Type typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            public _operator_ operator_()
            {
                // Marks index 0 defined, then returns the existing or newly created operator
                // DeviceID. The Operator property does the same, so merely reading it selects this
                // alternative.
                __setComponentIsDefined(0);
                return (_operator_)__instantiateTypeByIndex(0);
            }
            
            public _operator_ Operator
            {
                get { return operator_();}
            }

            /// <summary>
            /// Reads only the defined flag; unlike Operator it neither creates an instance nor
            /// marks anything.
            /// </summary>
            public bool IsOperator()
            {
                return __isComponentDefined(0);
            }

            public _nonOperator nonOperator()
            {
                // Same pattern as operator_() for slot 1: it marks the slot defined, then returns
                // the stored or newly created non-operator DeviceID.
                __setComponentIsDefined(1);
                return (_nonOperator)__instantiateTypeByIndex(1);
            }
            
            public _nonOperator NonOperator
            {
                get { return nonOperator();}
            }

            public bool IsNonOperator()
            {
                return __isComponentDefined(1);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type __typeInstance;
                switch (index) {
                    case 0:
                        // Each case reuses the stored instance and builds and registers a new one
                        // only when none exists; an unknown index returns null.
                        __typeInstance = GetAsn1Type(0);
                        if (__typeInstance == null) {
                            __typeInstance = new _operator_();
                            __setComponentTypeInstance(0, __typeInstance);
                        }
                        break;
                    case 1:
                        __typeInstance = GetAsn1Type(1);
                        if (__typeInstance == null) {
                            __typeInstance = new _nonOperator();
                            __setComponentTypeInstance(1, __typeInstance);
                        }
                        break;
                
                    default:
                        __typeInstance = null;
                        break;
                }
                return __typeInstance;
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // The list is created on the first add, so PiOrCommentList returns null until
                // then.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "choice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "choice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            /// <summary>
            /// The alternative types inherit all content from DeviceID and replace only the XER
            /// namespaces, tag and type names. The same kind of device identifier therefore appears
            /// under the element name "operator" or "nonOperator".
            /// </summary>
            public _choice() { }            [Serializable]
            public class _operator_ : DeviceID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    // Element name for the first alternative; it matches the tag set on slot 0 in
                    // _choice.__initialize.
                    return "operator";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "operator"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    // Returns the TypeName of the DeviceID base class rather than "operator".
                    get { return base.TypeName; }
                }

                public _operator_() { }
            }

            [Serializable]
            public class _nonOperator : DeviceID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    // Element name for the second alternative; it matches the tag set on slot 1 in
                    // _choice.__initialize.
                    return "nonOperator";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "nonOperator"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    // Returns the TypeName of the DeviceID base class rather than "nonOperator".
                    get { return base.TypeName; }
                }

                public _nonOperator() { }
            }
        }
    }
} // End namespace
