/*
 * Describes a seven-bit named bit string for the ASN.1 runtime. It covers servicesPermitted, media
 * and call characteristics, initiatedConnectionInfo, network calling and called devices, and
 * privateData at positions 0 to 6. The static constructor fills a number table and a name table
 * once, in matching order. The base class gets them through the protected overrides. Equality is
 * confined to ServiceInitiated values, and the type's own and base names are both exposed.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using ComponentAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using ComponentState = System.ComponentModel.EditorBrowsableState;
    
    
    [System.Serializable()]
    public class ServiceInitiated : Asn1BitStringType {
        
        public const int servicesPermitted = 0;

        public const int mediaCallCharacteristics = 1;

        public const int callCharacteristics = 2;

        public const int initiatedConnectionInfo = 3;

        /// <summary>
        /// The two network device bits are consecutive, calling at 4 and called at 5.
        /// </summary>
        public const int netwCallingDevice = 4;

        public const int netwCalledDevice = 5;

        public const int privateData = 6;

        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [ComponentAttribute(ComponentState.Never)]
        static ServiceInitiated() {
            // Numbers 0 to 6, aligned by index with the names. Index 5 holds 5 and pairs with
            // "netwCalledDevice".
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5,
                    6};
            // Each name belongs to the number at the same index above, so insertions must be made
            // in both tables at once.
            __identifierSet = new string[] {
                    "servicesPermitted",
                    "mediaCallCharacteristics",
                    "callCharacteristics",
                    "initiatedConnectionInfo",
                    "netwCallingDevice",
                    "netwCalledDevice",
                    "privateData"};
        }
        
        public ServiceInitiated() {
        }
        
        /// <summary>Setter for an instance of Asn1BitStringType type.</summary> <param name="typeInstance">an instance of <c>Asn1BitStringType</c> or derived type.</param>
        public void SetValue(Asn1BitStringType typeInstance) {
            // Accepts any Asn1BitStringType, cast to Asn1Type, for the base setter.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override int[] __getNamedBitSet() {
            // The static array shared by every ServiceInitiated instance.
            return __namedBitSet;
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>Method as an accessor to the size value of the <c>ServiceInitiated</c> type.</summary><returns>a value.</returns>
        public static int NamedBitsSize {
            get {
                // Seven, equal to the length of each table. It is a separate literal and must
                // follow any change to them.
                return 7;
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            // Null or a different type gives false, so only two ServiceInitiated values reach the
            // base comparison.
            if ((anObject is ServiceInitiated) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Kept with Equals; both defer to the base.
            return base.GetHashCode();
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string TypeName {
            get {
                return "ServiceInitiated";
            }
        }
        
        [ComponentAttribute(ComponentState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName bypasses the override, so the inherited name is returned, not
                // "ServiceInitiated".
                return base.TypeName;
            }
        }
    }
}
