/*
 * Models a response message as a sequence with one optional component, "extensions". That
 * component is itself a sequence holding one untagged list of string elements, and each element is
 * flagged as an XER any-element. The accessors for "extensions" and "elem-list" first mark their
 * component as defined and then create the nested instance lazily, so reading a component also
 * makes it present in the value. Each nesting level keeps its own lazily created list of
 * processing instructions and comments, which its `__resetCommons` clears, and each level reports
 * the XER tag and namespaces it uses. Whether the innermost list is pre-encoded or post-decoded is
 * decided by static switches on `CSTAp3XMLEd5Factory`, read on every call.
 */
namespace CSTAp3XMLEd5.Appl_session
{
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// <para>This class represents ASN.1 type 'StopApplicationSessionPosResponse'.</para>
    /// <para>Definition:</para>
    /// <para><code>
    /// StopApplicationSessionPosResponse ::= SEQUENCE 
    /// {
    ///     extensions SEQUENCE OF OCTET STRING OPTIONAL
    /// }
    /// </code></para>
    /// </summary>
    [System.Serializable]
    public class StopApplicationSessionPosResponse : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments attached to this value. It stays null until
        /// the first `AddPiOrComment`, so `PiOrCommentList` returns null rather than an empty list
        /// when none were added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares a single component at index 0, flags it optional and gives it the XER element
        /// name "extensions". Index 0 is the index that every other accessor in this class uses for
        /// that component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        /// <summary>
        /// Takes over the value of another instance through the base `__setTypeValue`; what happens
        /// on null is decided by the base class.
        /// </summary>
        public void SetValue(StopApplicationSessionPosResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined before fetching it, so even a read through this method
        /// makes the optional extensions present in the value. Use `HasExtensions()` to test for
        /// the component without that side effect.
        /// </summary>
        public StopApplicationSessionPosResponse._extensions extensions()
        {
            __setComponentIsDefined(0);
            return (StopApplicationSessionPosResponse._extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Has the same side effect as `extensions()`: merely reading this property defines the
        /// component.
        /// </summary>
        public StopApplicationSessionPosResponse._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Reports whether component 0 is defined, without creating an instance.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false drops the optional extensions from the value; passing true marks them
        /// defined without creating an instance here.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Returns the component 0 instance already stored, if there is one. Otherwise it creates a
        /// new `_extensions` and stores it, so later calls return that same object. Any index other
        /// than 0 yields null, because this sequence has only one component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type _retval;
            if (index == 0)
            {
                _retval = (Asn1Type)GetAsn1Type(0);
                if (_retval == null)
                {
                    _retval = new _extensions();
                    __setComponentTypeInstance(0, _retval);
                }
            }
            else
            {
                _retval = null;
            }
            return _retval;
        }

        /// <summary>
        /// Resets only the comment list; the component values are left to the base class.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use. Items are appended in call order, and duplicates are
        /// kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// May be null when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Control attributes are placed in the XML Schema instance namespace, under the "xsi"
        /// prefix below.
        /// </summary>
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

        /// <summary>
        /// Elements of this type belong to the appl_session namespace, which is paired with an
        /// empty prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// The element name used for this type at the top level in XER.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "StopApplicationSessionPosResponse";
        }

        /// <summary>
        /// `is` is false for null, so null and objects of any other type compare unequal here.
        /// Everything else is left to the base comparison, and `GetHashCode` also defers to the
        /// base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is StopApplicationSessionPosResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Gives the ASN.1 type name, while `ReferenceTypeName` below returns whatever the base
        /// class reports as its `TypeName`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "StopApplicationSessionPosResponse";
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

        /// <summary>
        /// Nested sequence used as the optional extensions component; it wraps exactly one list
        /// component.
        /// </summary>
        [System.Serializable]
        public class _extensions : Asn1SequenceType
        {
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// One component at index 0, tagged "elem-list" and flagged untagged for XER. Unlike
            /// the outer "extensions" component, it is not flagged optional.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                __initializeComponents(1);
                __setComponentXerTag(0, "elem-list");
                __setComponentXerIsUntagged(0);
            }

            public void SetValue(StopApplicationSessionPosResponse._extensions typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Follows the same pattern as the outer `extensions()`: the component is marked
            /// defined first, then fetched or created.
            /// </summary>
            public StopApplicationSessionPosResponse._extensions._elem_list elem_list()
            {
                __setComponentIsDefined(0);
                return (StopApplicationSessionPosResponse._extensions._elem_list)__instantiateTypeByIndex(0);
            }

            public StopApplicationSessionPosResponse._extensions._elem_list Elem_list
            {
                get
                {
                    return elem_list();
                }
            }

            /// <summary>
            /// Uses the same lazy pattern as the outer class: the stored `_elem_list` is reused, or
            /// a new one is created and stored. Indexes other than 0 give null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type _retval;
                if (index == 0)
                {
                    _retval = (Asn1Type)GetAsn1Type(0);
                    if (_retval == null)
                    {
                        _retval = new _elem_list();
                        __setComponentTypeInstance(0, _retval);
                    }
                }
                else
                {
                    _retval = null;
                }
                return _retval;
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Returns true to signal that this sequence holds an any-element component, which is
            /// the list of `_elem` items below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __containsXerAnyElementComponent()
            {
                return true;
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
                return "http://www.ecma-international.org/standards/ecma-354/appl_session";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// This tag matches the name given to component 0 in the outer `__initialize`.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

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

            /// <summary>
            /// Sequence-of list whose items are `_elem` strings.
            /// </summary>
            [System.Serializable]
            public class _elem_list : Asn1SequenceOfType
            {
                protected IList<PiOrComment> __piOrCommentList;

                /// <summary>
                /// Returns a new encoder only while the factory reports pre-encoding as on, and
                /// null otherwise. The switch is read on each call, so changing it affects later
                /// encodings.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
                {
                    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
                    {
                        return CSTAp3XMLEd5Factory.CreateEncoder();
                    }
                    return null;
                }

                /// <summary>
                /// Works like the pre-encoder. `__isPostDecoding` reads the same factory switch, so
                /// the two always agree at the moment they are called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
                {
                    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
                    {
                        return CSTAp3XMLEd5Factory.CreateDecoder();
                    }
                    return null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding()
                {
                    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                }

                /// <summary>
                /// Returns a detached element that is not added to the list. `__instantiateType`,
                /// by contrast, registers its new element through `__addNewElementInstance`.
                /// </summary>
                public override Asn1Type NewAsn1Type()
                {
                    return NewElement();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    _elem anElement = new _elem();
                    __addNewElementInstance(anElement);
                    return (Asn1Type)anElement;
                }

                /// <summary>
                /// Only creates an element; the caller must add it explicitly.
                /// </summary>
                public _elem NewElement()
                {
                    return new _elem();
                }

                /// <summary>
                /// Clears the current contents first, so assigning null leaves the list empty.
                /// `_elem` must be tested before `XSD.String`, because `_elem` derives from it.
                /// Other strings are paired with a fresh `_elem` through `__addAsn1Type`, and
                /// objects of any other type are skipped silently. For example, [_elem "a", String
                /// "b", 5] gives two entries.
                /// </summary>
                public override IList<object> Asn1TypeList
                {
                    set
                    {
                        Clear();
                        if (value != null)
                        {
                            foreach (object element in value)
                            {
                                if (element is _elem)
                                {
                                    AddAsn1Type((Asn1Type)element);
                                }
                                else if (element is CSTAp3XMLEd5.XSD.String)
                                {
                                    __addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Appends the element as it is.
                /// </summary>
                public void Add(_elem element)
                {
                    AddAsn1Type(element);
                }

                /// <summary>
                /// An `_elem` passed through this overload is added directly; any other
                /// `XSD.String` is passed to `__addAsn1Type` together with a new `_elem`.
                /// </summary>
                public void Add(CSTAp3XMLEd5.XSD.String element)
                {
                    if (element is _elem)
                    {
                        AddAsn1Type(element);
                    }
                    else
                    {
                        __addAsn1Type(element, NewElement());
                    }
                }

                /// <summary>
                /// Casts the stored item to `_elem`, so an item of another type throws
                /// `InvalidCastException`.
                /// </summary>
                public _elem Get(int index)
                {
                    return (_elem)base[index];
                }

                public void Set(int index, _elem element)
                {
                    base[index] = element;
                }

                /// <summary>
                /// Wraps the text in a new `_elem`, appends it and returns this list so calls can
                /// be chained. For example, `list.Add("x").Add("y")` leaves two items.
                /// </summary>
                public _elem_list Add(string elementValue)
                {
                    _elem newElement = NewElement();
                    newElement.SetValue(elementValue);
                    Add(newElement);
                    return this;
                }

                /// <summary>
                /// Reads or replaces the text of an existing element and never adds one. The index
                /// must already exist in the list.
                /// </summary>
                public string this[int index]
                {
                    get
                    {
                        return ((_elem)base[index]).StringValue;
                    }
                    set
                    {
                        ((_elem)base[index]).SetValue(value);
                    }
                }

                /// <summary>
                /// Takes over the value of another list through the base `__setTypeValue`.
                /// </summary>
                public void SetValue(StopApplicationSessionPosResponse._extensions._elem_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                /// <summary>
                /// Resets only this list's comment collection.
                /// </summary>
                protected override void __resetCommons()
                {
                    __piOrCommentList = null;
                }

                /// <summary>
                /// Lazily creates the list and appends in call order, keeping duplicates.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment)
                {
                    if (__piOrCommentList == null)
                    {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }

                /// <summary>
                /// May be null when nothing has been added.
                /// </summary>
                public override IList<PiOrComment> PiOrCommentList
                {
                    get
                    {
                        return __piOrCommentList;
                    }
                }

                /// <summary>
                /// Returns true because the list's items are any-elements.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __containsXerAnyElementComponent()
                {
                    return true;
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
                    return "http://www.ecma-international.org/standards/ecma-354/appl_session";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                /// <summary>
                /// Returns true, which matches the untagged flag set on component 0 in
                /// `_extensions.__initialize`.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged()
                {
                    return true;
                }

                /// <summary>
                /// The tag is still reported even though the list is flagged untagged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "elem-list";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "elem-list";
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

                /// <summary>
                /// A string item flagged through `__isXerAnyElement` as an XER any-element, with
                /// the tag and type name "elem".
                /// </summary>
                [System.Serializable]
                public class _elem : CSTAp3XMLEd5.XSD.String
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isXerAnyElement()
                    {
                        return true;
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
                        return "http://www.ecma-international.org/standards/ecma-354/appl_session";
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return "";
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        return "elem";
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "elem";
                        }
                    }

                    /// <summary>
                    /// Returns the `TypeName` of the base string type, whereas `TypeName` above
                    /// gives "elem".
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
    }
}
