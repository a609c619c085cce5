/*
 * Binds the non-call-related call-back operation to its argument and result types and to its local
 * operation code, 300. ArgumentType and ResultType extend CallBackNonCallRelatedArgument and
 * CallBackNonCallRelatedResult without adding members. The static constructor fills the shared
 * operationCode once, before the class is first used.
 */
namespace CSTAp3V3.CSTA_call_back_non_call_related
{



    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    using CSTAp3V3.CSTA_extension_types;

    using CSTAp3V3.Remote_Operations_Information_Objects;


    [Serializable]
    public class callBackNonCallRelated_object
    {
        #region inner classes


        /// <summary>
        /// Both nested types return base.TypeName and base.ReferenceTypeName unchanged, so they
        /// report the same names as the classes they extend.
        /// </summary>
        [Serializable]
        public class ArgumentType : CallBackNonCallRelatedArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
                    return base.TypeName;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }




        [Serializable]
        public class ResultType : CallBackNonCallRelatedResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
                    return base.TypeName;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        #endregion // inner classes

        /// <summary>
        /// A single public, mutable static Code shared by all callers; reassigning or changing it
        /// affects every user of the class.
        /// </summary>
        public static Code operationCode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static callBackNonCallRelated_object()
        {
            // The cast expects local() to return an integer-typed instance; an exception here
            // would surface as a TypeInitializationException on first use of the class.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(300);
        }

        /// <summary>
        /// Must equal the value written into operationCode in the static constructor; the two are
        /// kept in step only by hand.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 300;

        public callBackNonCallRelated_object()
        {
        }
    }
}
