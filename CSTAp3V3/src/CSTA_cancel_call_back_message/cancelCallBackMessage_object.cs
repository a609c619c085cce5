/*
 * Binds the cancel call back message operation to local operation code 303 and to its argument and
 * result types. The static constructor builds operationCode once, before the class is first used,
 * by setting the local alternative of a Code value. _OPERATIONCODE_LOCAL repeats the number as a
 * compile-time constant.
 */
using System;
using System.ComponentModel;
using CSTAp3V3;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_cancel_call_back_message
{
    [Serializable]
    public class cancelCallBackMessage_object
    {
        /// <summary>
        /// Shared by all users of the class; it is a plain static field, not readonly.
        /// </summary>
        public static Code operationCode;
        /// <summary>
        /// Must stay equal to the value set in the static constructor, since the two are not
        /// linked.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 303;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static cancelCallBackMessage_object()
        {
            operationCode = new Code();
            operationCode.local().SetValue(303L);
        }

        /// <summary>
        /// Both names pass straight through to CancelCallBackMessageArgument, so this subclass
        /// reports its parent's names and passes the parent's Equals type check.
        /// </summary>
        [Serializable]
        public class ArgumentType : CancelCallBackMessageArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }

        /// <summary>
        /// Passes names through to CancelCallBackMessageResult in the same way.
        /// </summary>
        [Serializable]
        public class ResultType : CancelCallBackMessageResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
}
