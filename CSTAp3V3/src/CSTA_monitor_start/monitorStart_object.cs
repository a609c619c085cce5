/*
 * Links local operation code 71 to an argument type and a result type. A static constructor builds
 * the shared Code object and stores that number as its local integer. Two nested classes expose
 * MonitorStartArgument and MonitorStartResult as ArgumentType and ResultType, reporting their
 * bases' type names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_monitor_start
{
    [Serializable()]
    public class monitorStart_object
    {
        /// <summary>
        /// Runs before operationCode is first used, so the field is already set when read. Reading
        /// the const _OPERATIONCODE_LOCAL on its own does not need this to run.
        /// </summary>
        static monitorStart_object()
        {
            operationCode = new Code();
            ((Asn1IntegerType)operationCode.local()).SetValue((long)monitorStart_object._OPERATIONCODE_LOCAL);
        }

        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        public const int _OPERATIONCODE_LOCAL = 71;

        [Serializable()]
        public class ArgumentType:MonitorStartArgument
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

        [Serializable()]
        public class ResultType:MonitorStartResult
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

        
    }// monitorStart_object

}
