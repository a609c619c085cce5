/*
 * Holds the route end request operation code in a shared static Code whose local alternative the
 * static constructor sets to 35. The nested ArgumentType subclasses RouteEndRequestArgument and
 * adds no components, so its TypeName and ReferenceTypeName return the values of
 * RouteEndRequestArgument.
 */
namespace CSTAp2V3.CSTA_route_end_request
{
    using System;

	[Serializable]
    public class routeEndRequest_object
    {
        /// <summary>
        /// Public and writable static, so replacing it changes the operation code seen by every
        /// caller of this class.
        /// </summary>
        public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;

        /// <summary>
        /// Compiled into callers as a const, so reading it does not trigger the static constructor.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 35;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static routeEndRequest_object()
        {
            routeEndRequest_object.operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
            ((Unigone.Asn1RT.Type.Asn1IntegerType)routeEndRequest_object.operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
        }

		[Serializable]
        public class ArgumentType : CSTAp2V3.CSTA_route_end_request.RouteEndRequestArgument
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
