/*
 * Links the join-call argument and result types to a remote operation code with local value 223.
 * That code is built once in the static constructor and is also exposed as the constant
 * _OPERATIONCODE_LOCAL. ArgumentType and ResultType simply subclass JoinCallArgument and
 * JoinCallResult and report the same type names.
 */
using System;
using System.ComponentModel;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_join_call
{
    [Serializable]
    public class joinCall_object
    {
        /// <summary>
        /// Holds the same local value as _OPERATIONCODE_LOCAL; both are 223.
        /// </summary>
        public static Code operationCode;
        public const int _OPERATIONCODE_LOCAL = 223;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static joinCall_object()
        {
            operationCode = new Code();
            // Selects the local alternative of the Code and stores the literal 223 there, not the
            // value of the constant.
            operationCode.local().SetValue(223L);
	    } 

        [Serializable]
        public class ArgumentType : JoinCallArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Passes through the parent's name, so an ArgumentType reports "JoinCallArgument".
                get { return base.TypeName; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.ReferenceTypeName; }
            }
        }

        [Serializable]
        public class ResultType : JoinCallResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Passes through the parent's name, so a ResultType reports "JoinCallResult".
                get { return base.TypeName; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.ReferenceTypeName; }
            }
        }
    }
}
