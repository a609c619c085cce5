/*
 * Models a sequence whose single optional component, slot 0, is an extensions element derived from
 * the shared Extensions type. Calling extensions() or reading the Extensions property marks the
 * slot defined and then gets the element from __instantiateTypeByIndex. That method creates the
 * element on first use and reuses it afterwards. HasExtensions reads or sets the defined flag, and
 * the sequence keeps a lazily created list of PiOrComment entries and reports fixed XER namespace,
 * tag and type names.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Represents ASN.1 SEQUENCE type SetAutoWorkModeResponse
    /// </summary>
    [Serializable]
    public class SetAutoWorkModeResponse : Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs and reset to null by __resetCommons, so readers of
        /// PiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares one slot, marked optional and tagged extensions. Index 0 here is the one
            // used by every accessor and by the switch below.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }
    
        /// <summary>
        /// Assigns initial values for sequence SetAutoWorkModeResponse
        /// </summary>
        public void SetValue(SetAutoWorkModeResponse typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Gets component extensions of sequence SetAutoWorkModeResponse
        /// </summary>
        public _extensions extensions()
        {
            // Marks the slot defined before fetching, so merely reading the Extensions property
            // makes the optional element present. Use HasExtensions() to test presence without
            // that.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }
      
        /// <summary>
        /// A read-only wrapper around extensions() with the same side effect of marking the
        /// component defined. It has no setter, so contents are changed on the returned instance.
        /// </summary>
        public _extensions Extensions {
            get { return extensions(); }
        }
      
        /// <summary>
        /// Returns true if optional element extensions of sequence SetAutoWorkModeResponse is defined
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }
      
        /// <summary>
        /// Designates presence of optional element extensions of sequence SetAutoWorkModeResponse
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Index 0 returns the stored instance or, when none exists yet, a new _extensions that is
        /// stored for reuse. Any other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __typeInstance;
            switch (index) {
              case 0:
                __typeInstance = GetAsn1Type(0);
                if (__typeInstance == null) {
                    __typeInstance = new _extensions();
                    __setComponentTypeInstance(0, __typeInstance);
                }
                break;
              default:
                return null;
            }
            return __typeInstance;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
    
        /// <summary>
        /// The list is created on the first add and keeps entries in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
    
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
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
        protected override string __getXerTag()
        {
        	return "SetAutoWorkModeResponse";
        }
        
        /// <summary>
        /// Only SetAutoWorkModeResponse instances or subclasses reach base.Equals; null and other
        /// types return false.
        /// </summary>
        public override bool Equals(object anObject)
        {
          if (anObject is SetAutoWorkModeResponse == false) {
            return false;
          }
          return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
          return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "SetAutoWorkModeResponse"; }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        /// <summary>
        /// Represents ASN.1 element extensions.
        /// </summary>
        [Serializable]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
        {
           	/// <summary>
           	/// _extensions keeps the Extensions base behaviour and only overrides the XER names, so
           	/// the element is tagged extensions in the same namespace as the sequence.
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
            protected override string __getXerTag()
            {
            	return "extensions";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "extensions"; }
            }

            /// <summary>
            /// Returns the Extensions class's TypeName rather than the extensions name from the
            /// override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
