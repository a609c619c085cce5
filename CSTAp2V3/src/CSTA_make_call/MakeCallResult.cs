/*
 * Represents an ASN.1 choice between two alternatives: a bare connection identifier, or a sequence
 * pairing that identifier with common extension arguments. Accessors flag an alternative defined
 * and then fetch it through __instantiateTypeByIndex, which builds and registers each component on
 * first request. The nested sequence repeats that lazy pattern for its own two slots. The Is
 * methods read the flag without creating anything, so they are the way to inspect a decoded
 * result; makeCall_object.ResultType builds on this class.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using ComponentModel = System.ComponentModel;
using CSTC = CSTAp2V3.CSTA_call_connection_identifiers;
using CSTET = CSTAp2V3.CSTA_extension_types;

namespace CSTAp2V3.CSTA_make_call {
    [Serializable]
    public class MakeCallResult : Asn1ChoiceType {
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Alternative 0 is tagged number 11, class 2 and alternative 1 number 16, class 1,
            // with the number before the class as elsewhere. No slot is marked optional.
            __initializeComponents(2);
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, 16, 1);
        }

        /// <summary>
        /// Accepts any Asn1Type, unlike the sequence SetValue methods, which take only their own
        /// type. How a value of another type is handled is left to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Flags alternative 0 before fetching it, so even a read through the InitiatedCall
        /// property counts as an access. When examining a decoded result, call IsInitiatedCall()
        /// first.
        /// </summary>
        public _initiatedCall initiatedCall() {
            __setComponentIsDefined(0);
            return (_initiatedCall) __instantiateTypeByIndex(0);
        }
        
        public _initiatedCall InitiatedCall {
            get {
            	return initiatedCall();
            }
        }
        
        /// <summary>
        /// Flag check only; it creates no component.
        /// </summary>
        public bool IsInitiatedCall() { return __isComponentDefined(0); }

        public _initiatedCall_ext initiatedCall_ext() {
            __setComponentIsDefined(1);
            return (_initiatedCall_ext) __instantiateTypeByIndex(1);
        }
        
        public _initiatedCall_ext InitiatedCall_ext {
            get {
            	return initiatedCall_ext();
            }
        }
        
        public bool IsInitiatedCall_ext() { return __isComponentDefined(1); }

        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type componentType;
            
            switch (index) {
            case 0:
                componentType = GetAsn1Type(0);
                if(componentType == null) {
                    componentType = new _initiatedCall();
                    __setComponentTypeInstance(0, componentType);
                }
                break;
            case 1:
                componentType = GetAsn1Type(1);
                if(componentType == null) {
                    componentType = new _initiatedCall_ext();
                    __setComponentTypeInstance(1, componentType);
                }
                break;
            default:
                componentType = null;
                break;
            }
            
            return componentType;
        }
        
        /// <summary>
        /// Only MakeCallResult and subclasses such as makeCall_object.ResultType pass the type
        /// test. A bare _initiatedCall_ext, being an Asn1SequenceType, never does.
        /// </summary>
        public override bool Equals(object anObject) {
            if (! (anObject is MakeCallResult))
                return false;
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [Serializable]
        public class _initiatedCall : CSTC.ConnectionID {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "initiatedCall";
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable]
        public class _initiatedCall_ext : Asn1SequenceType {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize() {
                __initializeComponents(2);
                // Slot 0 reuses number 11, class 2, the tag of the outer choice's first
                // alternative; slot 1 uses number 30, class 2.
                __setComponentTag(0, 11, 2);
                __setComponentTag(1, 30, 2);
            }

            public void SetValue(_initiatedCall_ext typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Returns the _initiatedCall nested in this class, a different type from
            /// MakeCallResult._initiatedCall although both derive from CSTC.ConnectionID, so an
            /// instance of one cannot be cast to the other.
            /// </summary>
            public _initiatedCall initiatedCall() {
                __setComponentIsDefined(0);
                return (_initiatedCall) __instantiateTypeByIndex(0);
            }
            
            public _initiatedCall InitiatedCall {
                get {
                    return initiatedCall();
                }
            }

            public _extensions extensions() {
                __setComponentIsDefined(1);
                return (_extensions) __instantiateTypeByIndex(1);
            }
            
            public _extensions Extensions {
                get {
                    return extensions();
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                Asn1Type componentType;
                
                switch (index) {
                case 0:
                    componentType = GetAsn1Type(0);
                    if(componentType == null) {
                        componentType = new _initiatedCall();
                        __setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = GetAsn1Type(1);
                    if(componentType == null) {
                        componentType = new _extensions();
                        __setComponentTypeInstance(1, componentType);
                    }
                    break;
                default:
                            componentType = null;
                    break;
                }
                
                return componentType;
            }
            
            [Serializable]
            public class _initiatedCall : CSTC.ConnectionID {
                [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "initiatedCall";
                    }
                }

                [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
            
            [Serializable]
            public class _extensions : CSTET.CSTACommonArguments {
                [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "extensions";
                    }
                }

                [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "initiatedCall-ext";
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MakeCallResult";
            }
        }

        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
