/*
 * Ties the last-number-dialed argument and result sequences to an operation code whose local value
 * is 310. The static constructor stores that value in operationCode before the field is first
 * read. The nested ArgumentType and ResultType only forward their name properties to the sequences
 * they extend.
 */
namespace CSTAp3V3.CSTA_get_last_number_dialed
{
    using System;
    using System.ComponentModel;
    using Asn1 = Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class getLastNumberDialed_object
    {
        /// <summary>
        /// Shared instance that the static constructor fills. Readers find 310 in its local choice.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        /// <summary>
        /// Has to agree with the 310 set in the static constructor. Using this constant does not
        /// trigger that constructor, because a C# constant is compiled into its callers.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 310;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static getLastNumberDialed_object()
        {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(310L);
        }

        /// <summary>
        /// Adds no behaviour. Both properties return what GetLastNumberDialedArgument returns.
        /// </summary>
        [Serializable]
        public class ArgumentType : GetLastNumberDialedArgument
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
        /// Reports the same names as GetLastNumberDialedResult.
        /// </summary>
        [Serializable]
        public class ResultType : GetLastNumberDialedResult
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
