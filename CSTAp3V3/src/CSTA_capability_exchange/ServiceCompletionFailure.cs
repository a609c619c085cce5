/*
 * Describes a six-bit named bit string for the ASN.1 runtime base class. It covers primary and
 * secondary call connection info, two other-devices call lists, mediaCallCharacteristics and
 * privateData at positions 0 to 5. The static constructor builds the parallel number and name
 * tables once. The protected overrides supply them to the base class. Equality first requires this
 * exact type, and the name properties report both the concrete and the inherited names.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class ServiceCompletionFailure : Asn1BitStringType {
        
        /// <summary>
        /// Positions 0 and 1 form the primary and secondary connection pair, and 2 and 3 the
        /// matching call lists.
        /// </summary>
        public const int primaryCallConnectionInfo = 0;

        public const int secondaryCallConnectionInfo = 1;

        public const int otherDevicesPrimaryCallList = 2;

        public const int otherDevicesSecondaryCallList = 3;

        public const int mediaCallCharacteristics = 4;

        public const int privateData = 5;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static ServiceCompletionFailure() {
            // Six numbers, 0 to 5, in the same order as the names. Index 4 holds 4 and pairs with
            // "mediaCallCharacteristics".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5};
            // Paired with the numbers above only by index, so the two tables change as one.
            __identifierSet = new string[] {
                    "primaryCallConnectionInfo",
                    "secondaryCallConnectionInfo",
                    "otherDevicesPrimaryCallList",
                    "otherDevicesSecondaryCallList",
                    "mediaCallCharacteristics",
                    "privateData"};
        }
        
        public ServiceCompletionFailure() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Casts the given Asn1BitStringType to Asn1Type and passes it to the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the shared static array, the same object for every instance.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>ServiceCompletionFailure</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Six, the length of both tables. This literal must be kept in step with them by
                // hand.
                return 6;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Rejects null and other types before the inherited comparison. A bit string of
            // another class with equal bits is still unequal.
            if ((anObject is ServiceCompletionFailure) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Matches Equals by deferring to the base.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "ServiceCompletionFailure";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // A non-virtual base call, giving the inherited name rather than
                // "ServiceCompletionFailure".
                return base.TypeName;
            }
        }
    }
}
