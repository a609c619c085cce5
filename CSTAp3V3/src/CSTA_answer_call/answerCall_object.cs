/*
 * Binds the answer-call operation to its local operation code and to its argument and result
 * types. The static operationCode field is one Code instance shared by every user of the class.
 * The static constructor sets it to 2 through its local() component, matching
 * _OPERATIONCODE_LOCAL. ArgumentType and ResultType only subclass AnswerCallArgument and
 * AnswerCallResult, so they pass those classes' Equals type checks and report the same names.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp3V3.Remote_Operations_Information_Objects;
namespace CSTAp3V3.CSTA_answer_call
{
    [System.Serializable]
    public class answerCall_object
    {
        /// <summary>
        /// Shared static instance; it holds 2 only after the static constructor has run, which C#
        /// guarantees before any static member is first used.
        /// </summary>
        public static Code operationCode = new Code();
        #region Value/Constant Representations
        /// <summary>
        /// Must equal the value written into operationCode below, since nothing ties the two
        /// together.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 2;

        #endregion

        /// <summary>
        /// Writes 2 into operationCode through its local() component, cast to Asn1IntegerType to
        /// reach SetValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static answerCall_object()
        {
            ((Asn1IntegerType)operationCode.local()).SetValue(2L);
        }

        public answerCall_object()
        {
        }

        #region runtime behavioral code
        #endregion
        #region runtime embedded values
        #endregion
        #region runtime embedded types

        /// <summary>
        /// TypeName and ReferenceTypeName forward to AnswerCallArgument, so an ArgumentType reports
        /// "AnswerCallArgument".
        /// </summary>
        [System.Serializable]
        public class ArgumentType : AnswerCallArgument
        {
            public ArgumentType()
            {
            }
            #region Embedded Types Getter/Setter (x4)
            // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)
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
            #endregion
        }
        /// <summary>
        /// Forwards both names to AnswerCallResult, so instances report "AnswerCallResult".
        /// </summary>
        [System.Serializable]
        public class ResultType : AnswerCallResult
        {
            public ResultType()
            {
            }
            #region Embedded Types Getter/Setter (x4)
            // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)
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
            #endregion
        }
        #endregion
        #region runtime embedded subtypes
        #endregion
        #region runtime embedded objects
        #endregion
        #region runtime embedded object sets
        #endregion
    }
}
