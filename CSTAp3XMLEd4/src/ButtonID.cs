/*
 * Wraps a string value as the ButtonID element of the CSTA edition 4 XML schema. It supplies the
 * tag, namespace and type names that the XER hooks of the XSD.String base ask for.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class ButtonID : XSD.String {
        /// <summary>
        /// The control namespace is the XML Schema instance namespace under its usual xsi prefix,
        /// kept apart from the element's own namespace below.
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        /// <summary>
        /// An empty prefix places ButtonID in the default namespace, so the element is written
        /// without a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ButtonID";
        }
        
        /// <summary>
        /// Only another ButtonID can be equal; a plain XSD.String holding the same text fails the
        /// type test before the base comparison is reached.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is ButtonID) == false) {
                return false;
            }
            return true && base.Equals(anObject);
        }
        
        /// <summary>
        /// Hashing also ends in the base, so it stays consistent with Equals, which defers to the
        /// base after its type check.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ButtonID";
            }
        }
        
        /// <summary>
        /// TypeName reports this element's name, while ReferenceTypeName returns the name the base
        /// type reports for itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
