/*
 * Models a CSTA response as an ASN.1 sequence with XML (XER) encoding settings. Its mandatory
 * first component wraps a two-way choice: either a service cross-reference ID string or a
 * registration list. Its optional second component holds extensions. Each level is a nested class:
 * the outer sequence holds _crossRefIDorRegistrationData, which holds the untagged _choice, whose
 * alternatives subclass the shared ServiceCrossRefID and RegistrationList types. Every component
 * accessor first marks its slot defined and then calls __instantiateTypeByIndex, which builds the
 * child object on first use and reuses it afterwards. The slot indices fixed in each __initialize
 * must match the indices used by that level's accessors and by its __instantiateTypeByIndex
 * switch.
 */
namespace CSTAp3XMLEd5.Ed5 {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    
    /// <summary>
    /// GetRegistrationsResponse ::=
    ///     SEQUENCE {
    ///      crossRefIDorRegistrationData	SEQUENCE {
    ///      choice					CHOICE {
    ///        serviceCrossRefID			ServiceCrossRefID,
    ///        registrationList			RegistrationList
    /// 	}
    ///      },
    ///      extensions			Extensions OPTIONAL
    ///     }
    /// </summary>
    [System.Serializable]
    public class GetRegistrationsResponse : Asn1SequenceType {
        
        
        /// <summary>
        /// Holds the processing instructions or comments passed to AddPiOrComment for this element.
        /// It stays null until the first add and is set back to null by __resetCommons, so readers
        /// must handle null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares two component slots: index 0 is crossRefIDorRegistrationData and index 1 is
            // extensions. The accessors and __instantiateTypeByIndex rely on these indices, so
            // adding or reordering a component means changing all three places together.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "crossRefIDorRegistrationData");
            // Only slot 1 is marked optional; slot 0 stays mandatory.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        /// <summary>
        /// Takes the whole value from another GetRegistrationsResponse through the runtime's
        /// __setTypeValue. The parameter type limits the source to this type or a subclass of it.
        /// </summary>
        public void SetValue(GetRegistrationsResponse typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 as defined before fetching it, so calling this accessor counts the
        /// component as present even when the caller only reads it. The returned object is the one
        /// held in slot 0, created on the first call.
        /// </summary>
        public _crossRefIDorRegistrationData crossRefIDorRegistrationData() {
            __setComponentIsDefined(0);
            return ((_crossRefIDorRegistrationData)(this.__instantiateTypeByIndex(0)));
        }
        /// <summary>
        /// Reading this property has the same side effect as crossRefIDorRegistrationData(): it
        /// marks the component defined and may create it.
        /// </summary>
        public _crossRefIDorRegistrationData CrossRefIDorRegistrationData {
            get {
                return crossRefIDorRegistrationData();
            }
        }
        
        /// <summary>
        /// Calling this marks the optional extensions component as present even when the caller
        /// only wants to inspect it. Use HasExtensions() to test presence without changing it.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(1);
            return ((_extensions)(this.__instantiateTypeByIndex(1)));
        }
        /// <summary>
        /// Getter with a side effect: after reading Extensions once, HasExtensions() returns true.
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        /// <summary>
        /// Reports whether slot 1 is defined, without creating the component or marking it.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Sets or clears the presence flag of slot 1 directly. Passing false turns extensions off
        /// again after an accessor or a read of the Extensions property has marked them present.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Creates the child for a slot lazily. For index 0 or 1 it first asks GetAsn1Type for
            // an instance already held in that slot and builds a new one only when none exists, so
            // repeated accessor calls return the same object and edits collect on it.
            switch (index) {
                case 0:
                {
                    Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(0);
                    if (__insTypeInst == null) {
                        __insTypeInst = new _crossRefIDorRegistrationData();
                        // Registering the new instance in slot 0 is what lets the next
                        // GetAsn1Type(0) lookup find it. Without this, each accessor call would
                        // build another object.
                        this.__setComponentTypeInstance(0, __insTypeInst);
                    }
                    return __insTypeInst;
                }
                case 1:
                {
                    Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(1);
                    if (__insTypeInst == null) {
                        __insTypeInst = new _extensions();
                        // Same registration for slot 1, so extensions filled in through one call
                        // of extensions() are still there on the next call.
                        this.__setComponentTypeInstance(1, __insTypeInst);
                    }
                    return __insTypeInst;
                }
                // Indices other than 0 and 1 yield null rather than an exception.
                default: return null;
            }
        }

