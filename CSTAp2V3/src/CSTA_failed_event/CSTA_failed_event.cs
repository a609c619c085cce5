using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_failed_event {
    /// <summary>
    /// ASN.1 CSTA - FailedEvent ::= SEQUENCE {
    ///             failedConnection CSTA.ConnectionID, 
    ///             failingDevice CSTA.SubjectDeviceID, 
    ///             calledDevice CSTA.CalledDeviceID, 
    ///             localConnectionInfo CSTA.LocalConnectionState OPTIONAL, 
    ///             correlatorData CSTA.CorrelatorData OPTIONAL, 
    ///             cause CSTA.EventCause OPTIONAL }
    /// </summary>
    [Serializable]
    public class FailedEvent : Asn1SequenceType {
        /// <summary>
        /// ASN.1 CSTA - failedConnection CSTA.ConnectionID
        /// </summary>
        [Serializable]
        public class _failedConnection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "failedConnection";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
        /// <summary>
        /// ASN.1 CSTA - failingDevice CSTA.SubjectDeviceID
        /// </summary>
        [Serializable]
        public class _failingDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "failingDevice";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
        /// <summary>
        /// ASN.1 CSTA - calledDevice CSTA.CalledDeviceID
        /// </summary>
        [Serializable]
        public class _calledDevice : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "calledDevice";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
        /// <summary>
        /// ASN.1 CSTA - localConnectionInfo CSTA.LocalConnectionState
        /// </summary>
        [Serializable]
        public class _localConnectionInfo : CSTAp2V3.CSTA_connection_states.LocalConnectionState {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "localConnectionInfo";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
        /// <summary>
        /// ASN.1 CSTA - correlatorData CSTA.CorrelatorData
        /// </summary>
        [Serializable]
        public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "correlatorData";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
        /// <summary>
        /// ASN.1 CSTA - cause CSTA.EventCause
        /// </summary>
        [Serializable]
        public class _cause : CSTAp2V3.CSTA_event_causes.EventCause {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion
        }

        #region methods

        /// <summary>
        /// Sets the value for this instance
        /// </summary>
        public void SetValue(FailedEvent typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FailedEvent.failedConnection
        /// </summary>
        public _failedConnection failedConnection() {
            // Index 0 (failedConnection) is mandatory. Calling this marks it defined so it is
            // written on encoding.
            __setComponentIsDefined(0);
            return (_failedConnection)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FailedEvent.failingDevice
        /// </summary>
        public _failingDevice failingDevice() {
            __setComponentIsDefined(1);
            return (_failingDevice)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FailedEvent.calledDevice
        /// </summary>
        public _calledDevice calledDevice() {
            __setComponentIsDefined(2);
            return (_calledDevice)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FailedEvent.localConnectionInfo
        /// </summary>
        public _localConnectionInfo localConnectionInfo() {
            // Calling this also defines the optional localConnectionInfo. Use
            // HasLocalConnectionInfo(false) to omit it.
            __setComponentIsDefined(3);
            return (_localConnectionInfo)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FailedEvent.correlatorData
        /// </summary>
        public _correlatorData correlatorData() {
            // Defines the optional correlatorData as well as returning it.
            __setComponentIsDefined(4);
            return (_correlatorData)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FailedEvent.cause
        /// </summary>
        public _cause cause() {
            // Defines the optional cause as well as returning it.
            __setComponentIsDefined(5);
            return (_cause)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Checks whether the component CSTA.FailedEvent.localConnectionInfo is defined
        /// </summary>
        public bool HasLocalConnectionInfo() {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Defines (or not) the component CSTA.FailedEvent.localConnectionInfo
        /// </summary>
        public void HasLocalConnectionInfo(bool has) {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Checks whether the component CSTA.FailedEvent.correlatorData is defined
        /// </summary>
        public bool HasCorrelatorData() {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Defines (or not) the component CSTA.FailedEvent.correlatorData
        /// </summary>
        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Checks whether the component CSTA.FailedEvent.cause is defined
        /// </summary>
        public bool HasCause() {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Defines (or not) the component CSTA.FailedEvent.cause
        /// </summary>
        public void HasCause(bool has) {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Create a component given its index
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Index order must match __initialize and schema order: 0 failedConnection, 1
            // failingDevice, 2 calledDevice, 3 localConnectionInfo, 4 correlatorData, 5 cause.
            Asn1Type retVal;

            switch (index) {
            case 0:
                retVal = GetAsn1Type(0);

                // An instance is created only when none exists, so values decoded into a component
                // are kept.
                if (retVal == null) {
                    retVal = new _failedConnection();
                    __setComponentTypeInstance(0, retVal);
                }
                break;
            case 1:
                retVal = GetAsn1Type(1);

                if (retVal == null) {
                    retVal = new _failingDevice();
                    __setComponentTypeInstance(1, retVal);
                }
                break;
            case 2:
                retVal = GetAsn1Type(2);

                if (retVal == null) {
                    retVal = new _calledDevice();
                    __setComponentTypeInstance(2, retVal);
                }
                break;
            case 3:
                retVal = GetAsn1Type(3);

                if (retVal == null) {
                    retVal = new _localConnectionInfo();
                    __setComponentTypeInstance(3, retVal);
                }
                break;
            case 4:
                retVal = GetAsn1Type(4);

                if (retVal == null) {
                    retVal = new _correlatorData();
                    __setComponentTypeInstance(4, retVal);
                }
                break;
            case 5:
                retVal = GetAsn1Type(5);

                if (retVal == null) {
                    retVal = new _cause();
                    __setComponentTypeInstance(5, retVal);
                }
                break;
            default:
                retVal = null;
                break;
            }
            return retVal;
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Six components. The first three have no optional marker, so they are expected in
            // every event.
            __initializeComponents(6);
            // Application class (2) tags 11, 3 and 2 identify the three mandatory identifier
            // fields. They must equal the tags those referenced types encode.
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, 3, 2);
            __setComponentTag(2, 2, 2);
            __setComponentIsOptional(3);
            // Application tag 14 lets the decoder recognise the optional localConnectionInfo when
            // it is present.
            __setComponentTag(3, 14, 2);
            __setComponentIsOptional(4);
            // Universal class (1), tag 4, the tag correlatorData is carried under.
            __setComponentTag(4, 4, 1);
            __setComponentIsOptional(5);
            // Universal class (1), tag 10 is the standard ASN.1 ENUMERATED tag, used for cause.
            // The three optional fields have distinct tags, so any subset can be told apart.
            __setComponentTag(5, 10, 1);
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        public override bool Equals(object anObject) {

            // Subclass instances also pass this type test.
            if (!(anObject is FailedEvent)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        #endregion
        #region properties

        /// <summary>
        /// Access to CSTA.FailedEvent.failedConnection
        /// </summary>
        public _failedConnection FailedConnection {
            get {
                return failedConnection();
            }
        }

        /// <summary>
        /// Access to CSTA.FailedEvent.failingDevice
        /// </summary>
        public _failingDevice FailingDevice {
            get {
                return failingDevice();
            }
        }

        /// <summary>
        /// Access to CSTA.FailedEvent.calledDevice
        /// </summary>
        public _calledDevice CalledDevice {
            get {
                return calledDevice();
            }
        }

        /// <summary>
        /// Access to CSTA.FailedEvent.localConnectionInfo
        /// </summary>
        public int LocalConnectionInfo {
            get {
                // Reading LocalConnectionInfo defines the optional field. Check
                // HasLocalConnectionInfo() before reading to avoid adding it to the encoding.
                return localConnectionInfo().IntValue;
            }
            set {
                localConnectionInfo().SetValue(value);
            }
        }

        /// <summary>
        /// Access to CSTA.FailedEvent.correlatorData
        /// </summary>
        public byte[] CorrelatorData {
            get {
                // The getter defines correlatorData as a side effect. Test HasCorrelatorData()
                // first when the field may be absent.
                return correlatorData().ByteArrayValue;
            }
            set {
                correlatorData().SetValue(value);
            }
        }

        /// <summary>
        /// Access to CSTA.FailedEvent.cause
        /// </summary>
        public int Cause {
            get {
                // Reading Cause defines the optional cause component. Guard the read with
                // HasCause().
                return cause().IntValue;
            }
            set {
                cause().SetValue(value);
            }
        }

        #region Asn1Type overriden properties

        /// <summary>
        /// Access to the Type name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "FailedEvent";
            }
        }

        /// <summary>
        /// Access to the reference Type name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        #endregion
        #endregion

        #region constructors
        #endregion
    }
    class NamespaceDoc {
    }
}
