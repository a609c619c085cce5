/*
 * Models a record of seven optional boolean flags that is read and written as XML in the CSTA
 * edition 5 namespace, built on the ASN.1 runtime's sequence and boolean base classes.
 * __initialize registers seven component slots, each with its optionality and element name. The
 * same index, 0 to 6, is then used by each typed accessor and by __instantiateTypeByIndex. A typed
 * accessor first marks its component defined and then fetches its object, creating it on first
 * use, and the bool properties read and write that object's value. Each flag is a nested boolean
 * subtype that supplies its own element name, namespace settings and processing-instruction or
 * comment list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
     /// <summary>
     /// Holds no flag values in fields of its own: the seven component objects live in slots
     /// managed through Asn1SequenceType. The only field declared here is the
     /// processing-instruction or comment list.
     /// </summary>
     [Serializable]
    public class SuspendRecordCaps : Asn1SequenceType
    {
        /// <summary>
        /// The seven indices declared here are the same indices used by every accessor and by
        /// __instantiateTypeByIndex; adding, removing or reordering a component means changing all
        /// of them together, and the count passed below must match the highest index plus one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Create typeinstance-lists
            __initializeComponents(7);

            // Per component initialization prototyping
            __setComponentIsOptional(0);
            // The element name given here is what the component is written and matched as in XML,
            // and must agree with the tag returned by the nested type.
            __setComponentXerTag(0, "message");

            // Every component is optional, so an instance with none defined is valid and encodes
            // as an empty SuspendRecordCaps element.
            __setComponentIsOptional(1);
            // Each tag string set here is the same text the matching nested type returns from
            // __getXerTag; for example, index 1 and _resource both use resource.
            __setComponentXerTag(1, "resource");

            // Index 2 belongs to the flag exposed as Length_ and length(); its element name is
            // still length, without the underscore.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "length");

            __setComponentIsOptional(3);
            // The element name keeps its lower camel case spelling, while the property that reads
            // this component is named CurrentPosition.
            __setComponentXerTag(3, "currentPosition");

            __setComponentIsOptional(4);
            __setComponentXerTag(4, "cause");

            __setComponentIsOptional(5);
            // Each component takes two calls, one to mark its index optional and one to give it a
            // tag, so a new component needs both with its own index.
            __setComponentXerTag(5, "servicesPermitted");

            __setComponentIsOptional(6);
            // Index 6 is the highest, so the count of 7 passed to __initializeComponents covers
            // indices 0 through 6 with no gap.
            __setComponentXerTag(6, "privateData");
        }

        /// <summary>
        /// Copies the value of another instance of the same type into this one through the runtime.
        /// </summary>
        public void SetValue(SuspendRecordCaps typeInstance)
        {
            // The parameter type limits the source to SuspendRecordCaps or a subclass at compile
            // time; the inherited __setTypeValue does the copy itself.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Reading the component through this accessor marks it present, so merely getting Message
        /// (or calling message() to inspect it) causes the element to be written on the next
        /// encode. Use HasMessage() to test presence without changing it.
        /// </summary>
        public _message message()
        {
            // The defined mark is set before the object is fetched, and it is set on every call.
            // Repeated calls therefore change nothing further, and the second call gets the object
            // the first call created.
            __setComponentIsDefined(0);

            // The cast holds because case 0 of __instantiateTypeByIndex only creates a _message;
            // any other object type stored in slot 0 would make this cast throw
            // InvalidCastException.
            return (_message) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The getter goes through message(), so reading this flag on an absent component both
        /// defines it and returns the default value of a freshly created boolean rather than
        /// signalling absence.
        /// </summary>
        public bool Message
        {
            // Example: after Message = true, a later read calls message() again, gets the same
            // cached _message object and returns true.
            get { return message().BoolValue; }
            // Because the call goes through the Asn1BooleanType static type, overload resolution
            // uses that class's own SetValue members and not the SetValue(Asn1BooleanType)
            // declared on the nested type.
            set { ((Asn1BooleanType) message()).SetValue(value); }
        }

        public bool HasMessage()
        {
            // Unlike message(), this only reads the presence mark; it neither sets the mark nor
            // creates the component object.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the presence mark so the element is left out when encoding; the
        /// cached component object is not removed here, so its value may reappear if the component
        /// is defined again.
        /// </summary>
        public void HasMessage(bool has)
        {
            // Passing true marks the flag present without creating its object; the object is
            // created only when message() or __instantiateTypeByIndex(0) next runs.
            __setComponentIsDefined(0, has);
        }

        public _resource resource()
        {
            // Same order as message(): index 1 is marked defined, then the _resource object is
            // fetched or created.
            __setComponentIsDefined(1);

            return (_resource) __instantiateTypeByIndex(1);
        }

        public bool Resource
        {
            // Setting Resource = false still leaves a present component, because the setter goes
            // through resource(); only HasResource(false) clears the presence mark.
            get { return resource().BoolValue; }
            set { ((Asn1BooleanType) resource()).SetValue(value); }
        }

        public bool HasResource()
        {
            // This reports presence only and says nothing about the value, so a present flag can
            // still hold false.
            return __isComponentDefined(1);
        }

        public void HasResource(bool has)
        {
            // Index 1 must match the index in resource() and in case 1 of
            // __instantiateTypeByIndex, or presence and value would refer to different components.
            __setComponentIsDefined(1, has);
        }

        public _length length()
        {
            // The index here, the index in __initialize and case 2 of __instantiateTypeByIndex
            // must stay the same.
            __setComponentIsDefined(2);

            return (_length) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Named with a trailing underscore, as is HasLength_, to keep it apart from the length()
        /// accessor and the nested _length type.
        /// </summary>
        public bool Length_
        {
            // Example: Length_ = true calls length(), which marks index 2 defined and creates the
            // _length object on first use, then stores true in it; HasLength_() then returns true.
            get { return length().BoolValue; }
            set { ((Asn1BooleanType) length()).SetValue(value); }
        }

        public bool HasLength_()
        {
            // Reads index 2 directly, so calling this does not create the _length object.
            return __isComponentDefined(2);
        }

        public void HasLength_(bool has)
        {
            // The underscore keeps this overload pair apart from the length() accessor, the same
            // as the Length_ property.
            __setComponentIsDefined(2, has);
        }

        public _currentPosition currentPosition()
        {
            // Follows the same mark-then-fetch order, here for index 3.
            __setComponentIsDefined(3);

            return (_currentPosition) __instantiateTypeByIndex(3);
        }

        public bool CurrentPosition
        {
            // Every read goes through currentPosition(), so after any read HasCurrentPosition()
            // returns true, even if the code only wanted to look at the value.
            get { return currentPosition().BoolValue; }
            set { ((Asn1BooleanType) currentPosition()).SetValue(value); }
        }

        public bool HasCurrentPosition()
        {
            // Use this, not the CurrentPosition getter, to test whether the flag is present.
            return __isComponentDefined(3);
        }

        public void HasCurrentPosition(bool has)
        {
            // Index 3 is shared with currentPosition() and case 3 of __instantiateTypeByIndex.
            __setComponentIsDefined(3, has);
        }

        public _cause cause()
        {
            // Index 4 selects _cause in __instantiateTypeByIndex.
            __setComponentIsDefined(4);

            return (_cause) __instantiateTypeByIndex(4);
        }

        public bool Cause
        {
            // Writes and reads both reach the same cached _cause object, so a value set here is
            // what the next read returns.
            get { return cause().BoolValue; }
            set { ((Asn1BooleanType) cause()).SetValue(value); }
        }

        public bool HasCause()
        {
            // Reads the mark for index 4 without side effects.
            return __isComponentDefined(4);
        }

        public void HasCause(bool has)
        {
            // Index 4 must match cause() and case 4 of __instantiateTypeByIndex.
            __setComponentIsDefined(4, has);
        }

        public _servicesPermitted servicesPermitted()
        {
            // Index 5 is marked defined before the _servicesPermitted object is fetched or
            // created.
            __setComponentIsDefined(5);

            return (_servicesPermitted) __instantiateTypeByIndex(5);
        }

        public bool ServicesPermitted
        {
            // Example: a record decoded without this element reports HasServicesPermitted() as
            // false; reading ServicesPermitted then marks index 5 defined and returns the value of
            // a newly created flag.
            get { return servicesPermitted().BoolValue; }
            set { ((Asn1BooleanType) servicesPermitted()).SetValue(value); }
        }

        public bool HasServicesPermitted()
        {
            // Reads the mark for index 5 only.
            return __isComponentDefined(5);
        }

        public void HasServicesPermitted(bool has)
        {
            // Index 5 is shared with servicesPermitted() and case 5 of __instantiateTypeByIndex.
            __setComponentIsDefined(5, has);
        }

        public _privateData privateData()
        {
            // Index 6 is the last component slot.
            __setComponentIsDefined(6);

            return (_privateData) __instantiateTypeByIndex(6);
        }

        public bool PrivateData
        {
            // Carries a single boolean, the same as the other six flags, read and written through
            // privateData().
            get { return privateData().BoolValue; }
            set { ((Asn1BooleanType) privateData()).SetValue(value); }
        }

        public bool HasPrivateData()
        {
            // Reads the mark for index 6 without creating the _privateData object.
            return __isComponentDefined(6);
        }

        public void HasPrivateData(bool has)
        {
            // Index 6 must match privateData() and case 6 of __instantiateTypeByIndex.
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Creates the component object lazily on first use and caches it in the component slot, so
        /// later calls for the same index return the same instance and any value set on it
        /// persists. An index outside 0 to 6 returns null, which the typed accessors would pass
        /// through their casts as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // @this is a verbatim identifier, needed because this is a C# keyword; it holds the
            // component object, not the current instance.
            Asn1Type @this;
            // The case numbers must match the indices in __initialize and in the typed accessors.
            switch (index)
            {
                case 0:
                    // GetAsn1Type reads the slot; on the first call for an index it returns null,
                    // so the branch below creates the object.
                    @this = GetAsn1Type(0);
                    // Only create a new instance when the slot is empty; replacing an existing one
                    // would discard a value already decoded or set.
                    if (null == @this)
                    {
                        @this = new _message();
                        // Storing the new object in the slot is what makes the next call for index
                        // 0 return this same object instead of a new one.
                        __setComponentTypeInstance(0, @this);
                    }
                    break;

                case 1:
                    // Each remaining case repeats the same steps for its own index and nested
                    // type: read the slot, create the object if it is null, then store it.
                    @this = GetAsn1Type(1);
                    if (null == @this)
                    {
                        @this = new _resource();
                        // Without this store, a value set through Resource would be lost on the
                        // next call, since a fresh _resource would be created.
                        __setComponentTypeInstance(1, @this);
                    }
                    break;

                case 2:
                    @this = GetAsn1Type(2);
                    if (null == @this)
                    {
                        @this = new _length();
                        // The _length object is stored at index 2, which is where length() and
                        // HasLength_() look.
                        __setComponentTypeInstance(2, @this);
                    }
                    break;

                case 3:
                    @this = GetAsn1Type(3);
                    if (null == @this)
                    {
                        @this = new _currentPosition();
                        __setComponentTypeInstance(3, @this);
                    }
                    break;

                case 4:
                    @this = GetAsn1Type(4);
                    if (null == @this)
                    {
                        @this = new _cause();
                        __setComponentTypeInstance(4, @this);
                    }
                    break;

                case 5:
                    @this = GetAsn1Type(5);
                    if (null == @this)
                    {
                        @this = new _servicesPermitted();
                        __setComponentTypeInstance(5, @this);
                    }
                    break;

                case 6:
                    @this = GetAsn1Type(6);
                    if (null == @this)
                    {
                        @this = new _privateData();
                        // The last case; slot 6 gets a _privateData.
                        __setComponentTypeInstance(6, @this);
                    }
                    break;

                default:
                    // Any index other than 0 to 6, including a negative one, leaves @this null.
                    @this = null;
                    break;
            }

            // The result is either the cached object, a newly created and stored one, or null from
            // the default branch.
            return @this;
        }

        /// <summary>
        /// Drops processing instructions and comments gathered for this element when the runtime
        /// resets the instance.
        /// </summary>
        protected override void __resetCommons()
        {
            // Only the comment list is cleared here; this method does not touch the component
            // slots or presence marks.
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on first add, so PiOrCommentList is null until something has been
        /// added rather than empty.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // With lazy creation, an instance that never receives a processing instruction or
            // comment never allocates a list.
            if (null == __piOrCommentList)
            {
                __piOrCommentList = new List<PiOrComment>();
            }

            // List.Add appends, so items keep the order in which they were added, and duplicates
            // are kept.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// May return null when nothing was added; callers must check before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            // The field itself is returned, not a copy, so changes a caller makes through this
            // IList affect this instance.
            get { return __piOrCommentList; }
        }

        /// <summary>
        /// Namespace used for XML control attributes such as type and nil, bound to the
        /// conventional xsi prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The nested flag types return the same value, so the record and its flags share one
            // control namespace.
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
            // Every nested flag type returns this same namespace, so the flag elements are written
            // in the same namespace as the record element.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// An empty prefix makes the protocol namespace the default namespace, so elements are
        /// written without a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The root element name is the same string that TypeName returns.
            return "SuspendRecordCaps";
        }

        /// <summary>
        /// Requires the other object to be this exact type or a subclass before delegating the
        /// component comparison to the base class; GetHashCode also delegates to the base class so
        /// the two stay consistent.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test is false for null, so Equals(null) returns false without reaching the
            // base call.
            if (!(anObject is SuspendRecordCaps))
            {
                return false;
            }

            // Once the type check passes, the component-by-component comparison is left to
            // Asn1SequenceType.
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            // Same string as __getXerTag returns.
            get { return "SuspendRecordCaps"; }
        }

        /// <summary>
        /// Returns the base type name, while TypeName returns this generated type's own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        /// <summary>
        /// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Each flag has its own boolean subtype so it carries its own element name and namespace;
        /// the seven nested types differ only in that name.
        /// </summary>
        [Serializable]
        public class _message : Asn1BooleanType
        {
            /// <summary>
            /// The static constructor is empty and runs no initialization; each nested flag type
            /// has one like it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _message()
            {
            }

            /// <summary>
            /// __instantiateTypeByIndex uses this constructor, so a newly created flag holds
            /// whatever value Asn1BooleanType's parameterless constructor gives it.
            /// </summary>
            public _message()
            {
            }

            /// <summary>
            /// Creates the flag already holding the given value.
            /// </summary>
            public _message(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType as the source, not only another _message, and copies it
            /// through the inherited __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Each flag keeps its own comment list, separate from the list on
                // SuspendRecordCaps, so resetting one does not clear the other.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created on first add, so PiOrCommentList stays null until then.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                // Returns the live field, which may be null.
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
                // Same namespace as the parent record.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, as on the parent, so the flag element is written without a prefix.
                return "";
            }

            /// <summary>
            /// Writes the boolean as element text content rather than as an empty tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag given to index 0 in the parent's __initialize.
                return "message";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Equal to the XML tag, not to the C# class name _message.
                get { return "message"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the name from Asn1BooleanType rather than message.
                get { return base.TypeName; }
            }

            protected IList<PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Same shape as _message; only the element name and TypeName differ.
        /// </summary>
        [Serializable]
        public class _resource : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _resource()
            {
            }

            public _resource()
            {
            }

            public _resource(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType as the source, as in _message.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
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
                // Matches the tag registered for index 1 in the parent's __initialize.
                return "resource";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "resource"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            protected IList<PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// The element and type name is length, even though the parent exposes this flag as
        /// Length_.
        /// </summary>
        [Serializable]
        public class _length : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _length()
            {
            }

            public _length()
            {
            }

            public _length(bool val) : base(val)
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
                if (null == __piOrCommentList)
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
                // Matches the tag registered for index 2; it has no underscore.
                return "length";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "length"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            protected IList<PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Nested flag for index 3; it differs from the others only in its names.
        /// </summary>
        [Serializable]
        public class _currentPosition : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _currentPosition()
            {
            }

            public _currentPosition()
            {
            }

            public _currentPosition(bool val) : base(val)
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
                if (null == __piOrCommentList)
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
                // Matches the tag registered for index 3 in the parent's __initialize.
                return "currentPosition";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "currentPosition"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            protected IList<PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Nested flag for index 4.
        /// </summary>
        [Serializable]
        public class _cause : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cause()
            {
            }

            public _cause()
            {
            }

            public _cause(bool val) : base(val)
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
                if (null == __piOrCommentList)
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
                // Matches the tag registered for index 4.
                return "cause";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "cause"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            protected IList<PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Nested flag for index 5.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _servicesPermitted()
            {
            }

            public _servicesPermitted()
            {
            }

            public _servicesPermitted(bool val) : base(val)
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
                if (null == __piOrCommentList)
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
                // Matches the tag registered for index 5.
                return "servicesPermitted";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "servicesPermitted"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            protected IList<PiOrComment> __piOrCommentList;
        }

        /// <summary>
        /// Nested flag for index 6; it holds a single boolean like the other six.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            public _privateData(bool val) : base(val)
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
                if (null == __piOrCommentList)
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
                // All seven flags set text mode the same way, so each one is written as element
                // content.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches index 6, the last tag registered in __initialize.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            /// <summary>
            /// Null until the first AddPiOrComment call on this flag.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
        }
    }
}
