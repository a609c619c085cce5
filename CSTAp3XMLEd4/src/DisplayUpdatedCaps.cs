/*
 * Defines an ASN.1 sequence value with four optional boolean components and the XER tag, namespace
 * and type names used for its XML form. Each component is reached through a typed accessor, a bool
 * property and a pair of Has methods, all keyed by an index from 0 to 3. __initialize, the
 * accessors and __instantiateTypeByIndex must all use the same index for each component. A
 * component object is created on first access and stored in the base sequence. The outer class and
 * each nested boolean class keep their own list of processing instructions or comments, allocated
 * on first add and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd4.Ed4
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Exception;
    using Unigone.Asn1RT.Coder;
    using Unigone.Asn1RT.Util;

    [Serializable()]
    public class DisplayUpdatedCaps : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this sequence; stays null until
        /// AddPiOrComment is first called and is set back to null by __resetCommons, so callers of
        /// GetPiOrCommentList must handle null.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
        {
            // Declares four component slots; the indices 0 to 3 used below must stay in this
            // order, because each accessor, Has method and case in __instantiateTypeByIndex refers
            // to a slot by number, not by tag.
            __initializeComponents(4);
            // Every component is marked optional and given the XML element tag it is written and
            // read under; reordering these pairs would attach a tag to the wrong boolean wrapper.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "characterSetASCII");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "characterSetUnicode");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "characterSetProprietary");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "privateData");
        }

        /// <summary>
        /// Hands the whole other instance to __setTypeValue, so all four components are taken from
        /// typeInstance in one call rather than one property at a time.
        /// </summary>
        public void SetValue(DisplayUpdatedCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public DisplayUpdatedCaps._characterSetASCII characterSetASCII()
        {
            // Calls __setComponentIsDefined(0) before fetching the object, so every call here,
            // including one made only to read the value, goes through that marking step; use
            // HasCharacterSetASCII() to test the component without it.
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex only ever stores or
            // creates a _characterSetASCII.
            return (DisplayUpdatedCaps._characterSetASCII)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through characterSetASCII(), so reading this property
        /// also creates the wrapper on first use and runs the defined-marking call for index 0.
        /// </summary>
        public bool CharacterSetASCII
        {
            get
            {
                return characterSetASCII().BoolValue;
            }
            set
            {
                characterSetASCII().SetValue(value);
            }
        }

        public bool HasCharacterSetASCII()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passes the flag straight to __setComponentIsDefined(0, has); with false the existing
        /// wrapper object is left in its slot, it is not removed here.
        /// </summary>
        public void HasCharacterSetASCII(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        public DisplayUpdatedCaps._characterSetUnicode characterSetUnicode()
        {
            // Same order as the other accessors: mark index 1, then create or reuse the
            // _characterSetUnicode held in slot 1.
            __setComponentIsDefined(1);
            return (DisplayUpdatedCaps._characterSetUnicode)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// A get on this property goes through characterSetUnicode(), so it also creates the
        /// wrapper on first use and marks index 1.
        /// </summary>
        public bool CharacterSetUnicode
        {
            get
            {
                return characterSetUnicode().BoolValue;
            }
            set
            {
                characterSetUnicode().SetValue(value);
            }
        }

        public bool HasCharacterSetUnicode()
        {
            return __isComponentDefined(1);
        }

        public void HasCharacterSetUnicode(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        public DisplayUpdatedCaps._characterSetProprietary characterSetProprietary()
        {
            // Marks index 2 before returning the lazily created _characterSetProprietary; changing
            // the index here without changing case 2 below would make the cast fail.
            __setComponentIsDefined(2);
            return (DisplayUpdatedCaps._characterSetProprietary)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading this value is not free of effects, because it creates the index-2 wrapper on
        /// first use and marks index 2.
        /// </summary>
        public bool CharacterSetProprietary
        {
            get
            {
                return characterSetProprietary().BoolValue;
            }
            set
            {
                characterSetProprietary().SetValue(value);
            }
        }

        public bool HasCharacterSetProprietary()
        {
            return __isComponentDefined(2);
        }

        public void HasCharacterSetProprietary(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        public DisplayUpdatedCaps._privateData privateData()
        {
            // Marks index 3 and returns the _privateData wrapper from slot 3, creating it on the
            // first call.
            __setComponentIsDefined(3);
            return (DisplayUpdatedCaps._privateData)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Like the other three properties, the getter returns BoolValue of a wrapper it may have
        /// just created and marked as defined.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                privateData().SetValue(value);
            }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Creates component objects on demand: each case first asks the base for the instance
        /// already stored at that index, and only when none exists builds a new wrapper and stores
        /// it. The next call then gets the same object back. For example, two calls to
        /// characterSetUnicode() both land in case 1, and the second returns the object the first
        /// one stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        Asn1Type typeInstance = this.GetAsn1Type(0);
                        if (typeInstance == null)
                        {
                            typeInstance = new DisplayUpdatedCaps._characterSetASCII();
                            // Storing the new instance is what makes later calls reuse it; without
                            // this line every access would build a fresh wrapper, and values set
                            // through it would be lost.
                            __setComponentTypeInstance(0, typeInstance);
                        }
                        return typeInstance;
                    }
                case 1:
                    {
                        Asn1Type typeInstance = this.GetAsn1Type(1);
                        if (typeInstance == null)
                        {
                            typeInstance = new DisplayUpdatedCaps._characterSetUnicode();
                            __setComponentTypeInstance(1, typeInstance);
                        }
                        return typeInstance;
                    }
                case 2:
                    {
                        Asn1Type typeInstance = this.GetAsn1Type(2);
                        if (typeInstance == null)
                        {
                            typeInstance = new DisplayUpdatedCaps._characterSetProprietary();
                            __setComponentTypeInstance(2, typeInstance);
                        }
                        return typeInstance;
                    }
                case 3:
                    {
                        Asn1Type typeInstance = this.GetAsn1Type(3);
                        if (typeInstance == null)
                        {
                            typeInstance = new DisplayUpdatedCaps._privateData();
                            __setComponentTypeInstance(3, typeInstance);
                        }
                        return typeInstance;
                    }
                default:
                    // Indices outside 0 to 3 yield null; the typed accessors in this class only
                    // pass 0 to 3, so they never reach this branch.
                    return null;
            }
        }

        protected override void __resetCommons()
        {
            // Drops the attached processing-instruction and comment list; a later AddPiOrComment
            // starts a new, empty list.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Allocates the list on the first add, then appends; entries keep their insertion order
        /// and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list itself, not a copy, or null when nothing has been added since
        /// creation or the last reset.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace URI, paired with the xsi prefix below, used for
            // XER control attributes.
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
            // The namespace URI for this element; each nested wrapper returns the same URI, so
            // components are written in the sequence's namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
        {
            // The element tag for the sequence itself, matching TypeName below.
            return "DisplayUpdatedCaps";
        }

        public override bool Equals(object anObject)
        {
            // Rejects anything that is not a DisplayUpdatedCaps or a subclass of it before the
            // base sequence comparison runs, so null returns false here.
            if (!(anObject is DisplayUpdatedCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Returns the hashcode of the ASN1 sequence type.
        /// </summary>
        public override int GetHashCode()
        {
            // Delegates to the base, matching Equals, which also ends in the base comparison.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
        {
            get
            {
                return "DisplayUpdatedCaps";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, not the overridden "DisplayUpdatedCaps" above, so the
        /// two properties can differ for the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Boolean wrapper for component 0, carrying its own XER tag and namespace; the same
        /// pattern repeats for the other three nested classes.
        /// </summary>
        [Serializable()]
        public class _characterSetASCII : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetASCII()
            {
            }

            /// <summary>
            /// The parameterless constructor is the one __instantiateTypeByIndex uses when slot 0
            /// is empty.
            /// </summary>
            public _characterSetASCII()
            {
            }

            /// <summary>
            /// Lets a caller build a wrapper that already holds a value, for example new
            /// _characterSetASCII(true).
            /// </summary>
            public _characterSetASCII(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this wrapper, and copies its value in through
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Comments and processing instructions added here belong to this component's element
            /// and are separate from the outer sequence's list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag set for index 0 in the outer __initialize, which is the same
                // string.
                return "characterSetASCII";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "characterSetASCII";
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
        /// Boolean wrapper for component 1, created by case 1 of the outer
        /// __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _characterSetUnicode : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetUnicode()
            {
            }

            public _characterSetUnicode()
            {
            }

            public _characterSetUnicode(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Copies the value of any Asn1BooleanType into this wrapper; the wrapper object itself
            /// stays in its slot.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Clears only this wrapper's list, independent of the outer sequence's list.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay equal to the tag given to index 1 in the outer __initialize.
                return "characterSetUnicode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "characterSetUnicode";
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
        /// Boolean wrapper for component 2, created by case 2 of the outer
        /// __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _characterSetProprietary : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetProprietary()
            {
            }

            public _characterSetProprietary()
            {
            }

            public _characterSetProprietary(bool val) : 
                    base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Same lazy allocation as the outer class: the list exists only after the first
                // add, so GetPiOrCommentList returns null before that.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay equal to the tag given to index 2 in the outer __initialize.
                return "characterSetProprietary";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "characterSetProprietary";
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
        /// Boolean wrapper for component 3, created by case 3 of the outer
        /// __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            public _privateData(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Takes its value from another boolean instance through __setTypeValue; the outer
            /// PrivateData setter uses the inherited bool overload instead.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay equal to the tag given to index 3 in the outer __initialize.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the inherited boolean type name, so code that needs the component
                    // name must read TypeName instead.
                    return base.TypeName;
                }
            }
        }
    }
}
