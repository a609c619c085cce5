namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO.Compression;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Request to join several stored messages into one. Component 0 is the mandatory list of
    /// message ids and component 1 the optional extensions; these indexes must match __initialize
    /// and __instantiateTypeByIndex.
    /// </summary>
    [Serializable()]	
    public class ConcatenateMessage : Asn1SequenceType {

        // Sequence component

        [Serializable()]	
        public class _messagesToConcatenate : MessageIDList {

            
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
                // An empty prefix writes the element in the default namespace rather than under a
                // prefix.
                return "";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            protected override string __getXerTag() {
                return "messagesToConcatenate";
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            public override string TypeName { 
                get {
                    return "messagesToConcatenate";
                }
            }
    
            // Used at run time by the Unity Binary Coder
            [EditorBrowsable(EditorBrowsableState.Never)]	
            public override string ReferenceTypeName { 
                get {
                    // Returns the base type's name, so the referenced type is still MessageIDList
                    // while TypeName reports the element name.
                    return base.TypeName;
                }
            }
        }


        /// <summary>
        /// Subclass of Extensions that only sets the element tag and namespace for this sequence.
        /// </summary>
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
            // Sets up two component slots. Only slot 1 is marked optional, so the id list must
            // always be present when encoded.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "messagesToConcatenate");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        /// <summary>
        /// Copies the value of another ConcatenateMessage into this one through the runtime.
        /// </summary>
        public void SetValue(ConcatenateMessage typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calling this marks component 0 as defined even when the caller only reads it, and it
        /// creates the list on first use.
        /// </summary>
        public ConcatenateMessage._messagesToConcatenate messagesToConcatenate() {
            this.__setComponentIsDefined(0);
            return (ConcatenateMessage._messagesToConcatenate)this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Reading this property has the same side effect as messagesToConcatenate(): it defines
        /// and creates the component.
        /// </summary>
        public ConcatenateMessage._messagesToConcatenate MessagesToConcatenate { 
            get { 
                return this.messagesToConcatenate();
            }
        }
            
        /// <summary>
        /// Calling this also sets HasExtensions to true, so check HasExtensions() first if you only
        /// want to test for presence.
        /// </summary>
        public ConcatenateMessage._extensions extensions() {
            this.__setComponentIsDefined(1);
            return (ConcatenateMessage._extensions)this.__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Reading this property marks extensions present. Clear it afterwards with
        /// HasExtensions(false) if it should not be encoded.
        /// </summary>
        public ConcatenateMessage._extensions Extensions { 
            get { 
                return this.extensions();
            }
        }
        
        public bool HasExtensions() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false leaves the created instance in place and only changes whether it counts as
        /// present.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        

        // Used at run time by the Unity Binary Coder
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Instances are created lazily and cached in the slot, so repeated calls return the
            // same object. An unknown index returns null.
            Asn1Type typeInstance;
            switch (index) {
                case 0:
                    typeInstance = this.GetAsn1Type(0); // Get existing instance
                    if (typeInstance == null) { // not already created, create now
                        typeInstance = new ConcatenateMessage._messagesToConcatenate();
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = this.GetAsn1Type(1); // Get existing instance
                    if (typeInstance == null) { // not already created, create now
                        typeInstance = new ConcatenateMessage._extensions();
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
        /// Processing instructions and comments kept with this element. The list stays null until
        /// the first one is added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        // Used at run time by the Unity Binary Coder
        protected override void __resetCommons() {
            // Drops the whole list rather than clearing it, so PiOrCommentList returns null again
            // after a reset.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list, or null when nothing has been added. Callers must handle null.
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
            return "ConcatenateMessage";
        }
        
   
        // Used at run time by the Unity Binary Coder
        public override bool Equals(Object anObject) {
            // Rejects any object that is not a ConcatenateMessage before the base comparison, so
            // the response type and other sequences never compare equal to this one.
            if (!(anObject is ConcatenateMessage))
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
                return "ConcatenateMessage";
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
