/*
 * Models the associate-data operation as ASN.1 types for a BER library: a SEQUENCE argument, a
 * CHOICE result, and a holder of the operation's local code 230 with argument and result
 * subclasses. The argument has one component that is never marked optional, a connection
 * identifier, plus five optional ones. Four of those are fields re-tagged as IMPLICIT
 * context-specific [0] to [3], and the fifth is common extensions. Each accessor marks its
 * component present, then gets or lazily creates the nested object via __instantiateTypeByIndex,
 * which caches it per index. The Has methods read or set that presence flag on their own, and the
 * result carries either extensions or a NULL marker.
 */
namespace CSTAp3V3.CSTA_associate_data {
using System;
using System.Xml.Serialization;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
    
    /// <summary>
    /// SEQUENCE of six components in fixed index order 0 to 5. The indices used by __initialize,
    /// the accessors and __instantiateTypeByIndex must agree, because each accessor casts the
    /// object built for its index.
    /// </summary>
    [System.SerializableAttribute()]
    public class AssociateDataArgument : Asn1SequenceType {
        
        /// <summary>
        /// Index 0 is the only component not marked optional and uses tag number 11 in the class
        /// coded 2. Indices 1 to 4 are optional and use context-specific (class 4) tags 0 to 3,
        /// matching the IMPLICIT overrides in the nested classes. Index 5 is optional with tag
        /// number 30 in class 2. Optional components need distinct tags so a decoder can tell which
        /// of them were sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Allocates six component slots, one per index used below; the count must grow with
            // any added index.
            this.__initializeComponents(6);
            base.__setComponentTag(0, 11, 2);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 0, 4);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 1, 4);
            base.__setComponentIsOptional(3);
            base.__setComponentTag(3, 2, 4);
            base.__setComponentIsOptional(4);
            base.__setComponentTag(4, 3, 4);
            base.__setComponentIsOptional(5);
            base.__setComponentTag(5, 30, 2);
        }
        
        /// <summary>
        /// Unlike the choice types, this takes only another AssociateDataArgument and passes it to
        /// the base class's __setTypeValue.
        /// </summary>
        public void SetValue(AssociateDataArgument typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks the connection identifier at index 0 as defined and returns the cached or newly
        /// created object, so the caller can fill it in place.
        /// </summary>
        public _existingCall existingCall() {
            this.__setComponentIsDefined(0);
            return ((_existingCall)(this.__instantiateTypeByIndex(0)));
        }
        
        public _existingCall ExistingCall {
            // Reading ExistingCall goes through existingCall(), so it has the same marking side
            // effect.
            get {
                return this.existingCall();
            }
        }
        
        /// <summary>
        /// Marks index 1 present before fetching the account-code object, so a plain call already
        /// counts the field as present even before any bytes are set; HasAccountCode(false) clears
        /// the flag again.
        /// </summary>
        public _accountCode accountCode() {
            this.__setComponentIsDefined(1);
            return ((_accountCode)(this.__instantiateTypeByIndex(1)));
        }
        /// <summary>
        ///Property accessor method (for properties of type
        ///'CSTAp3V3_CSTA_associate_data.AssociateDataArgument+_accountCode', tagged '[0] IMPLICIT' with tag class 'ContextSpecific'
        ///</summary>
        public byte[] AccountCode {
            get {
                // The getter also calls accountCode(), so merely reading AccountCode marks the
                // optional field as present; check HasAccountCode() first when only inspecting a
                // decoded value.
                return this.accountCode().ByteArrayValue;
            }
            // The setter selects the field and stores the bytes through the octet-string base, as
            // given.
            set {
                ((Asn1OctetStringType)(this.accountCode())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports the presence flag only; it neither creates nor reads the nested object.
        /// </summary>
        public bool HasAccountCode() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears the presence flag for index 1. This method itself only changes the flag
        /// and does not call __instantiateTypeByIndex.
        /// </summary>
        public void HasAccountCode(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Same pattern for index 2, which is written under context-specific tag [1].
        /// </summary>
        public _authCode authCode() {
            this.__setComponentIsDefined(2);
            return ((_authCode)(this.__instantiateTypeByIndex(2)));
        }
        /// <summary>
        ///Property accessor method (for properties of type
        ///'CSTAp3V3_CSTA_associate_data.AssociateDataArgument+_authCode', tagged '[1] IMPLICIT' with tag class 'ContextSpecific'
        ///</summary>
        public byte[] AuthCode {
            get {
                // As with AccountCode, reading AuthCode marks index 2 present.
                return this.authCode().ByteArrayValue;
            }
            set {
                ((Asn1OctetStringType)(this.authCode())).SetValue(value);
            }
        }
        
        public bool HasAuthCode() {
            return this.__isComponentDefined(2);
        }
        
        public void HasAuthCode(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Index 3 is written under tag [2]; the getter and the setter of CorrelatorData both
        /// select the field.
        /// </summary>
        public _correlatorData correlatorData() {
            this.__setComponentIsDefined(3);
            return ((_correlatorData)(this.__instantiateTypeByIndex(3)));
        }
        /// <summary>
        ///Property accessor method (for properties of type
        ///'CSTAp3V3_CSTA_associate_data.AssociateDataArgument+_correlatorData', tagged '[2] IMPLICIT' with tag class 'ContextSpecific'
        ///</summary>
        public byte[] CorrelatorData {
            get {
                return this.correlatorData().ByteArrayValue;
            }
            set {
                ((Asn1OctetStringType)(this.correlatorData())).SetValue(value);
            }
        }
        
        public bool HasCorrelatorData() {
            return this.__isComponentDefined(3);
        }
        
        public void HasCorrelatorData(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Index 4 is written under tag [3]; CallQualifyingData follows the same rule that reading
        /// marks the field present.
        /// </summary>
        public _callQualifyingData callQualifyingData() {
            this.__setComponentIsDefined(4);
            return ((_callQualifyingData)(this.__instantiateTypeByIndex(4)));
        }
        /// <summary>
        ///Property accessor method (for properties of type
        ///'CSTAp3V3_CSTA_associate_data.AssociateDataArgument+_callQualifyingData', tagged '[3] IMPLICIT' with tag class 'ContextSpecific'
        ///</summary>
        public byte[] CallQualifyingData {
            get {
                return this.callQualifyingData().ByteArrayValue;
            }
            set {
                ((Asn1OctetStringType)(this.callQualifyingData())).SetValue(value);
            }
        }
        
        public bool HasCallQualifyingData() {
            return this.__isComponentDefined(4);
        }
        
        public void HasCallQualifyingData(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Index 5 keeps the extensions type's own tag because _extensions overrides no tag
        /// methods. Extensions has no setter, so the returned object is filled in place.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(5);
            return ((_extensions)(this.__instantiateTypeByIndex(5)));
        }
        
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        public bool HasExtensions() {
            return this.__isComponentDefined(5);
        }
        
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Creates each component on first request and stores it with __setComponentTypeInstance,
        /// so a caller filling the object from an accessor is editing the value this sequence
        /// holds. For example, accountCode() on a fresh instance finds GetAsn1Type(1) null, builds
        /// an _accountCode and stores it; the next call returns that same object. Indices outside 0
        /// to 5 return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __element;
            switch (index) {
                case 0:
                    __element = this.GetAsn1Type(0);
                    if ((__element == null)) {
                        __element = new _existingCall();
                        this.__setComponentTypeInstance(0, __element);
                    }
                    break;
                case 1:
                    __element = this.GetAsn1Type(1);
                    if ((__element == null)) {
                        __element = new _accountCode();
                        this.__setComponentTypeInstance(1, __element);
                    }
                    break;
                case 2:
                    __element = this.GetAsn1Type(2);
                    if ((__element == null)) {
                        __element = new _authCode();
                        this.__setComponentTypeInstance(2, __element);
                    }
                    break;
                case 3:
                    __element = this.GetAsn1Type(3);
                    if ((__element == null)) {
                        __element = new _correlatorData();
                        this.__setComponentTypeInstance(3, __element);
                    }
                    break;
                case 4:
                    __element = this.GetAsn1Type(4);
                    if ((__element == null)) {
                        __element = new _callQualifyingData();
                        this.__setComponentTypeInstance(4, __element);
                    }
                    break;
                case 5:
                    __element = this.GetAsn1Type(5);
                    if ((__element == null)) {
                        __element = new _extensions();
                        this.__setComponentTypeInstance(5, __element);
                    }
                    break;
                default:
                    __element = null;
                    break;
            }
            return __element;
        }
        
        /// <summary>
        /// The is test accepts this type and subclasses such as associateData_object.ArgumentType;
        /// the value comparison itself is left to the base.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is AssociateDataArgument)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Defers to the base so that values equal under Equals above hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AssociateDataArgument";
            }
        }
        
        /// <summary>
        /// Reports the base class's name rather than this type's own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Reuses ConnectionID with its own tagging and only renames the type.
        /// </summary>
        [System.SerializableAttribute()]
        public class _existingCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "existingCall";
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
        /// Re-tags the account information type as IMPLICIT [0]. __getTagClass and __getTagNumber
        /// report class 4 and number 0, and the one-argument __write hands those to the base writer
        /// in place of the parent's tag.
        /// </summary>
        [System.SerializableAttribute()]
        public class _accountCode : CSTAp3V3.CSTA_device_feature_types.AccountInfo {
            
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
            /// Caller-supplied tags pass through unchanged, so an enclosing writer that names a tag
            /// decides it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// In explicit mode this decodes the [0] tag and a length itself, then reads the parent
            /// content with isExplicit false so the parent does not look for its own tag. When the
            /// reader returns a negative length, the value has no preset size and __decodeEndValue
            /// reads its end marker. In implicit mode the caller has already consumed the tag and
            /// length, which are handed through as primitive and len.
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
                    return "accountCode";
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
        /// Same pattern as _accountCode with tag [1]: number 1, class 4, in both the tag overrides
        /// and __write.
        /// </summary>
        [System.SerializableAttribute()]
        public class _authCode : CSTAp3V3.CSTA_device_feature_types.AuthCode {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 1;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 1, 4);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// Same decoding steps as _accountCode.__read, except that it checks tag number 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool isPrimitive = reader.__decodeTag(this, 1, 4);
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
                    return "authCode";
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
        /// Tag [2]: number 2, class 4, with the same read and write logic as _accountCode.
        /// </summary>
        [System.SerializableAttribute()]
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 2;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 2, 4);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// Explicit decoding here expects tag number 2 in class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool isPrimitive = reader.__decodeTag(this, 2, 4);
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
                    return "correlatorData";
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
        /// Tag [3]: number 3, class 4, with the same read and write logic as _accountCode.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callQualifyingData : CSTAp3V3.CSTA_call_control.CallQualifyingData {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 3;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 3, 4);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// Explicit decoding here expects tag number 3 in class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool isPrimitive = reader.__decodeTag(this, 3, 4);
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
                    return "callQualifyingData";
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
        /// Keeps the common-arguments type's own tag; only the reported names change.
        /// </summary>
        [System.SerializableAttribute()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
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
    /// CHOICE result holding either common extensions at index 0 or an empty NULL marker at index
    /// 1.
    /// </summary>
    [System.SerializableAttribute()]
    public class AssociateDataResult : Asn1ChoiceType {
        
        /// <summary>
        /// Index 0 uses tag number 30 in class 2 and index 1 the universal NULL tag 5; the distinct
        /// tags let a decoder tell which alternative arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            this.__initializeComponents(2);
            base.__setComponentTag(0, 30, 2);
            base.__setComponentTag(1, 5, 1);
        }
        
        /// <summary>
        /// Accepts any Asn1Type and passes it to the base class's __setTypeValue.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Selects the extensions alternative by marking index 0 defined, then returns the cached
        /// or new object for filling.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(0);
            return ((_extensions)(this.__instantiateTypeByIndex(0)));
        }
        
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        public bool IsExtensions() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Selects the NULL alternative; the returned object carries no data of its own.
        /// </summary>
        public _noData noData() {
            this.__setComponentIsDefined(1);
            return ((_noData)(this.__instantiateTypeByIndex(1)));
        }
        /// <summary>
        ///Property accessor method (for properties of type
        ///'CSTAp3V3_CSTA_associate_data.AssociateDataResult+_noData', tagged '5' with tag class 'Universal'
        ///</summary>
        public Asn1NullType NoData {
            // Reading NoData also selects the NULL alternative, because it calls noData().
            get {
                return this.noData();
            }
            // The assigned value is ignored: assigning anything, null included, just selects the
            // NULL alternative.
            set {
                this.noData();
            }
        }
        
        public bool IsNoData() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Lazy per-index creation as in AssociateDataArgument: index 0 builds _extensions, index 1
        /// builds _noData, and any other index yields null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __element;
            switch (index) {
                case 0:
                    __element = this.GetAsn1Type(0);
                    if ((__element == null)) {
                        __element = new _extensions();
                        this.__setComponentTypeInstance(0, __element);
                    }
                    break;
                case 1:
                    __element = this.GetAsn1Type(1);
                    if ((__element == null)) {
                        __element = new _noData();
                        this.__setComponentTypeInstance(1, __element);
                    }
                    break;
                default:
                    __element = null;
                    break;
            }
            return __element;
        }
        
        public override bool Equals(object anObject) {
            if (!(anObject is AssociateDataResult)) {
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
                return "AssociateDataResult";
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// A separate nested class from AssociateDataArgument._extensions, although both derive
        /// from CSTACommonArguments, so an object of one is not an instance of the other.
        /// </summary>
        [System.SerializableAttribute()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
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
        /// The NULL alternative: its static constructor is empty, and it adds only a typed SetValue
        /// and its names.
        /// </summary>
        [System.SerializableAttribute()]
        public class _noData : Asn1NullType {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _noData() {
            }
            
            public void SetValue(Asn1NullType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "noData";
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
    /// Groups the operation's identifiers: a shared static operation code with local value 230,
    /// plus argument and result types that subclass AssociateDataArgument and AssociateDataResult.
    /// </summary>
    [System.SerializableAttribute()]
    public class associateData_object {
        
        /// <summary>
        /// Static, so every user shares this one Code object, which is built in the static
        /// constructor below.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        
        public const int _OPERATIONCODE_LOCAL = 230;
        
        /// <summary>
        /// Creates the Code object and selects its local alternative with the integer 230 before
        /// any member of this class is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static associateData_object() {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType)(operationCode.local())).SetValue(_OPERATIONCODE_LOCAL);
        }
        
        /// <summary>
        /// Adds nothing to AssociateDataArgument; both name properties defer to the base, so it
        /// reports the same names as that type.
        /// </summary>
        [System.SerializableAttribute()]
        public class ArgumentType : AssociateDataArgument {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        /// <summary>
        /// Adds nothing to AssociateDataResult and reports the same names as that type.
        /// </summary>
        [System.SerializableAttribute()]
        public class ResultType : AssociateDataResult {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
    
    public class NamespaceDoc {}
}
