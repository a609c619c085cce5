using System.ComponentModel;
using Unigone.Asn1RT.Type;
using System;

namespace CSTAp1V3.Remote_Operations_Information_Objects {
    [Serializable]
    public class Code : Asn1ChoiceType {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two alternatives, tagged with universal tags 2 (INTEGER) for local and 6 (OBJECT
            // IDENTIFIER) for global; the tags are what a decoder uses to tell which alternative
            // arrived.
            this.__initializeComponents(2);
            this.__setComponentTag(0, 2, 1);
            this.__setComponentTag(1, 6, 1);
        }
        
        public void SetValue(Asn1Type typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calling this marks local as the chosen alternative even when only reading, so a getter
        /// call on a global Code switches the choice.
        /// </summary>
        public _local local() {
            this.__setComponentIsDefined(0);
            return ((_local)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Reading this on a Code that holds a global value selects local and returns its value
        /// instead of failing.
        /// </summary>
        public long Local {
            get {
                return local().LongValue;
            }
            set {
                local().SetValue(value);
            }
        }
        
        public bool IsLocal() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Like local(), this selects global as a side effect of being called.
        /// </summary>
        public _global global() {
            this.__setComponentIsDefined(1);
            return ((_global)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Reading this on a local Code switches the choice to global, so test IsGlobal first when
        /// only inspecting.
        /// </summary>
        public int[] Global {
            get {
                return global().IntArrayValue;
            }
            set {
                global().SetValue(value);
            }
        }
        
        public bool IsGlobal() {
            return this.__isComponentDefined(1);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retValue;
            switch (index) {
                case 0:
                    retValue = GetAsn1Type(0);
                    if ((retValue == null)) {
                        retValue = new _local();
                        this.__setComponentTypeInstance(0, retValue);
                    }
                    break;
                case 1:
                    retValue = GetAsn1Type(1);
                    if ((retValue == null)) {
                        retValue = new _global();
                        this.__setComponentTypeInstance(1, retValue);
                    }
                    break;
                default:
                    retValue = null;
                    break;
            }
            return retValue;
        }
        
        public override bool Equals(object anObject) {
            // Only another Code can compare equal; the value comparison itself is left to the base
            // type.
            if ((anObject is Code) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Kept consistent with Equals by deferring to the same base type.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "Code";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        [Serializable]
        public class _local : Asn1IntegerType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _local() {
            }
            
            public _local() {
            }
            
            public _local(long val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "local";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable]
        public class _global : Asn1ObjectIdentifierType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _global() {
            }
            
            public _global() {
            }
            
            public _global(int[] val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1ObjectIdentifierType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "global";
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
    /// Fields of the connection package class: whether the responder may unbind, whether unbind can
    /// fail, an identifier, and the bind and unbind operations.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CONNECTION_PACKAGE_objectClass {
        /// <summary>
        /// Single-slot holder for this class's identifier, left unset here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Asn1ObjectIdentifierType[] id = new Asn1ObjectIdentifierType[1];
        
        [Serializable]
        public class _responderCanUnbind : Asn1BooleanType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _responderCanUnbind() {
            }
            
            public _responderCanUnbind() {
            }
            
            public _responderCanUnbind(bool val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        [Serializable]
        public class _unbindCanFail : Asn1BooleanType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _unbindCanFail() {
            }
            
            public _unbindCanFail() {
            }
            
            public _unbindCanFail(bool val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        [Serializable]
        public class _id : Asn1ObjectIdentifierType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _id() {
            }
            
            public _id() {
            }
            
            public _id(int[] val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1ObjectIdentifierType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        [Serializable]
        public class _bind : OPERATION_objectClass {
        }
        
        [Serializable]
        public class _unbind : OPERATION_objectClass {
        }
    }
    
    /// <summary>
    /// Fields of the contract class: an identifier, the operation packages it carries, and its
    /// connection package.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CONTRACT_objectClass {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Asn1ObjectIdentifierType[] id = new Asn1ObjectIdentifierType[1];
        
        [Serializable]
        public class _id : Asn1ObjectIdentifierType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _id() {
            }
            
            public _id() {
            }
            
            public _id(int[] val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1ObjectIdentifierType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        [Serializable]
        public class _OperationsOf : OPERATION_PACKAGE_objectClass {
        }
        
        [Serializable]
        public class _InitiatorConsumerOf : OPERATION_PACKAGE_objectClass {
        }
        
        [Serializable]
        public class _InitiatorSupplierOf : OPERATION_PACKAGE_objectClass {
        }
        
        [Serializable]
        public class _connection : CONNECTION_PACKAGE_objectClass {
        }
    }
    
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ERROR_objectClass {
        
        /// <summary>
        /// Error code -1 once the static constructor has run.
        /// </summary>
        private static Code Remote_Operations_Useful_Definitions_refuse_errorCode = new Code();
        
        /// <summary>
        /// Error code 1 once the static constructor has run.
        /// </summary>
        private static Code CSTA_error_definition_universalFailure_errorCode = new Code();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Asn1ChoiceType[] errorCode = new Asn1ChoiceType[] {
                Remote_Operations_Useful_Definitions_refuse_errorCode,
                CSTA_error_definition_universalFailure_errorCode,
                null};
        
        static ERROR_objectClass() {
            Remote_Operations_Useful_Definitions_refuse_errorCode.local().SetValue(-1L);
            CSTA_error_definition_universalFailure_errorCode.local().SetValue(1L);
        }
        
        // return number of available instantiation functions for ParameterType
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int nbParameterType() {
            // Must equal the number of cases getParameterTypeInstance answers. Index 0 stands for
            // the error with code -1, which has no parameter, so its slot returns null rather than
            // an instance.
            return 2;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Asn1Type getParameterTypeInstance(int index) {
            switch (index) {
                    case 0:
                    return null;
                    case 1:
                    return new CSTAp1V3.CSTA_error_definition.universalFailure_object.ParameterType();
                    default:
                    return null;
                }
        }

        /// <summary>
        /// Whether an error may omit its parameter.
        /// </summary>
        [Serializable]
        public class _parameterTypeOptional : Asn1BooleanType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _parameterTypeOptional() {
            }
            
            public _parameterTypeOptional() {
            }
            
            public _parameterTypeOptional(bool val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        [Serializable]
        public class _ErrorPriority : Priority {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        [Serializable]
        public class _errorCode : Code {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        /// <summary>
        /// Open type, since the parameter's actual type depends on which error is used.
        /// </summary>
        [Serializable]
        public class _ParameterType : Asn1OpenType {
        }
    }
}
