/*
 * Holds a byte string value for the ASN.1 runtime, limited to between 0 and 32 bytes, and gives
 * that runtime its type name and size constraint through overrides of the octet string base type.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class AuthCode : Asn1OctetStringType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static AuthCode()
    {
    }


    //  // Constructors
    //  //

    public AuthCode() : base()
    {
    }

    public AuthCode(byte[] val) : base(val)
    {
    }

    //  //
    //  // End of constructors //


    public void SetValue(Asn1OctetStringType typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Together with GetUpperSize this reports an inclusive size range of 0 to 32 bytes, so an
    /// empty value is within range and a 33-byte value is not.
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
    /// Returning false marks the size range as fixed, with no extension marker.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible()
    {
      return false;
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.AuthCode))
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
        return "AuthCode";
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
  // End of CSTAp3V3.CSTA_device_feature_types.AuthCode definition //
  //
}
