/*
 * Describes a two-bit named bit string (privateData at 0, privateDataInAck at 1) for the ASN.1
 * runtime base class. Both lookup tables are built once in the static constructor and shared by
 * every instance. The base class obtains them through the protected overrides. Equality first
 * demands this exact type and then defers to the inherited comparison.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class RouteRegisterCancel : Asn1BitStringType {
        
        public const int privateData = 0;
        
        /// <summary>
        /// Position 1. Index 1 of the number table and index 1 of the name table both describe it.
        /// </summary>
        public const int privateDataInAck = 1;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static RouteRegisterCancel() {
            // Entry i here pairs with entry i of the identifier table, so the number 1 goes with
            // "privateDataInAck". Reordering one table without the other would attach names to the
            // wrong bits.
            __namedBitSet = new int[] {
                    0,
                    1};
            __identifierSet = new string[] {
                    "privateData",
                    "privateDataInAck"};
        }
        
        public RouteRegisterCancel() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Takes any Asn1BitStringType, casts it to Asn1Type and passes it to the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the shared static array itself, so all instances see the same object.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>RouteRegisterCancel</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Must equal the two entries in each table. Adding a bit means updating the
                // constants, both arrays and this literal together.
                return 2;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Null or any other type, including another bit string type with the same bits, gives
            // false before the base comparison runs.
            if ((anObject is RouteRegisterCancel) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "RouteRegisterCancel";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // Non-virtual call, so the inherited name is returned, not "RouteRegisterCancel".
                return base.TypeName;
            }
        }
    }
}
