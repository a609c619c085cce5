using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System;

namespace CSTAp3V3.CSTA_device_identifiers {

    /// <summary>
    ///     A Choice type that contains either the identifier of the device (DeviceID) of the called side's
    ///     network entity or a value indicating that the identifier is not known. This type generates the
    ///     NetworkCalledDeviceID ASN.1 type.
    /// </summary>
    [System.Serializable]
    public class NetworkCalledDeviceID : Asn1ChoiceType {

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
            /// In the explicit form, the tag and length are consumed here before the NULL value is
            /// read. A negative tagEnd means indefinite length, so the end-of-contents marker must
            /// be consumed after the value. Otherwise the next component would start reading at
            /// that marker.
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
        /// Component 0 is registered with tag number 16, class 1, and component 1 with tag number
        /// 7, class 4. Decoding picks the alternative by matching the incoming tag against these
        /// pairs, so they must stay distinct and agree with the numbers used in _notKnown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 16, 1);
            // These numbers must match __getTagNumber/__getTagClass and the __write and __read
            // overrides of _notKnown. If one is changed without the others, a value written as
            // notKnown will not be recognised when it is read back.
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
        public NetworkCalledDeviceID._deviceIdentifier deviceIdentifier() {
            // Marking the component as defined before fetching it means that merely calling this
            // accessor, even just to inspect it, selects deviceIdentifier as the chosen
            // alternative.
            __setComponentIsDefined(0);
            return (NetworkCalledDeviceID._deviceIdentifier) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        ///     Returns the component defined in the decoded TLV for the first time or a new instance
        /// </summary>
        /// <returns>
        ///     The decoded component or a new instance
        /// </returns>
        public NetworkCalledDeviceID._deviceIdentifier DeviceIdentifier { 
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
        public NetworkCalledDeviceID._notKnown notKnown() {
            // Calling this accessor selects notKnown as the chosen alternative, in the same way as
            // deviceIdentifier().
            __setComponentIsDefined(1);
            return (NetworkCalledDeviceID._notKnown) __instantiateTypeByIndex(1);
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
            // The assigned value is ignored. Any assignment, including null, only selects the
            // notKnown alternative, because a NULL carries no content.
            set {
                notKnown();
            }
        }
        
        public bool IsNotKnown() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Returns the cached instance when one exists, so repeated accessor calls share one
        /// object. Otherwise it creates and stores a new one. Any index other than 0 or 1 yields
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            switch (index) {
                case 0: {
                        component = GetAsn1Type(0);
                        if (component == null) {
                            component = new NetworkCalledDeviceID._deviceIdentifier();
                            __setComponentTypeInstance(0, component);
                        }
                        break;
                    }
                case 1: {
                        component = GetAsn1Type(1);
                        if (component == null) {
                            component = new NetworkCalledDeviceID._notKnown();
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
            return 8;
        }
        
        /// <summary>
        /// This choice is wrapped in its own tag, number 8 and class 2. The outer tag is written
        /// first, then the chosen alternative, then the length. The length comes last because the
        /// value length is known only after the content is written. In indefinite form the length
        /// is written as an end marker instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
            int valueLen = writer.__encodeTaggedTypeTag(this, 8, 2, IsIndefiniteLengthForm());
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
        /// The true flag passed to base.__read means the chosen alternative is read with its own
        /// tag. This is needed because a choice has no tag of its own and must inspect the inner
        /// tag to know which alternative follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool isPrimitive = reader.__decodeTag(this, 8, 2);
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
        /// Rejects other types, including NetworkCallingDeviceID, even when the content is
        /// identical, so the calling and called identifiers never compare equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is NetworkCalledDeviceID)) {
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
                return "NetworkCalledDeviceID";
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
