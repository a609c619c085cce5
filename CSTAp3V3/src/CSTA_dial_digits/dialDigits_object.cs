/*
 * Ties the dial-digits operation to its local operation code and to its argument and result types.
 * The static constructor builds one shared Code whose local value is 219. ArgumentType and
 * ResultType inherit DialDigitsArgument and DialDigitsResult, and their TypeName and
 * ReferenceTypeName overrides only return the base values.
 */
namespace CSTAp3V3.CSTA_dial_digits {


  using Unigone.Asn1RT.Type;
  using CSTAp3V3.Remote_Operations_Information_Objects;
  using System.ComponentModel;
  [System.Serializable]
  public class dialDigits_object
  {
    /// <summary>
    /// A single instance shared by every user of the class, filled in by the static constructor
    /// before any use.
    /// </summary>
    public static Code operationCode;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static dialDigits_object()
    {
      operationCode = new Code();
      operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
    }
    
    /// <summary>
    /// This is a compile-time constant, so the static constructor above can read it even though it
    /// is declared later.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 219;
    

    /// <summary>
    /// Adds nothing to DialDigitsArgument; even its names come from the base class.
    /// </summary>
    [System.Serializable]
    public class ArgumentType : DialDigitsArgument
    {

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return base.TypeName;
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.ReferenceTypeName;
        }
      }



    }


    [System.Serializable]
    public class ResultType : DialDigitsResult
    {

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return base.TypeName;
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.ReferenceTypeName;
        }
      }



    }


  }

}
