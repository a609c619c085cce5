namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    /// <summary>
    /// Short cross-reference identifier, encoded as an ASN.1 OCTET STRING of 0 to 4 bytes.
    /// </summary>
    [System.Serializable()]
    public class ServiceCrossRefID : Asn1OctetStringType {
        
        [ComponentAttribute(ComponentState.Never)]
        static ServiceCrossRefID() {
        }
        
        public ServiceCrossRefID() {
        }
        
        /// <summary>
        /// The bytes are passed to the base as they are. The 0 to 4 size range is declared below
        /// for the runtime to apply.
        /// </summary>
        public ServiceCrossRefID(byte[] val) : 
                base(val) {
        }
        
        /// <summary>Setter for an instance of Asn1OctetStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1OctetStringType</c> or derived type.</param>
        public void SetValue(Asn1OctetStringType typeInstance) {
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        /// <summary>Method as an accessor to the lower bound value of the <c>ServiceCrossRefID</c> type size.</summary><returns>A value.</returns>
        public override long GetLowerSize() {
            return 0;
        }
        
        /// <summary>Method as an accessor to the upper bound value of the <c>ServiceCrossRefID</c> type size.</summary><returns>A value.</returns>
        public override long GetUpperSize() {
            return 4;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isPerConstraintExtensible() {
            return false;
        }
        
        public override bool Equals(object anObject) {
            // An octet string of another generated type with the same bytes never compares equal.
            if ((anObject is ServiceCrossRefID) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Hashing is left to the base so that it agrees with Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "ServiceCrossRefID";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
