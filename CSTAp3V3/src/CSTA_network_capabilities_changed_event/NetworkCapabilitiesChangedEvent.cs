/*
 * Holds one fifteen-component ASN.1 sequence event and lets the Unigone runtime encode and decode
 * it through BER readers and writers. __initialize registers each component's tag number, tag
 * class and optionality by index. The nested wrapper classes give each component its field name,
 * and five of them (indices 7 and 9 to 13) carry their own tag pair for explicit reads and writes.
 * Callers reach a component through its lowercase accessor or property, which first marks the slot
 * defined and then calls __instantiateTypeByIndex to return the held instance or create and
 * register one. Optional components also get Has methods that read or set the presence flag
 * without calling __instantiateTypeByIndex.
 */
namespace CSTAp3V3.CSTA_network_capabilities_changed_event {
    using System;
    using Unigone.Asn1RT.Type;


    /// <summary>
    /// Components live in slots 0x00 to 0x0E. Each slot's index must match its wrapper type in
    /// __instantiateTypeByIndex, its tag pair in __initialize and its accessor, so a renumbering
    /// has to touch all of them together.
    /// </summary>
    [Serializable]
    public class NetworkCapabilitiesChangedEvent : Asn1SequenceType {
        #region -, Inner Types -
        /// <summary>
        /// Wraps ConnectionID as component 0, which __initialize leaves mandatory. It adds only
        /// naming overrides and no tag overrides, unlike the wrappers for components 7 and 9 to 13.
        /// </summary>
        [Serializable]
        public class _outboundConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {

            /// <summary>
            /// Reports the field name within the sequence rather than the name of the referenced
            /// type.
            /// </summary>
            public override string TypeName {
                get {
                    return "outboundConnection";
                }
            }
            /// <summary>
            /// Hands back the base class's TypeName, so the referenced type's own name stays
            /// reachable next to the field name.
            /// </summary>
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _outboundConnection() {
            }
            /* ===== EOF _outboundConnection ===== */
        }
        /// <summary>
        /// Wraps SubjectDeviceID as mandatory component 1. It overrides only the two names.
        /// </summary>
        [Serializable]
        public class _networkInterfaceUsed : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {

