/*
 * Models the argument of a send-data operation as an ASN.1 sequence with six component slots. Two
 * of the slots are never flagged optional, and the other four are. __initialize registers the slot
 * count, the tags and the optional flags. Each public accessor marks its slot defined and then
 * calls __instantiateTypeByIndex, which creates the nested component type on first use and stores
 * it, so later calls get the same object back. The Has... pairs read or change only the defined
 * flag. The nested classes give each component its own name, and _ioRegisterReqID also takes over
 * tag handling so it is written and read under tag number 0 in class 4.
 */
namespace CSTAp3V3.CSTA_send_data {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    using CSTAp3V3;
    
    
    [Serializable()]
    public class SendDataArgument : Asn1SequenceType {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Six slots are created, indices 0 to 5. Every index passed to __setComponentTag,
            // __setComponentIsOptional and __instantiateTypeByIndex below must stay under this
            // count.
            this.__initializeComponents(6);
            // -1, -1 gives component 0 no fixed tag pair. Its tag is taken from the IOCrossRefID
            // type itself.
            this.__setComponentTag(0, -1, -1);
            this.__setComponentIsOptional(1);
            // The tag pair 0, 4 is the same one that _ioRegisterReqID uses when writing and
            // reading. Both places must change together.
            this.__setComponentTag(1, 0, 4);
            this.__setComponentIsOptional(2);
            // The arguments are slot index, tag number, tag class. This is the same
            // number-then-class order that _ioRegisterReqID uses in its __write(writer, 0, 4)
            // call.
            this.__setComponentTag(2, 16, 1);
            this.__setComponentTag(3, 4, 1);
            this.__setComponentIsOptional(4);
            this.__setComponentTag(4, 10, 1);
            this.__setComponentIsOptional(5);
            this.__setComponentTag(5, 30, 2);
        }
        
