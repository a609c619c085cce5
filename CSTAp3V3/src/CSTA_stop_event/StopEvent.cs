namespace CSTAp3V3.CSTA_stop_event {
    using Unigone.Asn1RT.Type;
    using CSTAp3V3.CSTA_call_connection_identifiers;
    using CSTAp3V3.CSTA_device_feature_types;
    using CSTAp3V3.CSTA_event_causes;
    using CSTAp3V3.CSTA_call_control;
    using CSTAp3V3.CSTA_extension_types;
    using System.ComponentModel;

    /// <summary>
    /// SEQUENCE for the stop event. connection and message are required, and the other five fields
    /// are OPTIONAL.
    /// </summary>
    [System.Serializable()]
    public class StopEvent : Unigone.Asn1RT.Type.Asn1SequenceType {
        #region Definition

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Seven components in declaration order: connection, message, length, currentPosition,
            // cause, servicesPermitted and extensions. Indexes 0 to 6 below and in every accessor
            // depend on this order.
            __initializeComponents(7);

            // connection[11]. It is not marked optional, so it must be present.
            __setComponentTag(0, 11, 2);
            // message[4]. It is required like connection.
            __setComponentTag(1, 4, 1);

            // [0]  EXPLICIT INTEGER OPTIONAL
            __setComponentIsOptional(2);
            // Tag [0] for length. The third argument is 4 only for the two EXPLICIT INTEGER
            // fields, and it must agree with the 4 returned by _length.__getTagClass and written
            // in _length.__write.
            __setComponentTag(2, 0, 4);

            // [1]  EXPLICIT INTEGER OPTIONAL
            __setComponentIsOptional(3);
            // Tag [1] for currentPosition. The third argument is 4, which must agree with
            // _currentPosition's tag class and its write call.
            __setComponentTag(3, 1, 4);

            // [10]  EventCause OPTIONAL
            __setComponentIsOptional(4);
            // cause[10]. The third argument is 1, the same as for message.
            __setComponentTag(4, 10, 1);

            // [16]  ServicesPermitted OPTIONAL
            __setComponentIsOptional(5);
            // servicesPermitted[16]. The third argument is 1.
            __setComponentTag(5, 16, 1);

            // [30]  CSTACommonArguments OPTIONAL
            __setComponentIsOptional(6);
            // extensions[30]. The third argument is 2, as for connection.
            __setComponentTag(6, 30, 2);
        }

        #endregion

        /// <summary>
        /// Copies the state of another StopEvent into this one.
        /// </summary>
        public void SetValue(StopEvent typeInstance) {
            __setTypeValue(typeInstance);
        }

        #region Field connection

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _connection connection() {
            // Marks the required connection as present and returns its cached instance.
            __setComponentIsDefined(0);
            return (_connection)__instantiateTypeByIndex(0);
        }

        public _connection Connection {
            get {
                return connection();
            }
        }

        #endregion

        #region Field message

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _message message() {
            // Marks the required message as present.
            __setComponentIsDefined(1);
            return (_message)__instantiateTypeByIndex(1);
        }

        public byte[] Message {
            get {
                // Reading the bytes also marks message as defined. This is harmless here because
                // the field is required.
                return message().ByteArrayValue;
            }
            set {
                message().SetValue(value);
            }
        }

        #endregion

        #region Field length_

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _length length() {
            // Marks the optional length as present. Even reading Length_ adds the field to the
            // value.
            __setComponentIsDefined(2);
            return (_length)__instantiateTypeByIndex(2);
        }

        public long Length_ {
            get {
                // Reading Length_ on an event without a length adds the field. Test HasLength_()
                // first to read without changing the value.
                return length().LongValue;
            }
            set {
                // Sets the value and marks length as present.
                length().SetValue(value);
            }
        }

        public bool HasLength_() {
            return __isComponentDefined(2);
        }

        public void HasLength_(bool has) {
            // Passing false drops length from the value but keeps its cached instance.
            __setComponentIsDefined(2, has);
        }

        #endregion

        #region Field currentPosition

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _currentPosition currentPosition() {
            // Marks the optional currentPosition as present, including on a plain read.
            __setComponentIsDefined(3);
            return (_currentPosition)__instantiateTypeByIndex(3);
        }

        public long CurrentPosition {
            get {
                // A read adds the field when it was absent. Check HasCurrentPosition() first to
                // avoid that.
                return currentPosition().LongValue;
            }
            set {
                currentPosition().SetValue(value);
            }
        }

        public bool HasCurrentPosition() {
            return __isComponentDefined(3);
        }

        public void HasCurrentPosition(bool has) {
            // Passing false removes currentPosition from the value.
            __setComponentIsDefined(3, has);
        }

        #endregion

        #region Field cause

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _cause cause() {
            // Marks the optional cause as present, including when called only to read it.
            __setComponentIsDefined(4);
            return (_cause)__instantiateTypeByIndex(4);
        }

        public int Cause {
            get {
                // The cause is exposed as a plain int. A read marks the field as present.
                return cause().IntValue;
            }
            set {
                // Stores the int value and marks cause as present.
                cause().SetValue(value);
            }
        }

        public bool HasCause() {
            return __isComponentDefined(4);
        }

        public void HasCause(bool has) {
            // Passing false drops cause from the value.
            __setComponentIsDefined(4, has);
        }

        #endregion

        #region Field servicesPermitted

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _servicesPermitted servicesPermitted() {
            // Marks the optional servicesPermitted as present and returns the instance to fill in.
            __setComponentIsDefined(5);
            return (_servicesPermitted)__instantiateTypeByIndex(5);
        }

        public _servicesPermitted ServicesPermitted {
            get {
                // A property read has the same side effect as calling servicesPermitted().
                return servicesPermitted();
            }
        }

        public bool HasServicesPermitted() {
            return __isComponentDefined(5);
        }

        public void HasServicesPermitted(bool has) {
            // Passing false drops servicesPermitted from the value.
            __setComponentIsDefined(5, has);
        }

        #endregion

        #region Field extensions

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _extensions extensions() {
            // Marks the optional extensions as present, including on a plain read.
            __setComponentIsDefined(6);
            return (_extensions)__instantiateTypeByIndex(6);
        }

        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        public bool HasExtensions() {
            return __isComponentDefined(6);
        }

        public void HasExtensions(bool has) {
            // Passing false drops extensions from the value.
            __setComponentIsDefined(6, has);
        }

        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Stays null for any index outside 0 to 6 and is returned that way.
            Asn1Type obj = null;

            switch (index) {
                case 0:
                    obj = GetAsn1Type(0);

                    // Each component is created on first request and stored, so all accessors
                    // share one instance per field.
                    if (obj == null) {
                        obj = new _connection();
                        __setComponentTypeInstance(0, obj);
                    }

                    break;

                case 1:
                    obj = GetAsn1Type(1);

                    if (obj == null) {
                        obj = new _message();
                        __setComponentTypeInstance(1, obj);
                    }

                    break;

                case 2:
                    obj = GetAsn1Type(2);

                    // Creates the EXPLICIT-tagged integer subtype, not a plain Asn1IntegerType, so
                    // that its own tag and read/write overrides apply.
                    if (obj == null) {
                        obj = new _length();
                        __setComponentTypeInstance(2, obj);
                    }

                    break;

                case 3:
                    obj = GetAsn1Type(3);

                    // Creates the EXPLICIT-tagged integer subtype for currentPosition, so that its
                    // own tag and read/write overrides apply.
                    if (obj == null) {
                        obj = new _currentPosition();
                        __setComponentTypeInstance(3, obj);
                    }

                    break;

                case 4:
                    obj = GetAsn1Type(4);

                    if (obj == null) {
                        obj = new _cause();
                        __setComponentTypeInstance(4, obj);
                    }

                    break;

                case 5:
                    obj = GetAsn1Type(5);

                    if (obj == null) {
                        obj = new _servicesPermitted();
                        __setComponentTypeInstance(5, obj);
                    }

                    break;

                case 6:
                    obj = GetAsn1Type(6);

                    if (obj == null) {
                        obj = new _extensions();
                        __setComponentTypeInstance(6, obj);
                    }

                    break;
            }

            return obj;
        }

        public override bool Equals(object anObject) {
            // Values of any other type are never equal to a StopEvent.
            if (!(anObject is StopEvent))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode() {

            // Kept as the base hash to stay consistent with Equals.
            return base.GetHashCode();
        }

        #region torXServices Support

        #region Property TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // ASN.1 type name reported for this value.
                return "StopEvent";
            }
        }

        #endregion

        #region Property ReferenceTypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
            #region torXServices Support

            #region Property TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connection";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _message : CSTAp3V3.CSTA_device_feature_types.MessageID {
            #region torXServices Support

            #region Property TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "message";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _length : Unigone.Asn1RT.Type.Asn1IntegerType {
            #region Construction

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _length() {
            }

            /// <summary>
            /// Starts without a value. Set one through SetValue or the Length_ property.
            /// </summary>
            public _length() {
            }

            /// <summary>
            /// Creates an instance of the <see cref="_length" /> Class with a
            /// passed value for this instance.
            /// </summary>
            public _length(long val)
                    : base(val) {
            }

            #endregion

            /// <summary>
            /// Copies from another integer value.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #region Tag support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Tag class 4, the same value passed for index 2 in StopEvent.__initialize and in
                // both write and read below.
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag number 0, matching length[0] in the declaration.
                return 0;
            }

            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
                // Writes with tag [0] and class 4 by default, so a caller that passes no tag still
                // gets the explicit wrapper.
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                // Passes the caller's tag through unchanged.
                base.__write(writer, tagNumber, tagClass);
            }

            #region BER/PER Decode Support
            // ***** Decode code section used by the BER/PER runtimes *****

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // On the explicit path, the outer [0] tag and its length are consumed first, and
                // then the inner integer is read with the resulting length.
                if (isExplicit) {
                    // Reads the outer tag and checks it against [0] and class 4. The flag it
                    // returns tells the inner read how the integer is encoded.
                    bool primitiveEncoding = reader.__decodeTag(this, 0, 4);
                    long explicitValueLength = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveEncoding, explicitValueLength);

                    // A negative length from the outer header means the indefinite form, so its
                    // end marker must be consumed after the integer. Skipping this would leave the
                    // reader misaligned for the following fields.
                    if (explicitValueLength < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // Without an explicit wrapper, the integer is read directly using the length
                    // the caller already decoded.
                    base.__read(reader, false, primitive, len);
                }
            }

            #endregion
            #region torXServices Support

            #region Property TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "length";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _currentPosition : Unigone.Asn1RT.Type.Asn1IntegerType {
            #region Construction

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _currentPosition() {
            }

            public _currentPosition() {
            }

            /// <summary>
            /// Creates an instance of the <see cref="_currentPosition" /> Class with a
            /// passed value for this instance.
            /// </summary>
            public _currentPosition(long val)
                    : base(val) {
            }

            #endregion

            /// <summary>
            /// Copies from another integer value.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #region Tag support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Tag class 4, which must agree with index 3 in StopEvent.__initialize.
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag number 1, matching currentPosition[1] in the declaration.
                return 1;
            }

            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
                // Default write uses tag [1] and class 4, so the explicit wrapper is always
                // produced.
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            #region BER/PER Decode Support
            // ***** Decode code section used by the BER/PER runtimes *****

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // Explicit path: the outer [1] tag and its length come first, and then the inner
                // integer is read.
                if (isExplicit) {
                    bool primitiveEncoding = reader.__decodeTag(this, 1, 4);
                    long explicitValueLength = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveEncoding, explicitValueLength);

                    // A negative outer length means the indefinite form, so the end marker is
                    // consumed after the value. Without that step the next field would be read
                    // from the wrong position.
                    if (explicitValueLength < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // The integer is read directly with the length the caller supplied.
                    base.__read(reader, false, primitive, len);
                }
            }

            #endregion
            #region torXServices Support

            #region Property TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "currentPosition";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
            #region torXServices Support

            #region Property TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
            #region torXServices Support

            #region Property TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "servicesPermitted";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// StopEvent ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see>,
        /// length[0] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// currentPosition[1] EXPLICIT <see cref="Unigone.Asn1RT.Type.Asn1IntegerType">INTEGER</see><br />
        /// <code>OPTIONAL</code>,
        /// cause[10] IMPLICIT <see cref="CSTAp3V3.CSTA_event_causes.EventCause">EventCause</see><br />
        /// <code>OPTIONAL</code>,
        /// servicesPermitted[16] IMPLICIT <see cref="CSTAp3V3.CSTA_call_control.ServicesPermitted">ServicesPermitted</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            #region torXServices Support

            #region Property TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }
    }
}
