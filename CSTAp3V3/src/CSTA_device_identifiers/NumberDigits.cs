/*
 * Wraps an IA5 string as the NumberDigits ASN.1 type, adding a typed SetValue, equality that
 * rejects other types, and its own type name. Encoding and decoding are inherited unchanged from
 * the base string type.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System;

namespace CSTAp3V3.CSTA_device_identifiers {

    /// <summary>
    ///     Represents a number or address as an IA5 string. This type generates the NumberDigits ASN.1 type.
    /// </summary>
    [System.Serializable]
    public class NumberDigits : Asn1IA5StringType {
        public NumberDigits() {
        }
        
        public NumberDigits(string val) : 
                base(val) {
        }
        
        public void SetValue(Asn1IA5StringType typeInstance) {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// An object that is not a NumberDigits, such as a plain Asn1IA5StringType with the same
        /// text, compares unequal before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is NumberDigits)) {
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
                return "NumberDigits";
            }
        }
        
        /// <summary>
        /// Reports the base class's TypeName, while TypeName above reports NumberDigits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
