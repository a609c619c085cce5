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
    public class ThreadData : Asn1SequenceType {
        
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
            // Three components are declared, and the indexes 0, 1 and 2 used throughout this class
            // refer to them in the order of their XML tags below.
            __initializeComponents(3);
            
            // Only components 0 and 2 are marked optional, so threadLinkageID at index 1 is the
            // one component that must be present in a complete ThreadData.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "threadSwitchingSubDomainName");
            __setComponentXerTag(1, "threadLinkageID");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "threadIDTimeStamp");
            
        }
        
        /// <summary>
        /// Takes its value from another ThreadData instance through the base type, so the caller
        /// does not have to copy each component by hand.
        /// </summary>
        public void SetValue(ThreadData typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Create, set and return subtype instance of threadSwitchingSubDomainName
        /// </summary>
        public _threadSwitchingSubDomainName threadSwitchingSubDomainName() {
            // Calling this accessor marks the optional component as defined as a side effect, so
            // merely reading it makes it part of the encoded output.
            __setComponentIsDefined(0);
            return (_threadSwitchingSubDomainName)__instantiateTypeByIndex(0);
        }
        
        public string ThreadSwitchingSubDomainName {
            get {
                // Reading this property goes through threadSwitchingSubDomainName(), which sets
                // the component as defined. A check for presence has to use
                // HasThreadSwitchingSubDomainName(), not this getter.
                return (threadSwitchingSubDomainName()).StringValue;
            }
            set {
                (threadSwitchingSubDomainName()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Return whether or not OPTIONAL component threadSwitchingSubDomainName is defined in this SEQUENCE Type
        /// </summary>    
        public bool HasThreadSwitchingSubDomainName() {
            // This is the only way to test for the optional element without marking it defined.
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Delete the OPTIONAL component threadSwitchingSubDomainName from this SEQUENCE Type
        /// </summary>
        public void HasThreadSwitchingSubDomainName(bool has) {
            // Passing false drops the component from the SEQUENCE. Passing true marks it defined
            // without instantiating a value.
            __setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Create, set and return subtype instance of threadLinkageID
        /// </summary>
        public _threadLinkageID threadLinkageID() {
            // The same marking happens here, although this component is mandatory, so it is
            // harmless.
            __setComponentIsDefined(1);
            return (_threadLinkageID)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// This is read-only, because the linkage ID is a nested SEQUENCE that is filled in through
        /// the returned instance, not by assignment.
        /// </summary>
        public _threadLinkageID ThreadLinkageID {
            get {
                return threadLinkageID();
            }
        }
        
        /// <summary>
        /// Create, set and return subtype instance of threadIDTimeStamp
        /// </summary>
        public _threadIDTimeStamp threadIDTimeStamp() {
            // This marks the optional timestamp as defined as well, so the ThreadIDTimeStamp
            // getter also adds the timestamp to the output.
            __setComponentIsDefined(2);
            return (_threadIDTimeStamp)__instantiateTypeByIndex(2);
        }
        
        public string ThreadIDTimeStamp {
            get {
                return (threadIDTimeStamp()).StringValue;
            }
            set {
                (threadIDTimeStamp()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Return whether or not OPTIONAL component threadIDTimeStamp is defined in this SEQUENCE Type
        /// </summary>    
        public bool HasThreadIDTimeStamp() {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Delete the OPTIONAL component threadIDTimeStamp from this SEQUENCE Type
        /// </summary>
        public void HasThreadIDTimeStamp(bool has) {
            __setComponentIsDefined(2, has);
        }
        #endregion
        
        #region Component Type Instantiation Methods
        /// <summary>
        /// Instantiate a Component Type based on the index. Always returns the same instance.
        /// This method is for Unigone internal purpose only and MUST NOT be called from outside of this class.
        /// </summary>      
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Each component is created lazily on first access and then cached, so repeated calls
            // return the same object. An index other than 0 to 2 yields null.
            switch (index) {
            case 0: {
                    Asn1Type t = GetAsn1Type(0);
                    if (t == null) {
                        t = new _threadSwitchingSubDomainName();
                        __setComponentTypeInstance(0, t);
                    }
                    return t;
                }
            case 1: {
                    Asn1Type t = GetAsn1Type(1);
                    if (t == null) {
                        t = new _threadLinkageID();
                        __setComponentTypeInstance(1, t);
                    }
                    return t;
                }
            case 2: {
                    Asn1Type t = GetAsn1Type(2);
                    if (t == null) {
                        t = new _threadIDTimeStamp();
                        __setComponentTypeInstance(2, t);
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
            // Dropping the list discards every processing instruction and comment that was
            // collected. The list stays null until AddPiOrComment adds one.
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// The list is allocated on the first add, so PiOrCommentList returns null, not an empty
        /// list, when nothing was added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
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
            // Every type here uses the same default namespace with an empty prefix, so the
            // elements are written unprefixed in the ed5 namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ThreadData";
        }
        #endregion
        
        #region Overriding Methods
        
        public override bool Equals(object anObject) {
            // Objects of any other type are rejected before the base comparison. A subclass
            // instance still passes this type test.
            if (anObject is ThreadData == false) {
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
                return "ThreadData";
            }
        }
        
        /// <summary>
        /// Return the referenced type name of this type without any package path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // This returns the base class's type name, not the ThreadData name above.
                return base.TypeName;
            }
        }
        #endregion
        
        /// <summary>
        /// Component Subtype of Unigone.Asn1RT.Type.Asn1StringType Type
        /// </summary>
        [Serializable()]
        public class _threadSwitchingSubDomainName : CSTAp3XMLEd5.XSD.String {
            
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
                return "threadSwitchingSubDomainName";
            }
            #endregion
            
            #region Overriding Methods
            
            /// <summary>
            /// Return the name of this class without any package path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "threadSwitchingSubDomainName";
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
        /// Component Subtype of CSTAp3XMLEd5.Ed5.ThreadLinkageID Type
        /// </summary>
        [Serializable()]
        public class _threadLinkageID : ThreadLinkageID {
            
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
                return "threadLinkageID";
            }
            #endregion
            
            #region Overriding Methods
            
            /// <summary>
            /// Return the name of this class without any package path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "threadLinkageID";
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
        /// Component Subtype of CSTAp3XMLEd5.Ed5.TimeInfo Type
        /// </summary>
        [Serializable()]
        public class _threadIDTimeStamp : TimeInfo {
            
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
                return "threadIDTimeStamp";
            }
            #endregion
            
            #region Overriding Methods
            
            /// <summary>
            /// Return the name of this class without any package path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "threadIDTimeStamp";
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
