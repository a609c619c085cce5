/*
 * Binds the monitor-stop operation to its argument type, its result type and its operation code.
 * The static constructor fills operationCode with the local integer code 73 before the static
 * field is first used. ArgumentType and ResultType subclass MonitorStopArgument and
 * MonitorStopResult and report the same type names.
 */
using System;
using System.ComponentModel;
namespace CSTAp3V3.CSTA_monitor_stop {
  /// <summary>
  /// An ASN.1 type 'monitorStop_object'.
  /// <code>
  /// monitorStop_object ::= MonitorStopArgument
  /// </code>
  /// </summary>
  [Serializable] 
  public class monitorStop_object {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static monitorStop_object() {
      // _OPERATIONCODE_LOCAL is a compile-time constant, so reading it does not run this
      // constructor, while reading operationCode does.
      operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue (_OPERATIONCODE_LOCAL);
    }
    [Serializable] 
    public class ArgumentType : CSTAp3V3.CSTA_monitor_stop.MonitorStopArgument {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName;} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName;} }
    }
    [Serializable] 
    public class ResultType : CSTAp3V3.CSTA_monitor_stop.MonitorStopResult {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName;} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName;} }
    }
    public const int _OPERATIONCODE_LOCAL = 73;
    public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
  }
}
