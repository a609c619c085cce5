/*
 * Defines a two-value enumeration, text as 0 and voice as 1. The static constructor fills the
 * value and identifier tables, and the protected overrides hand them to the ASN.1 runtime.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class DataPathType : Asn1EnumeratedType
  {
    public const int text =  0;
    public const int voice =  1;

    private static long[] __rootValueSet;
    private static string[] __rootIdentifierSet;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static DataPathType()
    {
      

      // Index-matched with the identifier array, so value 1 pairs with "voice".
      __rootValueSet = new long[]{ 0, 1  };

      __rootIdentifierSet = new string[]{ "text",   "voice" };
      
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet()
    {
      return __rootIdentifierSet;
    }

    //  // Constructors
    //  //
    public DataPathType(): base()
    {
    }

    /// <summary>
    /// Accepts the raw value; for example, DataPathType.voice gives 1.
    /// </summary>
    public DataPathType(long val) : base(val)
    {
    }

    //  //
    //  // End of constructors //


    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// The type check makes a different enumeration holding the same number, such as an
    /// EncodingAlgorithm of 0, unequal to a text value.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.DataPathType))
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
        return "DataPathType";
      }
    }

    /// <summary>
    /// Returns the base type's name, while TypeName gives this type's own name.
    /// </summary>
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
  // End of CSTAp3V3.CSTA_device_feature_types.DataPathType definition //
  //
}
