using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_fast_data {
    /// <summary>
    /// ASN.1 CSTA - FastDataArgument ::= SEQUENCE {
    ///             device CSTA.DeviceID, 
    ///             data CSTA.IOData, 
    ///             dataPathDirection [0] IMPLICIT CSTA.DataPathDirection OPTIONAL, 
    ///             dataPathType [1] IMPLICIT CSTA.DataPathType OPTIONAL, 
    ///             extensions CSTA.CSTACommonArguments OPTIONAL }
    ///  -- optional for use with ECMA endToEnd fastData service --
    ///  -- optional for use with ECMA customerNetwork/switchTD fastData service --
    ///  -- optional for use with telephony fastData service --
    /// </summary>
    [Serializable]
    public class FastDataArgument : Asn1SequenceType {
        /// <summary>
        /// ASN.1 CSTA - device CSTA.DeviceID
        /// </summary>
        [Serializable]
        public class _device : CSTAp2V3.CSTA_switching_function_objects.CSTAObject {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "device";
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
        /// ASN.1 CSTA - data CSTA.IOData
        /// </summary>
        [Serializable]
        public class _data : CSTAp2V3.CSTA_device_feature_types.IOData {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "data";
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
        /// ASN.1 CSTA - dataPathDirection [0] IMPLICIT CSTA.DataPathDirection
        /// </summary>
        [Serializable]
        public class _dataPathDirection : CSTAp2V3.CSTA_device_feature_types.DataPathDirection {
            #region methods
            #region Asn1Type overriden properties
            /// <summary>
            /// Returns the current BER tag class for this instance
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Class code 4 is how this runtime marks a context-specific tag. It pairs with tag
                // number 0 to give the [0] IMPLICIT tag in the schema.
                return 4;
            }

            /// <summary>
            /// Returns the current BER tag number for this instance
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // This must match the tag number passed in __write and __read (0). Otherwise
                // encoded values would not be recognised on decoding.
                return 0;
            }
            #endregion
            #endregion

            #region codec
            #region codec ::= [0] IMPLICIT CSTA.DataPathDirection
            /// <summary>
            /// Encode the component
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // The inherited DataPathDirection tag is replaced with context tag [0], because
                // the schema declares this component IMPLICIT. The enclosing sequence tells this
                // optional field apart from the fields around it by that tag alone.
                base.__write(writer, 0, 4);
            }

            /// <summary>
            /// Encode the component using the specified tag
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                // Passes a caller-supplied tag through unchanged, so an outer type can retag this
                // value again.
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Decode the component
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // In the explicit case this component reads its own [0] tag and length before the
                // inner value. In the implicit case the caller has already consumed them.
                if (isExplicit) {
                    bool primitiveResult = reader.__decodeTag(this, 0, 4);
                    // A negative length means BER indefinite-length form. The value then ends with
                    // an end-of-contents marker instead of a byte count.
                    long lenResult = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    base.__read(reader, false, primitiveResult, lenResult);

                    // Only an indefinite-length value has an end-of-contents marker to consume.
                    // Skipping this would leave those bytes to be read as the next component.
                    if (lenResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    // The tag and length were already decoded by the enclosing sequence, so only
                    // the contents remain to be read.
                    base.__read(reader, false, primitive, len);
                }
            }
            #endregion
            #endregion

            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "dataPathDirection";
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
        /// <summary>
        /// ASN.1 CSTA - dataPathType [1] IMPLICIT CSTA.DataPathType
        /// </summary>
        [Serializable]
        public class _dataPathType : CSTAp2V3.CSTA_device_feature_types.DataPathType {
            #region methods
            #region Asn1Type overriden properties
            /// <summary>
            /// Returns the current BER tag class for this instance
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Context-specific class (4) with tag number 1 gives [1] IMPLICIT. This keeps
                // dataPathType distinct from dataPathDirection [0], since both are optional and
                // adjacent.
                return 4;
            }

            /// <summary>
            /// Returns the current BER tag number for this instance
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 1;
            }
            #endregion
            #endregion

            #region codec
            #region codec ::= [1] IMPLICIT CSTA.DataPathType
            /// <summary>
            /// Encode the component
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // The [1] tag replaces the inherited DataPathType tag, as the schema's IMPLICIT
                // requires.
                base.__write(writer, 1, 4);
            }

            /// <summary>
            /// Encode the component using the specified tag
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Decode the component
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // Same explicit/implicit split as dataPathDirection, but it checks for tag 1.
                if (isExplicit) {
                    bool primitiveResult = reader.__decodeTag(this, 1, 4);
                    long lenResult = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
                    base.__read(reader, false, primitiveResult, lenResult);

                    // A negative length signals indefinite form, so the end-of-contents marker
                    // must be consumed here.
                    if (lenResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }
            #endregion
            #endregion

            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "dataPathType";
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
        /// <summary>
        /// ASN.1 CSTA - extensions CSTA.CSTACommonArguments
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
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

        #region methods

        /// <summary>
        /// Sets the value for this instance
        /// </summary>
        public void SetValue(FastDataArgument typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FastDataArgument.device
        /// </summary>
        public _device device() {
            // Marking index 0 as defined before returning it means that merely calling this method
            // makes the component part of the encoded value.
            __setComponentIsDefined(0);
            // The instance is created once and cached, so repeated calls return the same object
            // and earlier edits persist.
            return (_device)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FastDataArgument.data
        /// </summary>
        public _data data() {
            __setComponentIsDefined(1);
            return (_data)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FastDataArgument.dataPathDirection
        /// </summary>
        public _dataPathDirection dataPathDirection() {
            // Calling this accessor also switches the optional dataPathDirection on. Use
            // HasDataPathDirection(false) to drop it again.
            __setComponentIsDefined(2);
            return (_dataPathDirection)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FastDataArgument.dataPathType
        /// </summary>
        public _dataPathType dataPathType() {
            __setComponentIsDefined(3);
            return (_dataPathType)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FastDataArgument.extensions
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(4);
            return (_extensions)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Checks whether the component CSTA.FastDataArgument.dataPathDirection is defined
        /// </summary>
        public bool HasDataPathDirection() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Defines (or not) the component CSTA.FastDataArgument.dataPathDirection
        /// </summary>
        public void HasDataPathDirection(bool has) {
            // Passing false removes the component from the encoding. The cached instance is not
            // discarded here.
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Checks whether the component CSTA.FastDataArgument.dataPathType is defined
        /// </summary>
        public bool HasDataPathType() {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Defines (or not) the component CSTA.FastDataArgument.dataPathType
        /// </summary>
        public void HasDataPathType(bool has) {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Checks whether the component CSTA.FastDataArgument.extensions is defined
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Defines (or not) the component CSTA.FastDataArgument.extensions
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Create a component given its index
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Index order must match the schema order and the indices used in __initialize: 0
            // device, 1 data, 2 dataPathDirection, 3 dataPathType, 4 extensions.
            Asn1Type retVal;

            switch (index) {
            case 0:
                retVal = GetAsn1Type(0);

                // Lazy creation: an existing instance, for example one filled by decoding, is
                // returned rather than replaced.
                if (retVal == null) {
                    retVal = new _device();
                    __setComponentTypeInstance(0, retVal);
                }
                break;
            case 1:
                retVal = GetAsn1Type(1);

                if (retVal == null) {
                    retVal = new _data();
                    __setComponentTypeInstance(1, retVal);
                }
                break;
            case 2:
                retVal = GetAsn1Type(2);

                if (retVal == null) {
                    retVal = new _dataPathDirection();
                    __setComponentTypeInstance(2, retVal);
                }
                break;
            case 3:
                retVal = GetAsn1Type(3);

                if (retVal == null) {
                    retVal = new _dataPathType();
                    __setComponentTypeInstance(3, retVal);
                }
                break;
            case 4:
                retVal = GetAsn1Type(4);

                if (retVal == null) {
                    retVal = new _extensions();
                    __setComponentTypeInstance(4, retVal);
                }
                break;
            default:
                // Any index outside 0..4 yields null, and the callers' casts then return null too.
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
            // Five components, indexed in schema order. Every tag set here must agree with the tag
            // its component class writes.
            __initializeComponents(5);
            // The pair -1, -1 marks device as carrying no fixed tag here, so the decoder
            // identifies it by its own content tag.
            __setComponentTag(0, -1, -1);
            // Universal class (1), tag 4: data is carried under its own universal tag.
            __setComponentTag(1, 4, 1);
            __setComponentIsOptional(2);
            // Must stay in step with _dataPathDirection, which encodes [0] as tag number 0, class
            // 4.
            __setComponentTag(2, 0, 4);
            __setComponentIsOptional(3);
            __setComponentTag(3, 1, 4);
            __setComponentIsOptional(4);
            // Application class (2), tag 30: the tag CSTACommonArguments carries. It is how the
            // optional extensions field is recognised at the end of the sequence.
            __setComponentTag(4, 30, 2);
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        public override bool Equals(object anObject) {

            // A subclass instance, such as fastData_object.ArgumentType, also passes this check,
            // so values compare across the two types.
            if (!(anObject is FastDataArgument)) {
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
        /// Access to CSTA.FastDataArgument.device
        /// </summary>
        public _device Device {
            get {
                // Reading this property marks device as defined, which is harmless because the
                // field is mandatory.
                return device();
            }
        }

        /// <summary>
        /// Access to CSTA.FastDataArgument.data
        /// </summary>
        public byte[] Data {
            get {
                // Reading Data marks the mandatory data component as defined.
                return data().ByteArrayValue;
            }
            set {
                data().SetValue(value);
            }
        }

        /// <summary>
        /// Access to CSTA.FastDataArgument.dataPathDirection
        /// </summary>
        public int DataPathDirection {
            get {
                // Reading this property calls dataPathDirection(), which marks the optional field
                // as defined. A bare read therefore adds it to the next encoding. Check
                // HasDataPathDirection() first if the field should stay absent.
                return dataPathDirection().IntValue;
            }
            set {
                dataPathDirection().SetValue(value);
            }
        }

        /// <summary>
        /// Access to CSTA.FastDataArgument.dataPathType
        /// </summary>
        public int DataPathType {
            get {
                // The getter likewise defines the optional dataPathType as a side effect of
                // reading. Test HasDataPathType() before reading.
                return dataPathType().IntValue;
            }
            set {
                dataPathType().SetValue(value);
            }
        }

        /// <summary>
        /// Access to CSTA.FastDataArgument.extensions
        /// </summary>
        public _extensions Extensions {
            get {
                // Reading Extensions switches the optional extensions component on.
                return extensions();
            }
        }

        #region Asn1Type overriden properties

        /// <summary>
        /// Access to the Type name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "FastDataArgument";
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
    /// ASN.1 CSTA - FastDataResult ::= CHOICE {
    ///             extensions CSTA.CSTACommonArguments, 
    ///             noData NULL }
    /// </summary>
    [Serializable]
    public class FastDataResult : Asn1ChoiceType {
        /// <summary>
        /// ASN.1 CSTA - extensions CSTA.CSTACommonArguments
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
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
        /// ASN.1 CSTA - noData NULL
        /// </summary>
        [Serializable]
        public class _noData : Asn1NullType {
            #region methods
            #region constructors
            /// <summary>
            /// Used by the ASN.1 framework
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData() {
            }

            /// <summary>
            /// Default constructor
            /// </summary>
            public _noData() {
            }
            #endregion

            /// <summary>
            /// Sets the value for this instance
            /// </summary>
            public void SetValue(Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }
            #endregion
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "noData";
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
        /// Sets the current CSTA.FastDataResult
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FastDataResult.extensions
        /// </summary>
        public _extensions extensions() {
            // In a CHOICE, defining this alternative is what selects it. The base type is expected
            // to leave only one alternative in effect.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.FastDataResult.noData
        /// </summary>
        public _noData noData() {
            // Selects the noData alternative. The NULL has no content, so selecting it is the
            // whole operation.
            __setComponentIsDefined(1);
            return (_noData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// If the current instance has CSTA.FastDataResult.extensions as value
        /// </summary>
        public bool IsExtensions() {
            // True only when extensions is the chosen alternative.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// If the current instance has CSTA.FastDataResult.noData as value
        /// </summary>
        public bool IsNoData() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Create a component given its index
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Indices 0 extensions and 1 noData must match __initialize and the IsExtensions and
            // IsNoData checks.
            Asn1Type retVal;

            switch (index) {
            case 0:
                retVal = GetAsn1Type(0);

                if (retVal == null) {
                    retVal = new _extensions();
                    __setComponentTypeInstance(0, retVal);
                }
                break;
            case 1:
                retVal = GetAsn1Type(1);

                if (retVal == null) {
                    retVal = new _noData();
                    __setComponentTypeInstance(1, retVal);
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
            __initializeComponents(2);
            // The extensions alternative is told apart by application tag 30, the tag
            // CSTACommonArguments carries.
            __setComponentTag(0, 30, 2);
            // Universal class (1), tag 5 is the standard ASN.1 NULL tag, used for noData.
            __setComponentTag(1, 5, 1);
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        public override bool Equals(object anObject) {

            if (!(anObject is FastDataResult)) {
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
        /// Access to CSTA.FastDataResult.extensions
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Access to CSTA.FastDataResult.noData
        /// </summary>
        public Asn1NullType NoData {
            get {
                // Even reading NoData selects the noData alternative, because noData() marks it
                // defined.
                return noData();
            }
            set {
                // The assigned value is ignored: a NULL carries no data, so setting this only
                // selects the alternative.
                noData();
            }
        }

        #region Asn1Type overriden properties

        /// <summary>
        /// Access to the Type name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "FastDataResult";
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
    /// ASN.1 CSTA -
    /// </summary>
    [Serializable]
    public class fastData_object {
        #region properties
        /// <summary>
        /// Access to CSTA.fastData-object.operationCode_Local
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 119;

        /// <summary>
        /// Access to CSTA.fastData-object.operationCode
        /// </summary>
        public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
        #endregion

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static fastData_object() {
            // The operation code is built once per process and shared by every user of
            // fastData_object.
            operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
            // The local code 119 identifies the fastData operation in remote-operation messages.
            // The shared static object should not be altered by callers.
            operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
        }

        /// <summary>
        /// ASN.1 CSTA -
        /// </summary>
        [Serializable]
        public class ArgumentType : FastDataArgument {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Returns the FastDataArgument name, so ArgumentType encodes and reports
                    // identically to its base.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
        /// <summary>
        /// ASN.1 CSTA -
        /// </summary>
        [Serializable]
        public class ResultType : FastDataResult {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // ResultType keeps the FastDataResult name and encoding; it only ties the type
                    // to the operation.
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
    }
    class NamespaceDoc {
    }
}