        protected override void __resetCommons() {
            // Drops the processing-instruction and comment list; the next AddPiOrComment starts a
            // new, empty list.
            this.__piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // The list is created on first use, so an object that never receives a processing
            // instruction or comment keeps a null list.
            if(this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself, or null when nothing was added; adding to the returned list
        /// changes this object's state.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Attributes in the XML Schema instance namespace are written under the xsi prefix
            // returned below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Elements of this type belong to the CSTA edition 5 namespace. The empty prefix from
            // __getXerNamespacePrefix writes it as the default namespace instead of with a prefix.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name used for this type when it is encoded as XML.
            return "GetRegistrationsResponse";
        }

        /// <summary>
        /// Any object that is not a GetRegistrationsResponse fails the is test and compares unequal
        /// at once; this includes null. Only then does the method defer to the base comparison, so
        /// an unrelated type with matching component values never counts as equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is GetRegistrationsResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so that it stays consistent with Equals, which also ends in
        /// the base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Reports the ASN.1 type name of this class, while ReferenceTypeName below reports
                // the name from the base implementation.
                return "GetRegistrationsResponse";
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName is the name given by Asn1SequenceType's implementation, not by the
                // override above.
                return base.TypeName;
            }
        }

        /// <summary>
        ///      crossRefIDorRegistrationData	SEQUENCE {
        ///      choice					CHOICE {
        ///        serviceCrossRefID			ServiceCrossRefID,
        ///        registrationList			RegistrationList
        /// 	} }
        /// </summary>
        [System.Serializable]
        public class _crossRefIDorRegistrationData : Asn1SequenceType {
            
            /// <summary>
            /// Per-instance processing-instruction and comment list for the inner sequence, null
            /// until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize() {
                // One slot, index 0, which holds the choice.
                this.__initializeComponents(1);
                this.__setComponentXerTag(0, "choice");
                // The choice is marked untagged here, and _choice.__isXerUntagged also returns
                // true. Under XER's untagged rule no separate choice element is written, so the
                // element of the selected alternative sits directly inside
                // crossRefIDorRegistrationData.
                this.__setComponentXerIsUntagged(0);
            }

            /// <summary>
            /// Takes the value of another _crossRefIDorRegistrationData through the runtime's
            /// __setTypeValue.
            /// </summary>
            public void SetValue(_crossRefIDorRegistrationData typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks slot 0 defined and returns the single _choice instance kept in it, creating it
            /// on the first call; the Choice property below does the same.
            /// </summary>
            public _choice choice() {
                __setComponentIsDefined(0);
                return ((_choice)(this.__instantiateTypeByIndex(0)));
            }
            public _choice Choice {
                get {
                    return choice();
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
                // Same lazy pattern as the outer sequence, but with slot 0 only; any other index
                // returns null.
                switch (index) {
                    case 0:
                    {
                        Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(0);
                        if (__insTypeInst == null) {
                            __insTypeInst = new _choice();
                            this.__setComponentTypeInstance(0, __insTypeInst);
                        }
                        return __insTypeInst;
                    }
                    default: return null;
                }
            }

            protected override void __resetCommons() {
                // Clears this level's list only; the outer object and the choice keep their own
                // lists.
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Created on the first add, just as in the outer class.
                if(this.__piOrCommentList == null) {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                // Null when nothing was added.
                get {
                    return __piOrCommentList;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Same namespace settings as the outer type, so the nested element stays in the
                // default CSTA namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name under which this inner sequence appears inside
                // GetRegistrationsResponse.
                return "crossRefIDorRegistrationData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "crossRefIDorRegistrationData";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Name from Asn1SequenceType's implementation, as opposed to the local name in
                    // TypeName.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// The two-way choice. Slot 0 is serviceCrossRefID and slot 1 is registrationList, and
            /// the selected alternative is read back through the defined flag that each accessor
            /// sets.
            /// </summary>
            [System.Serializable]
            public class _choice : Asn1ChoiceType {
                protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __initialize() {
                    // Two slots, neither marked optional; the alternative's index decides which
                    // one the Is... tests report as set.
                    this.__initializeComponents(2);
                    this.__setComponentXerTag(0, "serviceCrossRefID");
                    this.__setComponentXerTag(1, "registrationList");
                }

                /// <summary>
                /// The parameter is typed as Asn1Type rather than _choice, so whatever value is
                /// passed in goes as-is to __setTypeValue.
                /// </summary>
                public void SetValue(Asn1Type typeInstance) {
                    this.__setTypeValue(typeInstance);
                }


                /// <summary>
                /// Selects the serviceCrossRefID alternative by marking slot 0 defined, then
                /// returns its object, created on the first call.
                /// </summary>
                public _serviceCrossRefID serviceCrossRefID() {
                    __setComponentIsDefined(0);
                    return ((_serviceCrossRefID)(this.__instantiateTypeByIndex(0)));
                }
                /// <summary>
                /// Both the getter and the setter go through serviceCrossRefID(), so even reading
                /// this string selects the serviceCrossRefID alternative. Check
                /// IsServiceCrossRefID() first when you only want to inspect a decoded value. The
                /// getter returns the alternative's StringValue, and the setter passes the string
                /// to its SetValue.
                /// </summary>
                public string ServiceCrossRefID {
                    get {
                        return serviceCrossRefID().StringValue;
                    }

                    set {
                        serviceCrossRefID().SetValue(value);
                    }
                }


                /// <summary>
                /// Tests slot 0 without selecting it.
                /// </summary>
                public bool IsServiceCrossRefID() {
                    return __isComponentDefined(0);
                }

                /// <summary>
                /// Selects the registrationList alternative by marking slot 1 defined, and reading
                /// RegistrationList has the same effect. Test IsRegistrationList() first when you
                /// only want to inspect a value.
                /// </summary>
                public _registrationList registrationList() {
                    __setComponentIsDefined(1);
                    return ((_registrationList)(this.__instantiateTypeByIndex(1)));
                }
                public _registrationList RegistrationList {
                    get {
                        return registrationList();
                    }
                }

                /// <summary>
                /// Tests slot 1 without selecting it.
                /// </summary>
                public bool IsRegistrationList() {
                    return __isComponentDefined(1);
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
                    // Lazy creation per alternative: slot 0 gets a _serviceCrossRefID and slot 1 a
                    // _registrationList, each built once and then reused; any other index returns
                    // null.
                    switch (index) {
                        case 0:
                        {
                            Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(0);
                            if (__insTypeInst == null) {
                                __insTypeInst = new _serviceCrossRefID();
                                this.__setComponentTypeInstance(0, __insTypeInst);
                            }
                            return __insTypeInst;
                        }
                        case 1:
                        {
                            Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(1);
                            if (__insTypeInst == null) {
                                __insTypeInst = new _registrationList();
                                this.__setComponentTypeInstance(1, __insTypeInst);
                            }
                            return __insTypeInst;
                        }
                        default: return null;
                    }
                }

                protected override void __resetCommons() {
                    // Clears only the choice's own list.
                    this.__piOrCommentList = null;
                }

                public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                    // List created on the first add; null before then.
                    if(this.__piOrCommentList == null) {
                        this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                    }
                    this.__piOrCommentList.Add(piOrComment);
                }

                public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                    get {
                        // Null when nothing was added to the choice.
                        return __piOrCommentList;
                    }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }


                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {
                    // Same CSTA default namespace as the enclosing types.
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return "";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isXerUntagged() {
                    // Makes the choice itself untagged in XER, matching the flag the enclosing
                    // sequence sets on its slot 0.
                    return true;
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    // Name kept for the choice even though it is encoded untagged.
                    return "choice";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        // Local name of the choice, reported alongside ReferenceTypeName.
                        return "choice";
                    }
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        // Name from Asn1ChoiceType's implementation.
                        return base.TypeName;
                    }
                }
                
                /// <summary>
                /// Subclass of the shared ServiceCrossRefID type that changes only naming. It is
                /// written as a serviceCrossRefID element in the CSTA namespace, and its value
                /// handling, including StringValue and SetValue, comes from ServiceCrossRefID.
                /// </summary>
                [System.Serializable]
                public class _serviceCrossRefID : CSTAp3XMLEd5.Ed5.ServiceCrossRefID {

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return "xsi";
                    }


                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        // Keeps the alternative in the same default namespace as its parents.
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }



                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        // Element name for this alternative inside crossRefIDorRegistrationData.
                        return "serviceCrossRefID";
                    }
                    
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName {
                        get {
                            return "serviceCrossRefID";
                        }
                    }
                    
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            // Name reported by ServiceCrossRefID itself, as opposed to the local
                            // element name in TypeName.
                            return base.TypeName;
                        }
                    }
                }
                /// <summary>
                /// Subclass of the shared RegistrationList type that keeps its content handling and
                /// sets only the element name registrationList and the namespace settings used
                /// here.
                /// </summary>
                [System.Serializable]
                public class _registrationList : CSTAp3XMLEd5.Ed5.RegistrationList {

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri() {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix() {
                        return "xsi";
                    }


                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri() {
                        // Same default namespace as the other alternative.
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }

                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }



                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        // Element name for this alternative inside crossRefIDorRegistrationData.
                        return "registrationList";
                    }
                    
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName {
                        get {
                            return "registrationList";
                        }
                    }
                    
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            // Name reported by RegistrationList itself rather than the local
                            // element name.
                            return base.TypeName;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subclass of the shared Extensions type used for the optional slot 1 of the outer
        /// sequence; it overrides only the element name extensions and the namespace settings.
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Written in the same default CSTA namespace as GetRegistrationsResponse.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name of the optional component inside GetRegistrationsResponse.
                return "extensions";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Name given by Extensions itself, while TypeName gives the local element
                    // name.
                    return base.TypeName;
                }
            }
        }
    }
}
