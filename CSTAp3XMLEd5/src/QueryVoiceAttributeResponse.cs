/*
 * Models a response message as a two-component sequence built on the runtime's sequence base
 * class, with attribute at index 0 and extensions at index 1. Callers reach a component through an
 * accessor that first marks it defined and then asks __instantiateTypeByIndex for it. That method
 * returns the instance already stored for the index, or creates and stores a new wrapper. The
 * indices used by the accessors, the Has methods and the factory must all agree with __initialize.
 * Processing instructions and comments are kept in a separate list, which __resetCommons discards.
 * Nested wrapper classes give each component its XML tag and namespace.
 */
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Numerics;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Response to QueryVoiceAttribute. Component order from __initialize (0 attribute, 1
    /// extensions) must match __instantiateTypeByIndex and the accessors.
    /// </summary>
    [Serializable]
    public class QueryVoiceAttributeResponse : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments attached to this value; null until the first
        /// AddPiOrComment call and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
            // attribute is mandatory; only extensions is marked optional.
            __initializeComponents(2);
            // Index 0 has no optional flag, so attribute must be present; its tag here must equal
            // the tag "attribute" that the _attribute wrapper reports.
            __setComponentXerTag(0, "attribute");
            // The optional flag lets a response leave extensions out when it was never touched or
            // HasExtensions(false) was called.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }
         
        /// <summary>
        /// Copies another response's value into this one through the runtime; the parameter type
        /// limits the source to this message type.
        /// </summary>
        public void SetValue(QueryVoiceAttributeResponse typeInstance) { __setTypeValue(typeInstance); }

        /// <summary>
        /// Mandatory component, so no Has methods; calling the accessor marks it defined and
        /// creates it on demand.
        /// </summary>
        public _attribute attribute() { __setComponentIsDefined(0); return (_attribute)__instantiateTypeByIndex(0); }
        /// <summary>
        /// Reading Attribute has the same side effect, returning the shared cached instance.
        /// </summary>
        public _attribute Attribute { get { return attribute(); } }

        /// <summary>
        /// Reading through this accessor or the Extensions property marks extensions as defined;
        /// test with HasExtensions() instead.
        /// </summary>
        public _extensions extensions() { __setComponentIsDefined(1); return (_extensions)__instantiateTypeByIndex(1); }
        public _extensions Extensions { get { return extensions(); } }
        /// <summary>
        /// Reads the defined flag without creating or defining the component, unlike the
        /// extensions() accessor and the Extensions property.
        /// </summary>
        public bool HasExtensions() { return __isComponentDefined(1); }
        /// <summary>
        /// Passing false removes extensions from the encoding but keeps any stored instance;
        /// passing true includes it again.
        /// </summary>
        public void HasExtensions(bool has) { __setComponentIsDefined(1, has); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch (index) {
                    // Each case pairs an index with its wrapper type, and the accessors cast the
                    // result, so a case bound to the wrong type would make attribute() or
                    // extensions() throw an InvalidCastException.
                    case 0:
                       typeInstance = GetAsn1Type(0);
                       // When nothing is stored for the index yet, a new wrapper is created and
                       // registered. Later calls then find this same object, so changes made
                       // through it persist.
                       if (typeInstance == null) {
                          typeInstance = new _attribute();
                          __setComponentTypeInstance(0, typeInstance);
                       }
                       break;
                    case 1:
                       typeInstance = GetAsn1Type(1);
                       if (typeInstance == null) {
                          typeInstance = new _extensions();
                          __setComponentTypeInstance(1, typeInstance);
                       }
                       break;
               // Any index other than 0 or 1 yields null rather than throwing.
               default:
                  typeInstance = null;
                  break;
            }
            return typeInstance;
        } 
        /// <summary>
        /// Drops the collected processing instructions and comments when the runtime resets this
        /// value; this method leaves the components themselves alone.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Lazily creates the list on first add; until then PiOrCommentList returns null.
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
        
        /// <summary>
        /// The xsi prefix maps to the standard XML Schema instance namespace, which is used for
        /// control attributes during encoding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() { return "xsi"; }
        /// <summary>
        /// Shares the same default namespace as the request, so both messages encode without a
        /// prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        /// <summary>
        /// The empty prefix makes the ed5 namespace the default one, so elements are written
        /// without a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() { return ""; }
        /// <summary>
        /// Root element name of the encoded response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() { return "QueryVoiceAttributeResponse"; }
        /// <summary>
        /// Only instances of this type can compare equal; the base class compares the components.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is QueryVoiceAttributeResponse)) {
                return false;
            }
            return (base.Equals(anObject));
        }
        /// <summary>
        /// Defers to the base hash, so values that Equals treats as equal also hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "QueryVoiceAttributeResponse";
            }
        }
        /// <summary>
        /// Returns the base class's type name instead of "QueryVoiceAttributeResponse".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Wrapper giving the attribute value the element tag "attribute" in this message.
        /// </summary>
        [Serializable]
        public class _attribute : AttributeInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "attribute"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "attribute";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wrapper that renames the Extensions type to the element "extensions" within this
        /// response; it adds no content of its own.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() { return "extensions"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            /// <summary>
            /// Returns base.TypeName, the name reported by Extensions, in place of the element name
            /// that TypeName gives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
