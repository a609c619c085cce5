/*
 * Binds the route reject operation to local operation code 0x24 (36) and to its argument type. The
 * static constructor builds one shared Code from that constant. Only an ArgumentType is declared
 * here.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.Type;

using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_device_feature_types;

namespace CSTAp3V3.CSTA_route_reject
{
  [Serializable]
  public class routeReject_object
  {
    /// <summary>
    /// A single instance shared by all callers, built once by the static constructor.
    /// </summary>
    public static Code operationCode;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static routeReject_object()
    {
      operationCode = new Code();
      ((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
    }

    public const int _OPERATIONCODE_LOCAL = 0x24;

    [Serializable]
    public class ArgumentType : RouteRejectArgument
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

  }
}