        /// <summary>
        /// Hands the whole other instance to the runtime as an Asn1Type. The parameter type only
        /// admits SendDataArgument values or subclasses of it.
        /// </summary>
        public void SetValue(SendDataArgument typeInstance) {
            this.__setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        /// <summary>
        /// ioCrossRefID and ioData have no Has... pair. They are never marked optional, so they are
        /// always encoded.
        /// </summary>
        public SendDataArgument._ioCrossRefID ioCrossRefID() {
            // The flag is set before the instance is fetched, so even a call made only to read the
            // value counts as setting the component.
            this.__setComponentIsDefined(0);
            return ((SendDataArgument._ioCrossRefID)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// The property has no setter, so the cross-reference ID is changed through the object it
        /// returns.
        /// </summary>
        public SendDataArgument._ioCrossRefID IoCrossRefID {
            get {
                return this.ioCrossRefID();
            }
        }
        
        /// <summary>
        /// Both the getter and the setter of IoRegisterReqID go through this method, so either one
        /// switches the optional slot on.
        /// </summary>
        public SendDataArgument._ioRegisterReqID ioRegisterReqID() {
            this.__setComponentIsDefined(1);
            return ((SendDataArgument._ioRegisterReqID)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Reading or writing this marks the optional component as defined. Use
        /// HasIoRegisterReqID() to test for presence without that side effect.
        /// </summary>
        public byte[] IoRegisterReqID {
            get {
                return this.ioRegisterReqID().ByteArrayValue;
            }
            set {
                this.ioRegisterReqID().SetValue(value);
            }
        }
        
        /// <summary>
        /// Only the defined flag for slot 1 is checked. No component instance is created here.
        /// </summary>
        public bool HasIoRegisterReqID() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Only the defined flag changes. The instance already stored in slot 1 is not touched by
        /// this method, so a later accessor call finds it again through GetAsn1Type.
        /// </summary>
        public void HasIoRegisterReqID(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// The returned list is filled in place. There is no byte or int shortcut property for this
        /// component.
        /// </summary>
        public SendDataArgument._displayAttributes displayAttributes() {
            this.__setComponentIsDefined(2);
            return ((SendDataArgument._displayAttributes)(this.__instantiateTypeByIndex(2)));
        }
        
        public SendDataArgument._displayAttributes DisplayAttributes {
            get {
                return this.displayAttributes();
            }
        }
        
        public bool HasDisplayAttributes() {
            return this.__isComponentDefined(2);
        }
        
        public void HasDisplayAttributes(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Uses the same create-on-first-use path as the other accessors, at slot 3.
        /// </summary>
        public SendDataArgument._ioData ioData() {
            this.__setComponentIsDefined(3);
            return ((SendDataArgument._ioData)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// The array is passed straight to the _ioData instance, whose GetLowerSize and
        /// GetUpperSize declare the 0..240 byte bound.
        /// </summary>
        public byte[] IoData {
            get {
                return this.ioData().ByteArrayValue;
            }
            set {
                this.ioData().SetValue(value);
            }
        }
        
        public SendDataArgument._ioCause ioCause() {
            this.__setComponentIsDefined(4);
            return ((SendDataArgument._ioCause)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Reading IoCause also marks the optional cause as defined. Test HasIoCause() first.
        /// </summary>
        public int IoCause {
            get {
                // The integer comes from the EventCause base type through IntValue.
                return this.ioCause().IntValue;
            }
            set {
                this.ioCause().SetValue(value);
            }
        }
        
        public bool HasIoCause() {
            return this.__isComponentDefined(4);
        }
        
        public void HasIoCause(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Calling this also marks slot 5 as defined. Call HasExtensions() first when only checking
        /// whether extensions are present.
        /// </summary>
        public SendDataArgument._extensions extensions() {
            this.__setComponentIsDefined(5);
            return ((SendDataArgument._extensions)(this.__instantiateTypeByIndex(5)));
        }
        
        public SendDataArgument._extensions Extensions {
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
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retval;
            switch (index) {
                case 0:
                    retval = this.GetAsn1Type(0);
                    // The instance is stored with __setComponentTag's slot numbering, so the case
                    // number and the object type must match the slot declared in __initialize.
                    if ((retval == null)) {
                        retval = new SendDataArgument._ioCrossRefID();
                        this.__setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = this.GetAsn1Type(1);
                    if ((retval == null)) {
                        retval = new SendDataArgument._ioRegisterReqID();
                        this.__setComponentTypeInstance(1, retval);
                    }
                    break;
                case 2:
                    retval = this.GetAsn1Type(2);
                    if ((retval == null)) {
                        retval = new SendDataArgument._displayAttributes();
                        this.__setComponentTypeInstance(2, retval);
                    }
                    break;
                case 3:
                    retval = this.GetAsn1Type(3);
                    if ((retval == null)) {
                        retval = new SendDataArgument._ioData();
                        this.__setComponentTypeInstance(3, retval);
                    }
                    break;
                case 4:
                    retval = this.GetAsn1Type(4);
                    if ((retval == null)) {
                        retval = new SendDataArgument._ioCause();
                        this.__setComponentTypeInstance(4, retval);
                    }
                    break;
                case 5:
                    retval = this.GetAsn1Type(5);
                    if ((retval == null)) {
                        retval = new SendDataArgument._extensions();
                        this.__setComponentTypeInstance(5, retval);
                    }
                    break;
                // No slot exists past 5, so the method returns null instead of throwing.
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        
        /// <summary>
        /// The is test also accepts subclasses of SendDataArgument. Comparing the component values
        /// is left to the base sequence.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is SendDataArgument) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base, so the hash stays consistent with the base Equals that decides
        /// equality.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SendDataArgument";
            }
        }
        
        /// <summary>
        /// Returns the base type's own name rather than "SendDataArgument". Each nested class
        /// follows the same pattern: TypeName gives the component name and ReferenceTypeName gives
        /// the inherited type's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Only the names change here. No tag or encoding override is made, unlike in
        /// _ioRegisterReqID.
        /// </summary>
        [Serializable()]
        public class _ioCrossRefID : CSTA_device_feature_types.IOCrossRefID {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ioCrossRefID";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Overrides tagging so this ID is written and read with tag number 0 in tag class 4,
        /// instead of the base type's own tag.
        /// </summary>
        [Serializable()]
        public class _ioRegisterReqID : CSTA_device_feature_types.IORegisterReqID {
            
            /// <summary>
            /// Must agree with the class argument in __setComponentTag(1, 0, 4) and with the 4
            /// passed in __write.
            /// </summary>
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
                // The default write path is routed through the explicit tag pair 0, 4.
                base.__write(writer, 0, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// In the explicit case, the outer tag 0/4 and its length are consumed first, then the
            /// inner value is read untagged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // The flag returned after matching tag 0 in class 4 becomes the primitive
                    // argument for the inner read.
                    bool immediateAndPrimitive = reader.__decodeTag(this, 0, 4);
                    // Reads the inner length. This value, not the outer len parameter, bounds the
                    // base read and decides whether an end marker follows.
                    long size2 = reader.__decodeLength(null);
                    base.__read(reader, false, immediateAndPrimitive, size2);
                    // A negative length means indefinite form. The end-of-contents marker must
                    // then be consumed, or the next component would be misread.
                    if ((size2 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // Implicit case: the tag has already been read, so the base reads the content
                    // directly with the length given.
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ioRegisterReqID";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Renames the DisplayAttributeList component. Its tag comes from __initialize slot 2.
        /// </summary>
        [Serializable()]
        public class _displayAttributes : CSTA_device_feature_types.DisplayAttributeList {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "displayAttributes";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Same 0..240 byte, non-extensible bound as the multicast ioData.
        /// </summary>
        [Serializable()]
        public class _ioData : Asn1OctetStringType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ioData() {
            }
            
            public _ioData() {
            }
            
            /// <summary>
            /// Sets the bytes through the base constructor. Nothing in this class checks the array
            /// length against the 0..240 bound.
            /// </summary>
            public _ioData(byte[] val) : base(val) {
            }
            
            /// <summary>
            /// Accepts any octet string type, not only _ioData, and hands it to the runtime as an
            /// Asn1Type.
            /// </summary>
            public void SetValue(Asn1OctetStringType typeInstance) {
                this.__setTypeValue(((Asn1Type)(typeInstance)));
            }
            
            /// <summary>
            /// A zero-length array is within the bound.
            /// </summary>
            public override long GetLowerSize() {
                return 0;
            }
            
            /// <summary>
            /// 240 bytes is the largest length allowed. A 241-byte array lies outside the declared
            /// size.
            /// </summary>
            public override long GetUpperSize() {
                return 240;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ioData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// The cause is stored as an EventCause and read through IoCause as an int.
        /// </summary>
        [Serializable()]
        public class _ioCause : CSTA_event_causes.EventCause {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ioCause";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 5 carries the shared common-arguments type under the component name "extensions".
        /// </summary>
        [Serializable()]
        public class _extensions : CSTA_extension_types.CSTACommonArguments {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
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
    
    /// <summary>
    /// Contains nothing beyond a public parameterless constructor.
    /// </summary>
    public class NamespaceDoc {
        public NamespaceDoc() {
        }
    }
}
