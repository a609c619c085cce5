/*
 * Binds the suspend-data-collection operation to local operation code 349 and to its argument and
 * result types. The static constructor stores 349 in the local alternative of the shared
 * operationCode once, before the class is first used. The constant holds the same number as a
 * compile-time value, and reading it does not trigger the static constructor. ArgumentType and
 * ResultType only pass names through from SuspendDataCollectionArgument and
 * SuspendDataCollectionResult.
 */
namespace CSTAp3V3.CSTA_suspend_data_collection {
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT;
    using CSTAp3V3.Remote_Operations_Information_Objects;
    using System.ComponentModel;

    [System.Serializable()]
    public class suspendDataCollection_object {
        public const int _OPERATIONCODE_LOCAL = 349;
        /// <summary>
        /// A single static Code shared process-wide. It is created by the field initializer, which
        /// runs before the static constructor body uses it.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();

        [EditorBrowsable(EditorBrowsableState.Never)]
        static suspendDataCollection_object() {
            // This literal and _OPERATIONCODE_LOCAL are separate copies of 349 and must be kept
            // equal.
            operationCode.local().SetValue(349L);
        }

        /// <summary>
        /// 
        /// 
        /// Type of the argument referred to by 'argument' 
        /// 
        /// </summary>
        [System.Serializable()]
        public class ArgumentType : SuspendDataCollectionArgument {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Passes the parent's name through unchanged.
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
        public class ResultType : SuspendDataCollectionResult {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Passes through "SuspendDataCollectionResult" from the parent, so the wrapper is
            /// named like the type it extends.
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
