/*
 * Defines the ASN.1 value types for the suspend operation's argument and result: SuspendArgument
 * is a SEQUENCE with a required connection, an optional message and optional extensions, and
 * SuspendResult is a CHOICE between extensions and an empty noData marker. Both classes list their
 * components by index in __initialize and create each component object lazily in
 * __instantiateTypeByIndex. That method stores the new object with __setComponentTypeInstance, so
 * later GetAsn1Type lookups return the same instance. Each lowercase accessor sets its component's
 * defined flag before returning it, so presence follows access rather than assignment. The nested
 * underscore classes mostly just report the field name as TypeName.
 */
namespace CSTAp3V3.CSTA_suspend {
    using Unigone.Asn1RT.Type;
    using CSTAp3V3.CSTA_call_connection_identifiers;
    using CSTAp3V3.CSTA_device_feature_types;
    using CSTAp3V3.CSTA_extension_types;
    using System.ComponentModel;

    /// <summary>
    /// SEQUENCE with three components at indexes 0 to 2. Index 0 (connection) is never marked
    /// optional and has no Has method, so it is always treated as present. Indexes 1 and 2 can be
    /// switched off.
    /// </summary>
    [System.Serializable()]
    public class SuspendArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
        #region Definition

        /// <summary>
        /// The indexes used here must match the case numbers in __instantiateTypeByIndex and the
        /// indexes passed by the accessors. If they drift apart, a field would be tagged or typed
        /// as a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves exactly three slots. Adding a field means raising this count as well as
            // adding a case below.
            __initializeComponents(3);

            // The second argument equals the bracketed tag number in the declaration: 11 for
            // connection, 4 for message, 30 for extensions. Connection gets no optional flag
            // before its tag.
            __setComponentTag(0, 11, 2);

            //  [1]  MessageID OPTIONAL
            __setComponentIsOptional(1);
            __setComponentTag(1, 4, 1);

