using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System;

namespace CSTAp3V3.CSTA_device_identifiers {

    /// <summary>
    ///     A Choice type that contains either the identifier of the device (DeviceID) of the calling side's
    ///     network entity or a value indicating that the identifier is not known. This type generates the
    ///     NetworkCallingDeviceID ASN.1 type.
    /// </summary>
    [System.Serializable]
    public class NetworkCallingDeviceID : Asn1ChoiceType {

        /// <summary>
        ///     Defines the type of the ASN.1 type deviceIdentifier(0) defined as CSTAp3V3.CSTA_device_identifiers.DeviceID
        /// </summary>
        [System.Serializable]
        public class _deviceIdentifier : DeviceID {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceIdentifier";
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
        ///     Defines the type of the ASN.1 type notKnown(1) defined as NULL
        /// </summary>
        [System.Serializable]
        public class _notKnown : Asn1NullType {

            public _notKnown() {
            }
            
            public void SetValue(Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 7;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 7, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            /// <summary>
            /// Explicit reads consume the tag and length first. A negative tagEnd marks indefinite
            /// length, and the trailing end-of-contents marker must then be consumed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool isPrimitive = reader.__decodeTag(this, 7, 4);
                    long tagEnd = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, tagEnd);
                    if (tagEnd < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "notKnown";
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
        /// This uses the same component tags as NetworkCalledDeviceID: 16/1 for deviceIdentifier
        /// and 7/4 for notKnown. Only the outer tag number differs between the two types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 16, 1);
            __setComponentTag(1, 7, 4);
        }
        
        public void SetValue(Asn1Type typeInstance) {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        ///     Returns the component defined in the decoded TLV for the first time or a new instance
        /// </summary>
        /// <returns>
        ///     The decoded component or a new instance
        /// </returns>
        public NetworkCallingDeviceID._deviceIdentifier deviceIdentifier() {
            // Calling this accessor selects deviceIdentifier as the chosen alternative, even if
            // the result is only read.
            __setComponentIsDefined(0);
            return (NetworkCallingDeviceID._deviceIdentifier) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        ///     Returns the component defined in the decoded TLV for the first time or a new instance
        /// </summary>
        /// <returns>
        ///     The decoded component or a new instance
        /// </returns>
        public NetworkCallingDeviceID._deviceIdentifier DeviceIdentifier { 
            get { 
                return deviceIdentifier();
            }
        }
        
        public bool IsDeviceIdentifier() {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        ///     Returns the component defined in the decoded TLV for the first time or a new instance
        /// </summary>
        /// <returns>
        ///     The decoded component or a new instance
        /// </returns>
        public NetworkCallingDeviceID._notKnown notKnown() {
            // Calling this accessor selects notKnown as the chosen alternative.
            __setComponentIsDefined(1);
            return (NetworkCallingDeviceID._notKnown) __instantiateTypeByIndex(1);
        }
        
        /// <summary>
        ///     Returns the component defined in the decoded TLV for the first time or a new instance
        /// </summary>
        /// <returns>
        ///     The decoded component or a new instance
        /// </returns>
        public Asn1NullType NotKnown { 
            get { 
                return notKnown();
            }
            // The assigned value, including null, is ignored. Assignment only selects notKnown.
            set {
                notKnown();
            }
        }
        
        public bool IsNotKnown() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// The instance is created lazily and cached per index. Indexes other than 0 and 1 return
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            switch (index) {
                case 0: {
                        component = GetAsn1Type(0);
                        if (component == null) {
                            component = new NetworkCallingDeviceID._deviceIdentifier();
                            __setComponentTypeInstance(0, component);
                        }
                        break;
                    }
                case 1: {
                        component = GetAsn1Type(1);
                        if (component == null) {
                            component = new NetworkCallingDeviceID._notKnown();
                            __setComponentTypeInstance(1, component);
                        }
                        break;
                    }
                default: {
                        component = null;
                        break;
                    }
            }
            return component;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
            return 2;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
            return 7;
        }
        
        /// <summary>
        /// The outer tag is number 7, class 2, unlike the called variant's 8. This number is what
        /// distinguishes calling from called on the wire, so it must match __getTagNumber and
        /// __read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            int valueLen = writer.__encodeTaggedTypeTag(this, 7, 2, IsIndefiniteLengthForm());
            base.__write(writer);
            writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLen);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            int valueLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
            base.__write(writer);
            writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLen);
        }
        
        /// <summary>
        /// The true flag lets the base choice read the inner tag, which is how it decides which
        /// alternative follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool isPrimitive = reader.__decodeTag(this, 7, 2);
                long tagEnd = reader.__decodeLength(null);
                base.__read(reader, true, isPrimitive, tagEnd);
                if (tagEnd < 0) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, true, primitive, len);
            }
        }
        
        /// <summary>
        /// An equal-content NetworkCalledDeviceID is not equal to this type, because the type check
        /// comes first.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is NetworkCallingDeviceID)) {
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
                return "NetworkCallingDeviceID";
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
