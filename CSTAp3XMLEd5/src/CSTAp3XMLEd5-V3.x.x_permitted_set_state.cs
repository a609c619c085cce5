/*
 * Defines XML bindings for two ASN.1 sequence types in the CSTA Edition 5 namespace. The first is
 * a five-component set of permitted service groups, with a subclass that changes only its element
 * and type names. The second is a six-component agent-state request whose last four components are
 * optional. Each sequence registers its components by index in __initialize, and every typed
 * accessor marks its component defined before fetching or lazily creating the component object
 * through __instantiateTypeByIndex, so the indices used in those places must agree. Nested classes
 * wrap shared component types to give each its own element name, and PiOrComment entries are kept
 * in a lazily created list that reset clears.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Adds no components of its own: it reuses the five-component sequence of ServicesPermitted_1
    /// and changes only the element tag, the type name and equality, so every accessor and index
    /// rule of the parent applies unchanged.
    /// </summary>
    [global::System.Serializable]
    public class ServicesPermitted : ServicesPermitted_1
    {
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            // Control namespace is the standard XML Schema instance namespace, paired with the
            // conventional xsi prefix returned by the next method; the two values belong together.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            // Element namespace shared by every class below, so a SetAgentState and its nested
            // components all report the same namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            // An empty prefix is returned for the element namespace, in contrast to the xsi prefix
            // used for the control namespace.
            return "";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            // The lower-case tag is the only XER setting that differs from ServicesPermitted_1,
            // whose tag is ServicesPermitted.
            return "servicesPermitted";
        }

        public override bool Equals (object anObject)
        {
            // The is test rejects null and every object that is not this class or a subclass, so a
            // plain ServicesPermitted_1 is unequal here even though ServicesPermitted_1.Equals
            // accepts a ServicesPermitted; the component comparison itself is left to the base
            // call.
            if (!(anObject is ServicesPermitted)) {
                return false;
            }
            return base.Equals (((ServicesPermitted)anObject));
        }

        public override int GetHashCode ()
        {
            // Delegating to the base keeps hashing on the same footing as Equals, which also ends
            // in the base implementation.
            return base.GetHashCode ();
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ServicesPermitted";
            }
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName is a non-virtual call to the parent's property, so this yields
                // ServicesPermitted-1 while TypeName above yields ServicesPermitted.
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Sequence of five service-group components at indices 0 to 4, each typed by a nested class
    /// further down; unlike SetAgentState, none is marked optional in __initialize.
    /// </summary>
    [global::System.Serializable]
    public class ServicesPermitted_1 : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment stores the first entry and set back to null by __resetCommons,
        /// so PiOrCommentList can return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override void __initialize ()
        {
            // The count fixes the valid index range 0 to 4; adding a component means raising it,
            // registering its tag and adding a matching case to __instantiateTypeByIndex and a
            // typed accessor.
            __initializeComponents (5);
            // Tags are bound to indices in declaration order, and each string must be the same one
            // the matching nested class returns from __getXerTag.
            __setComponentXerTag (0, "callControlServices");
            __setComponentXerTag (1, "callAssociatedServices");
            // The element name keeps the spelling mediaAttachementServices, which differs from the
            // base type name MediaAttachmentServices; the nested class at index 2 uses the same
            // spelling.
            __setComponentXerTag (2, "mediaAttachementServices");
            __setComponentXerTag (3, "routeingServices");
            __setComponentXerTag (4, "voiceServices");
        }

        /// <summary>
        /// Takes its value from another instance through the base __setTypeValue; a
        /// ServicesPermitted is accepted as well because it derives from this class.
        /// </summary>
        public void SetValue (ServicesPermitted_1 typeInstance)
        {
            __setTypeValue (((Asn1Type)typeInstance));
        }

        public ServicesPermitted_1._callControlServices callControlServices ()
        {
            // Marking index 0 defined comes first, so merely calling this accessor, or reading
            // CallControlServices, marks the component present even if nothing is then set on it.
            __setComponentIsDefined (0);
            // The cast holds because case 0 of __instantiateTypeByIndex only ever stores or
            // creates a _callControlServices.
            return ((ServicesPermitted_1._callControlServices)__instantiateTypeByIndex (0));
        }

        public ServicesPermitted_1._callControlServices CallControlServices {
            get {
                // Property form of the accessor, with the same side effect of marking index 0
                // defined.
                return callControlServices ();
            }
        }
        public ServicesPermitted_1._callAssociatedServices callAssociatedServices ()
        {
            // Index 1 follows the same order: defined flag first, then the cached or newly created
            // _callAssociatedServices.
            __setComponentIsDefined (1);
            return ((ServicesPermitted_1._callAssociatedServices)__instantiateTypeByIndex (1));
        }

        public ServicesPermitted_1._callAssociatedServices CallAssociatedServices {
            get {
                return callAssociatedServices ();
            }
        }
        public ServicesPermitted_1._mediaAttachementServices mediaAttachementServices ()
        {
            // Index 2 accessor; the cast matches case 2, which creates a
            // _mediaAttachementServices.
            __setComponentIsDefined (2);
            return ((ServicesPermitted_1._mediaAttachementServices)__instantiateTypeByIndex (2));
        }

        public ServicesPermitted_1._mediaAttachementServices MediaAttachementServices {
            get {
                return mediaAttachementServices ();
            }
        }
        public ServicesPermitted_1._routeingServices routeingServices ()
        {
            // Index 3 accessor, marking routeingServices present before returning its component
            // object.
            __setComponentIsDefined (3);
            return ((ServicesPermitted_1._routeingServices)__instantiateTypeByIndex (3));
        }

        public ServicesPermitted_1._routeingServices RouteingServices {
            get {
                return routeingServices ();
            }
        }
        public ServicesPermitted_1._voiceServices voiceServices ()
        {
            // Index 4 accessor; after this call the voiceServices component counts as defined
            // whether or not it holds data.
            __setComponentIsDefined (4);
            return ((ServicesPermitted_1._voiceServices)__instantiateTypeByIndex (4));
        }

        public ServicesPermitted_1._voiceServices VoiceServices {
            get {
                return voiceServices ();
            }
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex (int index)
        {
            // Creates at most one component object per index: an object already returned by
            // GetAsn1Type is reused, otherwise a new nested instance is built and stored. For
            // example, two calls to voiceServices() both reach case 4, and the second finds the
            // object stored by the first.
            Asn1Type returnedType;
            switch (index) {
                case 0: 
                    returnedType = GetAsn1Type (0);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new ServicesPermitted_1._callControlServices ();
                        // Storing the new object is what lets the next GetAsn1Type(0) find it;
                        // without this step each call would return a fresh instance and values set
                        // on earlier ones would not stay on the sequence.
                        __setComponentTypeInstance (0, returnedType);
                    }
                    break;
                case 1: 
                    returnedType = GetAsn1Type (1);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new ServicesPermitted_1._callAssociatedServices ();
                        __setComponentTypeInstance (1, returnedType);
                    }
                    break;
                case 2: 
                    returnedType = GetAsn1Type (2);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new ServicesPermitted_1._mediaAttachementServices ();
                        __setComponentTypeInstance (2, returnedType);
                    }
                    break;
                case 3: 
                    returnedType = GetAsn1Type (3);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new ServicesPermitted_1._routeingServices ();
                        __setComponentTypeInstance (3, returnedType);
                    }
                    break;
                case 4: 
                    returnedType = GetAsn1Type (4);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new ServicesPermitted_1._voiceServices ();
                        __setComponentTypeInstance (4, returnedType);
                    }
                    break;
                default: 
                    // An index outside 0 to 4 returns null and stores nothing; the typed accessors
                    // only pass indices 0 to 4.
                    returnedType = null;
                    break;
            }
            return returnedType;
        }

        protected override void __resetCommons ()
        {
            // Reset drops the whole list rather than emptying it, so PiOrCommentList returns null
            // again afterwards.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            // The list is created on first use, so an object that never receives an entry keeps
            // the field null.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment> ();
            }
            // Entries are kept in the order added, and duplicates are not filtered.
            __piOrCommentList.Add (piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the stored list itself, or null when nothing has been added since
                // construction or the last reset; callers must check for null.
                return __piOrCommentList;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            return "";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            // Upper-case element name for this type, as opposed to servicesPermitted in the
            // subclass.
            return "ServicesPermitted";
        }

        public override bool Equals (object anObject)
        {
            // Any ServicesPermitted_1, including a ServicesPermitted instance, passes this test;
            // null and other types return false.
            if (!(anObject is ServicesPermitted_1)) {
                return false;
            }
            return base.Equals (((ServicesPermitted_1)anObject));
        }

        public override int GetHashCode ()
        {
            return base.GetHashCode ();
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // The hyphenated name ServicesPermitted-1 differs from the C# class name, and the
                // subclass reports it through its ReferenceTypeName.
                return "ServicesPermitted-1";
            }
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Resolves to the TypeName of the sequence base class, not to the override just
                // above.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Binds CallControlServices to the callControlServices element used at index 0; it holds
        /// no data of its own, only names and namespace settings.
        /// </summary>
        [global::System.Serializable]
        public class _callControlServices : CallControlServices
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                // Same string as the tag registered for index 0 in __initialize.
                return "callControlServices";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callControlServices";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // base here is CallControlServices, so ReferenceTypeName names the wrapped
                    // shared type while TypeName names the element.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps CallAssociatedServices for index 1 under the callAssociatedServices element,
        /// following the same override pattern.
        /// </summary>
        [global::System.Serializable]
        public class _callAssociatedServices : CallAssociatedServices
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                // Same string as the tag registered for index 1.
                return "callAssociatedServices";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callAssociatedServices";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps MediaAttachmentServices for index 2; its tag and type name keep the
        /// mediaAttachementServices spelling registered in __initialize.
        /// </summary>
        [global::System.Serializable]
        public class _mediaAttachementServices : MediaAttachmentServices
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                // Same string as the tag registered for index 2.
                return "mediaAttachementServices";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaAttachementServices";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps RouteingServices for index 3 under the routeingServices element.
        /// </summary>
        [global::System.Serializable]
        public class _routeingServices : RouteingServices
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                // Same string as the tag registered for index 3.
                return "routeingServices";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "routeingServices";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps VoiceServices for index 4 under the voiceServices element.
        /// </summary>
        [global::System.Serializable]
        public class _voiceServices : VoiceServices
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                // Same string as the tag registered for index 4.
                return "voiceServices";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "voiceServices";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }    

    /// <summary>
    /// Six-component sequence: device and requestedAgentState at indices 0 and 1 are not marked
    /// optional, while agentID, password, group and extensions at indices 2 to 5 are optional and
    /// each has a pair of Has methods to query or set their defined flag.
    /// </summary>
    [global::System.Serializable]
    public class SetAgentState : Asn1SequenceType
    {
        /// <summary>
        /// Same lifecycle as in ServicesPermitted_1: null until the first AddPiOrComment and null
        /// again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override void __initialize ()
        {
            // Six slots, so valid indices are 0 to 5, and the accessors and the switch below must
            // use the same numbering.
            __initializeComponents (6);
            __setComponentXerTag (0, "device");
            __setComponentXerTag (1, "requestedAgentState");
            // Each optional mark goes on the same index as the tag that follows it; indices 0 and
            // 1 receive no mark.
            __setComponentIsOptional (2);
            __setComponentXerTag (2, "agentID");
            __setComponentIsOptional (3);
            __setComponentXerTag (3, "password");
            __setComponentIsOptional (4);
            __setComponentXerTag (4, "group");
            __setComponentIsOptional (5);
            __setComponentXerTag (5, "extensions");
        }

        /// <summary>
        /// Copies in another SetAgentState's value through the base __setTypeValue.
        /// </summary>
        public void SetValue (SetAgentState typeInstance)
        {
            __setTypeValue (((Asn1Type)typeInstance));
        }

        public SetAgentState._device device ()
        {
            // Calling device(), or reading Device, marks index 0 defined before returning the
            // cached or newly created _device.
            __setComponentIsDefined (0);
            return ((SetAgentState._device)__instantiateTypeByIndex (0));
        }

        public SetAgentState._device Device {
            get {
                return device ();
            }
        }
        public SetAgentState._requestedAgentState requestedAgentState ()
        {
            __setComponentIsDefined (1);
            return ((SetAgentState._requestedAgentState)__instantiateTypeByIndex (1));
        }

        /// <summary>
        /// Exposes the enumerated component as an int. Both getter and setter call
        /// requestedAgentState(), so a plain read also marks index 1 defined.
        /// </summary>
        public int RequestedAgentState {
            get {
                return requestedAgentState ().IntValue;
            }
            // The int is widened to long for the enumerated SetValue, so the conversion cannot
            // overflow; no range check on the state value is made here.
            set {
                ((Asn1EnumeratedType)requestedAgentState ()).SetValue ((long)value);
            }
        }
        public SetAgentState._agentID agentID ()
        {
            __setComponentIsDefined (2);
            return ((SetAgentState._agentID)__instantiateTypeByIndex (2));
        }

        /// <summary>
        /// Both getter and setter go through agentID(), so even reading AgentID marks the optional
        /// index 2 defined; call HasAgentID() first to inspect it without that effect.
        /// </summary>
        public string AgentID {
            get {
                return ((Asn1StringType)agentID ()).StringValue;
            }
            // Stores the string through the Asn1StringType view of _agentID; a null value is
            // passed on without a check here.
            set {
                ((Asn1StringType)agentID ()).SetValue (value);
            }
        }

        /// <summary>
        /// Reads only the defined flag; unlike AgentID it neither marks index 2 nor creates the
        /// component object.
        /// </summary>
        public bool @HasAgentID ()
        {
            return __isComponentDefined (2);
        }

        /// <summary>
        /// Sets or clears the flag that HasAgentID() reads, for example to drop agentID after a
        /// read through AgentID has marked it; passing true marks it defined without assigning a
        /// string.
        /// </summary>
        public void @HasAgentID (bool has)
        {
            __setComponentIsDefined (2, has);
        }

        public SetAgentState._password password ()
        {
            __setComponentIsDefined (3);
            return ((SetAgentState._password)__instantiateTypeByIndex (3));
        }

        /// <summary>
        /// Octet-string component exposed as a byte array; the getter reads ByteArrayValue through
        /// password(), which marks index 3 defined.
        /// </summary>
        public byte[] Password {
            get {
                return password ().ByteArrayValue;
            }
            // Goes through the Asn1OctetStringType view of _password; null and empty arrays are
            // passed on unchecked.
            set {
                ((Asn1OctetStringType)password ()).SetValue (value);
            }
        }

        /// <summary>
        /// Flag query for index 3 that does not create or mark the password component.
        /// </summary>
        public bool @HasPassword ()
        {
            return __isComponentDefined (3);
        }

        /// <summary>
        /// Sets or clears the defined flag at index 3 without touching any stored bytes.
        /// </summary>
        public void @HasPassword (bool has)
        {
            __setComponentIsDefined (3, has);
        }

        /// <summary>
        /// Like the other accessors, this marks the optional index 4 defined as a side effect.
        /// </summary>
        public SetAgentState._group group ()
        {
            __setComponentIsDefined (4);
            return ((SetAgentState._group)__instantiateTypeByIndex (4));
        }

        /// <summary>
        /// _group derives from DeviceID like _device, so the two components differ only in index
        /// and element name.
        /// </summary>
        public SetAgentState._group Group {
            get {
                return group ();
            }
        }

        /// <summary>
        /// Flag query for index 4; safe to call without turning group on.
        /// </summary>
        public bool @HasGroup ()
        {
            return __isComponentDefined (4);
        }

        /// <summary>
        /// Sets or clears the defined flag at index 4.
        /// </summary>
        public void @HasGroup (bool has)
        {
            __setComponentIsDefined (4, has);
        }

        /// <summary>
        /// Marks the optional index 5 defined before returning the _extensions component.
        /// </summary>
        public SetAgentState._extensions extensions ()
        {
            __setComponentIsDefined (5);
            return ((SetAgentState._extensions)__instantiateTypeByIndex (5));
        }

        public SetAgentState._extensions Extensions {
            get {
                return extensions ();
            }
        }

        /// <summary>
        /// Flag query for index 5 that leaves the component untouched.
        /// </summary>
        public bool @HasExtensions ()
        {
            return __isComponentDefined (5);
        }

        /// <summary>
        /// Sets or clears the defined flag at index 5.
        /// </summary>
        public void @HasExtensions (bool has)
        {
            __setComponentIsDefined (5, has);
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex (int index)
        {
            // Same create-once scheme as in ServicesPermitted_1, over indices 0 to 5; any other
            // index returns null and stores nothing.
            Asn1Type returnedType;
            switch (index) {
                case 0: 
                    returnedType = GetAsn1Type (0);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new SetAgentState._device ();
                        __setComponentTypeInstance (0, returnedType);
                    }
                    break;
                case 1: 
                    returnedType = GetAsn1Type (1);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new SetAgentState._requestedAgentState ();
                        __setComponentTypeInstance (1, returnedType);
                    }
                    break;
                case 2: 
                    returnedType = GetAsn1Type (2);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new SetAgentState._agentID ();
                        __setComponentTypeInstance (2, returnedType);
                    }
                    break;
                case 3: 
                    returnedType = GetAsn1Type (3);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new SetAgentState._password ();
                        __setComponentTypeInstance (3, returnedType);
                    }
                    break;
                case 4: 
                    returnedType = GetAsn1Type (4);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new SetAgentState._group ();
                        __setComponentTypeInstance (4, returnedType);
                    }
                    break;
                case 5: 
                    returnedType = GetAsn1Type (5);
                    if (returnedType == null) {
                        returnedType = (Asn1Type)new SetAgentState._extensions ();
                        // As in every case, storing the instance lets later calls to extensions()
                        // reuse it.
                        __setComponentTypeInstance (5, returnedType);
                    }
                    break;
                default: 
                    returnedType = null;
                    break;
            }
            return returnedType;
        }

        protected override void __resetCommons ()
        {
            // Drops the list so that PiOrCommentList returns null until the next AddPiOrComment.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            // First use allocates the list, and entries are then appended in the order added.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment> ();
            }
            __piOrCommentList.Add (piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the stored list itself or null; callers must check for null.
                return __piOrCommentList;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            return "";
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            // Element name for the whole request, matching the TypeName returned below.
            return "SetAgentState";
        }

        public override bool Equals (object anObject)
        {
            // Null and objects that are not SetAgentState or a subclass return false; otherwise
            // the component comparison is left to the base.
            if (!(anObject is SetAgentState)) {
                return false;
            }
            return base.Equals (((SetAgentState)anObject));
        }

        public override int GetHashCode ()
        {
            // Delegates to the base so that hashing stays consistent with the base-backed Equals.
            return base.GetHashCode ();
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SetAgentState";
            }
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Binds DeviceID to the device element at index 0.
        /// </summary>
        [global::System.Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "device";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "device";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps ReqAgentState, the enumerated type behind RequestedAgentState, at index 1 under
        /// the requestedAgentState element.
        /// </summary>
        [global::System.Serializable]
        public class _requestedAgentState : ReqAgentState
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            /// <summary>
            /// This is the only nested class here that overrides __isXerText, returning true for
            /// this enumerated component; the others keep the base behaviour.
            /// </summary>
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override bool __isXerText ()
            {
                return true;
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "requestedAgentState";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "requestedAgentState";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps AgentID at index 2; the AgentID property relies on it being usable as an
        /// Asn1StringType.
        /// </summary>
        [global::System.Serializable]
        public class _agentID : AgentID
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "agentID";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentID";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps AgentPassword at index 3; the Password property relies on it being usable as an
        /// Asn1OctetStringType.
        /// </summary>
        [global::System.Serializable]
        public class _password : AgentPassword
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "password";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "password";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Reuses DeviceID, like _device, but under the group element at index 4.
        /// </summary>
        [global::System.Serializable]
        public class _group : DeviceID
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "group";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "group";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps Extensions for the optional index 5 under the extensions element.
        /// </summary>
        [global::System.Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "extensions";
            }

            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // base.TypeName gives the Extensions type's own name, while TypeName above
                    // gives the element-level name extensions.
                    return base.TypeName;
                }
            }
        }
    }    
}
