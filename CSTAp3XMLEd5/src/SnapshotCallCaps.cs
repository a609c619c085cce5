/*
 * Defines an ASN.1 SEQUENCE of nineteen optional Boolean components on the Asn1RT runtime, each
 * serialised under its own XER element name. __initialize registers the component count and marks
 * every index optional with its tag. Each component's lowercase accessor marks its index defined,
 * then fetches the object from __instantiateTypeByIndex, which builds the matching nested Boolean
 * subclass on first use. Public Boolean properties and paired Has methods wrap those accessors to
 * set, read and test or clear presence. One index number ties each component's __initialize calls,
 * accessor, Has pair and switch case together.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT.Util;
    using System;
    using Unigone.Asn1RT;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The outer sequence type. It declares no field per component; each component is reached by
    /// index, 0 to 18, through the runtime's slot calls, and every slot holds one of the nested
    /// Boolean types below.
    /// </summary>
    [Serializable]
    public class SnapshotCallCaps : Asn1SequenceType
    {

        /// <summary>
        /// Processing instructions or comments attached to the sequence element itself. The field
        /// stays null until AddPiOrComment is first called, and __resetCommons sets it back to
        /// null. Each nested type declares its own list with the same name, so entries added to a
        /// component never appear here.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Runtime hook that lays out the nineteen components. The count call runs before any
        /// per-index call, and each index then receives exactly two calls: one marking it optional
        /// and one giving its XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Nineteen components, indexed 0 through 18. Adding or removing a component means
            // changing this count together with the per-index calls below, the accessor and Has
            // pair, and the case in __instantiateTypeByIndex, since all of them address components
            // by the same bare integer.
            __initializeComponents(19);
            // Every index from 0 to 18 is marked optional, so none of the nineteen flags has to be
            // present in a value of this type, and a value may carry any subset of them, including
            // none.
            __setComponentIsOptional(0);
            // The tag given for each index is the element name used in XER. It matches the string
            // the nested type for that index returns from __getXerTag and TypeName, so a rename
            // must change all three strings together.
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            // Same pattern as index 0: the optional flag first, then the tag, both for the index
            // named in the two calls.
            __setComponentXerTag(1, "locaConnectionStateInAck");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "mediaServiceInfoListInAck");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "mediaServiceVersionInAck");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "mediaServiceInstanceInAck");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "mediaStreamID");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "connectionInformation");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "mediaCallCharacteristicsInAck");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "callCharacteristicsInAck");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "callingDeviceInAck");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "calledDeviceInAck");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "subjectOfCallInAck");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "messageInfoInAck");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "languagePreferencesInAck");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "deviceHistoryInAck");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "privateDataInAck");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "callIDOnly");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "reportsWithSnapsCallData");
            __setComponentIsOptional(18);
            // The last index is 18, one below the count passed to __initializeComponents.
            __setComponentXerTag(18, "locationInfoList");
        }
        /// <summary>
        /// The constructor does no setup of its own. No component object exists until an accessor
        /// or property first asks __instantiateTypeByIndex for it.
        /// </summary>
        public SnapshotCallCaps()
        {
        }
        /// <summary>
        /// Takes the whole value from another SnapshotCallCaps by handing it to __setTypeValue.
        /// Only this type or a subclass is accepted here, whereas each nested SetValue accepts any
        /// Asn1BooleanType.
        /// </summary>
        public void SetValue(SnapshotCallCaps typeInstance)
        {
            __setTypeValue(typeInstance);

        }
        /// <summary>
        /// Accessor for component 0. It calls __setComponentIsDefined(0) before fetching the
        /// object, so even obtaining the object only to read it goes through the same marking step
        /// a write does. The object comes from __instantiateTypeByIndex(0), which creates it on the
        /// first call.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(0);
            // The cast depends on case 0 of __instantiateTypeByIndex constructing a _privateData,
            // the only type the switch builds for index 0.
            return (_privateData)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Value type for component 0: an Asn1BooleanType that adds its own XER tag, type name and
        /// list of processing instructions or comments. All nineteen nested types in this file have
        /// this same shape and differ only in their name and tag strings.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {

            /// <summary>
            /// This element's own list of processing instructions or comments, kept apart from the
            /// outer sequence's list. It is null until the first AddPiOrComment call.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// Takes the value from any Asn1BooleanType through __setTypeValue. A sibling component
            /// or a plain Boolean type can therefore serve as the source, since all of them derive
            /// from Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {

            }
            public _privateData()
            {
            }
            /// <summary>
            /// Passes an initial Boolean to the Asn1BooleanType base constructor. The outer class
            /// never uses this overload: __instantiateTypeByIndex always calls the parameterless
            /// constructor.
            /// </summary>
            public _privateData(Boolean val) : base(val)
            {
            }

            /// <summary>
            /// Setting the list back to null returns it to the state of a new instance, in which
            /// PiOrCommentList reads null rather than an empty list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Appends to this element's list and creates the List on the first call. List.Add does
            /// no checking, so duplicates are kept and entries stay in insertion order.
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
            /// Returns the live list, not a copy, so a caller that changes it changes this
            /// element's entries. Before any AddPiOrComment call it returns null, so callers must
            /// test for null before enumerating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// The control namespace is the XML Schema instance namespace with the xsi prefix, the
            /// same pair returned by the outer type and by every sibling component.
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
            /// The same element namespace URI is returned by the outer SnapshotCallCaps and by all
            /// nineteen nested types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            /// <summary>
            /// Every type in this file returns this same prefix, so a change here should be
            /// mirrored in all of them to keep them consistent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Returns true, as all nineteen nested types do. The outer sequence does not override
            /// this hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// The element name for component 0 in XER. It must stay equal to the tag registered
            /// for index 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }
            /// <summary>
            /// Reports the component name. ReferenceTypeName below returns the base class's
            /// TypeName instead, so the two properties draw on different sources for the same
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "privateData";
                }
            }
            /// <summary>
            /// Delegates to Asn1BooleanType's TypeName rather than returning the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 0. Reading returns the nested object's BoolValue, and writing
        /// passes the value to the base Boolean setter. Both paths go through privateData().
        /// </summary>
        public Boolean PrivateData
        {
            // Because the getter calls privateData(), reading the property also makes the
            // __setComponentIsDefined(0) call. Use HasPrivateData() to test presence without it.
            get { return privateData().BoolValue; }
            // The cast limits overload lookup to Asn1BooleanType's SetValue methods, which leaves
            // the nested SetValue(Asn1BooleanType) out of the candidates and lets the Boolean
            // argument bind to the base type's setter.
            set { ((Asn1BooleanType)privateData()).SetValue(value); }
        }
        /// <summary>
        /// Reads the defined flag for index 0 directly, without going through privateData(), so no
        /// object is created and no marking call is made.
        /// </summary>
        public Boolean HasPrivateData()
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets the index 0 flag to the given value. Passing false is the only shown way to clear
        /// the flag that privateData(), the getter and the setter all mark.
        /// </summary>
        public void HasPrivateData(Boolean has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Accessor for component 1. It follows the same two steps as privateData(): a marking call
        /// for index 1, then lazy creation through __instantiateTypeByIndex(1).
        /// </summary>
        public _locaConnectionStateInAck locaConnectionStateInAck()
        {
            __setComponentIsDefined(1);
            // The cast holds because case 1 of the switch builds only a _locaConnectionStateInAck.
            return (_locaConnectionStateInAck)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Boolean type for component 1. Its tag string and TypeName must match the index 1 tag
        /// registered in __initialize.
        /// </summary>
        [Serializable]
        public class _locaConnectionStateInAck : Asn1BooleanType
        {

            /// <summary>
            /// Per-element list for component 1, separate from the outer list and from the other
            /// components' lists.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _locaConnectionStateInAck()
            {

            }
            public _locaConnectionStateInAck()
            {
            }
            /// <summary>
            /// Initial-value constructor. The lazy creation in the switch does not use it.
            /// </summary>
            public _locaConnectionStateInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy list creation: the first entry allocates the List, and later entries are
            /// appended in order.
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
            /// Hands out the live list, or null if nothing was added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // XER element name for index 1, identical to the tag passed to
                // __setComponentXerTag(1, ...).
                return "locaConnectionStateInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "locaConnectionStateInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 1. Both the getter and the setter fetch the object through
        /// locaConnectionStateInAck(), so both mark index 1 defined.
        /// </summary>
        public Boolean LocaConnectionStateInAck
        {
            get { return locaConnectionStateInAck().BoolValue; }
            // The cast to Asn1BooleanType sends the Boolean to the base setter, as in the
            // PrivateData property.
            set { ((Asn1BooleanType)locaConnectionStateInAck()).SetValue(value); }
        }
        /// <summary>
        /// Presence test for index 1 that does not touch the accessor.
        /// </summary>
        public Boolean HasLocaConnectionStateInAck()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Clears or sets index 1's flag directly. The flag stays independent of the stored
        /// Boolean, so clearing it does not reset BoolValue in the shown code.
        /// </summary>
        public void HasLocaConnectionStateInAck(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Accessor for component 2: it marks index 2, then returns the object from slot 2, created
        /// on first use.
        /// </summary>
        public _mediaServiceInfoListInAck mediaServiceInfoListInAck()
        {
            __setComponentIsDefined(2);
            return (_mediaServiceInfoListInAck)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Boolean type for component 2, tagged "mediaServiceInfoListInAck". Despite the "List" in
        /// its name, the value is a single Boolean like every other component here.
        /// </summary>
        [Serializable]
        public class _mediaServiceInfoListInAck : Asn1BooleanType
        {

            /// <summary>
            /// Component 2's own list of processing instructions or comments.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaServiceInfoListInAck()
            {

            }
            public _mediaServiceInfoListInAck()
            {
            }
            public _mediaServiceInfoListInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// The first call allocates the List. A reset through __resetCommons drops every
            /// earlier entry at once.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag for index 2. Keep it in step with __initialize and TypeName.
                return "mediaServiceInfoListInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaServiceInfoListInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 2, with the same marking-on-read behaviour as the other
        /// properties.
        /// </summary>
        public Boolean MediaServiceInfoListInAck
        {
            get { return mediaServiceInfoListInAck().BoolValue; }
            set { ((Asn1BooleanType)mediaServiceInfoListInAck()).SetValue(value); }
        }
        /// <summary>
        /// Checks index 2's flag without creating the object.
        /// </summary>
        public Boolean HasMediaServiceInfoListInAck()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Writes index 2's flag. With false, the component counts as absent again even if an
        /// object was already created for it.
        /// </summary>
        public void HasMediaServiceInfoListInAck(Boolean has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Accessor for component 3, index 3 in every call it makes.
        /// </summary>
        public _mediaServiceVersionInAck mediaServiceVersionInAck()
        {
            __setComponentIsDefined(3);
            return (_mediaServiceVersionInAck)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Boolean type for component 3, with tag "mediaServiceVersionInAck".
        /// </summary>
        [Serializable]
        public class _mediaServiceVersionInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaServiceVersionInAck()
            {

            }
            public _mediaServiceVersionInAck()
            {
            }
            /// <summary>
            /// Constructor taking an initial Boolean, unused by the switch.
            /// </summary>
            public _mediaServiceVersionInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// The list is allocated lazily, so an element with no entries costs no List object.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 3.
                return "mediaServiceVersionInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaServiceVersionInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 3. Setting it to false still marks the component defined,
        /// because the setter always goes through mediaServiceVersionInAck().
        /// </summary>
        public Boolean MediaServiceVersionInAck
        {
            get { return mediaServiceVersionInAck().BoolValue; }
            set { ((Asn1BooleanType)mediaServiceVersionInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 3's flag.
        /// </summary>
        public Boolean HasMediaServiceVersionInAck()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Writes index 3's flag. This method and the accessor are the two writers of that flag
        /// shown in this file.
        /// </summary>
        public void HasMediaServiceVersionInAck(Boolean has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Accessor for component 4, index 4.
        /// </summary>
        public _mediaServiceInstanceInAck mediaServiceInstanceInAck()
        {
            __setComponentIsDefined(4);
            return (_mediaServiceInstanceInAck)__instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Boolean type for component 4, with tag "mediaServiceInstanceInAck".
        /// </summary>
        [Serializable]
        public class _mediaServiceInstanceInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaServiceInstanceInAck()
            {

            }
            public _mediaServiceInstanceInAck()
            {
            }
            public _mediaServiceInstanceInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Appends one entry, allocating the List if none exists yet.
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
            /// Returns null rather than an empty list until an entry is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 4.
                return "mediaServiceInstanceInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaServiceInstanceInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 4. For example, `caps.MediaServiceInstanceInAck = true`
        /// creates the index 4 object on first use, marks index 4 defined and stores true in it.
        /// </summary>
        public Boolean MediaServiceInstanceInAck
        {
            get { return mediaServiceInstanceInAck().BoolValue; }
            set { ((Asn1BooleanType)mediaServiceInstanceInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 4's flag without side effects on the slot.
        /// </summary>
        public Boolean HasMediaServiceInstanceInAck()
        {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Writes index 4's flag.
        /// </summary>
        public void HasMediaServiceInstanceInAck(Boolean has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Accessor for component 5, index 5. Despite its name, the value is a Boolean flag, not an
        /// identifier.
        /// </summary>
        public _mediaStreamID mediaStreamID()
        {
            __setComponentIsDefined(5);
            return (_mediaStreamID)__instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Boolean type for component 5, with tag "mediaStreamID".
        /// </summary>
        [Serializable]
        public class _mediaStreamID : Asn1BooleanType
        {

            /// <summary>
            /// Component 5's own list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaStreamID()
            {

            }
            public _mediaStreamID()
            {
            }
            public _mediaStreamID(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy allocation, followed by an append that keeps duplicates.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 5.
                return "mediaStreamID";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaStreamID";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 5. The getter returns BoolValue of the object from
        /// mediaStreamID(), creating that object if the slot was empty.
        /// </summary>
        public Boolean MediaStreamID
        {
            get { return mediaStreamID().BoolValue; }
            set { ((Asn1BooleanType)mediaStreamID()).SetValue(value); }
        }
        /// <summary>
        /// Presence test for index 5.
        /// </summary>
        public Boolean HasMediaStreamID()
        {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Writes index 5's flag directly.
        /// </summary>
        public void HasMediaStreamID(Boolean has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Accessor for component 6, index 6.
        /// </summary>
        public _connectionInformation connectionInformation()
        {
            __setComponentIsDefined(6);
            return (_connectionInformation)__instantiateTypeByIndex(6);
        }
        /// <summary>
        /// Boolean type for component 6, with tag "connectionInformation".
        /// </summary>
        [Serializable]
        public class _connectionInformation : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connectionInformation()
            {

            }
            public _connectionInformation()
            {
            }
            public _connectionInformation(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Same lazy list handling as the other components.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 6.
                return "connectionInformation";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "connectionInformation";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 6.
        /// </summary>
        public Boolean ConnectionInformation
        {
            // Reading through connectionInformation() marks index 6 defined as a side effect.
            get { return connectionInformation().BoolValue; }
            set { ((Asn1BooleanType)connectionInformation()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 6's flag without calling the accessor.
        /// </summary>
        public Boolean HasConnectionInformation()
        {
            return __isComponentDefined(6);
        }
        /// <summary>
        /// Writes index 6's flag.
        /// </summary>
        public void HasConnectionInformation(Boolean has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Accessor for component 7, index 7.
        /// </summary>
        public _mediaCallCharacteristicsInAck mediaCallCharacteristicsInAck()
        {
            __setComponentIsDefined(7);
            return (_mediaCallCharacteristicsInAck)__instantiateTypeByIndex(7);
        }
        /// <summary>
        /// Boolean type for component 7, with tag "mediaCallCharacteristicsInAck".
        /// </summary>
        [Serializable]
        public class _mediaCallCharacteristicsInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaCallCharacteristicsInAck()
            {

            }
            public _mediaCallCharacteristicsInAck()
            {
            }
            public _mediaCallCharacteristicsInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Creates the list on the first entry.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 7.
                return "mediaCallCharacteristicsInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "mediaCallCharacteristicsInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 7. A write leaves the flag set, and only
        /// HasMediaCallCharacteristicsInAck(false) clears it.
        /// </summary>
        public Boolean MediaCallCharacteristicsInAck
        {
            get { return mediaCallCharacteristicsInAck().BoolValue; }
            set { ((Asn1BooleanType)mediaCallCharacteristicsInAck()).SetValue(value); }
        }
        /// <summary>
        /// Presence test for index 7.
        /// </summary>
        public Boolean HasMediaCallCharacteristicsInAck()
        {
            return __isComponentDefined(7);
        }
        /// <summary>
        /// Writes index 7's flag.
        /// </summary>
        public void HasMediaCallCharacteristicsInAck(Boolean has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Accessor for component 8, index 8.
        /// </summary>
        public _callCharacteristicsInAck callCharacteristicsInAck()
        {
            __setComponentIsDefined(8);
            return (_callCharacteristicsInAck)__instantiateTypeByIndex(8);
        }
        /// <summary>
        /// Boolean type for component 8, with tag "callCharacteristicsInAck". This is a separate
        /// element from index 7's media variant.
        /// </summary>
        [Serializable]
        public class _callCharacteristicsInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristicsInAck()
            {

            }
            public _callCharacteristicsInAck()
            {
            }
            public _callCharacteristicsInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 8.
                return "callCharacteristicsInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callCharacteristicsInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 8.
        /// </summary>
        public Boolean CallCharacteristicsInAck
        {
            get { return callCharacteristicsInAck().BoolValue; }
            set { ((Asn1BooleanType)callCharacteristicsInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 8's flag.
        /// </summary>
        public Boolean HasCallCharacteristicsInAck()
        {
            return __isComponentDefined(8);
        }
        /// <summary>
        /// Writes index 8's flag.
        /// </summary>
        public void HasCallCharacteristicsInAck(Boolean has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Accessor for component 9, index 9.
        /// </summary>
        public _callingDeviceInAck callingDeviceInAck()
        {
            __setComponentIsDefined(9);
            return (_callingDeviceInAck)__instantiateTypeByIndex(9);
        }
        /// <summary>
        /// Boolean type for component 9, with tag "callingDeviceInAck".
        /// </summary>
        [Serializable]
        public class _callingDeviceInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callingDeviceInAck()
            {

            }
            public _callingDeviceInAck()
            {
            }
            public _callingDeviceInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 9.
                return "callingDeviceInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callingDeviceInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 9. Both of its accessors pass through callingDeviceInAck().
        /// </summary>
        public Boolean CallingDeviceInAck
        {
            get { return callingDeviceInAck().BoolValue; }
            set { ((Asn1BooleanType)callingDeviceInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 9's flag.
        /// </summary>
        public Boolean HasCallingDeviceInAck()
        {
            return __isComponentDefined(9);
        }
        /// <summary>
        /// Writes index 9's flag.
        /// </summary>
        public void HasCallingDeviceInAck(Boolean has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Accessor for component 10, the first two-digit index. A typo here, such as 1 for 10,
        /// would silently address a different component, because the index is a bare integer.
        /// </summary>
        public _calledDeviceInAck calledDeviceInAck()
        {
            __setComponentIsDefined(10);
            return (_calledDeviceInAck)__instantiateTypeByIndex(10);
        }
        /// <summary>
        /// Boolean type for component 10, with tag "calledDeviceInAck".
        /// </summary>
        [Serializable]
        public class _calledDeviceInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _calledDeviceInAck()
            {

            }
            public _calledDeviceInAck()
            {
            }
            public _calledDeviceInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 10.
                return "calledDeviceInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "calledDeviceInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 10.
        /// </summary>
        public Boolean CalledDeviceInAck
        {
            get { return calledDeviceInAck().BoolValue; }
            set { ((Asn1BooleanType)calledDeviceInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 10's flag.
        /// </summary>
        public Boolean HasCalledDeviceInAck()
        {
            return __isComponentDefined(10);
        }
        /// <summary>
        /// Writes index 10's flag.
        /// </summary>
        public void HasCalledDeviceInAck(Boolean has)
        {
            __setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Accessor for component 11, index 11.
        /// </summary>
        public _subjectOfCallInAck subjectOfCallInAck()
        {
            __setComponentIsDefined(11);
            return (_subjectOfCallInAck)__instantiateTypeByIndex(11);
        }
        /// <summary>
        /// Boolean type for component 11, with tag "subjectOfCallInAck".
        /// </summary>
        [Serializable]
        public class _subjectOfCallInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _subjectOfCallInAck()
            {

            }
            public _subjectOfCallInAck()
            {
            }
            public _subjectOfCallInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 11.
                return "subjectOfCallInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "subjectOfCallInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 11.
        /// </summary>
        public Boolean SubjectOfCallInAck
        {
            get { return subjectOfCallInAck().BoolValue; }
            set { ((Asn1BooleanType)subjectOfCallInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 11's flag.
        /// </summary>
        public Boolean HasSubjectOfCallInAck()
        {
            return __isComponentDefined(11);
        }
        /// <summary>
        /// Writes index 11's flag.
        /// </summary>
        public void HasSubjectOfCallInAck(Boolean has)
        {
            __setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Accessor for component 12, index 12.
        /// </summary>
        public _messageInfoInAck messageInfoInAck()
        {
            __setComponentIsDefined(12);
            return (_messageInfoInAck)__instantiateTypeByIndex(12);
        }
        /// <summary>
        /// Boolean type for component 12, with tag "messageInfoInAck".
        /// </summary>
        [Serializable]
        public class _messageInfoInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _messageInfoInAck()
            {

            }
            public _messageInfoInAck()
            {
            }
            public _messageInfoInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 12.
                return "messageInfoInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "messageInfoInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 12.
        /// </summary>
        public Boolean MessageInfoInAck
        {
            get { return messageInfoInAck().BoolValue; }
            set { ((Asn1BooleanType)messageInfoInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 12's flag.
        /// </summary>
        public Boolean HasMessageInfoInAck()
        {
            return __isComponentDefined(12);
        }
        /// <summary>
        /// Writes index 12's flag.
        /// </summary>
        public void HasMessageInfoInAck(Boolean has)
        {
            __setComponentIsDefined(12, has);
        }

        /// <summary>
        /// Accessor for component 13, index 13.
        /// </summary>
        public _languagePreferencesInAck languagePreferencesInAck()
        {
            __setComponentIsDefined(13);
            return (_languagePreferencesInAck)__instantiateTypeByIndex(13);
        }
        /// <summary>
        /// Boolean type for component 13, with tag "languagePreferencesInAck".
        /// </summary>
        [Serializable]
        public class _languagePreferencesInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _languagePreferencesInAck()
            {

            }
            public _languagePreferencesInAck()
            {
            }
            public _languagePreferencesInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 13.
                return "languagePreferencesInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "languagePreferencesInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 13.
        /// </summary>
        public Boolean LanguagePreferencesInAck
        {
            get { return languagePreferencesInAck().BoolValue; }
            set { ((Asn1BooleanType)languagePreferencesInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 13's flag.
        /// </summary>
        public Boolean HasLanguagePreferencesInAck()
        {
            return __isComponentDefined(13);
        }
        /// <summary>
        /// Writes index 13's flag.
        /// </summary>
        public void HasLanguagePreferencesInAck(Boolean has)
        {
            __setComponentIsDefined(13, has);
        }

        /// <summary>
        /// Accessor for component 14, index 14.
        /// </summary>
        public _deviceHistoryInAck deviceHistoryInAck()
        {
            __setComponentIsDefined(14);
            return (_deviceHistoryInAck)__instantiateTypeByIndex(14);
        }
        /// <summary>
        /// Boolean type for component 14, with tag "deviceHistoryInAck".
        /// </summary>
        [Serializable]
        public class _deviceHistoryInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceHistoryInAck()
            {

            }
            public _deviceHistoryInAck()
            {
            }
            public _deviceHistoryInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 14.
                return "deviceHistoryInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "deviceHistoryInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 14.
        /// </summary>
        public Boolean DeviceHistoryInAck
        {
            get { return deviceHistoryInAck().BoolValue; }
            set { ((Asn1BooleanType)deviceHistoryInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 14's flag.
        /// </summary>
        public Boolean HasDeviceHistoryInAck()
        {
            return __isComponentDefined(14);
        }
        /// <summary>
        /// Writes index 14's flag.
        /// </summary>
        public void HasDeviceHistoryInAck(Boolean has)
        {
            __setComponentIsDefined(14, has);
        }

        /// <summary>
        /// Accessor for component 15, index 15. This component is distinct from component 0, whose
        /// tag is "privateData" without the suffix.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(15);
            return (_privateDataInAck)__instantiateTypeByIndex(15);
        }
        /// <summary>
        /// Boolean type for component 15, with tag "privateDataInAck".
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {

            }
            public _privateDataInAck()
            {
            }
            public _privateDataInAck(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 15.
                return "privateDataInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 15. Setting PrivateData, at index 0, leaves this flag
        /// untouched, and the reverse also holds.
        /// </summary>
        public Boolean PrivateDataInAck
        {
            get { return privateDataInAck().BoolValue; }
            set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 15's flag.
        /// </summary>
        public Boolean HasPrivateDataInAck()
        {
            return __isComponentDefined(15);
        }
        /// <summary>
        /// Writes index 15's flag.
        /// </summary>
        public void HasPrivateDataInAck(Boolean has)
        {
            __setComponentIsDefined(15, has);
        }

        /// <summary>
        /// Accessor for component 16, index 16.
        /// </summary>
        public _callIDOnly callIDOnly()
        {
            __setComponentIsDefined(16);
            return (_callIDOnly)__instantiateTypeByIndex(16);
        }
        /// <summary>
        /// Boolean type for component 16, with tag "callIDOnly".
        /// </summary>
        [Serializable]
        public class _callIDOnly : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callIDOnly()
            {

            }
            public _callIDOnly()
            {
            }
            public _callIDOnly(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 16.
                return "callIDOnly";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "callIDOnly";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 16. No shown code links it to the other flags; each index is
        /// stored and tested on its own.
        /// </summary>
        public Boolean CallIDOnly
        {
            get { return callIDOnly().BoolValue; }
            set { ((Asn1BooleanType)callIDOnly()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 16's flag.
        /// </summary>
        public Boolean HasCallIDOnly()
        {
            return __isComponentDefined(16);
        }
        /// <summary>
        /// Writes index 16's flag.
        /// </summary>
        public void HasCallIDOnly(Boolean has)
        {
            __setComponentIsDefined(16, has);
        }

        /// <summary>
        /// Accessor for component 17, index 17.
        /// </summary>
        public _reportsWithSnapsCallData reportsWithSnapsCallData()
        {
            __setComponentIsDefined(17);
            return (_reportsWithSnapsCallData)__instantiateTypeByIndex(17);
        }
        /// <summary>
        /// Boolean type for component 17, with tag "reportsWithSnapsCallData".
        /// </summary>
        [Serializable]
        public class _reportsWithSnapsCallData : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reportsWithSnapsCallData()
            {

            }
            public _reportsWithSnapsCallData()
            {
            }
            public _reportsWithSnapsCallData(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 17.
                return "reportsWithSnapsCallData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "reportsWithSnapsCallData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 17.
        /// </summary>
        public Boolean ReportsWithSnapsCallData
        {
            get { return reportsWithSnapsCallData().BoolValue; }
            set { ((Asn1BooleanType)reportsWithSnapsCallData()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 17's flag.
        /// </summary>
        public Boolean HasReportsWithSnapsCallData()
        {
            return __isComponentDefined(17);
        }
        /// <summary>
        /// Writes index 17's flag.
        /// </summary>
        public void HasReportsWithSnapsCallData(Boolean has)
        {
            __setComponentIsDefined(17, has);
        }

        /// <summary>
        /// Accessor for component 18, the last index. Any component added after it would take index
        /// 19 and needs the count in __initialize raised to 20.
        /// </summary>
        public _locationInfoList locationInfoList()
        {
            __setComponentIsDefined(18);
            return (_locationInfoList)__instantiateTypeByIndex(18);
        }
        /// <summary>
        /// Boolean type for component 18, with tag "locationInfoList". Like component 2, its value
        /// is a single Boolean despite the "List" in its name.
        /// </summary>
        [Serializable]
        public class _locationInfoList : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);

            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _locationInfoList()
            {

            }
            public _locationInfoList()
            {
            }
            public _locationInfoList(Boolean val) : base(val)
            {
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazy List creation, then an append.
            /// </summary>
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
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name for index 18.
                return "locationInfoList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string TypeName
            {
                get
                {
                    return "locationInfoList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            override public string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean view of component 18.
        /// </summary>
        public Boolean LocationInfoList
        {
            get { return locationInfoList().BoolValue; }
            set { ((Asn1BooleanType)locationInfoList()).SetValue(value); }
        }
        /// <summary>
        /// Returns index 18's flag.
        /// </summary>
        public Boolean HasLocationInfoList()
        {
            return __isComponentDefined(18);
        }
        /// <summary>
        /// Writes index 18's flag.
        /// </summary>
        public void HasLocationInfoList(Boolean has)
        {
            __setComponentIsDefined(18, has);
        }

        /// <summary>
        /// Builds a component's object on demand. For indices 0 to 18 it asks GetAsn1Type for the
        /// slot's object. When that returns null, it constructs the matching nested type with its
        /// parameterless constructor and registers it with __setComponentTypeInstance under the
        /// same index, so a later lookup for that index can find it. Any other index reaches the
        /// default case and returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Assigned on every path, including the default case, so the variable is definitely
            // assigned at the return.
            Asn1Type type;
            switch (index)
            {
                // Example: the first read of PrivateData finds nothing at index 0, so this case
                // creates a _privateData, registers it at 0 and returns it. A later read gets that
                // same object back from GetAsn1Type and skips the creation branch.
                case 0: type = GetAsn1Type(0);
                    // A null slot is the only trigger for creation, so an object already present
                    // is never replaced here.
                    if (type == null)
                    {
                        type = new _privateData();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(0, type);
                    }
                    break;
                // Each case repeats the index in three places: the case label, the GetAsn1Type
                // argument and the __setComponentTypeInstance argument. All three must agree, or
                // one slot's object could be registered under another index.
                case 1: type = GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new _locaConnectionStateInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(1, type);
                    }
                    break;
                case 2: type = GetAsn1Type(2);
                    if (type == null)
                    {
                        type = new _mediaServiceInfoListInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(2, type);
                    }
                    break;
                case 3: type = GetAsn1Type(3);
                    if (type == null)
                    {
                        type = new _mediaServiceVersionInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(3, type);
                    }
                    break;
                case 4: type = GetAsn1Type(4);
                    if (type == null)
                    {
                        type = new _mediaServiceInstanceInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(4, type);
                    }
                    break;
                case 5: type = GetAsn1Type(5);
                    if (type == null)
                    {
                        type = new _mediaStreamID();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(5, type);
                    }
                    break;
                case 6: type = GetAsn1Type(6);
                    if (type == null)
                    {
                        type = new _connectionInformation();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(6, type);
                    }
                    break;
                case 7: type = GetAsn1Type(7);
                    if (type == null)
                    {
                        type = new _mediaCallCharacteristicsInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(7, type);
                    }
                    break;
                case 8: type = GetAsn1Type(8);
                    if (type == null)
                    {
                        type = new _callCharacteristicsInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(8, type);
                    }
                    break;
                case 9: type = GetAsn1Type(9);
                    if (type == null)
                    {
                        type = new _callingDeviceInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(9, type);
                    }
                    break;
                case 10: type = GetAsn1Type(10);
                    if (type == null)
                    {
                        type = new _calledDeviceInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(10, type);
                    }
                    break;
                case 11: type = GetAsn1Type(11);
                    if (type == null)
                    {
                        type = new _subjectOfCallInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(11, type);
                    }
                    break;
                case 12: type = GetAsn1Type(12);
                    if (type == null)
                    {
                        type = new _messageInfoInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(12, type);
                    }
                    break;
                case 13: type = GetAsn1Type(13);
                    if (type == null)
                    {
                        type = new _languagePreferencesInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(13, type);
                    }
                    break;
                case 14: type = GetAsn1Type(14);
                    if (type == null)
                    {
                        type = new _deviceHistoryInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(14, type);
                    }
                    break;
                case 15: type = GetAsn1Type(15);
                    if (type == null)
                    {
                        type = new _privateDataInAck();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(15, type);
                    }
                    break;
                case 16: type = GetAsn1Type(16);
                    if (type == null)
                    {
                        type = new _callIDOnly();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(16, type);
                    }
                    break;
                case 17: type = GetAsn1Type(17);
                    if (type == null)
                    {
                        type = new _reportsWithSnapsCallData();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(17, type);
                    }
                    break;
                case 18: type = GetAsn1Type(18);
                    if (type == null)
                    {
                        type = new _locationInfoList();
                        ((SnapshotCallCaps)this).__setComponentTypeInstance(18, type);
                    }
                    break;
                // Indices outside 0 to 18, negative ones included, give null. An accessor's cast
                // of that null would also be null, so a wrong index in an accessor would surface
                // only when the result is used.
                default: type = null; break;
            }
            return type;
        }


        /// <summary>
        /// Clears only the sequence-level list. Each nested component's list is cleared by that
        /// component's own override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// Appends to the sequence-level list, creating it on the first call. Duplicates and
        /// insertion order are kept.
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
        /// Returns the live sequence-level list, or null before any entry is added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The same control namespace and xsi prefix that every nested component returns.
        /// </summary>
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
        /// The element namespace shared by the sequence and all nineteen of its components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// The element name of the whole sequence in XER. It differs from every component tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            return "SnapshotCallCaps";
        }

        /// <summary>
        /// Rejects any object that is not a SnapshotCallCaps or subclass before deferring to the
        /// base comparison. Because `is` gives false for null, a null argument returns false here.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SnapshotCallCaps))
            {
                return false;
            }
            // The component-by-component comparison, if any, is left to the base sequence
            // implementation.
            return base.Equals(anObject);
        }
        /// <summary>
        /// Stays on the base implementation, matching Equals, which also ends in the base
        /// comparison, so objects equal under it hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports this sequence's own name. ReferenceTypeName below returns the base sequence
        /// type's TypeName instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
            get
            {
                return "SnapshotCallCaps";
            }
        }
        /// <summary>
        /// Delegates to the base class's TypeName rather than returning "SnapshotCallCaps".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
