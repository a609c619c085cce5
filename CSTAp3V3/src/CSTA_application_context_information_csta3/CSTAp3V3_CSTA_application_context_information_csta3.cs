/*
 * Defines two ASN.1 value types for a BER encoding library: a CHOICE between an older and a newer
 * form of user information, and a named BIT STRING of five call-associated event flags. The choice
 * keeps a per-index table of tags and component objects. Each accessor marks its index as defined,
 * then fetches or lazily creates the matching nested type through __instantiateTypeByIndex. The
 * newer alternative overrides its tag so it is written and read under context-specific tag 0
 * instead of its parent type's own tag. The bit string supplies its bit positions and names as two
 * parallel static arrays that the base class queries.
 */
namespace CSTAp3V3.CSTA_application_context_information_csta3 {
using System;
using System.Xml.Serialization;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
    
    /// <summary>
    /// Callers pick an alternative by calling oldDefinition() or newDefinition() and filling in the
    /// object returned, or hand a whole value to the base class through SetValue.
    /// </summary>
    [System.SerializableAttribute()]
    public class ACSEUserInformationForCSTA : Asn1ChoiceType {
        
        /// <summary>
        /// Registers two alternatives. Index 0 carries universal tag 16, which is the SEQUENCE tag
        /// in ASN.1, and index 1 carries context-specific tag 0, matching the tag classes named in
        /// the accessor summaries (1 for Universal, 4 for ContextSpecific). The alternatives' tags
        /// must differ for a decoder to tell them apart, and these indices must match the cases in
        /// __instantiateTypeByIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            this.__initializeComponents(2);
            base.__setComponentTag(0, 16, 1);
            base.__setComponentTag(1, 0, 4);
        }
        
        /// <summary>
        /// Accepts any Asn1Type, not only this choice, and passes it to the base class's
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks index 0 defined before instantiating it, so even a caller that only reads the
        /// result has selected this alternative. Later calls return the same object because
        /// __instantiateTypeByIndex caches it.
        /// </summary>
        public _oldDefinition oldDefinition() {
            this.__setComponentIsDefined(0);
            return ((_oldDefinition)(this.__instantiateTypeByIndex(0)));
        }
        /// <summary>
        ///Property accessor method (for properties of type
        ///'CSTAp3V3_CSTA_application_context_information_csta3.ACSEUserInformationForCSTA+_oldDefinition', tagged '16' with tag class 'Universal'
        ///</summary>
        public _oldDefinition OldDefinition {
            // Reading this property calls oldDefinition(), so it selects alternative 0 as a side
            // effect; use IsOldDefinition() to test without changing the state.
            get {
                return this.oldDefinition();
            }
        }
        
        public bool IsOldDefinition() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Same pattern as oldDefinition() for index 1, returning the object that is written under
        /// context-specific tag 0.
        /// </summary>
        public _newDefinition newDefinition() {
            this.__setComponentIsDefined(1);
            return ((_newDefinition)(this.__instantiateTypeByIndex(1)));
        }
        /// <summary>
        ///Property accessor method (for properties of type
        ///'CSTAp3V3_CSTA_application_context_information_csta3.ACSEUserInformationForCSTA+_newDefinition', tagged '[0] IMPLICIT' with tag class 'ContextSpecific'
        ///</summary>
        public _newDefinition NewDefinition {
            // As with OldDefinition, reading this property selects alternative 1.
            get {
                return this.newDefinition();
            }
        }
        
        public bool IsNewDefinition() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Builds the nested object for an index on first use and stores it with
        /// __setComponentTypeInstance, so later calls return the cached instance. Indices other
        /// than 0 and 1 yield null, which the typed accessors would pass on unchanged after the
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __element;
            switch (index) {
                case 0:
                    __element = this.GetAsn1Type(0);
                    if ((__element == null)) {
                        __element = new _oldDefinition();
                        this.__setComponentTypeInstance(0, __element);
                    }
                    break;
                case 1:
                    __element = this.GetAsn1Type(1);
                    if ((__element == null)) {
                        __element = new _newDefinition();
                        this.__setComponentTypeInstance(1, __element);
                    }
                    break;
                default:
                    __element = null;
                    break;
            }
            return __element;
        }
        
        /// <summary>
        /// The is test accepts this type and its subclasses and rejects everything else before the
        /// value comparison is left to the base. GetHashCode below also defers to the base, so
        /// values that are equal here hash alike.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is ACSEUserInformationForCSTA)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ACSEUserInformationForCSTA";
            }
        }
        
        /// <summary>
        /// TypeName gives this type's own ASN.1 name, while ReferenceTypeName reports whatever name
        /// the base class gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Alternative 0 reuses the older user-information type and overrides no tag methods, so it
        /// keeps that type's tag; only its reported names differ.
        /// </summary>
        [System.SerializableAttribute()]
        public class _oldDefinition : OldACSEUserInformationForCSTA {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "oldDefinition";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Alternative 1 wraps the newer type under IMPLICIT context-specific tag [0]. The tag
        /// overrides and the one-argument __write supply number 0 and class 4 in place of the
        /// parent's own tag.
        /// </summary>
        [System.SerializableAttribute()]
        public class _newDefinition : NewACSEUserInformationForCSTA {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 0;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0, 4);
            }
            
            /// <summary>
            /// Passes caller-supplied tags straight through, so a tag chosen by an enclosing writer
            /// wins over [0].
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// In explicit mode this type decodes its own [0] tag and a length, then reads the
            /// parent's content with isExplicit false so the parent does not look for a tag of its
            /// own. A negative length from the reader means the value has no preset size, and
            /// __decodeEndValue then reads its end marker. Otherwise the caller has already read
            /// the tag and length, which are handed through as they are.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool isPrimitive = reader.__decodeTag(this, 0, 4);
                    long valueLen = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, valueLen);
                    if ((valueLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "newDefinition";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
    
    /// <summary>
    /// BIT STRING with five named bits. Each constant below is the bit position of the flag with
    /// the same name; for example, a value with charging and serviceCompletionFailure set has bits
    /// 1 and 4 on.
    /// </summary>
    [System.SerializableAttribute()]
    public class CallAssociatedEvents : Asn1BitStringType {

        public const int callInformation = 0;
        
        public const int charging = 1;
        
        public const int dTMFDigitsDetected = 2;
        
        public const int telephonyTonesDetected = 3;
        
        public const int serviceCompletionFailure = 4;
        
        /// <summary>
        /// Parallel to __identifierSet: entry i is the bit position named by identifier i, so both
        /// arrays must keep the same order and length.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        /// <summary>
        /// Fills both lookup tables once, before the type is first used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static CallAssociatedEvents() {
            __namedBitSet = new int[] {
                    0,
                    1,
                    2,
                    3,
                    4};
            __identifierSet = new string[] {
                    "callInformation",
                    "charging",
                    "dTMFDigitsDetected",
                    "telephonyTonesDetected",
                    "serviceCompletionFailure"};
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            return __namedBitSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Hard-coded to match the five entries of the tables above, so it must change together
        /// with them.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 5;
            }
        }
        
        /// <summary>
        /// Tells the base class that this bit string uses the named-bit list above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        public override bool Equals(object anObject) {
            if (!(anObject is CallAssociatedEvents)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CallAssociatedEvents";
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
