/*
 * Models an ASN.1 SEQUENCE of seven optional boolean flags and maps it to XML elements for the
 * runtime's XER encoder. Each flag has its own nested boolean type, which is created only when
 * that component is first used. A component's index runs through __initialize, the accessor
 * methods, the Has pairs and __instantiateTypeByIndex, so all four must agree on it. Any accessor
 * call marks its component as present, so reading a flag also adds it to the encoded value. The
 * outer type and each nested type keep their own list of processing instructions or comments, and
 * each reports fixed tag and namespace strings to the XER layer.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Seven optional boolean components, in this index order: message (0), resource (1), length
    /// (2), currentPosition (3), cause (4), servicesPermitted (5), privateData (6).
    /// </summary>
    [Serializable()]
    public class SuspendPlayCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this sequence. The field stays null
        /// until AddPiOrComment stores the first one, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Called by the runtime to describe the sequence's layout before any component is used.
        /// Every component index used anywhere in this class must lie in the range 0 to 6 that is
        /// declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates seven component slots. The calls below address these slots by index, so
            // this call has to come first.
            __initializeComponents(7);
            // Every component is marked optional, so any of the seven may be absent. Each is
            // paired with the XML element name the XER encoder uses for that slot.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "message");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "length");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "currentPosition");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "cause");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "servicesPermitted");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "privateData");
        }
        /// <summary>
        /// Hands another SuspendPlayCaps instance to the runtime's __setTypeValue, so this object
        /// takes that instance's value.
        /// </summary>
        public void SetValue(SuspendPlayCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as present, then returns its typed instance, which
        /// __instantiateTypeByIndex creates on first use and reuses after that. The cast works
        /// because case 0 there always yields a _message.
        /// </summary>
        public _message message()
        {
            this.__setComponentIsDefined(0);
            return (_message)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Gives plain bool access to component 0 by going through message(). Because of that, both
        /// setting and reading the property mark the component as present.
        /// </summary>
        public bool Message
        {
            set
            {
                (this.message()).SetValue(value);
            }
            // Reading a flag that was never set still calls message(), which defines the component
            // and creates a default _message before BoolValue is read. To check presence without
            // changing it, call HasMessage() instead.
            get
            {
                return this.message().BoolValue;
            }
        }
        /// <summary>
        /// Asks the runtime whether slot 0 is currently marked present, with no side effect. Use it
        /// rather than the Message getter when the flag must stay absent.
        /// </summary>
        public bool HasMessage()
        {
            return this.__isComponentDefined(0);
        }
        /// <summary>
        /// Turns presence of slot 0 on or off directly. Passing false leaves the flag out of the
        /// encoding, while the instance already created stays in its slot.
        /// </summary>
        public void HasMessage(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Accessor for slot 1. Like message(), it marks the component present before it fetches or
        /// creates the _resource instance.
        /// </summary>
        public _resource resource()
        {
            this.__setComponentIsDefined(1);
            return (_resource)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Bool view of slot 1. Both the getter and the setter mark "resource" as present, through
        /// resource().
        /// </summary>
        public bool Resource
        {
            set
            {
                (this.resource()).SetValue(value);
            }
            get
            {
                return this.resource().BoolValue;
            }
        }
        /// <summary>
        /// Reads the presence of slot 1 without changing it. Use this instead of the Resource
        /// getter to test whether the flag was given.
        /// </summary>
        public bool HasResource()
        {
            return this.__isComponentDefined(1);
        }
        public void HasResource(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Accessor for slot 2, the "length" element. It marks the component present and returns
        /// the _length instance, creating it if needed.
        /// </summary>
        public _length length()
        {
            this.__setComponentIsDefined(2);
            return (_length)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Bool view of slot 2. A read of Length_ alone is enough to make "length" appear in the
        /// output.
        /// </summary>
        public bool Length_
        {
            set
            {
                (this.length()).SetValue(value);
            }
            get
            {
                return this.length().BoolValue;
            }
        }
        public bool HasLength_()
        {
            return this.__isComponentDefined(2);
        }
        public void HasLength_(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Accessor for slot 3, "currentPosition". Calling it marks the component present.
        /// </summary>
        public _currentPosition currentPosition()
        {
            this.__setComponentIsDefined(3);
            return (_currentPosition)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Bool view of slot 3. As with the other flags, the getter defines the component as a side
        /// effect.
        /// </summary>
        public bool CurrentPosition
        {
            set
            {
                (this.currentPosition()).SetValue(value);
            }
            get
            {
                return this.currentPosition().BoolValue;
            }
        }
        public bool HasCurrentPosition()
        {
            return this.__isComponentDefined(3);
        }
        public void HasCurrentPosition(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Accessor for slot 4, "cause". It marks the component present and returns the cached or
        /// newly created _cause.
        /// </summary>
        public _cause cause()
        {
            this.__setComponentIsDefined(4);
            return (_cause)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// For example, reading Cause on a fresh instance makes HasCause() return true from then
        /// on, with the value taken from a default-constructed _cause.
        /// </summary>
        public bool Cause
        {
            set
            {
                (this.cause()).SetValue(value);
            }
            get
            {
                return this.cause().BoolValue;
            }
        }
        public bool HasCause()
        {
            return this.__isComponentDefined(4);
        }
        public void HasCause(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Accessor for slot 5, "servicesPermitted". The index here must match case 5 in
        /// __instantiateTypeByIndex, or the cast fails.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            this.__setComponentIsDefined(5);
            return (_servicesPermitted)__instantiateTypeByIndex(5);
        }

        public bool ServicesPermitted
        {
            set
            {
                (this.servicesPermitted()).SetValue(value);
            }
            get
            {
                return this.servicesPermitted().BoolValue;
            }
        }
        public bool HasServicesPermitted()
        {
            return this.__isComponentDefined(5);
        }
        public void HasServicesPermitted(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Accessor for slot 6, "privateData", the last slot declared in __initialize.
        /// </summary>
        public _privateData privateData()
        {
            this.__setComponentIsDefined(6);
            return (_privateData)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Bool view of slot 6. Like every other flag property, it routes both directions through
        /// privateData(), which marks presence.
        /// </summary>
        public bool PrivateData
        {
            set
            {
                (this.privateData()).SetValue(value);
            }
            get
            {
                return this.privateData().BoolValue;
            }
        }
        /// <summary>
        /// Reports whether slot 6 is present, without creating or defining it.
        /// </summary>
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(6);
        }
        /// <summary>
        /// Sets or clears presence for slot 6. Clearing leaves the stored instance in place; only
        /// its inclusion changes.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Lazy factory for component instances. The runtime and each accessor call it with a slot
        /// index, and it returns the existing instance or creates, registers and returns a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            // Each case maps one index to one nested type. Adding or reordering a component means
            // changing this switch, __initialize and the matching accessor together.
            switch (index)
            {
                // GetAsn1Type returns whatever is already stored in the slot. A non-null result is
                // returned unchanged, so repeated calls share one instance and keep its value.
                case (0): type = GetAsn1Type(0);
                    if (type == null)
                    {
                        // For an empty slot a default instance is built and registered before it
                        // is returned. Without registration every call would hand out a fresh
                        // object, and values set on it would be lost.
                        type = new _message();
                        this.__setComponentTypeInstance(0, type);
                    }
                    break;
                case (1): type = GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new _resource();
                        this.__setComponentTypeInstance(1, type);
                    }
                    break;
                case (2): type = GetAsn1Type(2);
                    if (type == null)
                    {
                        type = new _length();
                        this.__setComponentTypeInstance(2, type);
                    }
                    break;
                case (3): type = GetAsn1Type(3);
                    if (type == null)
                    {
                        type = new _currentPosition();
                        this.__setComponentTypeInstance(3, type);
                    }
                    break;
                case (4): type = GetAsn1Type(4);
                    if (type == null)
                    {
                        type = new _cause();
                        this.__setComponentTypeInstance(4, type);
                    }
                    break;
                case (5): type = GetAsn1Type(5);
                    if (type == null)
                    {
                        type = new _servicesPermitted();
                        this.__setComponentTypeInstance(5, type);
                    }
                    break;
                case (6): type = GetAsn1Type(6);
                    if (type == null)
                    {
                        type = new _privateData();
                        this.__setComponentTypeInstance(6, type);
                    }
                    break;
                // An index outside 0 to 6 yields null rather than an exception. The public
                // accessors only pass valid indices.
                default:
                    type = null;
                    break;
            }
            return type;
        }
        /// <summary>
        /// Runtime hook for resetting shared state. Here that means dropping any attached
        /// processing instructions or comments by setting the list to null.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// Appends an item in call order and creates the list on the first add. Duplicates are
        /// kept, since List.Add does not check for them.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list, not a copy, so changes made by callers show up in this object. It
        /// is null if nothing was ever added or after a reset, so callers must check for null
        /// before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// Reports the XML Schema instance namespace, which the XER layer uses for control
        /// attributes. Its prefix is given by the method below.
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
        /// Namespace URI for the elements of this sequence. Each nested flag type returns the same
        /// value, so the children share the parent's namespace.
        /// </summary>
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
        /// <summary>
        /// Element name for the sequence as a whole when it is encoded as XML.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SuspendPlayCaps";
        }
        /// <summary>
        /// Any object that is not a SuspendPlayCaps, null included since the "is" test fails on
        /// null, compares unequal. Otherwise the component comparison is left to the base class.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is SuspendPlayCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base class so that two objects that are equal through base.Equals also
        /// get the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns the name of this type itself, while ReferenceTypeName below returns the base
        /// class's TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "SuspendPlayCaps";
            }
        }

        /// <summary>
        /// Returns base.TypeName, meaning the name the parent class reports rather than
        /// "SuspendPlayCaps".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Boolean type for slot 0. It adds its own PI/comment list and reports "message" as its
        /// XER tag and type name.
        /// </summary>
        [Serializable]
        public class _message : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Per-component list of processing instructions or comments, separate from the outer
            /// sequence's list. It is null until the first AddPiOrComment call.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _message()
            {
            }

            public _message()
                : base()
            {
            }
            /// <summary>
            /// Creates the flag with an initial value. The parameterless constructor above leaves
            /// the default to the base boolean type, and that default is what a lazily created slot
            /// starts with.
            /// </summary>
            public _message(bool val)
                : base(val)
            {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType, not just _message, and passes it to the runtime's
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clears only this component's PI/comment list. The parent's list has its own reset.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazily creates the list on the first add, then appends. Order is insertion order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();

                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, or null when nothing was added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// <summary>
            /// Returning true tells the XER layer to treat this boolean's value as text inside its
            /// element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Must equal the tag registered for slot 0 in the parent's __initialize, "message", so
            /// that the element names agree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "message";
            }

            /// <summary>
            /// Reports the component's field name, not a standalone type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "message";
                }
            }

            /// <summary>
            /// Returns the base boolean type's TypeName rather than "message".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean type for slot 1. It has the same structure as _message, with "resource" as its
        /// tag and type name.
        /// </summary>
        [Serializable]
        public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Own PI/comment list for "resource". It is null until the first add and null again
            /// after __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _resource()
            {
            }

            public _resource()
                : base()
            {
            }
            public _resource(bool val)
                : base(val)
            {
            }
            /// <summary>
            /// Takes any Asn1BooleanType as the source value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();

                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// <summary>
            /// Keep this equal to the slot 1 tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "resource";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "resource";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean type for slot 2. Its tag and type name are "length", while the parent's property
        /// is Length_.
        /// </summary>
        [Serializable]
        public class _length : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _length()
            {
            }

            public _length()
                : base()
            {
            }
            public _length(bool val)
                : base(val)
            {
            }
            /// <summary>
            /// Passes the given boolean instance to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();

                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// May return null. Callers should check before enumerating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// <summary>
            /// Matches the "length" tag registered for slot 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "length";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "length";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean type for slot 3, with "currentPosition" as its tag and type name.
        /// </summary>
        [Serializable]
        public class _currentPosition : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _currentPosition()
            {
            }

            public _currentPosition()
                : base()
            {
            }
            public _currentPosition(bool val)
                : base(val)
            {
            }
            /// <summary>
            /// Takes its value from any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();

                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Live list of this component's PIs or comments, or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// <summary>
            /// Must stay equal to the slot 3 tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "currentPosition";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "currentPosition";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean type for slot 4, with "cause" as its tag and type name.
        /// </summary>
        [Serializable]
        public class _cause : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cause()
            {
            }

            public _cause()
                : base()
            {
            }
            public _cause(bool val)
                : base(val)
            {
            }
            /// <summary>
            /// Passes the given instance to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Creates the list on first use and then appends, keeping duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();

                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// <summary>
            /// Matches the "cause" tag set for slot 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "cause";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "cause";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean type for slot 5, with "servicesPermitted" as its tag and type name.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _servicesPermitted()
            {
            }

            public _servicesPermitted()
                : base()
            {
            }
            public _servicesPermitted(bool val)
                : base(val)
            {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType as the source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();

                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null until something has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// <summary>
            /// Must match the slot 5 tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "servicesPermitted";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean type for slot 6, the last component, with "privateData" as its tag and type
        /// name.
        /// </summary>
        [Serializable]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
                : base()
            {
            }
            public _privateData(bool val)
                : base(val)
            {
            }
            /// <summary>
            /// Takes its value from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Resets only this component's list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();

                }
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Live list, or null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// <summary>
            /// Must match the slot 6 tag registered in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            /// <summary>
            /// Returns the base boolean type's TypeName, as every nested flag type does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
