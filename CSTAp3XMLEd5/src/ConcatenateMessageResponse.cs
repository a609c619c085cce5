namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO.Compression;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Reply to a concatenate request, carrying the id of the new message (component 0, mandatory)
    /// and optional extensions (component 1).
    /// </summary>
    [Serializable()]	
    public class ConcatenateMessageResponse : Asn1SequenceType {

        // Sequence component

        [Serializable()]	
        public class _concatenatedMessage : MessageID {

            
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerNamespacePrefix() {
                return "";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerTag() {
                return "concatenatedMessage";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            public override string TypeName { 
                get {
                    return "concatenatedMessage";
                }
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            public override string ReferenceTypeName { 
                get {
                    // Reports MessageID's name as the referenced type.
                    return base.TypeName;
                }
            }
        }


        [Serializable()]	
        public class _extensions : Extensions {

            
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerNamespacePrefix() {
                return "";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerTag() {
                return "extensions";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            public override string TypeName { 
                get {
                    return "extensions";
                }
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            public override string ReferenceTypeName { 
                get {
                    return base.TypeName;
                }
            }
        }



        // ------------ Object level ------------

        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two slots. Only extensions is optional, so concatenatedMessage must be set before
            // encoding.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "concatenatedMessage");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        public void SetValue(ConcatenateMessageResponse typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 defined and creates it on first call, even when only reading.
        /// </summary>
        public ConcatenateMessageResponse._concatenatedMessage concatenatedMessage() {
            this.__setComponentIsDefined(0);
            return (ConcatenateMessageResponse._concatenatedMessage)this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// The cast assumes MessageID derives from Asn1StringType; the getter and setter both
        /// define component 0 as a side effect.
        /// </summary>
        public string ConcatenatedMessage { 
            get { 
                // Reading before any value has been set returns whatever StringValue holds for a
                // fresh instance.
                return ((Asn1StringType)this.concatenatedMessage()).StringValue;
            }
            set {
                ((Asn1StringType)this.concatenatedMessage()).SetValue(value);
            }
        }
            
        /// <summary>
        /// Calling this sets HasExtensions to true as a side effect.
        /// </summary>
        public ConcatenateMessageResponse._extensions extensions() {
            this.__setComponentIsDefined(1);
            return (ConcatenateMessageResponse._extensions)this.__instantiateTypeByIndex(1);
        }
        
        public ConcatenateMessageResponse._extensions Extensions { 
            get { 
                return this.extensions();
            }
        }
        
        public bool HasExtensions() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false hides the component from encoding but keeps the cached instance.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        

        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Lazily creates and caches each component. Any index other than 0 or 1 returns null.
            Asn1Type typeInstance;
            switch (index) {
                case 0:
                    typeInstance = this.GetAsn1Type(0); // Get existing instance
                    if (typeInstance == null) { // not already created, create now
                        typeInstance = new ConcatenateMessageResponse._concatenatedMessage();
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = this.GetAsn1Type(1); // Get existing instance
                    if (typeInstance == null) { // not already created, create now
                        typeInstance = new ConcatenateMessageResponse._extensions();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        /// <summary>
        /// Lazily allocated. It stays null until AddPiOrComment is first called, and it is reset to
        /// null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        // Used at run time by the Unity Binary Coder
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// May return null. The returned list is the internal one, not a copy.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;    
            }
        }

        // ------------ Unity Binary Coder methods ------------ 
        // Used at run time by the Unity Binary Coder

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
            return "ConcatenateMessageResponse";
        }
        
   
        // Used at run time by the Unity Binary Coder
        public override bool Equals(Object anObject) {
            // A type check comes first, so only ConcatenateMessageResponse instances can be equal;
            // the rest is left to the base sequence comparison.
            if (!(anObject is ConcatenateMessageResponse))
                return false;
            return base.Equals(anObject);
        }

        // Used at run time by the Unity Binary Coder
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        
        
        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                return "ConcatenateMessageResponse";
            }
        }

        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                return base.TypeName;
            }
        }        
     }
}
