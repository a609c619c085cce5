/*
 * Binds the suspend operation to its local operation code and to its argument and result types.
 * The static constructor writes 509 into the local alternative of the shared operationCode once,
 * before the class is first used. The constant repeats the same number as a compile-time value,
 * and reading it does not run the static constructor. ArgumentType and ResultType only pass names
 * through, so they behave like SuspendArgument and SuspendResult.
 */
namespace CSTAp3V3.CSTA_suspend {
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT;
    using CSTAp3V3.Remote_Operations_Information_Objects;
    using System.ComponentModel;

    [System.Serializable()]
    public class suspend_object {
        public const int _OPERATIONCODE_LOCAL = 509;
        /// <summary>
        /// One static Code instance is shared by every user of this class in the process. The field
        /// initializer runs before the static constructor body, so operationCode is not null when
        /// local() is called.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();

        [EditorBrowsable(EditorBrowsableState.Never)]
        static suspend_object() {
            // Calling local() selects the local alternative of Code. This literal and
            // _OPERATIONCODE_LOCAL are set separately and must stay equal.
            operationCode.local().SetValue(509L);
        }

        /// <summary>
        /// 
        /// 
        /// Type of the argument referred to by 'argument' 
        /// 
        /// </summary>
        [System.Serializable()]
        public class ArgumentType : SuspendArgument {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Returns the parent's name, so this subclass reports itself exactly as
            /// SuspendArgument does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// 
        /// 
        /// Type of the result referred to by 'result' 
        /// 
        /// </summary>
        [System.Serializable()]
        public class ResultType : SuspendResult {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Returns the parent's name, so this subclass reports itself as SuspendResult. Equals
            /// in SuspendResult accepts it through the is-check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }

            #endregion

            #endregion
        }
    }
}
