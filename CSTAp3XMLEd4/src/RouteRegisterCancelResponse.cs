/*
 * Models a sequence with a single optional component at index 0, tagged extensions. The
 * component's type is a nested subclass of Extensions that supplies its own XER namespace, prefix
 * and tag. The extensions() accessor marks the component defined and returns the instance held at
 * index 0, which __instantiateTypeByIndex creates on first use and reuses afterwards. The
 * Extensions property is read-only and delegates to that accessor, while the HasExtensions pair
 * reads or sets the defined flag without creating an instance. Processing instructions and
 * comments attached to the sequence go into a list that is created lazily and dropped by
 * __resetCommons.
 */
using System;
using Unigone.Asn1RT.Stream;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
    [Serializable()]
    public class RouteRegisterCancelResponse: Asn1SequenceType {

        /// <summary>
        /// Null until the first AddPiOrComment call and again after __resetCommons;
        /// GetPiOrCommentList hands out this field directly, not a copy.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
    
        /// <summary>
        /// Called when one instantiates the type
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void  __initialize()
        {
            // Only one slot, so 0 is the sole index __instantiateTypeByIndex builds; the component
            // is optional, so a response with no extensions is still complete.
            __initializeComponents((Int32) 1);
            __setComponentIsOptional((Int32) 0);
            __setComponentXerTag((Int32) 0, "extensions");
        }
    
        /// <summary>
        /// Utility method, allows one to set a value "by copy" on this type
        /// instance.
        /// </summary>
        public  void  SetValue(RouteRegisterCancelResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// Component accessor, with instantiation.
        /// Sets to defined the sequence component at index 0.
        /// </summary>
        public  RouteRegisterCancelResponse._extensions extensions()
        {
            // Calling the accessor makes the component present even if the caller only wants to
            // inspect it; HasExtensions() tests presence without doing so.
            __setComponentIsDefined((Int32) 0);
            // The cast relies on slot 0 holding an _extensions, which is the type
            // __instantiateTypeByIndex creates when the slot is empty.
            return (_extensions) this.__instantiateTypeByIndex((Int32) 0);
        }
    
        /// <summary>
        /// Component accessors, by proxy.
        /// </summary>
        public _extensions Extensions {
            get {
                // There is no setter: callers change the content through the returned object, and
                // reading the property defines the component just as extensions() does.
                return this.extensions();
            }
        }
    
        /// <summary>
        /// Tells if a component at index 0 has been set.
        /// </summary>
        public  bool HasExtensions()
        {
            // Reads the flag for index 0 only; no instance is created.
            return __isComponentDefined((Int32) 0);
        }
    
        /// <summary>
        /// Sets to defined/undefined the component at index 0.
        /// </summary>
        public  void  HasExtensions(bool has)
        {
            // Passing false omits the extensions element again after the accessor or the property
            // has marked it defined.
            __setComponentIsDefined((Int32) 0, has);
        }
    
        /// <summary>
        /// Internal method used for instantiating the requested component by
        /// index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            if (index==0) {
                // Returns the stored instance when there is one; a new _extensions is created and
                // stored only when the slot is empty, so every later call gets the same object.
                type = this.GetAsn1Type((Int32) 0);
                if (type == null) {
                    type = new _extensions();
                    __setComponentTypeInstance((Int32) 0, type);
                }
            } else {
                // Any other index gives null, since this sequence has just one component.
                type = null;
            }
            return type;
        }
    
        /// <summary>
        /// Resets the comments and pi list.
        /// </summary>
        protected override void  __resetCommons()
        {
            // Replaced with null rather than cleared, so a caller still holding the old list keeps
            // its own reference to it.
            __piOrCommentList = null;
        }
    
        public override void  AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                // Allocated on the first add only.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
    
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "RouteRegisterCancelResponse";
        }
    
        /// <summary>
        /// Compile time overload. Invokes the super equality
        /// assertion routine.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is RouteRegisterCancelResponse)) {
                return false;
            }
            // Null and other types fail the is test and return false before base.Equals runs.
            return base.Equals(anObject);
        }
    
        public override int GetHashCode() {
            // Uses the base hash, which stays consistent because Equals only narrows base.Equals
            // by type.
            return base.GetHashCode();
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RouteRegisterCancelResponse";
            }
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Calls the base implementation, so this yields the name the base sequence type
                // reports rather than RouteRegisterCancelResponse.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Creates a new RouteRegisterCancelResponse instance.
        /// </summary>
        public RouteRegisterCancelResponse()
        {
        }
        
        /// <summary>
        /// Derives from Extensions and overrides only the XER namespace, prefix, tag and names; it
        /// declares no comment-list field, so it uses whatever Extensions provides for that.
        /// </summary>
        [Serializable()]
        public class _extensions: Extensions {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay equal to the XER tag registered for index 0 in __initialize and to
                // TypeName below.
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
                    // Bypasses the extensions override and reports the TypeName of the Extensions
                    // base.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// This parameterless constructor is the one __instantiateTypeByIndex calls when slot 0
            /// is empty.
            /// </summary>
            public _extensions()
            {
            }
    
        }
    }
}
