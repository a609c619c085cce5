/*
 * Models a sequence of five components: a connection ID, a subject device ID, and three optional
 * byte-array fields (account info, authorisation code and correlator data). __initialize registers
 * a tag for each component by index and marks indices 2 to 4 optional. Each accessor marks its
 * component defined, then gets a lazily created, cached instance from __instantiateTypeByIndex.
 * The index used in __initialize, in the accessor and in the switch must agree. The optional
 * fields add Has methods that test or clear the defined flag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
namespace CSTAp2V3.CSTA_call_information_event {
[Serializable]
public class CallInformationEvent : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // There are five slots, indexed 0 to 4, in the same order the accessors and
        // __instantiateTypeByIndex use.
        __initializeComponents(5);
        // For example, index 2 gets 0 and 4 below, the same tag number and class that _accountInfo
        // returns from __getTagNumber and __getTagClass; indices 3 and 4 match their nested
        // classes in the same way.
        __setComponentTag(0, 11, 2);
        __setComponentTag(1, 3, 2);
        // Only indices 2, 3 and 4 are optional, so connection and device have no Has methods.
        __setComponentIsOptional(2);
        __setComponentTag(2, 0, 4);
        __setComponentIsOptional(3);
        __setComponentTag(3, 1, 4);
        __setComponentIsOptional(4);
        __setComponentTag(4, 2, 4);
    }

    /// <summary>
    /// Sets the whole sequence from another instance through the base class's __setTypeValue.
    /// </summary>
    public void SetValue(CallInformationEvent typeInstance) {
        __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Reports the field name as TypeName, while ReferenceTypeName gives ConnectionID's own name;
    /// unlike _accountInfo it adds no tag overrides.
    /// </summary>
    [Serializable]
    public class _connection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "connection";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Marks component 0 defined before fetching it, so even a call made only to read flags the
    /// field as present.
    /// </summary>
    public _connection connection() {
        __setComponentIsDefined(0);
        return (_connection) __instantiateTypeByIndex(0);
    }
    public _connection Connection {
        get {
            return connection();
        }
    }
    /// <summary>
    /// Follows the same pattern as _connection, over SubjectDeviceID.
    /// </summary>
    [Serializable]
    public class _device : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "device";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    public _device device() {
        __setComponentIsDefined(1);
        return (_device) __instantiateTypeByIndex(1);
    }
    public _device Device {
        get {
            return device();
        }
    }
    /// <summary>
    /// Overrides tagging so the field carries tag number 0 and class 4 on write and checks them on
    /// an explicit read, matching component 2 in __initialize.
    /// </summary>
    [Serializable]
    public class _accountInfo : CSTAp2V3.CSTA_device_feature_types.AccountInfo {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 4;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 0;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            // The one-argument write substitutes this field's tag, while the three-argument
            // overload below passes a caller-given tag through unchanged.
            base.__write(writer, 0, 4);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            // In explicit mode the outer tag (0, class 4) and its length are decoded here. The
            // base then reads the content with isExplicit false, using the length just decoded.
            if (isExplicit) {
                bool expPrimitive = reader.__decodeTag(this, 0, 4);
                long expLen = reader.__decodeLength(null);
                base.__read(reader, false, expPrimitive, expLen);
                // A negative decoded length means the content had no definite length, so the
                // end-of-value marker after it is consumed here.
                if (expLen < 0) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                // In implicit mode no tag is read here, and the given primitive flag and length
                // pass straight to the base.
                base.__read(reader, false, primitive, len);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "accountInfo";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    public _accountInfo accountInfo() {
        __setComponentIsDefined(2);
        return (_accountInfo) __instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Both the getter and the setter go through accountInfo(), so even reading marks this optional
    /// field defined. Call HasAccountInfo() first to test for presence without changing the flag.
    /// </summary>
    public Byte[] AccountInfo {
        get {
            return accountInfo().ByteArrayValue;
        }
        set {
            accountInfo().SetValue(value);
        }
    }
    public bool HasAccountInfo() {
        return __isComponentDefined(2);
    }
    /// <summary>
    /// Passing false clears the flag that accountInfo() and the AccountInfo property set.
    /// </summary>
    public void HasAccountInfo(bool has) {
        __setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Uses the same tagging scheme as _accountInfo, with tag number 1 and class 4, matching
    /// component 3.
    /// </summary>
    [Serializable]
    public class _authorisationCode : CSTAp2V3.CSTA_device_feature_types.AuthCode {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 4;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 1;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 1, 4);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool expPrimitive = reader.__decodeTag(this, 1, 4);
                long expLen = reader.__decodeLength(null);
                base.__read(reader, false, expPrimitive, expLen);
                if (expLen < 0) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "authorisationCode";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    public _authorisationCode authorisationCode() {
        __setComponentIsDefined(3);
        return (_authorisationCode) __instantiateTypeByIndex(3);
    }
    /// <summary>
    /// As with AccountInfo, reading this property marks component 3 defined.
    /// </summary>
    public Byte[] AuthorisationCode {
        get {
            return authorisationCode().ByteArrayValue;
        }
        set {
            authorisationCode().SetValue(value);
        }
    }
    public bool HasAuthorisationCode() {
        return __isComponentDefined(3);
    }
    public void HasAuthorisationCode(bool has) {
        __setComponentIsDefined(3, has);
    }
    /// <summary>
    /// Uses the same scheme with tag number 2 and class 4, matching component 4.
    /// </summary>
    [Serializable]
    public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 4;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 2;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 2, 4);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool expPrimitive = reader.__decodeTag(this, 2, 4);
                long expLen = reader.__decodeLength(null);
                base.__read(reader, false, expPrimitive, expLen);
                if (expLen < 0) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "correlatorData";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    public _correlatorData correlatorData() {
        __setComponentIsDefined(4);
        return (_correlatorData) __instantiateTypeByIndex(4);
    }
    /// <summary>
    /// Reading this property marks component 4 defined; use HasCorrelatorData() to test for
    /// presence.
    /// </summary>
    public Byte[] CorrelatorData {
        get {
            return correlatorData().ByteArrayValue;
        }
        set {
            correlatorData().SetValue(value);
        }
    }
    public bool HasCorrelatorData() {
        return __isComponentDefined(4);
    }
    public void HasCorrelatorData(bool has) {
        __setComponentIsDefined(4, has);
    }
    /// <summary>
    /// Returns the instance stored for an index, creating and storing the matching nested type on
    /// first use so later calls return the same object. An index outside 0 to 4 yields null, and
    /// the accessors' casts pass null through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type type;
        switch (index) {
              case 0: 
                type = (Asn1Type)(GetAsn1Type(0));
                if (type == null) {
                    type = new _connection();
                    __setComponentTypeInstance(0, type);
                }
                break;
              case 1: 
                type = (Asn1Type)(GetAsn1Type(1));
                if (type == null) {
                    type = new _device();
                    __setComponentTypeInstance(1, type);
                }
                break;
              case 2: 
                type = (Asn1Type)(GetAsn1Type(2));
                if (type == null) {
                    type = new _accountInfo();
                    __setComponentTypeInstance(2, type);
                }
                break;
              case 3: 
                type = (Asn1Type)(GetAsn1Type(3));
                if (type == null) {
                    type = new _authorisationCode();
                    __setComponentTypeInstance(3, type);
                }
                break;
              case 4: 
                type = (Asn1Type)(GetAsn1Type(4));
                if (type == null) {
                    type = new _correlatorData();
                    __setComponentTypeInstance(4, type);
                }
                break;
              default: 
                type = null;
                break;
        }
        return type;
    }
    /// <summary>
    /// Null or any other type fails the is test and returns false; only then does the base
    /// comparison run.
    /// </summary>
    public override bool Equals(Object anObject) {
        if (!(anObject is CallInformationEvent)){
            return false;
        }
        return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base, like Equals, so both come from the same class.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }

    /// <summary>
    /// Gives the ASN.1 name of the sequence itself, while each nested class reports its own field
    /// name instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
        get {
            return "CallInformationEvent";
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
}
}
