/*
 * Binds the non-call-related call-back message operation to its argument and result types and to
 * its local operation code, 301. The nested ArgumentType and ResultType derive from the argument
 * and result classes without adding members, and the static constructor builds the shared
 * operationCode value once, before the class is first used.
 */
namespace CSTAp3V3.CSTA_call_back_message_non_call_related
{



    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    using CSTAp3V3.CSTA_device_identifiers;
    using CSTAp3V3.CSTA_extension_types;

    using CSTAp3V3.Remote_Operations_Information_Objects;


    [Serializable]
    public class callBackMessageNonCallRelated_object
    {
        #region inner classes


        /// <summary>
        /// Both nested types pass TypeName and ReferenceTypeName through unchanged, so they report
        /// the names of the classes they extend.
        /// </summary>
        [Serializable]
        public class ArgumentType : CallBackMessageNonCallRelatedArgument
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
        public class ResultType : CallBackMessageNonCallRelatedResult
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
        /// One Code instance shared by every user of this class; it is public, static and not
        /// readonly, so code that reassigns or changes it affects every caller.
        /// </summary>
        public static Code operationCode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static callBackMessageNonCallRelated_object()
        {
            // The cast expects local() to return an integer-typed instance; if it threw here, the
            // exception would surface as a TypeInitializationException on first use of the class.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(301);
        }

        /// <summary>
        /// Holds the same number as the value written into operationCode, so the two must be
        /// changed together to stay in step.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 301;

        public callBackMessageNonCallRelated_object()
        {
        }
    }
}
