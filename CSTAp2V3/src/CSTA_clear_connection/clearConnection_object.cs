/*
 * Pairs the clear-connection argument and result types with an operation code. The static
 * constructor creates a Code, selects its local alternative and stores 5. ArgumentType and
 * ResultType subclass ClearConnectionArgument and ClearConnectionResult and add no data.
 */
using System;
using System.ComponentModel;
using Unigone.Utility;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.CompilerCore;
using Unigone.Asn1RT.IO.BER;
using Unigone.Asn1RT.TestEssentials;
using Unigone.Asn1RT.Extensions;
using CSTAp2V3.CSTA_apdu_types;
using CSTAp2V3.CSTA_authentication_types;
using CSTAp2V3.CSTA_call_connection_identifiers;
using CSTAp2V3.CSTA_call_routing_types;
using CSTAp2V3.CSTA_client_server_security;
using CSTAp2V3.CSTA_common_operations_information;
using CSTAp2V3.CSTA_common_structures;
using CSTAp2V3.CSTA_device_types;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_features_data;
using CSTAp2V3.CSTA_query_types;
using CSTAp2V3.CSTA_setup_types;
using CSTAp2V3.CSTA_test_types;
using CSTAp2V3.CSTA_user_interaction_types;
using CSTAp2V3.Generic_Operations_APDU;
using CSTAp2V3.ROSE_Information_Objects;
using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_clear_connection
{
    [System.Serializable]
    public class clearConnection_object
    {
        /// <summary>
        /// Set by the static constructor, which the runtime runs before the first access to this
        /// field, so that first read finds the local value already stored.
        /// </summary>
        public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static clearConnection_object()
        {
            // If local() does not return an Asn1IntegerType, the cast fails inside the type
            // initializer and callers see a TypeInitializationException on first use of the class.
            operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType)operationCode.local()).SetValue((Int64)_OPERATIONCODE_LOCAL);
        }
        /// <summary>
        /// A compile-time constant, so the constructor above can read it regardless of declaration
        /// order. The stored code is 5, against 4 in clearCall_object.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 5;


        /// <summary>
        /// Both overrides return the base values, so TypeName is "ClearConnectionArgument" and
        /// ReferenceTypeName is Asn1ChoiceType's TypeName, the same as a plain
        /// ClearConnectionArgument.
        /// </summary>
        [System.Serializable]
        public class ArgumentType : ClearConnectionArgument
        {
            #region Accessors
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.ReferenceTypeName;
                }
            }
            #endregion
        }
        /// <summary>
        /// TypeName yields "ClearConnectionResult" through the base override, and ReferenceTypeName
        /// the choice base's TypeName.
        /// </summary>
        [System.Serializable]
        public class ResultType : ClearConnectionResult
        {
            #region Accessors
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return base.ReferenceTypeName;
                }
            }
            #endregion
        }
    }
}
