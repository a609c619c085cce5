/*
 * Binds the get-lamp-mode argument and result sequences to an operation code whose local value is
 * 266. The static constructor fills operationCode before it is first read. ArgumentType and
 * ResultType add nothing but name properties that forward to the sequences they extend.
 */
namespace CSTAp3V3.CSTA_get_lamp_mode
{
    using System;
    using System.ComponentModel;
    using Asn1 = Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class getLampMode_object
    {
        /// <summary>
        /// A shared static instance that the static constructor fills. Code that reads it sees the
        /// value 266 in its local choice.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        /// <summary>
        /// Must match the value written in the static constructor. Reading this constant does not
        /// run that constructor, because C# constants are compiled into the code that uses them.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 266;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static getLampMode_object()
        {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(266L);
        }

        /// <summary>
        /// Both properties return exactly what GetLampModeArgument returns, so this type reports
        /// the same names as the plain argument.
        /// </summary>
        [Serializable]
        public class ArgumentType : GetLampModeArgument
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
        /// Forwards both names to GetLampModeResult unchanged.
        /// </summary>
        [Serializable]
        public class ResultType : GetLampModeResult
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
