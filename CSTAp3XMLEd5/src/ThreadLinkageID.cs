namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    /// <summary>
    /// SEQUENCE Data Type
    /// </summary>
    [Serializable()]
    public class ThreadLinkageID : Asn1SequenceType {
        
        #region Private Variables
        
        protected IList<PiOrComment> __piOrCommentList;
        
        #endregion
        
        #region Type Definition
        
        /// <summary>
        /// Initialize this component in this ASN.1 Type.
        /// This method is for Unigone internal purpose only and MUST NOT be called from outside of this class.
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(1);
            
            // The single component is a CHOICE marked as untagged, so its chosen alternative is
            // written directly inside ThreadLinkageID with no "choice" wrapper element.
            __setComponentXerTag(0, "choice");
            __setComponentXerIsUntagged(0);
            
        }
        
        public void SetValue(ThreadLinkageID typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Create, set and return subtype instance of choice
        /// </summary>
        public _choice choice() {
            // This marks the CHOICE component as defined, so reading Choice also counts as setting
            // it.
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// This is read-only. Select an alternative through the returned _choice instance.
        /// </summary>
        public _choice Choice {
            get {
                return choice();
            }
        }
        #endregion
        
        #region Component Type Instantiation Methods
        /// <summary>
        /// Instantiate a Component Type based on the index. Always returns the same instance.
        /// This method is for Unigone internal purpose only and MUST NOT be called from outside of this class.
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // The component is created lazily on first access and reused afterwards. Any index
            // other than 0 returns null.
            switch (index) {
            case 0: {
                    Asn1Type t = GetAsn1Type(0);
                    if (t == null) {
                        t = new _choice();
                        __setComponentTypeInstance(0, t);
                    }
                    return t;
                }
            default:
                return null;
            }
        }
        #endregion
        
        #region Pi Or Comment Handling
        /// <summary>
        /// Clear all variables for PerOrComment.
        /// This method is for Unigone internal purpose only and MUST NOT be called from outside of this class.
        /// </summary>      
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on the first add, so PiOrCommentList is null until then.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        
        #endregion
        
        #region Xml Handling
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ThreadLinkageID";
        }
        #endregion
        
        #region Overriding Methods
        
        public override bool Equals(object anObject) {
            // Equality first requires a ThreadLinkageID and then defers to the base comparison.
            if (anObject is ThreadLinkageID == false) {
                return false;
            }
            
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Return the name of this class without any package path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ThreadLinkageID";
            }
        }
        
        /// <summary>
        /// Return the referenced type name of this type without any package path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        #endregion
        
        /// <summary>
        /// CHOICE Data Type
        /// </summary>
        [Serializable()]
        public class _choice : Asn1ChoiceType {
            
            #region Private Variables
            
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            
            #region Type Definition
            /// <summary>
            /// Initialize this component in this ASN.1 Type.
            /// This method is for Unigone internal purpose only and MUST NOT be called from outside of this class.
            /// </summary>            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                // There are two alternatives. Index 0 is the sub-domain ID and index 1 is the
                // globally unique ID.
                __initializeComponents(2);
                __setComponentXerTag(0, "subDomainThreadID");
                __setComponentXerTag(1, "globallyUniqueThreadID");
                
            }
            
            /// <summary>
            /// This accepts any Asn1Type, so the argument is not checked here against the two
            /// alternatives.
            /// </summary>
            public void SetValue(Asn1Type typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Create, set and return subtype instance of subDomainThreadID
            /// </summary>
            public _subDomainThreadID subDomainThreadID() {
                // Calling this accessor selects the sub-domain alternative, so reading
                // SubDomainThreadID also selects it. Check the selection with
                // IsSubDomainThreadID() first.
                __setComponentIsDefined(0);
                return (_subDomainThreadID)__instantiateTypeByIndex(0);
            }
            
            public string SubDomainThreadID {
                get {
                    // Reading this property selects the alternative as a side effect, because it
                    // goes through subDomainThreadID().
                    return (subDomainThreadID()).StringValue;
                }
                set {
                    (subDomainThreadID()).SetValue(value);
                }
            }
            
            /// <summary>
            /// Return whether subDomainThreadID is chosen in this CHOICE Type
            /// </summary>    
            public bool IsSubDomainThreadID() {
                // This reports the selection without changing it.
                return __isComponentDefined(0);
            }
            
            /// <summary>
            /// Create, set and return subtype instance of globallyUniqueThreadID
            /// </summary>
            public _globallyUniqueThreadID globallyUniqueThreadID() {
                // Calling this accessor selects the globally unique alternative, and reading
                // GloballyUniqueThreadID selects it as well.
                __setComponentIsDefined(1);
                return (_globallyUniqueThreadID)__instantiateTypeByIndex(1);
            }
            
            public string GloballyUniqueThreadID {
                get {
                    return (globallyUniqueThreadID()).StringValue;
                }
                set {
                    (globallyUniqueThreadID()).SetValue(value);
                }
            }
            
            /// <summary>
            /// Return whether globallyUniqueThreadID is chosen in this CHOICE Type
            /// </summary>    
            public bool IsGloballyUniqueThreadID() {
                // This reports the selection without changing it.
                return __isComponentDefined(1);
            }
            #endregion
            
            #region Component Type Instantiation Methods
            /// <summary>
            /// Instantiate a Component Type based on the index. Always returns the same instance.
            /// This method is for Unigone internal purpose only and MUST NOT be called from outside of this class.
            /// </summary>            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                // Each alternative is created lazily and cached, so switching back returns the
                // same instance. An unknown index returns null.
                switch (index) {
                case 0: {
                        Asn1Type t = GetAsn1Type(0);
                        if (t == null) {
                            t = new _subDomainThreadID();
                            __setComponentTypeInstance(0, t);
                        }
                        return t;
                    }
                case 1: {
                        Asn1Type t = GetAsn1Type(1);
                        if (t == null) {
                            t = new _globallyUniqueThreadID();
                            __setComponentTypeInstance(1, t);
                        }
                        return t;
                    }
                default:
                    return null;
                }
            }
            #endregion
            
            #region Pi Or Comment Handling
            /// <summary>
            /// Clear all variables for PerOrComment.
            /// This method is for Unigone internal purpose only and MUST NOT be called from outside of this class.
            /// </summary>            
            protected override void __resetCommons() {
                // This clears the collected processing instructions and comments, and the list is
                // null afterwards.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is allocated on the first add, so PiOrCommentList is null until
                // something is added.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            
            #endregion
            
            #region Xml Handling
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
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
                return "choice";
            }
            #endregion
            
            #region Overriding Methods
            
            /// <summary>
            /// Return the name of this class without any package path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "choice";
                }
            }
            
            /// <summary>
            /// Return the referenced type name of this type without any package path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            
            /// <summary>
            /// Component Subtype of Unigone.Asn1RT.Type.Asn1StringType Type
            /// </summary>
            [Serializable()]
            public class _subDomainThreadID : CSTAp3XMLEd5.XSD.String {
                
                #region Xml Handling
                
                /// <summary>
                /// Each alternative is a string type with its own element name in the ed5
                /// namespace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return "";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return "subDomainThreadID";
                }
                #endregion
                
                #region Overriding Methods
                
                /// <summary>
                /// Return the name of this class without any package path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "subDomainThreadID";
                    }
                }
                
                /// <summary>
                /// Return the referenced type name of this type without any package path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Component Subtype of Unigone.Asn1RT.Type.Asn1StringType Type
            /// </summary>
            [Serializable()]
            public class _globallyUniqueThreadID : CSTAp3XMLEd5.XSD.String {
                
                #region Xml Handling
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() {
                    return "xsi";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return "";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return "globallyUniqueThreadID";
                }
                #endregion
                
                #region Overriding Methods
                
                /// <summary>
                /// Return the name of this class without any package path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "globallyUniqueThreadID";
                    }
                }
                
                /// <summary>
                /// Return the referenced type name of this type without any package path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                #endregion
            }
        }
    }
}
