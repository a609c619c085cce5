/*
 * Represents an enumerated value with six root values, 0 through 5, running from selectedStandard
 * to interdependentSharedBridged. The static constructor pairs each value with its identifier in
 * two arrays, which the protected overrides return to the Asn1EnumeratedType base. The value
 * itself is set through the long constructor or through SetValue. Equals accepts only another
 * AppearanceType before deferring to the base.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    [Serializable()]
    public class AppearanceType : Asn1EnumeratedType {
        
        public const int selectedStandard = 0;
        
        public const int basicStandard = 1;
        
        public const int basicBridged = 2;
        
        public const int exclusiveBridged = 3;
        
        public const int independentSharedBridged = 4;
        
        public const int interdependentSharedBridged = 5;
        
        /// <summary>
        /// Root values in declaration order. Entry i matches name i in __rootIdentifierSet; for
        /// example, index 3 holds 3 and "exclusiveBridged".
        /// </summary>
        private static long[] __rootValueSet;
        
        private static string[] __rootIdentifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AppearanceType() {
            __rootValueSet = new long[] {
                    selectedStandard, 
                    basicStandard, 
                    basicBridged, 
                    exclusiveBridged, 
                    independentSharedBridged, 
                    interdependentSharedBridged};
            __rootIdentifierSet = new string[] {
                    "selectedStandard", 
                    "basicStandard", 
                    "basicBridged", 
                    "exclusiveBridged", 
                    "independentSharedBridged", 
                    "interdependentSharedBridged"};
        }
        
        public AppearanceType() {
        }
        
        /// <summary>
        /// Passes val straight to the base. Whether a value outside 0 to 5 is accepted is left to
        /// Asn1EnumeratedType.
        /// </summary>
        public AppearanceType(long val) : 
                base(val) {
        }
        
        /// <summary>
        /// Takes any Asn1EnumeratedType, not only an AppearanceType, and passes it to the base's
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            return __rootValueSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }
        
        /// <summary>
        /// Returns false for null and for objects of another enumerated type, even when their
        /// numeric value matches.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AppearanceType)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Uses the base hash. Equals only adds a type check in front of base.Equals, so any two
        /// objects it calls equal are also equal to the base.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AppearanceType";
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
