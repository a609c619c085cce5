/*
 * Wraps a byte string of 0 to 32 bytes for the ASN.1 runtime, with the same constraints and
 * overrides as AuthCode but its own type. Because of the type checks in Equals, the two never
 * compare equal to each other.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class CorrelatorData : Asn1OctetStringType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static CorrelatorData()
    {
    }


    //  // Constructors
    //  //

    public CorrelatorData() : base()
    {
    }

    public CorrelatorData(byte[] val) : base(val)
    {
    }

    //  //
    //  // End of constructors //


    public void SetValue(Asn1OctetStringType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Lower and upper size together give an inclusive range of 0 to 32 bytes, so 32 bytes is
    /// allowed and 33 is out of range.
    /// </summary>
    public override long GetLowerSize()
    {
      return 0;
    }

    public override long GetUpperSize()
    {
      return 32;
    }

    /// <summary>
    /// False means the size range has no extension marker.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible()
    {
      return false;
    }

    /// <summary>
    /// The type check comes first, so a plain octet string holding the same bytes is unequal here.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.CorrelatorData))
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
        return "CorrelatorData";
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
  // End of CSTAp3V3.CSTA_device_feature_types.CorrelatorData definition //
  //
}
