/*
 * Defines an octet string whose size is bounded from 0 to 40 octets, with the bound not marked
 * extensible for PER. The byte-array constructor and SetValue hand values to Asn1OctetStringType.
 */
namespace PopcV3.MODULEPOPC {
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class ShortMsg : Asn1OctetStringType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ShortMsg() {
        }
        public ShortMsg() {
        }
        public ShortMsg(byte[] val) : 
                base(val) {
        }
        public void SetValue(Asn1OctetStringType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        /// <summary>
        /// A lower bound of 0 allows an empty string; with GetUpperSize, a value may hold 0 to 40
        /// octets, so 41 is out of range.
        /// </summary>
        public override long GetLowerSize() {
            return 0L;
        }
        public override long GetUpperSize() {
            return 40L;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible() {
            return false;
        }
        public override bool Equals(object anObject) {
            if ((!(anObject is ShortMsg))) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ShortMsg";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
