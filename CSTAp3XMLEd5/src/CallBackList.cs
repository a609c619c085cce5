/*
 * Models the CallBackList sequence: a container with one component, a list of callBackListItem
 * entries, along with the XER names and namespaces it reports. CallBackList creates that list on
 * demand through __instantiateTypeByIndex. The nested _callBackListItem_list stores
 * _callBackListItem elements and asks CSTAp3XMLEd5Factory whether to pre-encode or post-decode
 * them. _callBackListItem reuses every component of CallBackListItem and only renames itself.
 * CallBackList and its list class each keep a separate, lazily built list of processing
 * instructions or comments that __resetCommons clears.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{

    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;

    // Sequence
    [Serializable]
    public class CallBackList : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this value. It stays null until the
        /// first AddPiOrComment call and goes back to null in __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // One component slot, index 0, which holds the item list; __instantiateTypeByIndex
            // handles only that index.
            __initializeComponents(1);
            __setComponentXerTag(0, "callBackListItem-list");
            // Marked untagged, matching __isXerUntagged in _callBackListItem_list, so the list's
            // own tag name is not used as a wrapper element around the items; keep both sides in
            // step if either changes.
            __setComponentXerIsUntagged(0);
        }

        // Set value
        public void SetValue(CallBackList typeInstance)
        {
            // Hands the other CallBackList instance to __setTypeValue in the runtime base class.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Flags component 0 as defined before fetching it. Calling this accessor, or reading the
        /// CallBackListItem_list property that wraps it, is therefore enough to make the list count
        /// as present, even if no item is ever added.
        /// </summary>
        public _callBackListItem_list callBackListItem_list()
        {
            __setComponentIsDefined(0);
            return (_callBackListItem_list)__instantiateTypeByIndex(0);
        }

        public _callBackListItem_list CallBackListItem_list
        {
            get { return callBackListItem_list(); }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the instance already stored for the index when GetAsn1Type finds one, so
            // repeated accessor calls share one list object. Otherwise it creates a list,
            // registers it with __setComponentTypeInstance and returns it. Any index other than 0
            // yields null.
            switch (index)
            {
                case 0:
                    {
                        Asn1Type asn1type = GetAsn1Type(0);
                        if (asn1type != null)
                            return asn1type;
                        _callBackListItem_list callBackListItem_list = new _callBackListItem_list();
                        __setComponentTypeInstance(0, callBackListItem_list);
                        return callBackListItem_list;
                    }
            }
            return null;
        }

        protected override void __resetCommons()
        {
            // Drops the collected processing instructions or comments; PiOrCommentList returns
            // null afterwards.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on first use, so a value that never receives an entry keeps a
            // null list.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            // Returns null rather than an empty list when nothing was added, so callers must check
            // before iterating.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            // Control namespace bound to the xsi prefix returned below; the same pair of overrides
            // appears in every class in these files.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            // Element namespace for the CSTA Ed5 types; __getXerNamespacePrefix pairs it with an
            // empty prefix string.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "CallBackList";
        }
        public override Boolean Equals(Object anObject)
        {
            // Requires the other object to be a CallBackList or a subclass, then leaves the
            // content comparison to the base.
            return anObject is CallBackList && base.Equals(anObject);
        }
        public override Int32 GetHashCode()
        {
            // Delegates to the base so hash codes follow the same base comparison that Equals
            // relies on.
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get { return "CallBackList"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Reports the base class's TypeName, whereas TypeName above returns this class's own
            // name.
            get { return base.TypeName; }
        }

        /// <summary>
        /// List type for the single component. Its pre-encoding and post-decoding depend on
        /// CSTAp3XMLEd5Factory flags, and its processing-instruction list is separate from the one
        /// in CallBackList.
        /// </summary>
        [Serializable]
        public class _callBackListItem_list : Asn1SequenceOfType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // Returns an encoder from CSTAp3XMLEd5Factory only when
                // IsPreEncodingForConstructedOf is true, otherwise null.
                return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Same pattern for decoding: a decoder is returned only when
                // IsPostDecodingForConstructedOf is true.
                return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isPostDecoding()
            {
                // Checks the same factory flag as __getPostDecoder, so this answer always agrees
                // with whether a decoder is returned.
                return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
                // Returns a detached element from NewElement; unlike __instantiateType, it does
                // not add that element to the list.
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Creates an element and registers it through __addNewElementInstance, so the list
                // grows by one on each call.
                _callBackListItem _callBackListItem = new _callBackListItem();
                __addNewElementInstance(_callBackListItem);
                return _callBackListItem;
            }

            public _callBackListItem NewElement()
            {
                // Only constructs the element; the caller must pass it to Add or the indexer to
                // store it.
                return new _callBackListItem();
            }

            public override IList<Object> Asn1TypeList
            {
                set
                {
                    // Existing elements are cleared first, so assigning null or an empty list
                    // leaves the list empty.
                    Clear();
                    if (value != null)
                    {
                        // An object that is already a _callBackListItem is added as is. A plain
                        // CallBackListItem is handed to __addAsn1Type together with a fresh
                        // element from NewElement. Any other object is skipped without an error.
                        foreach (Object obj in value)
                            if (obj is _callBackListItem)
                                AddAsn1Type((Asn1Type)obj);
                            else if (obj is CallBackListItem)
                                __addAsn1Type((Asn1Type)obj, NewElement());
                    }
                }
            }

            public void Add(_callBackListItem element)
            {
                AddAsn1Type(element);
            }

            /// <summary>
            /// Uses the same split as the Asn1TypeList setter: an element already of the nested
            /// type goes straight to AddAsn1Type, and any other goes through __addAsn1Type with a
            /// new _callBackListItem.
            /// </summary>
            public void Add(CallBackListItem element)
            {
                if (element is _callBackListItem)
                {
                    AddAsn1Type(element);
                    return;
                }
                __addAsn1Type(element, NewElement());
            }

            public _callBackListItem Get(int index)
            {
                // Goes through the indexer below, so the same cast applies.
                return (_callBackListItem)this[index];
            }

            public void Set(int index, _callBackListItem element)
            {
                this[index] = element;
            }

            public _callBackListItem this[int index]
            {
                // Casts the stored element; an element of any other type would raise
                // InvalidCastException here.
                get { return (_callBackListItem)base[index]; }
                set { base[index] = value; }
            }


            // Set value
            public void SetValue(_callBackListItem_list typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Clears only this list's processing instructions or comments, not those held by
                // the enclosing CallBackList.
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
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerUntagged()
            {
                // Untagged, matching __setComponentXerIsUntagged(0) in CallBackList.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "callBackListItem-list";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "callBackListItem-list"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            /// <summary>
            /// Element type of the list. It inherits every component and accessor of
            /// CallBackListItem and changes only the names it reports, so its XER tag is
            /// callBackListItem instead of CallBackListItem.
            /// </summary>
            [Serializable]
            public class _callBackListItem : CallBackListItem
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix()
                {
                    return "";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag()
                {
                    return "callBackListItem";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName
                {
                    get { return "callBackListItem"; }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName
                {
                    // Returns CallBackListItem.TypeName. For an element, TypeName is therefore
                    // callBackListItem and ReferenceTypeName is CallBackListItem.
                    get { return base.TypeName; }
                }
            }
        }
    }
}
