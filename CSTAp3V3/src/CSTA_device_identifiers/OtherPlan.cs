/*
 * Wraps a byte array as the OtherPlan ASN.1 type, adding a typed SetValue, equality that rejects
 * other types, and its own type name. Encoding and decoding are inherited unchanged from the base
 * octet-string type.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_device_identifiers {

    /// <summary>
    ///     Represents a number in another number plan as an octet string. This type generates the OtherPlan ASN.1 type.
    /// </summary>
    [System.Serializable]
    public class OtherPlan : Asn1OctetStringType {
        public OtherPlan() {
        }
        
        public OtherPlan(byte[] val) : 
                base(val) {
        }
        
        public void SetValue(Asn1OctetStringType typeInstance) {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// An object that is not an OtherPlan, such as a plain Asn1OctetStringType with the same
        /// bytes, compares unequal before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is OtherPlan)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Defers to the base hash, matching Equals, which also defers to the base once the type
        /// check passes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "OtherPlan";
            }
        }
        
        /// <summary>
        /// Reports the base class's TypeName, while TypeName above reports OtherPlan.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
