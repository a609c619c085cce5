/*
 * Maps the CorrelatorData type of the CSTA Ed5 XML schema onto the Unigone ASN.1 runtime: an outer
 * sequence with one component, holding a choice between an octet string ("string") and a "private"
 * sequence. The "private" sequence wraps a list of XSD.String elements, each of which carries a
 * whole XML element. Every nested class follows the same pattern: __initialize sizes a component
 * table and names each slot's XER tag. A public accessor marks a slot defined and then calls
 * __instantiateTypeByIndex, which creates the slot's instance on first use and reuses it
 * afterwards. Each level also keeps its own lazily created list of processing instructions and
 * comments.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Module Ed5 for ASN.1 type CorrelatorData_1
    /// </summary>
    [Serializable]
    public class CorrelatorData_1 : Asn1SequenceType {


        /// <summary>
        /// Processing instructions and comments attached to this value; stays null until the first
        /// AddPiOrComment call.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares one component slot, index 0, and tags it "choice"; the index used here must
        /// match the case in __instantiateTypeByIndex and the index used by choice().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(1);
            __setComponentXerTag(0, "choice");
            // Marks the choice as untagged for XER, so its selected alternative is written
            // directly inside CorrelatorData with no "choice" wrapper element, as the ASN.1 XER
            // UNTAGGED instruction describes.
            __setComponentXerIsUntagged(0);
        }

        /// <summary>
        /// Copies the whole value from another CorrelatorData_1 through the runtime's
        /// __setTypeValue.
        /// </summary>
        public void SetValue(CorrelatorData_1 typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before creating or fetching it, so even a read through this
        /// accessor (or the Choice property) makes the component present in the value.
        /// </summary>
        public _choice choice() {
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Property form of choice(); reading it has the same side effect of marking slot 0
        /// defined.
        /// </summary>
        public _choice Choice {
            get {
                return (choice());
            }
        }

        /// <summary>
        /// Returns the component instance for a slot, creating it only when GetAsn1Type finds none,
        /// so repeated calls hand back the same object and earlier edits are kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
            case 0: {
                    Asn1Type valueAsn1Type = GetAsn1Type(0);
                    if (valueAsn1Type == null) {
                        valueAsn1Type = new _choice();
                        // Stores the new instance in the slot so the next lookup finds it instead
                        // of building a fresh, empty one.
                        __setComponentTypeInstance(0, valueAsn1Type);
                    }
                    return valueAsn1Type;
                }
            // Any index other than 0 gives null, so a caller that casts the result gets null
            // rather than an exception.
            default:
                return null;
            }
        }

        /// <summary>
        /// Drops every collected processing instruction and comment by nulling the list; the next
        /// AddPiOrComment starts a new one.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so a value that never receives one keeps PiOrCommentList
        /// as null rather than an empty list.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, not a copy, or null when nothing was added or after
        /// __resetCommons.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return ("http://www.w3.org/2001/XMLSchema-instance");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return ("xsi");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return ("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return ("");
        }

        /// <summary>
        /// Element name used for this type in XER, which differs from the hyphenated TypeName
        /// "CorrelatorData-1".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return ("CorrelatorData");
        }

        /// <summary>
        /// Rejects anything that is not a CorrelatorData_1 (including null) before the base
        /// comparison; a subclass instance still passes the type test.
        /// </summary>
        public override bool Equals(Object anObject) {
            if (!(anObject is CorrelatorData_1)) {
                return false;
            }
            return (base.Equals(anObject));
        }

        /// <summary>
        /// Delegates to the base so the hash stays consistent with Equals, which also ends in the
        /// base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// &lt;p&gt;ASN.1 type CorrelatorData_1 TypeName accessor&lt;/p&gt;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return ("CorrelatorData-1");
            }
        }

        /// <summary>
        /// &lt;p&gt;ASN.1 reference type name accessor for ASN.1 type CorrelatorData_1&lt;/p&gt;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Returns the TypeName of the base class implementation, not the overridden
            // "CorrelatorData-1".
            get {
                return (base.TypeName);
            }
        }

        /// <summary>
        /// Class accessor methods and properties for ASN.1 CorrelatorData_1 type named _choice
        /// which is part of the ASN.1 definition of same type.
        /// </summary>
        [Serializable]
        public class _choice : Asn1ChoiceType {

            /// <summary>
            /// Own processing instruction and comment list for the choice level, separate from the
            /// outer sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Two alternatives: index 0 tagged "string" and index 1 tagged "private"; these
            /// indices must agree with the accessors, the Is methods and the switch in
            /// __instantiateTypeByIndex.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                __initializeComponents(2);
                __setComponentXerTag(0, "string");
                __setComponentXerTag(1, "private");
            }

            /// <summary>
            /// Accepts any Asn1Type and passes it to __setTypeValue, so nothing here checks that it
            /// is one of the two alternatives.
            /// </summary>
            public void SetValue(Asn1Type typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks alternative 0 as defined and returns its lazily created octet string instance.
            /// </summary>
            public _string_ string_() {
                __setComponentIsDefined(0);
                return (_string_)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Both the getter and the setter go through string_(), so even reading String marks
            /// the "string" alternative as defined; use IsString to test without that effect.
            /// </summary>
            public byte[] String {
                get {
                    return string_().ByteArrayValue;
                }
                // Casts to the octet string base type to reach its byte array SetValue.
                set {
                    ((Asn1OctetStringType)string_()).SetValue(value);
                }
            }

            /// <summary>
            /// Reads the defined flag only, without creating or marking anything.
            /// </summary>
            public bool IsString() {
                return __isComponentDefined(0);
            }

            /// <summary>
            /// Marks alternative 1 as defined and returns its lazily created sequence instance.
            /// </summary>
            public _private_ private_() {
                __setComponentIsDefined(1);
                return (_private_)__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Reading Private calls private_(), so it marks the "private" alternative defined just
            /// as the method does.
            /// </summary>
            public _private_ Private {
                get {
                    return (private_());
                }
            }

            public bool IsPrivate() {
                return __isComponentDefined(1);
            }

            /// <summary>
            /// Same create-once lookup as the outer sequence, with one case per alternative; index
            /// 0 builds a _string_ and index 1 a _private_.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                switch (index) {
                case 0: {
                        Asn1Type valueAsn1Type = GetAsn1Type(0);
                        if (valueAsn1Type == null) {
                            valueAsn1Type = new _string_();
                            __setComponentTypeInstance(0, valueAsn1Type);
                        }
                        return valueAsn1Type;
                    }
                case 1: {
                        Asn1Type valueAsn1Type = GetAsn1Type(1);
                        if (valueAsn1Type == null) {
                            valueAsn1Type = new _private_();
                            __setComponentTypeInstance(1, valueAsn1Type);
                        }
                        return valueAsn1Type;
                    }
                // Indices outside 0 and 1 yield null.
                default:
                    return null;
                }
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return ("http://www.w3.org/2001/XMLSchema-instance");
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return ("xsi");
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return ("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return ("");
            }

            /// <summary>
            /// The choice itself has no XER element of its own; this matches the untagged setting
            /// the outer sequence gives its component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return ("choice");
            }

            /// <summary>
            /// &lt;p&gt;ASN.1 type CorrelatorData_1 TypeName accessor&lt;/p&gt;
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return ("choice");
                }
            }

            /// <summary>
            /// &lt;p&gt;ASN.1 reference type name accessor for ASN.1 type CorrelatorData_1&lt;/p&gt;
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return (base.TypeName);
                }
            }

            /// <summary>
            /// Class to contain ASN.1 CorrelatorData_1 typed component named _string_
            /// which is part of the ASN.1 definition of direct parent.
            /// </summary>
            [Serializable]
            public class _string_ : Asn1OctetStringType {

                /// <summary>
                /// Processing instructions and comments for the octet string value, created only on
                /// the first AddPiOrComment.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;

                public _string_() : 
                        base() {
                }

                /// <summary>
                /// Builds the octet string already holding the given bytes by passing them to the
                /// base constructor.
                /// </summary>
                public _string_(byte[] val) : 
                        base(val) {
                }

                /// <summary>
                /// Copies the value of another octet string instance through __setTypeValue.
                /// </summary>
                public void SetValue(Asn1OctetStringType typeInstance) {
                    __setTypeValue(typeInstance);
                }

                protected override void __resetCommons() {
                    __piOrCommentList = null;
                }

                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }

                public override IList<PiOrComment> PiOrCommentList {
                    get {
                        return __piOrCommentList;
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {
                    return ("http://www.w3.org/2001/XMLSchema-instance");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {
                    return ("xsi");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {
                    return ("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return ("");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return ("string");
                }

                /// <summary>
                /// &lt;p&gt;ASN.1 type CorrelatorData_1 TypeName accessor&lt;/p&gt;
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return ("string");
                    }
                }

                /// <summary>
                /// &lt;p&gt;ASN.1 reference type name accessor for ASN.1 type CorrelatorData_1&lt;/p&gt;
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return (base.TypeName);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                static _string_() {
                }
            }

            /// <summary>
            /// Class to contain ASN.1 CorrelatorData_1 typed component named _private_
            /// which is part of the ASN.1 definition of direct parent.
            /// </summary>
            [Serializable]
            public class _private_ : Asn1SequenceType {


                /// <summary>
                /// Processing instructions and comments for the "private" sequence.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;

                /// <summary>
                /// One slot, index 0, tagged "elem-list" and untagged, so the list's items appear
                /// directly inside the "private" element.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize() {
                    __initializeComponents(1);
                    __setComponentXerTag(0, "elem-list");
                    __setComponentXerIsUntagged(0);
                }

                public void SetValue(_private_ typeInstance) {
                    __setTypeValue(typeInstance);
                }

                /// <summary>
                /// Marks slot 0 defined and returns the single list instance, creating it on the
                /// first call.
                /// </summary>
                public _elem_list elem_list() {
                    __setComponentIsDefined(0);
                    return (_elem_list)__instantiateTypeByIndex(0);
                }

                /// <summary>
                /// Reading this property marks the list as defined through elem_list().
                /// </summary>
                public _elem_list Elem_list {
                    get {
                        return (elem_list());
                    }
                }

                /// <summary>
                /// Creates the _elem_list once and stores it in slot 0; later calls return the
                /// stored instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index) {
                    switch (index) {
                    case 0: {
                            Asn1Type valueAsn1Type = GetAsn1Type(0);
                            if (valueAsn1Type == null) {
                                valueAsn1Type = new _elem_list();
                                __setComponentTypeInstance(0, valueAsn1Type);
                            }
                            return valueAsn1Type;
                        }
                    default:
                        return null;
                    }
                }

                protected override void __resetCommons() {
                    __piOrCommentList = null;
                }

                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }

                public override IList<PiOrComment> PiOrCommentList {
                    get {
                        return __piOrCommentList;
                    }
                }

                /// <summary>
                /// Tells the XER layer that this sequence holds any-element content, here the list
                /// whose items are whole XML elements.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __containsXerAnyElementComponent() {
                    return true;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {
                    return ("http://www.w3.org/2001/XMLSchema-instance");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {
                    return ("xsi");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {
                    return ("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return ("");
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return ("private");
                }

                /// <summary>
                /// &lt;p&gt;ASN.1 type CorrelatorData_1 TypeName accessor&lt;/p&gt;
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return ("private");
                    }
                }

                /// <summary>
                /// &lt;p&gt;ASN.1 reference type name accessor for ASN.1 type CorrelatorData_1&lt;/p&gt;
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return (base.TypeName);
                    }
                }

                /// <summary>
                /// Class to contain ASN.1 CorrelatorData_1 typed component named _elem_list
                /// which is part of the ASN.1 definition of direct parent.
                /// </summary>
                [Serializable]
                public class _elem_list : Asn1SequenceOfType {


                    /// <summary>
                    /// Processing instructions and comments for the list itself, separate from
                    /// those of its items.
                    /// </summary>
                    protected IList<PiOrComment> __piOrCommentList;

                    /// <summary>
                    /// Supplies an encoder from CSTAp3XMLEd5Factory only while the factory reports
                    /// pre-encoding for constructed-of types; otherwise null.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override IEncoder __getPreEncoder() {
                        if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                            return CSTAp3XMLEd5Factory.CreateEncoder();
                        }
                        return null;
                    }

                    /// <summary>
                    /// Supplies a decoder from the factory only when post-decoding for
                    /// constructed-of types is on, otherwise null; __isPostDecoding reads the same
                    /// factory flag.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override IDecoder __getPostDecoder() {
                        if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
                            return CSTAp3XMLEd5Factory.CreateDecoder();
                        }
                        return null;
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isPostDecoding() {
                        return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                    }

                    /// <summary>
                    /// Returns a fresh, unattached element; unlike __instantiateType it does not
                    /// add the element to the list.
                    /// </summary>
                    public override Asn1Type NewAsn1Type() {
                        return (NewElement());
                    }

                    /// <summary>
                    /// Used when the runtime needs a new item: creates an _elem and appends it
                    /// through __addNewElementInstance before returning it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override Asn1Type __instantiateType() {
                        _elem valueAsn1Type = new _elem();
                        __addNewElementInstance(valueAsn1Type);
                        return valueAsn1Type;
                    }

                    /// <summary>
                    /// &lt;p&gt;ASN.1 element factory method&lt;/p&gt;
                    /// </summary>
                    /// <returns> The created element </returns>
                    public _elem NewElement() {
                        // Only creates the element; the caller must add it, as Add(string) does.
                        return new _elem();
                    }

                    /// <summary>
                    /// Property for Asn1TypeList. Set/add operations accept data of type
                    /// "List of _elem" or "XSD.String".
                    /// </summary>
                    public override IList<Object> Asn1TypeList {
                        // Replacing the list always clears it first, so assigning null leaves it
                        // empty.
                        set {
                            Clear();
                            if (value != null) {
                                foreach (Object element in value) {
                                    // The _elem test must come before the XSD.String test because
                                    // _elem derives from XSD.String; items of any other type are
                                    // skipped silently. For example, the input {an _elem, a plain
                                    // XSD.String, 42} leaves two items.
                                    if (element is _elem) {
                                        AddAsn1Type((_elem)element);
                                    }
                                    else if (element is XSD.String) {
                                        // A plain XSD.String is not added as it is but handed to
                                        // __addAsn1Type together with a new _elem to hold it.
                                        __addAsn1Type((XSD.String)element, NewElement());
                                    }
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// Appends the element object itself, so later changes to it show in the list.
                    /// </summary>
                    public void Add(_elem element) {
                        AddAsn1Type((Asn1Type)element);
                    }
                    /// <summary>
                    /// Same split as the Asn1TypeList setter: an actual _elem is appended directly,
                    /// any other XSD.String goes through a new _elem.
                    /// </summary>
                    public void Add(XSD.String element) {
                        if (element is _elem) {
                            AddAsn1Type((_elem)element);
                        }
                        else {
                            __addAsn1Type((Asn1Type)element, NewElement());
                        }
                    }

                    /// <summary>
                    /// Casts the stored item to _elem, so an item of another type would throw
                    /// InvalidCastException.
                    /// </summary>
                    public _elem Get(int index) {
                        return (_elem)base[index];
                    }

                    /// <summary>
                    /// Replaces the item at the index with the given element object.
                    /// </summary>
                    public void Set(int index, _elem element) {
                        base[index] = element;
                    }

                    /// <summary>
                    /// String array style value setter.
                    /// </summary>
                    public _elem_list Add(string elementValue) {
                        // Wraps the string in a new element and appends it, then returns this list
                        // so calls can be chained: list.Add("a").Add("b") leaves two items.
                        _elem componentInstance = NewElement();
                        componentInstance.SetValue(elementValue);
                        Add(componentInstance);
                        return (this);
                    }

                    /// <summary>
                    /// String view of an item: the getter reads the element's StringValue and the
                    /// setter changes that element's value in place rather than swapping in a new
                    /// element.
                    /// </summary>
                    public string this[int index] {
                        get {
                            return (((_elem)base[index]).StringValue);
                        }
                        set {
                            ((_elem)base[index]).SetValue(value);
                        }
                    }

                    /// <summary>
                    /// Copies the whole list value from another _elem_list through __setTypeValue.
                    /// </summary>
                    public void SetValue(_elem_list typeInstance) {
                        __setTypeValue(typeInstance);
                    }

                    protected override void __resetCommons() {
                        __piOrCommentList = null;
                    }

                    public override void AddPiOrComment(PiOrComment piOrComment) {
                        if (__piOrCommentList == null) {
                            __piOrCommentList = new List<PiOrComment>();
                        }
                        __piOrCommentList.Add(piOrComment);
                    }

                    public override IList<PiOrComment> PiOrCommentList {
                        get {
                            return __piOrCommentList;
                        }
                    }

                    /// <summary>
                    /// Marks this list as holding any-element items for the XER layer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __containsXerAnyElementComponent() {
                        return true;
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return ("http://www.w3.org/2001/XMLSchema-instance");
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return ("xsi");
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        return ("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return ("");
                    }

                    /// <summary>
                    /// The list has no wrapper element, so its items sit directly inside "private".
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isXerUntagged() {
                        return true;
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return ("elem-list");
                    }

                    /// <summary>
                    /// &lt;p&gt;ASN.1 type CorrelatorData_1 TypeName accessor&lt;/p&gt;
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get {
                            return ("elem-list");
                        }
                    }

                    /// <summary>
                    /// &lt;p&gt;ASN.1 reference type name accessor for ASN.1 type CorrelatorData_1&lt;/p&gt;
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            return (base.TypeName);
                        }
                    }

                    /// <summary>
                    /// Class to contain ASN.1 CorrelatorData_1 typed component named _elem
                    /// which is part of the ASN.1 definition of direct parent.
                    /// </summary>
                    [Serializable]
                    public class _elem : XSD.String {
                        /// <summary>
                        /// Each item is treated as an XER any-element: its string is taken as a
                        /// whole XML element, not as text inside an "elem" tag.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override bool __isXerAnyElement() {
                            return (true);
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespaceUri() {
                            return ("http://www.w3.org/2001/XMLSchema-instance");
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespacePrefix() {
                            return ("xsi");
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerNamespaceUri() {
                            return ("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerNamespacePrefix() {
                            return ("");
                        }

                        /// <summary>
                        /// Tag name registered for an item; with the any-element flag set, the
                        /// item's own content supplies the element written.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerTag() {
                            return ("elem");
                        }

                        /// <summary>
                        /// &lt;p&gt;ASN.1 type CorrelatorData_1 TypeName accessor&lt;/p&gt;
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string TypeName {
                            get {
                                return ("elem");
                            }
                        }

                        /// <summary>
                        /// &lt;p&gt;ASN.1 reference type name accessor for ASN.1 type CorrelatorData_1&lt;/p&gt;
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string ReferenceTypeName {
                            get {
                                return (base.TypeName);
                            }
                        }
                    }
                }
            }
        }
    } //end of CorrelatorData_1
}
