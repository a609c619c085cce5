/*
 * Describes one remote operation by bundling its operation code with its argument and result
 * types, which are nested classes. The static constructor builds one shared Code whose local value
 * is 1, the same number as _OPERATIONCODE_LOCAL. ArgumentType and ResultType derive from
 * TelComArgument and TelComRes and pass both name properties straight through to them.
 */
using PopcV3.Remote_Operations_Information_Objects;
using System;

using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class telComValue_object
    {
        public static Code operationCode;

        public const int _OPERATIONCODE_LOCAL = 1;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static telComValue_object()
        {
            // Runs once per application domain, so every user sees the same Code object. The
            // literal 1 set on it is written separately from _OPERATIONCODE_LOCAL, so changing the
            // code means changing both.
            operationCode = new Code();
            ((Asn1IntegerType)operationCode.local()).SetValue(1);
        }

        [Serializable]
        public class ArgumentType : TelComArgument
        {
            /// <summary>
            /// Returns the base values, so ArgumentType reports TelComArgument's names rather than
            /// a name of its own.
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
        public class ResultType : TelComRes
        {
            /// <summary>
            /// Likewise, ResultType reports TelComRes's names unchanged.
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
    } // telComValue_object
}
