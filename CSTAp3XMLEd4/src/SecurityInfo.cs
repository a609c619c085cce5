/*
 * Defines a security record as a tree of runtime types: a one-component sequence whose only
 * component is a two-way choice between a byte string and a sequence that wraps a list of string
 * items. Component objects are built lazily. Each public accessor calls __setComponentIsDefined
 * for its index and then __instantiateTypeByIndex. That method reuses an instance found by
 * GetAsn1Type, or else builds a new one and stores it. Every class keeps its own list of
 * processing instructions or comments, which is created on first add and set back to null by
 * __resetCommons, and the XER overrides give each class its element tag and namespaces.
 */
using CSTAp3XMLEd4;
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Buffer;
using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.Coder.Per;
using Unigone.Asn1RT.Coder.Ber;
using Unigone.Asn1RT.Coder.Cer;
using Unigone.Asn1RT.Coder.Xer;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Tag;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// Top-level sequence with a single component at index 0, the _choice; Equals and GetHashCode
	/// defer to the base runtime type once the class matches.
	/// </summary>
	[Serializable]
	public class SecurityInfo : Asn1SequenceType
	{

        /* fields */
        protected IList __piOrCommentList;
        /// <summary>
        /// Registers one component slot and gives it the XER tag "choice";
        /// __setComponentXerIsUntagged(0) is paired with _choice.__isXerUntagged returning true, so
        /// both the parent and the child declare the choice untagged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            __initializeComponents(1);
            __setComponentXerTag(0, "choice");
            __setComponentXerIsUntagged(0);
        }

        /// <summary>
        /// Copies the value of another SecurityInfo through the runtime's __setTypeValue; the
        /// parameter type limits callers to this class.
        /// </summary>
        public void SetValue(SecurityInfo typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the choice component after calling __setComponentIsDefined(0), so even a read
        /// through this method or the Choice property flags the component as defined.
        /// </summary>
        public _choice choice()
        {
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Property form of choice(), with the same flagging side effect on index 0.
        /// </summary>
        public _choice Choice
        {
            get
            {
                return choice();
            }
        }


        /// <summary>
        /// Builds or reuses component objects by slot: index 0 yields the stored _choice or creates
        /// one, and any other index yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            switch (index)
            {
                case 0:
                    instance = GetAsn1Type(0);
                    // Null means nothing is stored for this slot yet; storing the new instance
                    // lets the next GetAsn1Type(0) find it instead of building a second object.
                    if (instance == null)
                    {
                        instance = new _choice();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;

                default:
                    instance = null;
                    break;

            }

            return instance;
        }

        /// <summary>
        /// Sets the processing-instruction and comment list back to null; GetPiOrCommentList then
        /// returns null until AddPiOrComment runs again.
        /// </summary>
        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so it stays null for values that never receive a
        /// processing instruction or comment.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }
            ((IList)__piOrCommentList).Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself rather than a copy, and null when nothing has been added, so
        /// callers must check for null.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return (IList)__piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Namespace URI and tag below are what this type reports to the XER coder for its element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            return "SecurityInfo";
        }

        /// <summary>
        /// Rejects null and any object that is not a SecurityInfo before the base comparison; an
        /// instance of a subclass still passes the is test.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is SecurityInfo))
            {
                return false;
            }
            else
            {
                return base.Equals(anObject);
            }
        }

        /// <summary>
        /// Delegates to the base so that values equal under Equals keep equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns this type's own name, while ReferenceTypeName below returns the name the base
        /// runtime type reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "SecurityInfo";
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
		/// Choice between index 0, an octet string tagged "string", and index 1, the "private"
		/// sequence; IsString and IsPrivate report which index has been flagged as defined.
		/// </summary>
		[Serializable]
		public class _choice : Asn1ChoiceType
		{

            /* fields */
            protected IList __piOrCommentList;
            /// <summary>
            /// Two component slots with the XER tag for each alternative; the index order here must
            /// match __instantiateTypeByIndex and the accessors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __initialize()
            {
                __initializeComponents(2);

                __setComponentXerTag(0, "string");
                __setComponentXerTag(1, "private");
            }

            /// <summary>
            /// Accepts any Asn1Type, not only _choice, and hands it to the runtime's
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1Type typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Selects the "string" alternative by flagging index 0 before returning its instance,
            /// so calling it only to look still changes what IsString reports.
            /// </summary>
            public _string_ string_()
            {
                __setComponentIsDefined(0);
                return (_string_)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Byte view of the string alternative. The getter returns ByteArrayValue of the lazily
            /// created _string_, and the setter passes the array to Asn1OctetStringType.SetValue.
            /// Both go through string_(), so both flag this alternative.
            /// </summary>
            public byte[] String
            {
                get
                {
                    return string_().ByteArrayValue;
                }
                set
                {
                    ((Asn1OctetStringType)string_()).SetValue(value);
                }
            }

            /// <summary>
            /// True once string_() or the String property has flagged index 0.
            /// </summary>
            public bool IsString()
            {
                return __isComponentDefined(0);
            }

            /// <summary>
            /// Selects the "private" alternative the same way string_() selects its own, by
            /// flagging index 1 before returning the instance.
            /// </summary>
            public _private_ private_()
            {
                __setComponentIsDefined(1);
                return (_private_)__instantiateTypeByIndex(1);
            }

            public _private_ Private
            {
                get
                {
                    return private_();
                }
            }

            /// <summary>
            /// True once private_() or the Private property has flagged index 1.
            /// </summary>
            public bool IsPrivate()
            {
                return __isComponentDefined(1);
            }


            /// <summary>
            /// Same build-or-reuse pattern as the outer class: index 0 gives _string_, index 1
            /// gives _private_, and any other index gives null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type instance;
                switch (index)
                {
                    case 0:
                        instance = GetAsn1Type(0);
                        if (instance == null)
                        {
                            instance = new _string_();
                            __setComponentTypeInstance(0, instance);
                        }
                        break;

                    case 1:
                        instance = GetAsn1Type(1);
                        if (instance == null)
                        {
                            instance = new _private_();
                            __setComponentTypeInstance(1, instance);
                        }
                        break;

                    default:
                        instance = null;
                        break;

                }

                return instance;
            }

            /// <summary>
            /// Sets only this level's comment list back to null; the lists of the nested
            /// alternatives are separate fields.
            /// </summary>
            override protected void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                ((IList)__piOrCommentList).Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return (IList)__piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Declares the choice untagged, matching the parent's __setComponentXerIsUntagged(0)
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected bool __isXerUntagged()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected string __getXerTag()
            {
                return "choice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "choice";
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
			/// Octet string alternative whose constructors pass straight to Asn1OctetStringType;
			/// the byte-array form sets the initial value.
			/// </summary>
			[Serializable]
			public class _string_ : Asn1OctetStringType
			{

                /* fields */
                protected IList __piOrCommentList;

                [EditorBrowsable(EditorBrowsableState.Never)]
                static _string_()
                {
                }

                public _string_() : 
                        base()
                {
                }

                public _string_(Byte[] val) : 
                        base(val)
                {
                }

                /// <summary>
                /// Takes any Asn1OctetStringType, so a value held by another octet string class can
                /// be copied in through __setTypeValue.
                /// </summary>
                public void SetValue(Asn1OctetStringType typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                override protected void __resetCommons()
                {
                    __piOrCommentList = null;
                }

                public override void AddPiOrComment(PiOrComment piOrComment)
                {
                    if (__piOrCommentList == null)
                    {
                        __piOrCommentList = new ArrayList();
                    }
                    ((IList)__piOrCommentList).Add(piOrComment);
                }

                public override IList GetPiOrCommentList()
                {
                    return (IList)__piOrCommentList;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerTag()
                {
                    return "string";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName
                {
                    get
                    {
                        return "string";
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
			/// Sequence with one untagged component, "elem-list", which holds the string items;
			/// this sequence and the list both report an any-element component to the XER coder.
			/// </summary>
			[Serializable]
			public class _private_ : Asn1SequenceType
			{

                /* fields */
                protected IList __piOrCommentList;
                /// <summary>
                /// One slot, tagged "elem-list" and marked untagged, in step with
                /// _elem_list.__isXerUntagged returning true.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected void __initialize()
                {
                    __initializeComponents(1);
                    __setComponentXerTag(0, "elem-list");
                    __setComponentXerIsUntagged(0);
                }

                /// <summary>
                /// Copies from another _private_ through __setTypeValue.
                /// </summary>
                public void SetValue(_private_ typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                /// <summary>
                /// Returns the list after flagging index 0; the first call creates it through
                /// __instantiateTypeByIndex and later calls reuse it.
                /// </summary>
                public _elem_list elem_list()
                {
                    __setComponentIsDefined(0);
                    return (_elem_list)__instantiateTypeByIndex(0);
                }

                public _elem_list Elem_list
                {
                    get
                    {
                        return elem_list();
                    }
                }


                /// <summary>
                /// Index 0 builds or reuses the _elem_list; any other index gives null.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected Asn1Type __instantiateTypeByIndex(int index)
                {
                    Asn1Type instance;
                    switch (index)
                    {
                        case 0:
                            instance = GetAsn1Type(0);
                            if (instance == null)
                            {
                                instance = new _elem_list();
                                __setComponentTypeInstance(0, instance);
                            }
                            break;

                        default:
                            instance = null;
                            break;

                    }

                    return instance;
                }

                override protected void __resetCommons()
                {
                    __piOrCommentList = null;
                }

                public override void AddPiOrComment(PiOrComment piOrComment)
                {
                    if (__piOrCommentList == null)
                    {
                        __piOrCommentList = new ArrayList();
                    }
                    ((IList)__piOrCommentList).Add(piOrComment);
                }

                public override IList GetPiOrCommentList()
                {
                    return (IList)__piOrCommentList;
                }

                /// <summary>
                /// Set to true together with the same override on _elem_list and __isXerAnyElement
                /// on _elem, so every level down to each item carries the any-element flag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected bool __containsXerAnyElementComponent()
                {
                    return true;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerTag()
                {
                    return "private";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName
                {
                    get
                    {
                        return "private";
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
				/// List of _elem strings. When the factory's flags for constructed-of types are on,
				/// encoding and decoding of the list can go through coders from
				/// CSTAp3XMLEd4Factory. Typed add, get and set helpers wrap the runtime list.
				/// </summary>
				[Serializable]
				public class _elem_list : Asn1SequenceOfType
				{

                    /* fields */
                    protected IList __piOrCommentList;
                    /// <summary>
                    /// Returns a factory encoder only when IsPreEncodingForConstructedOf is true,
                    /// and null otherwise, in which case no pre-encoder is supplied for this list.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    override protected IEncoder __getPreEncoder()
                    {
                        if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
                        {
                            return CSTAp3XMLEd4Factory.CreateEncoder();
                        }

                        return null;
                    }

                    /// <summary>
                    /// Mirrors __getPreEncoder for decoding: a factory decoder when
                    /// IsPostDecodingForConstructedOf is true, and null otherwise.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    override protected IDecoder __getPostDecoder()
                    {
                        if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
                        {
                            return CSTAp3XMLEd4Factory.CreateDecoder();
                        }

                        return null;
                    }

                    /// <summary>
                    /// Reads the same factory flag as __getPostDecoder, so this answer and the
                    /// decoder returned there agree.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    override protected bool __isPostDecoding()
                    {
                        return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
                    }

                    /// <summary>
                    /// Returns a new element from NewElement without adding it to the list, unlike
                    /// __instantiateType.
                    /// </summary>
                    override public Asn1Type NewAsn1Type()
                    {
                        return NewElement();
                    }


                    /// <summary>
                    /// Builds an _elem and appends it with __addNewElementInstance before returning
                    /// it, so the caller receives an item that is already in the list.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    override protected Asn1Type __instantiateType()
                    {
                        _elem __innerInstance = new _elem();
                        __addNewElementInstance(__innerInstance);
                        return __innerInstance;
                    }

                    /// <summary>
                    /// Creates an item that is not yet in the list; callers add it with Add or
                    /// AddAsn1Type.
                    /// </summary>
                    public _elem NewElement()
                    {
                        return new _elem();
                    }

                    /// <summary>
                    /// Replaces the whole content. The list is cleared first, so a null argument
                    /// leaves it empty. Each _elem is added as it is, each other XSD.String is
                    /// wrapped in a fresh element through __addAsn1Type, and items of any other
                    /// type are skipped without error. Example: [elemA, stringB, 42] gives two
                    /// entries, elemA and a new element built from stringB.
                    /// </summary>
                    public override void SetAsn1TypeList(System.Collections.IList elements)
                    {
                    Clear();
                    if (elements != null)
                    {
                        for (int i = 0; i < elements.Count; i++)
                        {
                            object element = elements[i];
                            // The _elem test must come before the XSD.String test, because _elem
                            // derives from XSD.String and would otherwise be wrapped a second
                            // time.
                            if (element is _elem)
                            {
                                AddAsn1Type((_elem)element);
                            }
                            else if (element is XSD.String)
                            {
                                __addAsn1Type((XSD.String)element, NewElement());
                            }
                        }
                    }
                }


                public void Add(_elem element)
                {
                    AddAsn1Type(element);
                }

                /// <summary>
                /// An _elem passed under its base type is added directly; any other XSD.String is
                /// wrapped in a new _elem through __addAsn1Type.
                /// </summary>
                public void Add(XSD.String element)
                {
                    if (element is _elem)
                    {
                        AddAsn1Type(element);
                    }
                    else
                    {
                        __addAsn1Type((XSD.String)element, NewElement());
                    }
                }

                /// <summary>
                /// Casts the stored entry to _elem; an entry of another type makes the cast throw
                /// InvalidCastException.
                /// </summary>
                public _elem Get(int index)
                {
                    return (_elem)base[index];
                }

                /// <summary>
                /// Replaces the entry at index through the base indexer; checking the index is left
                /// to the base class.
                /// </summary>
                public void Set(int index, _elem element)
                {
                    base[index] = element;
                }

                /// <summary>
                /// Wraps a plain string in a new _elem, appends it and returns this list, so calls
                /// chain: list.Add("a").Add("b") adds two entries.
                /// </summary>
                public _elem_list Add(string elementValue)
                {
                    _elem element = NewElement();
                    element.SetValue(elementValue);
                    Add(element);
                    return this;
                }

                /// <summary>
                /// String view of an entry: the getter reads StringValue and the setter calls
                /// SetValue on the existing _elem, so no entry is added or replaced; both cast the
                /// entry to _elem first.
                /// </summary>
                public string this[int index]
                {
                    get
                    {
                        return ((Asn1StringType)((_elem)base[index])).StringValue;
                    }
                    set
                    {
                        ((Asn1StringType)((_elem)base[index])).SetValue(value);
                    }
                }

                public void SetValue(_elem_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                /// <summary>
                /// Sets only the list's own comment list back to null; each _elem item is
                /// untouched.
                /// </summary>
                override protected void __resetCommons()
                {
                    __piOrCommentList = null;
                }

                public override void AddPiOrComment(PiOrComment piOrComment)
                {
                    if (__piOrCommentList == null)
                    {
                        __piOrCommentList = new ArrayList();
                    }
                    ((IList)__piOrCommentList).Add(piOrComment);
                }

                public override IList GetPiOrCommentList()
                {
                    return (IList)__piOrCommentList;
                }

                /// <summary>
                /// Marks the list as holding any-element items, in step with __isXerAnyElement on
                /// _elem.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected bool __containsXerAnyElementComponent()
                {
                    return true;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerNamespacePrefix()
                {
                    return "";
                }

                /// <summary>
                /// Declared untagged, matching the __setComponentXerIsUntagged(0) call in
                /// _private_.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected bool __isXerUntagged()
                {
                    return true;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                override protected string __getXerTag()
                {
                    return "elem-list";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName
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
					/// Single list item: an XSD.String flagged as an XER any-element, with "elem"
					/// as its tag.
					/// </summary>
					[Serializable]
					public class _elem : CSTAp3XMLEd4.XSD.String
					{

                        /// <summary>
                        /// Flags each item as an any-element for the XER coder.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        override protected bool __isXerAnyElement()
                        {
                            return true;
                        }


                        [EditorBrowsable(EditorBrowsableState.Never)]
                        override protected string __getXerControlNamespaceUri()
                        {
                            return "http://www.w3.org/2001/XMLSchema-instance";
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        override protected string __getXerControlNamespacePrefix()
                        {
                            return "xsi";
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        override protected string __getXerNamespaceUri()
                        {
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        override protected string __getXerNamespacePrefix()
                        {
                            return "";
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        override protected string __getXerTag()
                        {
                            return "elem";
                        }

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override String TypeName
                        {
                            get
                            {
                                return "elem";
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

        }

    }
}