            public override string TypeName {
                get {
                    return "networkInterfaceUsed";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _networkInterfaceUsed() {
            }
            /* ===== EOF _networkInterfaceUsed ===== */
        }
        /// <summary>
        /// Wraps CalledDeviceID as mandatory component 2. It overrides only the two names.
        /// </summary>
        [Serializable]
        public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID {

            public override string TypeName {
                get {
                    return "calledDevice";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _calledDevice() {
            }
            /* ===== EOF _calledDevice ===== */
        }
        /// <summary>
        /// Wraps ProgressIndicator as mandatory component 3, the last slot before the first
        /// optional one.
        /// </summary>
        [Serializable]
        public class _progressIndicator : CSTAp3V3.CSTA_call_control.ProgressIndicator {

            public override string TypeName {
                get {
                    return "progressIndicator";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _progressIndicator() {
            }
            /* ===== EOF _progressIndicator ===== */
        }
        /// <summary>
        /// Wraps LocalConnectionState as optional component 4. The LocalConnectionInfo property
        /// reads it as an int and writes it through Asn1EnumeratedType.
        /// </summary>
        [Serializable]
        public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState {

            public override string TypeName {
                get {
                    return "localConnectionInfo";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _localConnectionInfo() {
            }
            /* ===== EOF _localConnectionInfo ===== */
        }
        /// <summary>
        /// Wraps CorrelatorData as optional component 5. The CorrelatorData property exposes it as
        /// a byte array through Asn1OctetStringType.
        /// </summary>
        [Serializable]
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {

            public override string TypeName {
                get {
                    return "correlatorData";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _correlatorData() {
            }
            /* ===== EOF _correlatorData ===== */
        }
        /// <summary>
        /// Wraps UserData as optional component 6. It is handled the same way as component 5, as a
        /// byte array.
        /// </summary>
        [Serializable]
        public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {

            public override string TypeName {
                get {
                    return "userData";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _userData() {
            }
            /* ===== EOF _userData ===== */
        }
        /// <summary>
        /// Wraps NetworkCapability as optional component 7 and gives it its own tag, number 0 with
        /// class code 4. That pair must equal __setComponentTag(7, 0, 4) in __initialize, or
        /// explicit reads and writes of this component will disagree with the sequence's table.
        /// </summary>
        [Serializable]
        public class _networkCapability : CSTAp3V3.CSTA_call_control.NetworkCapability {
            /// <summary>
            /// Supplies the class code 4 that __write and __read below also pass by hand, so all
            /// three places must change together.
            /// </summary>
            protected override int __getTagClass() {
                return 4;
            }
            /// <summary>
            /// Supplies tag number 0, the same value that the __write and __read overrides below
            /// use.
            /// </summary>
            protected override int __getTagNumber() {
                return 0x00;
            }
            /// <summary>
            /// The one-argument write has no tag of its own to offer, so it routes into the
            /// three-argument overload with this component's pair (0, 4).
            /// </summary>
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0x00, 4);
            }
            /// <summary>
            /// Passes whatever tag the caller gives straight to the base. A caller that supplies a
            /// different pair therefore overrides this wrapper's own tag.
            /// </summary>
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <summary>
            /// Reads the value in one of two ways. If isExplicit is set, this wrapper consumes its
            /// own tag and length first; otherwise the caller has already consumed them and passed
            /// in primitive and len.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Checks the next tag against number 0 and class code 4 and returns the
                    // primitive flag, which then goes to the base read in place of the caller's
                    // value.
                    bool primitive1 = reader.__decodeTag(this, 0x00, 4);
                    long len1 = reader.__decodeLength();
                    // Calls the base with isExplicit false because the tag is already consumed
                    // here. Passing true would make the base look for a second tag.
                    base.__read(reader, false, primitive1, len1);
                    // A negative decoded length means the value has no byte count, so its end is
                    // consumed separately by __decodeEndValue. A non-negative length needs no such
                    // step.
                    if (len1 < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    // In the implicit case the caller's primitive flag and length pass through
                    // unchanged.
                    base.__read(reader, false, primitive, len);
                }
            }

            public override string TypeName {
                get {
                    return "networkCapability";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _networkCapability() {
            }
            /* ===== EOF _networkCapability ===== */
        }
        [Serializable]
        public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {

            public override string TypeName {
                get {
                    return "cause";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _cause() {
            }
            /* ===== EOF _cause ===== */
        }
        /// <summary>
        /// Wraps ServicesPermitted as optional component 9 with tag number 1 and class code 4,
        /// mirroring __setComponentTag(9, 1, 4). Its read and write steps work like those of
        /// _networkCapability.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
            protected override int __getTagClass() {
                return 4;
            }
            protected override int __getTagNumber() {
                return 0x01;
            }
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0x01, 4);
            }
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <summary>
            /// Handles an explicit read the same way as _networkCapability, only checking against
            /// tag number 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitive1 = reader.__decodeTag(this, 0x01, 4);
                    long len1 = reader.__decodeLength();
                    base.__read(reader, false, primitive1, len1);
                    if (len1 < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }

            public override string TypeName {
                get {
                    return "servicesPermitted";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _servicesPermitted() {
            }
            /* ===== EOF _servicesPermitted ===== */
        }
        /// <summary>
        /// Wraps MediaCallCharacteristics as optional component 10 (0x0A) with tag number 2 and
        /// class code 4, mirroring __setComponentTag(10, 2, 4).
        /// </summary>
        [Serializable]
        public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
            protected override int __getTagClass() {
                return 4;
            }
            protected override int __getTagNumber() {
                return 0x02;
            }
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0x02, 4);
            }
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <summary>
            /// The explicit branch checks tag number 2. When the decoded length is negative, it
            /// also consumes the end of the value after the base read.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitive1 = reader.__decodeTag(this, 0x02, 4);
                    long len1 = reader.__decodeLength();
                    base.__read(reader, false, primitive1, len1);
                    if (len1 < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }

            public override string TypeName {
                get {
                    return "mediaCallCharacteristics";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _mediaCallCharacteristics() {
            }
            /* ===== EOF _mediaCallCharacteristics ===== */
        }
        /// <summary>
        /// Wraps CallCharacteristics as optional component 11 (0x0B) with tag number 3 and class
        /// code 4, matching __setComponentTag(11, 3, 4).
        /// </summary>
        [Serializable]
        public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {
            protected override int __getTagClass() {
                return 4;
            }
            protected override int __getTagNumber() {
                return 0x03;
            }
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0x03, 4);
            }
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <summary>
            /// Works like the other tagged wrappers' reads, with tag number 3.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitive1 = reader.__decodeTag(this, 0x03, 4);
                    long len1 = reader.__decodeLength();
                    base.__read(reader, false, primitive1, len1);
                    if (len1 < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }

            public override string TypeName {
                get {
                    return "callCharacteristics";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _callCharacteristics() {
            }
            /* ===== EOF _callCharacteristics ===== */
        }
        /// <summary>
        /// Wraps ConnectionInformation as optional component 12 (0x0C) with tag number 4 and class
        /// code 4, matching __setComponentTag(12, 4, 4).
        /// </summary>
        [Serializable]
        public class _outboundConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
            protected override int __getTagClass() {
                return 4;
            }
            protected override int __getTagNumber() {
                return 0x04;
            }
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0x04, 4);
            }
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <summary>
            /// Works like the other tagged wrappers' reads, with tag number 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitive1 = reader.__decodeTag(this, 0x04, 4);
                    long len1 = reader.__decodeLength();
                    base.__read(reader, false, primitive1, len1);
                    if (len1 < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }

            public override string TypeName {
                get {
                    return "outboundConnectionInfo";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _outboundConnectionInfo() {
            }
            /* ===== EOF _outboundConnectionInfo ===== */
        }
        /// <summary>
        /// Wraps CallLinkageData as optional component 13 (0x0D) with tag number 5 and class code
        /// 4, matching __setComponentTag(13, 5, 4).
        /// </summary>
        [Serializable]
        public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData {
            protected override int __getTagClass() {
                return 4;
            }
            protected override int __getTagNumber() {
                return 0x05;
            }
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0x05, 4);
            }
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <summary>
            /// Works like the other tagged wrappers' reads, with tag number 5.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool primitive1 = reader.__decodeTag(this, 0x05, 4);
                    long len1 = reader.__decodeLength();
                    base.__read(reader, false, primitive1, len1);
                    if (len1 < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }

            public override string TypeName {
                get {
                    return "callLinkageData";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _callLinkageData() {
            }
            /* ===== EOF _callLinkageData ===== */
        }
        /// <summary>
        /// Wraps CSTACommonArguments as optional component 14, the last slot. Like the first seven
        /// wrappers, it adds no tag overrides.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {

            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /* === Class constructors === */
            public _extensions() {
            }
            /* ===== EOF _extensions ===== */
        }
        #endregion
        /// <summary>
        /// Builds the sequence's component table. Each __setComponentTag call takes the slot index,
        /// then the tag number, then the class code, which the wrapper overrides confirm: slot 7
        /// gets (0, 4) and _networkCapability returns 0 and 4. Slots 0 to 3 and 8 are left
        /// mandatory; the other ten are marked optional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Fifteen slots, matching cases 0x00 to 0x0E in __instantiateTypeByIndex. An index
            // outside that range has no wrapper and makes __instantiateTypeByIndex return null.
            __initializeComponents(15);
           __setComponentTag(0, 11, 2);
           __setComponentTag(1, 3, 2);
           __setComponentTag(2, 2, 2);
           __setComponentTag(3, 16, 1);
           // The optional slots start here. Each is marked optional before its tag is set, and the
           // same pair of calls repeats for slots 5, 6, 7 and 9 to 14.
           __setComponentIsOptional(4);
           __setComponentTag(4, 14, 2);
           __setComponentIsOptional(5);
           __setComponentTag(5, 4, 1);
           __setComponentIsOptional(6);
           __setComponentTag(6, 29, 2);
           __setComponentIsOptional(7);
           // Slot 7 uses class code 4, as do slots 9 to 13. These are the slots whose wrappers
           // override the tag methods.
           __setComponentTag(7, 0, 4);
           // Slot 8 is mandatory even though it sits among optional slots, which is why the cause
           // accessors below have no Has methods.
           __setComponentTag(8, 10, 1);
           __setComponentIsOptional(9);
           // Slots 9 to 13 take tag numbers 1 to 5 under class code 4, one step above slot 7's
           // number 0. For example, slot 11 gets number 3, the value _callCharacteristics returns.
           __setComponentTag(9, 1, 4);
           __setComponentIsOptional(10);
           __setComponentTag(10, 2, 4);
           __setComponentIsOptional(11);
           __setComponentTag(11, 3, 4);
           __setComponentIsOptional(12);
           __setComponentTag(12, 4, 4);
           __setComponentIsOptional(13);
           __setComponentTag(13, 5, 4);
           __setComponentIsOptional(14);
           // Slot 14, the extensions, is optional and uses class code 2 like the first three
           // slots.
           __setComponentTag(14, 30, 2);
        }

        /// <summary>
        /// Hands the whole of another instance to the runtime's __setTypeValue, replacing this
        /// sequence's value in one call.
        /// </summary>
        public void SetValue(NetworkCapabilitiesChangedEvent typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks mandatory slot 0 defined, then returns the instance held in that slot, creating
        /// and registering one on first use. Repeated calls return the same object.
        /// </summary>
        public _outboundConnection outboundConnection() {
            __setComponentIsDefined(0x00);
            return (_outboundConnection) __instantiateTypeByIndex(0x00);
        }

        /// <summary>
        /// Delegates to the accessor method, so it has the same side effect of marking the slot
        /// defined.
        /// </summary>
        public _outboundConnection OutboundConnection {
            get {
                return outboundConnection();
            }
        }

        /// <summary>
        /// Marks slot 1 defined, then returns the held instance or creates one.
        /// </summary>
        public _networkInterfaceUsed networkInterfaceUsed() {
            __setComponentIsDefined(0x01);
            return (_networkInterfaceUsed) __instantiateTypeByIndex(0x01);
        }

        public _networkInterfaceUsed NetworkInterfaceUsed {
            get {
                return networkInterfaceUsed();
            }
        }

        /// <summary>
        /// Marks slot 2 defined, then returns the held instance or creates one.
        /// </summary>
        public _calledDevice calledDevice() {
            __setComponentIsDefined(0x02);
            return (_calledDevice) __instantiateTypeByIndex(0x02);
        }

        public _calledDevice CalledDevice {
            get {
                return calledDevice();
            }
        }

        /// <summary>
        /// Marks slot 3 defined, then returns the held instance or creates one.
        /// </summary>
        public _progressIndicator progressIndicator() {
            __setComponentIsDefined(0x03);
            return (_progressIndicator) __instantiateTypeByIndex(0x03);
        }

        public _progressIndicator ProgressIndicator {
            get {
                return progressIndicator();
            }
        }

        /// <summary>
        /// Marks optional slot 4 as present even when the caller only wants to read it. Use
        /// HasLocalConnectionInfo() first to test presence without that side effect.
        /// </summary>
        public _localConnectionInfo localConnectionInfo() {
            __setComponentIsDefined(0x04);
            return (_localConnectionInfo) __instantiateTypeByIndex(0x04);
        }

        /// <summary>
        /// The getter goes through localConnectionInfo(), so reading the value also turns the
        /// optional component on.
        /// </summary>
        public int LocalConnectionInfo {
            get {
                return localConnectionInfo().IntValue;
            }
            // The setter writes through the Asn1EnumeratedType base. The same call marks the slot
            // present, so assigning a value is enough to include it.
            set {
                ((Asn1EnumeratedType) localConnectionInfo()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the presence flag for slot 4 and creates nothing.
        /// </summary>
        public bool HasLocalConnectionInfo() {
            return __isComponentDefined(0x04);
        }
        /// <summary>
        /// Sets slot 4's presence flag directly. Passing false takes back a presence that an
        /// earlier getter call turned on.
        /// </summary>
        public void HasLocalConnectionInfo(bool has) {
            __setComponentIsDefined(0x04, has);
        }

        /// <summary>
        /// Marks optional slot 5 present, then returns or creates its instance.
        /// </summary>
        public _correlatorData correlatorData() {
            __setComponentIsDefined(0x05);
            return (_correlatorData) __instantiateTypeByIndex(0x05);
        }

        /// <summary>
        /// Both get and set go through correlatorData(), so either one marks slot 5 present. The
        /// setter stores the bytes through Asn1OctetStringType.
        /// </summary>
        public byte[] CorrelatorData {
            get {
                return correlatorData().ByteArrayValue;
            }
            set {
                ((Asn1OctetStringType) correlatorData()).SetValue(value);
            }
        }

        /// <summary>
        /// Tests slot 5's presence without instantiating it.
        /// </summary>
        public bool HasCorrelatorData() {
            return __isComponentDefined(0x05);
        }
        /// <summary>
        /// Sets or clears slot 5's presence flag directly.
        /// </summary>
        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(0x05, has);
        }

        /// <summary>
        /// Marks optional slot 6 present, then returns or creates its instance.
        /// </summary>
        public _userData userData() {
            __setComponentIsDefined(0x06);
            return (_userData) __instantiateTypeByIndex(0x06);
        }

        /// <summary>
        /// Works like CorrelatorData on slot 6: any get or set marks the component present.
        /// </summary>
        public byte[] UserData {
            get {
                return userData().ByteArrayValue;
            }
            set {
                ((Asn1OctetStringType) userData()).SetValue(value);
            }
        }

        /// <summary>
        /// Tests slot 6's presence without instantiating it.
        /// </summary>
        public bool HasUserData() {
            return __isComponentDefined(0x06);
        }
        public void HasUserData(bool has) {
            __setComponentIsDefined(0x06, has);
        }

        /// <summary>
        /// Marks optional slot 7 present, then returns the tagged _networkCapability wrapper.
        /// </summary>
        public _networkCapability networkCapability() {
            __setComponentIsDefined(0x07);
            return (_networkCapability) __instantiateTypeByIndex(0x07);
        }

        /// <summary>
        /// Even reading this property turns component 7 on, so check HasNetworkCapability() first
        /// when only inspecting.
        /// </summary>
        public _networkCapability NetworkCapability {
            get {
                return networkCapability();
            }
        }

        /// <summary>
        /// Tests slot 7's presence without instantiating it.
        /// </summary>
        public bool HasNetworkCapability() {
            return __isComponentDefined(0x07);
        }
        public void HasNetworkCapability(bool has) {
            __setComponentIsDefined(0x07, has);
        }

        /// <summary>
        /// Marks mandatory slot 8 defined, then returns or creates its instance.
        /// </summary>
        public _cause cause() {
            __setComponentIsDefined(0x08);
            return (_cause) __instantiateTypeByIndex(0x08);
        }

        /// <summary>
        /// Reads and writes slot 8 as an int through the enumerated base, like LocalConnectionInfo.
        /// Because the slot is mandatory, no Has methods accompany it.
        /// </summary>
        public int Cause {
            get {
                return cause().IntValue;
            }
            set {
                ((Asn1EnumeratedType) cause()).SetValue(value);
            }
        }

        /// <summary>
        /// Marks optional slot 9 present, then returns the tagged _servicesPermitted wrapper.
        /// </summary>
        public _servicesPermitted servicesPermitted() {
            __setComponentIsDefined(0x09);
            return (_servicesPermitted) __instantiateTypeByIndex(0x09);
        }

        public _servicesPermitted ServicesPermitted {
            get {
                return servicesPermitted();
            }
        }

        /// <summary>
        /// Tests slot 9's presence without instantiating it.
        /// </summary>
        public bool HasServicesPermitted() {
            return __isComponentDefined(0x09);
        }
        public void HasServicesPermitted(bool has) {
            __setComponentIsDefined(0x09, has);
        }

        /// <summary>
        /// Marks optional slot 10 present, then returns or creates its wrapper.
        /// </summary>
        public _mediaCallCharacteristics mediaCallCharacteristics() {
            __setComponentIsDefined(0x0A);
            return (_mediaCallCharacteristics) __instantiateTypeByIndex(0x0A);
        }

        public _mediaCallCharacteristics MediaCallCharacteristics {
            get {
                return mediaCallCharacteristics();
            }
        }

        /// <summary>
        /// Tests slot 10's presence without instantiating it.
        /// </summary>
        public bool HasMediaCallCharacteristics() {
            return __isComponentDefined(0x0A);
        }
        public void HasMediaCallCharacteristics(bool has) {
            __setComponentIsDefined(0x0A, has);
        }

        /// <summary>
        /// Marks optional slot 11 present, then returns or creates its wrapper.
        /// </summary>
        public _callCharacteristics callCharacteristics() {
            __setComponentIsDefined(0x0B);
            return (_callCharacteristics) __instantiateTypeByIndex(0x0B);
        }

        public _callCharacteristics CallCharacteristics {
            get {
                return callCharacteristics();
            }
        }

        /// <summary>
        /// Tests slot 11's presence without instantiating it.
        /// </summary>
        public bool HasCallCharacteristics() {
            return __isComponentDefined(0x0B);
        }
        public void HasCallCharacteristics(bool has) {
            __setComponentIsDefined(0x0B, has);
        }

        /// <summary>
        /// Marks optional slot 12 present, then returns or creates its wrapper.
        /// </summary>
        public _outboundConnectionInfo outboundConnectionInfo() {
            __setComponentIsDefined(0x0C);
            return (_outboundConnectionInfo) __instantiateTypeByIndex(0x0C);
        }

        public _outboundConnectionInfo OutboundConnectionInfo {
            get {
                return outboundConnectionInfo();
            }
        }

        /// <summary>
        /// Tests slot 12's presence without instantiating it.
        /// </summary>
        public bool HasOutboundConnectionInfo() {
            return __isComponentDefined(0x0C);
        }
        public void HasOutboundConnectionInfo(bool has) {
            __setComponentIsDefined(0x0C, has);
        }

        /// <summary>
        /// Marks optional slot 13 present, then returns or creates its wrapper.
        /// </summary>
        public _callLinkageData callLinkageData() {
            __setComponentIsDefined(0x0D);
            return (_callLinkageData) __instantiateTypeByIndex(0x0D);
        }

        public _callLinkageData CallLinkageData {
            get {
                return callLinkageData();
            }
        }

        /// <summary>
        /// Tests slot 13's presence without instantiating it.
        /// </summary>
        public bool HasCallLinkageData() {
            return __isComponentDefined(0x0D);
        }
        public void HasCallLinkageData(bool has) {
            __setComponentIsDefined(0x0D, has);
        }

        /// <summary>
        /// Marks optional slot 14 present, then returns or creates the extensions wrapper.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(0x0E);
            return (_extensions) __instantiateTypeByIndex(0x0E);
        }

        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Tests slot 14's presence without instantiating it.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(0x0E);
        }
        public void HasExtensions(bool has) {
            __setComponentIsDefined(0x0E, has);
        }

        /// <summary>
        /// Looks up or creates the wrapper for a slot. Each case first asks GetAsn1Type for an
        /// instance already held, for example one left by decoding or an earlier accessor call, and
        /// creates and registers a new wrapper only when none is there. This keeps each slot bound
        /// to one object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type returnValue;
            switch (index) {
                    case 0x00:
                        // Returns null when slot 0 has no instance yet, which is the only case in
                        // which a new one is made.
                        returnValue = GetAsn1Type(0x00);
                        if (returnValue == null) {
                            returnValue = new _outboundConnection();
                            // Registers the new wrapper so that later GetAsn1Type calls return it
                            // instead of building another.
                            __setComponentTypeInstance(0x00, returnValue);
                        }
                        return returnValue;
                    case 0x01:
                        returnValue = GetAsn1Type(0x01);
                        if (returnValue == null) {
                            returnValue = new _networkInterfaceUsed();
                            __setComponentTypeInstance(0x01, returnValue);
                        }
                        return returnValue;
                    case 0x02:
                        returnValue = GetAsn1Type(0x02);
                        if (returnValue == null) {
                            returnValue = new _calledDevice();
                            __setComponentTypeInstance(0x02, returnValue);
                        }
                        return returnValue;
                    case 0x03:
                        returnValue = GetAsn1Type(0x03);
                        if (returnValue == null) {
                            returnValue = new _progressIndicator();
                            __setComponentTypeInstance(0x03, returnValue);
                        }
                        return returnValue;
                    case 0x04:
                        returnValue = GetAsn1Type(0x04);
                        if (returnValue == null) {
                            returnValue = new _localConnectionInfo();
                            __setComponentTypeInstance(0x04, returnValue);
                        }
                        return returnValue;
                    case 0x05:
                        returnValue = GetAsn1Type(0x05);
                        if (returnValue == null) {
                            returnValue = new _correlatorData();
                            __setComponentTypeInstance(0x05, returnValue);
                        }
                        return returnValue;
                    case 0x06:
                        returnValue = GetAsn1Type(0x06);
                        if (returnValue == null) {
                            returnValue = new _userData();
                            __setComponentTypeInstance(0x06, returnValue);
                        }
                        return returnValue;
                    case 0x07:
                        returnValue = GetAsn1Type(0x07);
                        if (returnValue == null) {
                            returnValue = new _networkCapability();
                            __setComponentTypeInstance(0x07, returnValue);
                        }
                        return returnValue;
                    case 0x08:
                        returnValue = GetAsn1Type(0x08);
                        if (returnValue == null) {
                            returnValue = new _cause();
                            __setComponentTypeInstance(0x08, returnValue);
                        }
                        return returnValue;
                    case 0x09:
                        returnValue = GetAsn1Type(0x09);
                        if (returnValue == null) {
                            returnValue = new _servicesPermitted();
                            __setComponentTypeInstance(0x09, returnValue);
                        }
                        return returnValue;
                    case 0x0A:
                        returnValue = GetAsn1Type(0x0A);
                        if (returnValue == null) {
                            returnValue = new _mediaCallCharacteristics();
                            __setComponentTypeInstance(0x0A, returnValue);
                        }
                        return returnValue;
                    case 0x0B:
                        returnValue = GetAsn1Type(0x0B);
                        if (returnValue == null) {
                            returnValue = new _callCharacteristics();
                            __setComponentTypeInstance(0x0B, returnValue);
                        }
                        return returnValue;
                    case 0x0C:
                        returnValue = GetAsn1Type(0x0C);
                        if (returnValue == null) {
                            returnValue = new _outboundConnectionInfo();
                            __setComponentTypeInstance(0x0C, returnValue);
                        }
                        return returnValue;
                    case 0x0D:
                        returnValue = GetAsn1Type(0x0D);
                        if (returnValue == null) {
                            returnValue = new _callLinkageData();
                            __setComponentTypeInstance(0x0D, returnValue);
                        }
                        return returnValue;
                    case 0x0E:
                        returnValue = GetAsn1Type(0x0E);
                        if (returnValue == null) {
                            returnValue = new _extensions();
                            __setComponentTypeInstance(0x0E, returnValue);
                        }
                        return returnValue;
                    // Indices outside 0x00 to 0x0E have no component, so the method returns null
                    // and the accessors' casts pass null through.
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Rejects any object that is not this sequence type before the base comparison, so another
        /// sequence type with the same content compares unequal.
        /// </summary>
        public override bool Equals(Object anObject) {
            if (!(anObject is NetworkCapabilitiesChangedEvent)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash, which stays consistent with Equals because equal objects have
        /// already passed the same base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        /// <summary>
        /// Reports the sequence's own type name. The nested wrappers instead report their field
        /// names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "NetworkCapabilitiesChangedEvent";
            }
        }
        /// <summary>
        /// Returns the base class's TypeName, as the nested wrappers do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        /* === Class constructors === */
        public NetworkCapabilitiesChangedEvent() {
        }
        /* ===== EOF NetworkCapabilitiesChangedEvent ===== */
    }
}
