/*
 * Binds the cancel telephony tones operation to local operation code 231 and to its argument and
 * result types. The static constructor creates operationCode once, before the class is first used,
 * and sets its local alternative to 231. _OPERATIONCODE_LOCAL repeats the number as a constant.
 */
using System;
using System.ComponentModel;
using CSTAp3V3;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_cancel_telephony_tones
{
    [Serializable]
    public class cancelTelephonyTones_object
    {
        /// <summary>
        /// Shared, writable static field holding the operation's Code.
        /// </summary>
        public static Code operationCode;
        /// <summary>
        /// Must match the 231L set in the static constructor; nothing ties the two together.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 231;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static cancelTelephonyTones_object()
        {
            operationCode = new Code();
            operationCode.local().SetValue(231L);
        }

        /// <summary>
        /// Passes both names through to CancelTelephonyTonesArgument, so it reports its parent's
        /// names and passes its Equals type check.
        /// </summary>
        [Serializable]
        public class ArgumentType : CancelTelephonyTonesArgument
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
        /// Same pass-through over CancelTelephonyTonesResult.
        /// </summary>
        [Serializable]
        public class ResultType : CancelTelephonyTonesResult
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
