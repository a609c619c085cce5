/*
 * Subclass of DeviceHistory_1 that adds no data or behaviour of its own; it only sets the XML
 * element tag, the XER namespaces and the type names.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    /// <summary />
    [Serializable()]
    public class DeviceHistory : DeviceHistory_1 {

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
            // The tag starts lowercase while TypeName returns DeviceHistory, so the XML element
            // name and the reported type name differ.
            return "deviceHistory";
        }
        
        /// <summary>Check if anObject is equivalent to this one by value.</summary>
        public override bool Equals(object anObject) {
            // Instances of DeviceHistory_1 that are not DeviceHistory compare unequal, because the
            // type test runs before base.Equals.
            if ((anObject is DeviceHistory)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>Calculate hash code by its value.</summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DeviceHistory";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives DeviceHistory_1's TypeName, not this class's own name.
                return base.TypeName;
            }
        }
    }
}
