/*
 * Holds the event report's operation code, built once in the static constructor as a Code whose
 * local value is 21, alongside ArgumentType, which is CSTAEventReportArgument under another name.
 */
using System;
using System.ComponentModel;
using CSTAp2V3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_event_report_definitions
{
  [Serializable]
  public class cSTAEventReport_object
  {
    public static Code operationCode = null;
    public const int _OPERATIONCODE_LOCAL = 21;

    // Class Constructor
    [EditorBrowsable (EditorBrowsableState.Never)]
    static cSTAEventReport_object ()
    {
      // Runs once before first use; the 21L set below must stay equal to _OPERATIONCODE_LOCAL.
      operationCode = new Code ();
      ((Asn1IntegerType) operationCode.local ()).SetValue (21L);
    }

    [Serializable]
    public class ArgumentType : CSTAEventReportArgument
    {
      #region Property

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        // Passes both names through unchanged, so an ArgumentType reports itself as
        // CSTAEventReportArgument.
        get { return base.TypeName; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.ReferenceTypeName; }
      }

      #endregion
    }
  }
}
