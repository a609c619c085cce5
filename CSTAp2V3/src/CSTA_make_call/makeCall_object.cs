/*
 * Holds the operation code shared by the make-call types, together with argument and result types.
 * The static constructor fills operationCode once, before first use, by taking its local component
 * and setting it to _OPERATIONCODE_LOCAL. ArgumentType and ResultType pass their names straight
 * through to MakeCallArgument and MakeCallResult.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using ComponentModel = System.ComponentModel;
using ROIO = CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_make_call {
    [Serializable]
    public class makeCall_object {
        /// <summary>
        /// A single Code instance shared by all callers, so any change made through it is seen by
        /// every user of this class.
        /// </summary>
        public static ROIO.Code operationCode;
        public const int _OPERATIONCODE_LOCAL = 10;
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        static makeCall_object() {
            operationCode = new ROIO.Code();{((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(makeCall_object._OPERATIONCODE_LOCAL);};
        }
        
        [Serializable]
        public class ArgumentType : MakeCallArgument {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }

        [Serializable]
        public class ResultType : MakeCallResult {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
}
namespace CSTAp2V3.CSTA_make_call {
    internal partial class NamespaceDoc {}
}
