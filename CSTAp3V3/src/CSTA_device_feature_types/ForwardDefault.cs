/*
 * Defines a three-value enumeration: forwardingTypeAndForwardDN as 0, forwardingType as 1 and
 * forwardDN as 2. The static constructor fills its tables, and the protected overrides hand them
 * to the ASN.1 runtime.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class ForwardDefault : Asn1EnumeratedType
  {
    /// <summary>
    /// Each constant equals the root value at its index, so forwardDN is 2 and maps to "forwardDN".
    /// </summary>
    public const int forwardingTypeAndForwardDN =  0;
    public const int forwardingType =  1;
    public const int forwardDN =  2;

    private static long[] __rootValueSet;
    private static string[] __rootIdentifierSet;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static ForwardDefault()
    {
      

      // Value and identifier arrays are matched by position, so adding an entry means updating
      // both and adding its constant.
      __rootValueSet = new long[]{ 0, 1, 2  };

      __rootIdentifierSet = new string[]{ "forwardingTypeAndForwardDN",   "forwardingType",   "forwardDN" };
      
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
    public ForwardDefault(): base()
    {
    }

    /// <summary>
    /// For example, new ForwardDefault(ForwardDefault.forwardingType) holds 1.
    /// </summary>
    public ForwardDefault(long val) : base(val)
    {
    }

    //  //
    //  // End of constructors //


    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Only a ForwardDefault or subclass passes the type check, and base.Equals decides the rest.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.ForwardDefault))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash, from the same base type that decides equality after the type check.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string TypeName
    {
      get
      { 
        return "ForwardDefault";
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
  // End of CSTAp3V3.CSTA_device_feature_types.ForwardDefault definition //
  //
}
