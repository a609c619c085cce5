using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.Remote_Operations_Information_Objects {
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
    /// The operation class: argument and result are open types, their concrete types given by
    /// each operation object of the module.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OPERATION_objectClass {
        
        [Serializable]
        public class _ArgumentType : Asn1OpenType {
        }
        
        [Serializable]
        public class _ResultType : Asn1OpenType {
        }
    }
    
    /// <summary>
    /// The error class: the parameter is an open type.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ERROR_objectClass {
        
        [Serializable]
        public class _ParameterType : Asn1OpenType {
        }
    }
}
