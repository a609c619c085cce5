/*
 * Groups this operation's code with its argument and result types across two declarations of one
 * partial class. A single static Code is created, and the static constructor sets its local
 * alternative to 52, so it holds that value from the class's first use. ArgumentType and
 * ResultType subclass SystemStatusArgument and SystemStatusResult and report the same type names
 * as those classes.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp1V3.Remote_Operations_Information_Objects;

namespace CSTAp1V3.CSTA_system_status
{
    [Serializable]
    public partial class systemStatus_object
    {
        /// <summary>
        /// A public static field, so this one Code instance is shared by all code that reads it.
        /// </summary>
        public static Code operationCode = new Code();
        public const int _OPERATIONCODE_LOCAL = 52;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static systemStatus_object()
        {
            operationCode.local().SetValue( _OPERATIONCODE_LOCAL);
        }

    }
}
namespace CSTAp1V3.CSTA_system_status
{
    public partial class systemStatus_object
    {

        // ARGUMENT-OBJECT ArgumentType
        [Serializable]
        public class ArgumentType : SystemStatusArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Returns base.TypeName, so the reported name is "SystemStatusArgument" rather
                // than a name of its own; ResultType below does the same with SystemStatusResult.
                get { return base.TypeName; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.ReferenceTypeName; }
            }
        }


        // RESULT-OBJECT ResultType
        [Serializable]
        public class ResultType : SystemStatusResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return base.TypeName; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.ReferenceTypeName; }
            }
        }
    } //End of Class
} //End of Namespace
