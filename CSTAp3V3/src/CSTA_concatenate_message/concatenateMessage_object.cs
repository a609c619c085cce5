using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_concatenate_message {
    
    #region ASN.1 Definition
    /*
    concatenateMessage OPERATION ::= {
        ARGUMENT ConcatenateMessageArgument
        RESULT ConcatenateMessageResult
        ERRORS {invalidParameter | messageNotSupported |
        notEnoughMemory | operationOutOfSequence |
        resourceBusy | resourceOverflow |  sequenceNumberError |
        timeStampOrderError | unspecifiedError}
        CODE local: 500
    }
    */
    #endregion

    /// <summary>
    /// This class provides the functions of concatenateMessage operation.
    /// </summary>
    [Serializable]    
    public class concatenateMessage_object
    {
        /// <summary>
        /// Filled once by the static constructor and shared by every caller; replacing or changing
        /// it affects all later messages.
        /// </summary>
        public static Code operationCode;

        /// <summary>
        /// Local operation code from the definition above. It must stay equal to the value the peer
        /// uses for this operation.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 500;
        /// <summary>
        /// Runs once per application domain, before the first use of operationCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static concatenateMessage_object()
        {
            operationCode = new Code();
            operationCode.local().SetValue(_OPERATIONCODE_LOCAL);            
        }


        /// <summary>
        /// This class provides the functions of concatenateMessage Argument.
        /// </summary>
        [Serializable]
        public class ArgumentType : ConcatenateMessageArgument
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
        /// This class provides the functions of concatenateMessage Result.
        /// </summary>
        [Serializable]
        public class ResultType : ConcatenateMessageResult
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
