/*
 * Binds the route-used-request operation to its local operation code and its argument type. The
 * static constructor builds one Code object when the class is first used and sets its local choice
 * to 34. Every reader shares this public, mutable static field. ArgumentType reuses the argument
 * sequence unchanged and passes its names through from the base.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_route_used_request;


namespace CSTAp3V3.CSTA_route_used_request {
    // routeUsedRequest
[Serializable]
public class routeUsedRequest_object {
    // routeUsedRequest
    //operation code object
    public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
    public const int _OPERATIONCODE_LOCAL = 34;

	[EditorBrowsable(EditorBrowsableState.Never)]
        static routeUsedRequest_object() {
        operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
        // local() selects the local alternative of Code, and SetValue stores 34 in it. The
        // constant and the stored code therefore always start out equal.
        operationCode.local().SetValue(routeUsedRequest_object._OPERATIONCODE_LOCAL);
    }

//argument object------------------------------------------------------------------
    // OPERATION.&ArgumentType
    [Serializable]
    public class ArgumentType : CSTAp3V3.CSTA_route_used_request.RouteUsedRequestArgument {
        /// <summary>
        /// Returns the base names unchanged, so an ArgumentType reports itself as
        /// RouteUsedRequestArgument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.ReferenceTypeName;
            }
        }
    } // End of nested type ArgumentType

} // End of Information Object routeUsedRequest

} // End of namespace
