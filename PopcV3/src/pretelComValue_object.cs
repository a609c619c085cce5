/*
 * Ties the operation whose local code is 2 to PreTelComArgument as its argument and PreTelComRes
 * as its result, through nested subclasses that keep their parents' type names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using PopcV3.Remote_Operations_Information_Objects;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class pretelComValue_object
  {

    /// <summary>
    /// Shared, writable static field; the static constructor sets its local value to 2 before the
    /// field is first read.
    /// </summary>
    public static Code operationCode = new Code();
    /// <summary>
    /// Must stay equal to the value set in the static constructor, since the two are separate
    /// literals. Reading this const does not run the static constructor.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 2;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static pretelComValue_object() {
      operationCode.local().SetValue(2L);
    }

    [Serializable]
    public class ArgumentType : PreTelComArgument {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return base.TypeName; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.ReferenceTypeName; }
      }
    }
    [Serializable]
    public class ResultType : PreTelComRes {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return base.TypeName; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.ReferenceTypeName; }
      }
    }
  }

}
