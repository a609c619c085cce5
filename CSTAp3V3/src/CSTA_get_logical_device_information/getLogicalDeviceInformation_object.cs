/*
 * Associates the logical-device-information argument and result types with an operation code whose
 * local value is 201. The static constructor writes 201 into operationCode before that field is
 * first accessed. ArgumentType and ResultType override their two name properties only to return
 * what the inherited types already report.
 */
namespace CSTAp3V3.CSTA_get_logical_device_information
{
    using System;
    using System.ComponentModel;
    using Asn1 = Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class getLogicalDeviceInformation_object
    {
        /// <summary>
        /// Static instance that the static constructor fills. Its local choice holds 201 once the
        /// class has been initialised.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        /// <summary>
        /// Keep equal to the 201 in the static constructor. Reading the constant does not run that
        /// constructor, since a C# constant is compiled into the caller.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 201;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static getLogicalDeviceInformation_object()
        {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType) operationCode.local()).SetValue(201L);
        }

        /// <summary>
        /// Forwards both names to GetLogicalDeviceInformationArgument.
        /// </summary>
        [Serializable]
        public class ArgumentType : GetLogicalDeviceInformationArgument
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
        /// Reports exactly the names of GetLogicalDeviceInformationResult.
        /// </summary>
        [Serializable]
        public class ResultType : GetLogicalDeviceInformationResult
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