            //  [30]  CSTACommonArguments OPTIONAL
            __setComponentIsOptional(2);
            __setComponentTag(2, 30, 2);
        }

        #endregion

        /// <summary>
        /// Takes its value from another SuspendArgument through the base __setTypeValue. Component
        /// handling is left to that method.
        /// </summary>
        public void SetValue(SuspendArgument typeInstance) {
            __setTypeValue(typeInstance);
        }

        #region Field connection

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendArgument ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _connection connection() {
            // Sets the defined flag before fetching, so every call marks connection present,
            // including a read through the Connection property.
            __setComponentIsDefined(0);
            // The cast relies on case 0 of __instantiateTypeByIndex creating a _connection when
            // the slot is empty.
            return (_connection)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only. It returns the live component object, so callers change the connection by
        /// editing that object rather than by assigning a new one.
        /// </summary>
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
        /// SuspendArgument ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _message message() {
            // Even a pure read goes through here and sets the flag for index 1. After one read of
            // Message, HasMessage() reports the message as present.
            __setComponentIsDefined(1);
            return (_message)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposes the message as raw bytes. Both the getter and the setter call message(), so
        /// either one marks the component present and creates it on first use.
        /// </summary>
        public byte[] Message {
            get {
                return message().ByteArrayValue;
            }
            set {
                message().SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the presence flag. Unlike the accessors, it does not create the component or
        /// change its state.
        /// </summary>
        public bool HasMessage() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Changes the presence flag for index 1 without calling message().
        /// </summary>
        public void HasMessage(bool has) {
            __setComponentIsDefined(1, has);
        }

        #endregion

        #region Field extensions

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendArgument ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        public _extensions extensions() {
            // The same access-marks-present rule as message applies: reading Extensions makes
            // HasExtensions() report true.
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Read-only. It returns the live CSTACommonArguments object, which callers fill in place.
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        public bool HasExtensions() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the flag for index 2 without creating the component.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(2, has);
        }

        #endregion

        /// <summary>
        /// Looks up the stored object for the index first. Only when the slot is empty does it
        /// build the matching nested class and store it, so repeated calls share one instance per
        /// index. An index outside 0 to 2 matches no case and returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type obj = null;

            switch (index) {
                case 0:
                    obj = GetAsn1Type(0);

                    // Null means nothing has been stored for index 0 yet. Storing the new object
                    // here is what lets the accessor's cast and later lookups succeed.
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

                    if (obj == null) {
                        obj = new _extensions();
                        __setComponentTypeInstance(2, obj);
                    }

                    break;
            }

            // Null is returned only for an index with no case.
            return obj;
        }

        /// <summary>
        /// The is-check rejects null and other types but accepts subclasses such as
        /// suspend_object.ArgumentType. The component comparison is left to the base.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is SuspendArgument))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the same base implementation that Equals defers to after its type check.
        /// </summary>
        public override int GetHashCode() {

            return base.GetHashCode();
        }

        #region torXServices Support

        #region Property TypeName

        /// <summary>
        /// Fixed ASN.1 type name. The suspend_object wrappers return base.TypeName, so they report
        /// this same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SuspendArgument";
            }
        }

        #endregion

        #region Property ReferenceTypeName

        /// <summary>
        /// base.TypeName here is the base sequence class's own value, not the override above, so
        /// the two properties can differ.
        /// </summary>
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
        /// SuspendArgument ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Reports the field name. ReferenceTypeName below returns whatever the ConnectionID
            /// class reports as its TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connection";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            /// <summary>
            /// base.TypeName refers to ConnectionID's implementation, so this gives the referenced
            /// type's name rather than "connection".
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

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendArgument ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _message : CSTAp3V3.CSTA_device_feature_types.MessageID {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Field name for index 1. ReferenceTypeName returns the MessageID class's TypeName.
            /// </summary>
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
        /// SuspendArgument ::=SEQUENCE {
        /// connection[11] IMPLICIT <see cref="CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID">ConnectionID</see>,
        /// message[4] IMPLICIT <see cref="CSTAp3V3.CSTA_device_feature_types.MessageID">MessageID</see><br />
        /// <code>OPTIONAL</code>,
        /// extensions[30] IMPLICIT <see cref="CSTAp3V3.CSTA_extension_types.CSTACommonArguments">CSTACommonArguments</see><br />
        /// <code>OPTIONAL</code>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Field name for index 2. ReferenceTypeName returns the CSTACommonArguments class's
            /// TypeName.
            /// </summary>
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

    /// <summary>
    /// CHOICE with two alternatives: index 0 carries extensions and index 1 is an empty noData
    /// marker. IsExtensions and IsNoData report which defined flag is set.
    /// </summary>
    [System.Serializable()]
    public class SuspendResult : Unigone.Asn1RT.Type.Asn1ChoiceType {
        #region Definition

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two slots, one per alternative. Unlike the sequence above, no component is flagged
            // optional.
            __initializeComponents(2);

            // Tag numbers follow the declaration: 30 for extensions and 5 for noData. The third
            // argument differs between the two and is kept as given.
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }

        #endregion

        /// <summary>
        /// Accepts any Asn1Type, not only a SuspendResult, and hands it to the base __setTypeValue.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }

        #region Field extensions

        /// <summary>
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendResult::=CHOICE {
        /// extensions[30] IMPLICIT CSTACommonArguments,
        /// noData[5] IMPLICIT <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see>}<br />
        /// </code>
        /// </summary>
        public _extensions extensions() {
            // Calling this accessor is how the extensions alternative is chosen, because it sets
            // the defined flag for index 0 before returning the object.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Reads the flag for index 0. It becomes true after extensions() or the Extensions getter
        /// has run on this instance.
        /// </summary>
        public bool IsExtensions() {
            return __isComponentDefined(0);
        }

        #endregion

        #region Field noData

        /// <summary>
        /// <strong>Type declaration:</strong><br />
        /// <code>_noData ::=
        /// <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see></code>
        /// </summary>
        public _noData noData() {
            // Calling noData() selects the noData alternative. The returned object carries no
            // content of its own.
            __setComponentIsDefined(1);
            return (_noData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The getter selects noData as a side effect and returns the live _noData object, typed as
        /// the plain NULL type.
        /// </summary>
        public Unigone.Asn1RT.Type.Asn1NullType NoData {
            get {
                return noData();
            }

            // The assigned value is ignored, even when it is null. Any assignment only calls
            // noData() to select this alternative.
            set {
                noData();
            }
        }

        /// <summary>
        /// Reads the flag for index 1 without selecting anything.
        /// </summary>
        public bool IsNoData() {
            return __isComponentDefined(1);
        }

        #endregion

        /// <summary>
        /// Same look-up-then-create-and-store pattern as in SuspendArgument, for indexes 0 and 1.
        /// Any other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type obj = null;

            switch (index) {
                case 0:
                    obj = GetAsn1Type(0);

                    if (obj == null) {
                        obj = new _extensions();
                        __setComponentTypeInstance(0, obj);
                    }

                    break;

                case 1:
                    obj = GetAsn1Type(1);

                    if (obj == null) {
                        obj = new _noData();
                        __setComponentTypeInstance(1, obj);
                    }

                    break;
            }

            return obj;
        }

        /// <summary>
        /// Accepts SuspendResult and its subclasses, such as suspend_object.ResultType, then defers
        /// to the base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is SuspendResult))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode() {

            return base.GetHashCode();
        }

        #region torXServices Support

        #region Property TypeName

        /// <summary>
        /// Fixed name for the CHOICE. suspend_object.ResultType passes it through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SuspendResult";
            }
        }

        #endregion

        #region Property ReferenceTypeName

        /// <summary>
        /// Returns the base choice class's TypeName, not the override above.
        /// </summary>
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
        /// SuspendResult::=CHOICE {
        /// extensions[30] IMPLICIT CSTACommonArguments,
        /// noData[5] IMPLICIT <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Field name for the extensions alternative. ReferenceTypeName below gives the
            /// CSTACommonArguments name.
            /// </summary>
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

        /// <summary>
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendResult::=CHOICE {
        /// extensions[30] IMPLICIT CSTACommonArguments,
        /// noData[5] IMPLICIT <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
            #region Construction

            /// <summary>
            /// Both constructors are empty because a NULL value has no data to set up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData() {
            }

            public _noData() {
            }

            #endregion

            /// <summary>
            /// Takes its value from another NULL instance through the base __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Field name for the noData alternative. ReferenceTypeName returns the NULL base
            /// class's TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "noData";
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
