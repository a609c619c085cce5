using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_clear_connection
{
    #region ASN.1 Definition
    /*
    clearConnection OPERATION ::= {
        ARGUMENT ClearConnectionArgument
        RESULT ClearConnectionResult
        ERRORS {invalidCallState | invalidConnectionID |
        invalidParameter | operationNotSubscribed |
        resourceBusy | resourceOverflow | unspecifiedError}
        CODE local: 5
    }
    */
    #endregion

    /// <summary>
    /// This class provides the functions of clearConnection operation.
    /// </summary>
    [Serializable]    
    public class clearConnection_object
    {
        /// <summary>
        /// Built once by the static constructor and shared; changing it affects every later
        /// message.
        /// </summary>
        public static Code operationCode;

        /// <summary>
        /// Local operation code from the definition. It must match the peer's code for this
        /// operation.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 5;
        /// <summary>
        /// Runs once per application domain, before operationCode is first read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static clearConnection_object()
        {
            operationCode = new Code();
            operationCode.local().SetValue(_OPERATIONCODE_LOCAL);            
        }


        /// <summary>
        /// This class provides the functions of clearConnection Argument.
        /// </summary>
        [Serializable]
        public class ArgumentType : ClearConnectionArgument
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
        /// This class provides the functions of clearConnection Result.
        /// </summary>
        [Serializable]
        public class ResultType : ClearConnectionResult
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
