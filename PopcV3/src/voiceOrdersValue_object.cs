/*
 * Bundles the voice-orders operation: a shared operation code whose local value is 7, plus
 * argument and result types that reuse VoiceOrdersArgument and VoiceOrdersRes unchanged, including
 * their type names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using PopcV3.Remote_Operations_Information_Objects;

namespace PopcV3.MODULEPOPC
{
    [Serializable()]
    public class voiceOrdersValue_object
    {
        /// <summary>
        /// Null only until the static constructor runs, which replaces it before any member of this
        /// class is first used.
        /// </summary>
        public static PopcV3.Remote_Operations_Information_Objects.Code operationCode = null;
        public const int _OPERATIONCODE_LOCAL = 7;
        
        /// <summary>
        /// Runs once per process; the cast requires local() to return an Asn1IntegerType, and 7 is
        /// stored there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static voiceOrdersValue_object()
        {
          // operationCode
          operationCode = new PopcV3.Remote_Operations_Information_Objects.Code();
          ((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
        }

        [Serializable()]
        public class ArgumentType : VoiceOrdersArgument
        {
            /// <summary>
            /// Both overrides return the base values, so ArgumentType reports "VoiceOrdersArgument"
            /// as its TypeName.
            /// </summary>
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
        } //end type

        [Serializable()]
        public class ResultType : VoiceOrdersRes
        {
            /// <summary>
            /// Likewise, ResultType reports "VoiceOrdersRes" as its TypeName.
            /// </summary>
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
        } //end type
    }

}
