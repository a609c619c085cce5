/*
 * Binds the route register cancel operation to its local operation code and to its argument and
 * result types. The static constructor builds one shared Code whose local integer is 0xFA (250),
 * so every use of operationCode sees that same instance. ArgumentType and ResultType add nothing
 * to the sequence and choice they extend and keep their names.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.Type;

using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_device_feature_types;

namespace CSTAp3V3.CSTA_route_register_cancel
{
  [Serializable]
  public class routeRegisterCancel_object
  {
    /// <summary>
    /// Shared across the process and set once by the static constructor; reassigning it changes the
    /// code for every caller.
    /// </summary>
    public static Code operationCode;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static routeRegisterCancel_object()
    {
      operationCode = new Code();
      ((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
    }

    /// <summary>
    /// Being a constant, this value is fixed at compile time and is already available when the
    /// static constructor runs.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 0xFA;

    [Serializable]
    public class ArgumentType : RouteRegisterCancelArgument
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
    [Serializable]
    public class ResultType : RouteRegisterCancelResult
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
