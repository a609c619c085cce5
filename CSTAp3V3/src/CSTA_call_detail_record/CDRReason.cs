/*
 * Defines a three-value enumerated type, with values 0 to 2, on top of Asn1EnumeratedType. The
 * base class gets the allowed values and their identifiers from two parallel static arrays, which
 * it reads through the two overridden getters.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_record
{
  [Serializable]
  public class CDRReason : Asn1EnumeratedType
  {
    public const int timeout = 0;

    public const int thresholdReached = 1;

    public const int other = 2;

    /// <summary>
    /// This array is matched by index with __rootIdentifierSet, so value 1 pairs with
    /// "thresholdReached". A new value needs an entry at the same position in both arrays and a
    /// matching public constant.
    /// </summary>
    private static long[] __rootValueSet = new long[] { 0L, 1L, 2L };

    private static string[] __rootIdentifierSet = new string[] { "timeout", "thresholdReached", "other" };

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      return CDRReason.__rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet()
    {
      return CDRReason.__rootIdentifierSet;
    }

    public CDRReason()
    {
    }

    public CDRReason(long val)
      : base(val)
    {}

    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      this.__setTypeValue((Asn1Type) typeInstance);
    }

    public override bool Equals(object anObject)
    {
      // An object of a different enumerated type holding the same number is not equal. Only a
      // CDRReason, or a subclass of it, reaches the base comparison.
      if (!(anObject is CDRReason))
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
    public override string TypeName
    {
      get
      {
        return "CDRReason";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
  }
}
