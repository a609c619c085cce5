/*
 * Describes another remote operation in the same way: a shared Code with local value 3, matching
 * _OPERATIONCODE_LOCAL, plus nested argument and result types. ArgumentType derives from
 * TelContextOPArgument and ResultType from TelContextOPRes, and both pass their name properties
 * through unchanged.
 */
using PopcV3.Remote_Operations_Information_Objects;
using System;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class telContextOPValue_object
    {
        public static Code operationCode;

        public const int _OPERATIONCODE_LOCAL = 3;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static telContextOPValue_object()
        {
            // Built once in the static constructor and shared by all users. The literal 3 set on
            // it has to stay in step with _OPERATIONCODE_LOCAL.
            operationCode = new Code();
            ((Asn1IntegerType)operationCode.local()).SetValue(3);
        }

        [Serializable]
        public class ArgumentType : TelContextOPArgument
        {
            /// <summary>
            /// Passes through to TelContextOPArgument, so TypeName gives "TelContextOPArgument" and
            /// ReferenceTypeName gives Asn1SequenceType's name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            } // base reference type
        } // ArgumentType

        [Serializable]
        public class ResultType : TelContextOPRes
        {
            /// <summary>
            /// Passes through to TelContextOPRes, so TypeName gives "TelContextOPRes" and
            /// ReferenceTypeName gives StandardRes's TypeName.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            } // base reference type
        } // ResultType
    } // telContextOPValue_object
}
