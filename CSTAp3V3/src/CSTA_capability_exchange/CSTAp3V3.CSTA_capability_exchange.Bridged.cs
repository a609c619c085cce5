/*
 * Models a bit string of eight named bits for bridged-call items, from correlatorData at bit 0 to
 * callLinkageData at bit 7. The static constructor lists positions and names in two parallel
 * arrays, and the protected overrides give them to the Asn1BitStringType base. Unlike the other
 * bit strings here, the listed order is not ascending by position.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    [Serializable()]
    public class Bridged : Asn1BitStringType {
        
        public const int correlatorData = 0;
        
        public const int userData = 1;
        
        public const int servicesPermitted = 2;
        
        public const int mediaCallCharacteristics = 3;
        
        public const int callCharacteristics = 4;
        
        public const int bridgedConnectionInfo = 5;
        
        /// <summary>
        /// callLinkageData is bit 7 and privateData is bit 6, yet the arrays below list
        /// callLinkageData first.
        /// </summary>
        public const int callLinkageData = 7;
        
        public const int privateData = 6;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Bridged() {
            // Resolves to {0, 1, 2, 3, 4, 5, 7, 6}. Index 6 holds 7 and pairs with
            // "callLinkageData" at index 6 of __identifierSet, so any reordering must be done in
            // both arrays alike.
            __namedBitSet = new int[] {
                    correlatorData, 
                    userData, 
                    servicesPermitted, 
                    mediaCallCharacteristics, 
                    callCharacteristics, 
                    bridgedConnectionInfo, 
                    callLinkageData, 
                    privateData};
            __identifierSet = new string[] {
                    "correlatorData", 
                    "userData", 
                    "servicesPermitted", 
                    "mediaCallCharacteristics", 
                    "callCharacteristics", 
                    "bridgedConnectionInfo", 
                    "callLinkageData", 
                    "privateData"};
        }
        
        public Bridged() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// A literal 8: eight named bits, which is also the highest position, 7, plus one. It is
        /// not derived from __namedBitSet.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 8;
            }
        }
        
        /// <summary>
        /// Reports to the base that this bit string carries a named bit list, the one returned by
        /// __getNamedBitSet and __getIdentifierSet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// Only another Bridged can compare equal. Null or any other type gives false without
        /// calling the base.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is Bridged)) {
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
                return "Bridged";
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
