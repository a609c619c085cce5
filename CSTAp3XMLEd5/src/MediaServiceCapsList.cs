/*
 * Defines the ASN.1 runtime types for a list of media service capability entries, encoded as XML
 * through the XER hooks, and a string type for the media service instance identifier.
 * MediaServiceCapsList is a sequence with one untagged component, a sequence-of list whose
 * elements are _mediaServiceCapsItem sequences of five components: a service type, an optional
 * version, an optional instance identifier, an optional connection mode and a required boolean.
 * Each sequence creates its component objects lazily in __instantiateTypeByIndex and stores them
 * in their slot with __setComponentTypeInstance, so later accessor calls return the same object.
 * Every type overrides the namespace, prefix, tag and type-name hooks so the encoder can name its
 * element. Each sequence and the boolean type keep the processing instructions or comments added
 * to them in a list that is created on first use and dropped again by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
    
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    /// <summary>
    /// Outer sequence with one component slot, index 0, which holds the item list; the XER tag and
    /// the untagged flag are set on that slot in __initialize.
    /// </summary>
    [Serializable()]
    public class MediaServiceCapsList : Asn1SequenceType {
        /// <summary>Used to store PI or Comment in ASN.1 module for this type</summary>
        protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
			// One slot is allocated; index 0 here must match the index used in
			// mediaServiceCapsItem_list and the case in __instantiateTypeByIndex, or the accessor
			// would get back null.
			this.__initializeComponents(1);
            this.__setComponentXerTag(0, "mediaServiceCapsItem-list");
            // Marking the slot untagged agrees with the list type's own __isXerUntagged override
            // returning true.
            this.__setComponentXerIsUntagged(0);
        }
        /// <summary>
        /// Hands another MediaServiceCapsList to __setTypeValue; the parameter type limits the
        /// source to this type.
        /// </summary>
        public void SetValue(MediaServiceCapsList typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so every call, even one made only to
        /// read, marks the list as present; the first call creates the list and later calls return
        /// that same instance.
        /// </summary>
        public _mediaServiceCapsItem_list mediaServiceCapsItem_list() {
            this.__setComponentIsDefined(0);
            return (_mediaServiceCapsItem_list) this.__instantiateTypeByIndex(0);
        }
		/// <summary>
		/// Read-only and simply forwards to mediaServiceCapsItem_list(), so reading it has the same
		/// marking side effect; the contents are changed through the returned list object.
		/// </summary>
		public _mediaServiceCapsItem_list MediaServiceCapsItem_list {
            get { return this.mediaServiceCapsItem_list(); }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                    Asn1Type __result = this.GetAsn1Type(0);
                    if (__result == null) {
                        __result = new _mediaServiceCapsItem_list();
                        this.__setComponentTypeInstance(0, __result);
                    }
                    return __result;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Clears only this type's PI or comment list; the component values are not touched here.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        /**
         * Adds the specified PI or comment to the list of PIs and comments
         * in ASN.1 module for this type.
         * @param piOrComment PI or comment.
         */
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is allocated on the first addition, so a type with no PIs or comments
            // carries no list at all.
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }   
        public override IList<PiOrComment> PiOrCommentList {
            get { return this.__piOrCommentList; }
        }
		/// <summary>Returns XML Schema control namespace URI.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
		/// <summary>Returns XML Schema control namespace prefix.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
		/// <summary>Returns namespace URI for this type component.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
		/// <summary>Returns namespace prefix for this type component.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "MediaServiceCapsList";
        }
        /// <summary>
        /// The type test comes first, so a null argument or an object of any other type gives false
        /// even when base.Equals might compare contents; only then is base equality used.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is MediaServiceCapsList)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base hash so that values equal under the base comparison hash the same,
        /// which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "MediaServiceCapsList"; }
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    
        /// <summary>
        /// Sequence-of holding _mediaServiceCapsItem elements; it is reached only as component 0 of
        /// MediaServiceCapsList.
        /// </summary>
        [Serializable()]
        public class _mediaServiceCapsItem_list : Asn1SequenceOfType {
            /// <summary>Used to store PI or Comment in ASN.1 module for this type</summary>
            protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder() {
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                	return CSTAp3XMLEd5Factory.CreateEncoder();
                }
				
				return null;
            }
			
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
            /// Returns a fresh element that is not added to the list; the caller must pass it to
            /// Add for it to become part of the list.
            /// </summary>
            public override Asn1Type NewAsn1Type() {
                return this.NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override  Asn1Type __instantiateType() {
                _mediaServiceCapsItem __newElement = new _mediaServiceCapsItem();
                this.__addNewElementInstance(__newElement);
                return __newElement;
            }
            /// <summary>Creates an instance of new element in this type</summary>
            public _mediaServiceCapsItem NewElement() {
                return new _mediaServiceCapsItem();
            }
            public override IList<object> Asn1TypeList {
                // Replaces the whole contents: the list is cleared first, then only
                // _mediaServiceCapsItem objects are added, and any other object is skipped without
                // error. For example, [item, "x", item] leaves two elements, and null leaves the
                // list empty.
                set { 
                    this.Clear();
                    if (value != null) {
                        foreach (object __currentObj in value) {
                            if (__currentObj is _mediaServiceCapsItem) {
                                this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type)__currentObj);
                            }
                        }
                    }
                }
            }
            /// <summary>
            /// Appends one element at the end of the list through AddAsn1Type.
            /// </summary>
            public void Add(_mediaServiceCapsItem element) {
                this.AddAsn1Type(element);
            }
            /// <summary>
            /// Typed read by index; it goes through the typed indexer, which casts the base entry.
            /// </summary>
            public _mediaServiceCapsItem Get(int index) {
                return (_mediaServiceCapsItem) this[index];
            }
            /// <summary>
            /// Typed write by index, also through the typed indexer.
            /// </summary>
            public void Set(int index, _mediaServiceCapsItem element) {
                this[index] = element;
            }
            /// <summary>
            /// Hides the base indexer with one typed to the element class; the getter casts what
            /// the base stores, and the setter stores the element as given.
            /// </summary>
            public new _mediaServiceCapsItem this[int index] {
                get { return (_mediaServiceCapsItem)base[index]; }
                set { base[index] = value; }
            }
            /// <summary>
            /// Hands another list of the same type to __setTypeValue.
            /// </summary>
            public void SetValue(_mediaServiceCapsItem_list typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /**
             * Adds the specified PI or comment to the list of PIs and comments
             * in ASN.1 module for this type.
             * @param piOrComment PI or comment.
             */
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }   
            public override IList<PiOrComment> PiOrCommentList {
                get { return this.__piOrCommentList; }
            }
            /// <summary>Returns XML Schema control namespace URI.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>Returns XML Schema control namespace prefix.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            /// <summary>Returns namespace URI for this type component.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            /// <summary>Returns namespace prefix for this type component.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "mediaServiceCapsItem-list";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "mediaServiceCapsItem-list"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
            
            [Serializable()]
            public class _mediaServiceCapsItem : Asn1SequenceType {
                /// <summary>Used to store PI or Comment in ASN.1 module for this type</summary>
                protected IList<PiOrComment> __piOrCommentList;
                
				[EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize() {
					// Five slots in fixed order: 0 type, 1 version, 2 instance, 3 connection mode,
					// 4 stream-ID flag. Slots 1 to 3 are optional, while 0 and 4 are not, so those
					// two must be set before encoding.
					this.__initializeComponents(5);
                    this.__setComponentXerTag(0, "mediaServiceType");
                    this.__setComponentIsOptional(1);
                    this.__setComponentXerTag(1, "mediaServiceVersion");
                    this.__setComponentIsOptional(2);
                    this.__setComponentXerTag(2, "mediaServiceInstance");
                    this.__setComponentIsOptional(3);
                    this.__setComponentXerTag(3, "connectionMode");
                    this.__setComponentXerTag(4, "mediaStreamIDSupported");
                }
                public void SetValue(_mediaServiceCapsItem typeInstance) {
                    this.__setTypeValue(typeInstance);
                }
                /// <summary>
                /// Marks slot 0 defined and returns its cached or newly created object.
                /// </summary>
                public _mediaServiceType mediaServiceType() {
                    this.__setComponentIsDefined(0);
                    return  (_mediaServiceType) this.__instantiateTypeByIndex(0);
                }
                /// <summary>
                /// Both get and set go through mediaServiceType(), so even a read creates the
                /// component and marks it defined; the value crosses as an int through IntValue.
                /// </summary>
                public int MediaServiceType {
                    get { return this.mediaServiceType().IntValue; }
                    set { (this.mediaServiceType()).SetValue(value); }
                }
                public _mediaServiceVersion mediaServiceVersion() {
                    // Marks slot 1 defined; calling this accessor turns the optional version on.
                    this.__setComponentIsDefined(1);
                    return  (_mediaServiceVersion) this.__instantiateTypeByIndex(1);
                }
                /**
                 * Test for whether mediaServiceVersion is defined.
                 * @return true if defined
                 */
                public bool HasMediaServiceVersion() {
                    // Checks the flag only and creates nothing, so it is the way to test for
                    // presence without marking the component defined.
                    return this.__isComponentDefined(1);
                }
                /**
                 * Sets whether mediaServiceVersion is defined (present).
                 */
                public void HasMediaServiceVersion(bool has) {
                    // Sets the presence flag directly; passing false marks the optional version
                    // absent, which the accessors cannot do because they always set it.
                    this.__setComponentIsDefined(1, has);
                }
                /// <summary>
                /// Reading this when no version is present still marks the version as present, so
                /// call HasMediaServiceVersion() first if absence must be kept.
                /// </summary>
                public long MediaServiceVersion {
                    get { return this.mediaServiceVersion().LongValue; }
                    set { (this.mediaServiceVersion()).SetValue(value); }
                }
                public _mediaServiceInstance mediaServiceInstance() {
                    this.__setComponentIsDefined(2);
                    return  (_mediaServiceInstance) this.__instantiateTypeByIndex(2);
                }
                /**
                 * Test for whether mediaServiceInstance is defined.
                 * @return true if defined
                 */
                public bool HasMediaServiceInstance() {
                    // Presence test for slot 2 that does not instantiate the component.
                    return this.__isComponentDefined(2);
                }
                /**
                 * Sets whether mediaServiceInstance is defined (present).
                 */
                public void HasMediaServiceInstance(bool has) {
                    // Directly sets or clears the presence flag of slot 2.
                    this.__setComponentIsDefined(2, has);
                }
                /// <summary>
                /// String form of the instance identifier; as with the other properties, getting or
                /// setting marks slot 2 defined.
                /// </summary>
                public string MediaServiceInstance {
                    get { return ((_mediaServiceInstance) this.mediaServiceInstance()).StringValue; }
                    set { (this.mediaServiceInstance()).SetValue(value); }
                }
                public _connectionMode connectionMode() {
                    this.__setComponentIsDefined(3);
                    return  (_connectionMode) this.__instantiateTypeByIndex(3);
                }
                /// <summary>
                /// No setter: the connection-mode object is changed in place through the returned
                /// instance, and reading it marks slot 3 defined.
                /// </summary>
                public _connectionMode ConnectionMode {
                    get { return this.connectionMode(); }
                }
                /**
                 * Test for whether connectionMode is defined.
                 * @return true if defined
                 */
                public bool HasConnectionMode() {
                    // Presence test for slot 3 that leaves the flag unchanged.
                    return this.__isComponentDefined(3);
                }
                /**
                 * Sets whether connectionMode is defined (present).
                 */
                public void HasConnectionMode(bool has) {
                    // Directly sets or clears the presence flag of slot 3.
                    this.__setComponentIsDefined(3, has);
                }
                public _mediaStreamIDSupported mediaStreamIDSupported() {
                    this.__setComponentIsDefined(4);
                    return  (_mediaStreamIDSupported) this.__instantiateTypeByIndex(4);
                }
                /// <summary>
                /// Required boolean; the get and set both create slot 4 on demand and mark it
                /// defined.
                /// </summary>
                public bool MediaStreamIDSupported {
                    get { return this.mediaStreamIDSupported().BoolValue; }
                    set { (this.mediaStreamIDSupported()).SetValue(value); }
                }
				[EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index) {
                    switch (index) {
                        case 0:
                            Asn1Type __result = this.GetAsn1Type(0);
                            if (__result == null) {
                                __result = new _mediaServiceType();
                                this.__setComponentTypeInstance(0, __result);
                            }
                            return __result;
                        case 1:
                            __result = this.GetAsn1Type(1);
                            if (__result == null) {
                                __result = new _mediaServiceVersion();
                                this.__setComponentTypeInstance(1, __result);
                            }
                            return __result;
                        case 2:
                            __result = this.GetAsn1Type(2);
                            if (__result == null) {
                                __result = new _mediaServiceInstance();
                                this.__setComponentTypeInstance(2, __result);
                            }
                            return __result;
                        case 3:
                            __result = this.GetAsn1Type(3);
                            if (__result == null) {
                                __result = new _connectionMode();
                                this.__setComponentTypeInstance(3, __result);
                            }
                            return __result;
                        case 4:
                            __result = this.GetAsn1Type(4);
                            if (__result == null) {
                                __result = new _mediaStreamIDSupported();
                                this.__setComponentTypeInstance(4, __result);
                            }
                            return __result;
                        default:
                            return null;
                    }
                }
                /// <summary>
                /// Clears only this entry's PI or comment list.
                /// </summary>
                protected override void __resetCommons() {
                    this.__piOrCommentList = null;
                }
                /**
                 * Adds the specified PI or comment to the list of PIs and comments
                 * in ASN.1 module for this type.
                 * @param piOrComment PI or comment.
                 */
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    // Allocated on the first addition, as in the outer types.
                    if (this.__piOrCommentList == null) {
                        this.__piOrCommentList = new List<PiOrComment>();
                    }
                    this.__piOrCommentList.Add(piOrComment);
                }   
                public override IList<PiOrComment> PiOrCommentList {
                    get { return this.__piOrCommentList; }
                }
                /// <summary>Returns XML Schema control namespace URI.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                /// <summary>Returns XML Schema control namespace prefix.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                /// <summary>Returns namespace URI for this type component.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                /// <summary>Returns namespace prefix for this type component.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return "";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return "mediaServiceCapsItem";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get { return "mediaServiceCapsItem"; }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get { return base.TypeName; }
                }
            
                [Serializable()]
                public class _mediaServiceType : MediaServiceType {
                    /// <summary>Returns XML Schema control namespace URI.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    /// <summary>Returns XML Schema control namespace prefix.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return "xsi";
                    }
                    /// <summary>Returns namespace URI for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    /// <summary>Returns namespace prefix for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
                    /// <summary>Returns true if the value is written as XML text.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isXerText() {
                        // Returning true asks for the value as element text.
                        return true;
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "mediaServiceType";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get { return "mediaServiceType"; }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get { return base.TypeName; }
                    }
                }
            
                [Serializable()]
                public class _mediaServiceVersion : CSTAp3XMLEd5.XSD.Long {
                    /// <summary>Returns XML Schema control namespace URI.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    /// <summary>Returns XML Schema control namespace prefix.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return "xsi";
                    }
                    /// <summary>Returns namespace URI for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    /// <summary>Returns namespace prefix for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
                    /// <summary>Indicates that a positive element value must be preceded by a "+".</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isXerPositiveWithPlusSignEnabled() {
                        return true;
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "mediaServiceVersion";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get { return "mediaServiceVersion"; }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get { return base.TypeName; }
                    }
                }
            
                [Serializable()]
                public class _mediaServiceInstance : MediaServiceInstanceID {
                    /// <summary>Returns XML Schema control namespace URI.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    /// <summary>Returns XML Schema control namespace prefix.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return "xsi";
                    }
                    /// <summary>Returns namespace URI for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    /// <summary>Returns namespace prefix for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "mediaServiceInstance";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get { return "mediaServiceInstance"; }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get { return base.TypeName; }
                    }
                }
            
                [Serializable()]
                public class _connectionMode : ConnectionModeBMap {
                    /// <summary>Returns XML Schema control namespace URI.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    /// <summary>Returns XML Schema control namespace prefix.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return "xsi";
                    }
                    /// <summary>Returns namespace URI for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    /// <summary>Returns namespace prefix for this type component.</summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "connectionMode";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get { return "connectionMode"; }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get { return base.TypeName; }
                    }
                }
            
                [Serializable()]
                public class _mediaStreamIDSupported : Unigone.Asn1RT.Type.Asn1BooleanType {
                    /// <summary>Used to store PI or Comment in ASN.1 module for this type</summary>
                    protected IList<PiOrComment> __piOrCommentList;
                                        
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    static _mediaStreamIDSupported() {
                    }
                    public _mediaStreamIDSupported() {
                    }
                    /// <summary>
                    /// Passes the initial value straight to the Asn1BooleanType constructor.
                    /// </summary>
                    public _mediaStreamIDSupported(bool val) : 
                            base(val) {
                    }
                    /// <summary>
                    /// Accepts any Asn1BooleanType, not only this subclass, as the source for
                    /// __setTypeValue.
                    /// </summary>
                    public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                        this.__setTypeValue(typeInstance);
                    }
                    /// <summary>
                    /// Clears only this boolean's PI or comment list.
                    /// </summary>
                    protected override void __resetCommons() {
                        this.__piOrCommentList = null;
                    }
                    /**
                     * Adds the specified PI or comment to the list of PIs and comments
                     * in ASN.1 module for this type.
                     * @param piOrComment PI or comment.
                     */
                    public override void AddPiOrComment(PiOrComment piOrComment) {
                        // Allocated on the first addition, as in the sequence types.
                        if (this.__piOrCommentList == null) {
                            this.__piOrCommentList = new List<PiOrComment>();
                        }
                        this.__piOrCommentList.Add(piOrComment);
                    }   
                    public override IList<PiOrComment> PiOrCommentList {
                        get { return this.__piOrCommentList; }
                    }
					/// <summary>Returns XML Schema control namespace URI.</summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }
					/// <summary>Returns XML Schema control namespace prefix.</summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return "xsi";
                    }
					/// <summary>Returns namespace URI for this type component.</summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
					/// <summary>Returns namespace prefix for this type component.</summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
					/// <summary>Returns true if the value is written as XML text.</summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
                    protected override bool __isXerText() {
                        // Returning true asks for the boolean value as element text.
                        return true;
                    }
					[EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "mediaStreamIDSupported";
                    }
					[EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get { return "mediaStreamIDSupported"; }
                    }
					[EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get { return base.TypeName; }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Top-level XSD string type for the media service instance identifier, written under the tag
    /// "MediaServiceInstanceID"; the nested _mediaServiceInstance inherits it and only renames the
    /// element.
    /// </summary>
    [Serializable()]
    public class MediaServiceInstanceID : CSTAp3XMLEd5.XSD.String {
        /// <summary>Returns XML Schema control namespace URI.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <summary>Returns XML Schema control namespace prefix.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        /// <summary>Returns namespace URI for this type component.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <summary>Returns namespace prefix for this type component.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "MediaServiceInstanceID";
        }
        /// <summary>
        /// As in MediaServiceCapsList, null or any object that is not a MediaServiceInstanceID (or
        /// a subclass) gives false before base equality is checked.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is MediaServiceInstanceID)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base hash so equal values hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "MediaServiceInstanceID"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
