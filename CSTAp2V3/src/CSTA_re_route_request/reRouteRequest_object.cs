/*
 * Holds the re-route request operation code in a shared static Code whose local alternative the
 * static constructor sets to 32. The nested ArgumentType names the operation's argument and adds
 * only name overrides to ReRouteRequestArgument, so its TypeName resolves to
 * "ReRouteRequestArgument".
 */
namespace CSTAp2V3.CSTA_re_route_request
{
    using System;

	[Serializable]
    public class reRouteRequest_object
    {
        /// <summary>
        /// Public and not readonly, so an assignment anywhere replaces the value seen by every user
        /// of this class.
        /// </summary>
        public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;

        /// <summary>
        /// As a const it is compiled into callers, so reading it does not run the static
        /// constructor, while touching operationCode does.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 32;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static reRouteRequest_object()
        {
            reRouteRequest_object.operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
            ((Unigone.Asn1RT.Type.Asn1IntegerType)reRouteRequest_object.operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
        }

		[Serializable]
        public class ArgumentType : CSTAp2V3.CSTA_re_route_request.ReRouteRequestArgument
        {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
