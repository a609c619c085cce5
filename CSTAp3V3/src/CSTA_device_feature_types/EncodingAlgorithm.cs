/*
 * Defines a four-value enumeration, aDPCM6K to aLawPCM6K as 0 to 3. The static constructor fills
 * the value and identifier tables once, and the protected overrides return them for the ASN.1
 * runtime to use.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class EncodingAlgorithm : Asn1EnumeratedType
  {
    /// <summary>
    /// Constant values equal the root values at the same index, so muLawPCM6K is 2 and pairs with
    /// identifier index 2.
    /// </summary>
    public const int aDPCM6K =  0;
    public const int aDPCM8K =  1;
    public const int muLawPCM6K =  2;
    public const int aLawPCM6K =  3;

    private static long[] __rootValueSet;
    private static string[] __rootIdentifierSet;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static EncodingAlgorithm()
    {
      

      // Both arrays are matched by index and must keep the same length and order.
      __rootValueSet = new long[]{ 0, 1, 2, 3  };

      __rootIdentifierSet = new string[]{ "aDPCM6K",   "aDPCM8K",   "muLawPCM6K",   "aLawPCM6K" };
      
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
    public EncodingAlgorithm(): base()
    {
    }

    /// <summary>
    /// For example, new EncodingAlgorithm(EncodingAlgorithm.aLawPCM6K) holds 3.
    /// </summary>
    public EncodingAlgorithm(long val) : base(val)
    {
    }

    //  //
    //  // End of constructors //


    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// The type check comes first, so a DataPathType or CurrentState holding the same number is
    /// never equal to this one.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.EncodingAlgorithm))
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
        return "EncodingAlgorithm";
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
  // End of CSTAp3V3.CSTA_device_feature_types.EncodingAlgorithm definition //
  //
}
