/*
 * Models a two-bit named bit string whose positions 0 and 1 carry the identifiers internal and
 * external. The static constructor fills the position and identifier tables once, and the base
 * type reads them back through the protected overrides.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class CallOrigination : Asn1BitStringType
  {
    /// <summary>
    /// The trailing underscore keeps the name clear of the C# keyword internal. The constant is a
    /// bit position, not a value, so both positions can be set in one value.
    /// </summary>
    public const int internal_ =  0;
    public const int external =  1;

    private static int[] __namedBitSet;

    private static string[] __identifierSet;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static CallOrigination()
    {

      // Positions and identifiers are matched by index, so position 1 goes with "external". Both
      // arrays and NamedBitsSize must grow together.
      __namedBitSet = new int[]{ 0, 1  };

      __identifierSet = new string[]{ "internal",   "external" };
    }


    //  // Constructors
    //  //
    public CallOrigination() : base()
    {
    }
    //  //
    //  // End of constructors //


    public void SetValue(Asn1BitStringType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int[] __getNamedBitSet()
    {
      return __namedBitSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getIdentifierSet()
    {
      return __identifierSet;
    }

    public static int NamedBitsSize
    {
      get
      {
        return 2;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList()
    {
      return true;
    }

    /// <summary>
    /// Only another CallOrigination, or a subclass of it, can compare equal.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.CallOrigination))
      {

        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string TypeName
    {
      get
      { 
        return "CallOrigination";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string ReferenceTypeName
    {
      get
      { 
        return base.TypeName;
      }
    }

  }

  //
  // End of CSTAp3V3.CSTA_device_feature_types.CallOrigination definition //
  //
}
