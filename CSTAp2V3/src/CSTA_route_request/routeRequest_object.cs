/*
 * Holds the route request operation code in a shared static Code whose local alternative the
 * static constructor sets to 31. The nested ArgumentType subclasses RouteRequestArgument and only
 * passes its names through, so its TypeName resolves to "RouteRequestArgument".
 */
namespace CSTAp2V3.CSTA_route_request
{
    using System;

	[Serializable]
    public class routeRequest_object
    {
        /// <summary>
        /// Public and writable static, so an assignment anywhere replaces the code for every user
        /// of the class.
        /// </summary>
        public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;

        /// <summary>
        /// As a const it is compiled into callers; reading it does not run the static constructor
        /// that builds operationCode.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 31;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static routeRequest_object()
        {
            routeRequest_object.operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
            ((Unigone.Asn1RT.Type.Asn1IntegerType)routeRequest_object.operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
        }

		[Serializable]
        public class ArgumentType : CSTAp2V3.CSTA_route_request.RouteRequestArgument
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
