/*
 * Defines a three-value enumerated type, with values 0 to 2, on top of Asn1EnumeratedType. The
 * allowed values and their identifiers come from two parallel static arrays returned by the
 * overridden getters. The public constants give names to the same numbers for callers.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_record
{
  [Serializable]
  public class CDRTransferMode : Asn1EnumeratedType
  {
    public const int transferAtEndOfCall = 0;

    public const int transferOnRequest = 1;

    public const int transferOnThresholdReached = 2;

    /// <summary>
    /// Matched by index with __rootIdentifierSet, so value 2 pairs with
    /// "transferOnThresholdReached". Adding a value means extending both arrays at the same
    /// position.
    /// </summary>
    private static long[] __rootValueSet = new long[] { 0L, 1L, 2L };

    private static string[] __rootIdentifierSet = new string[] { "transferAtEndOfCall", "transferOnRequest", "transferOnThresholdReached" };

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      return CDRTransferMode.__rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet()
    {
      return CDRTransferMode.__rootIdentifierSet;
    }

    public CDRTransferMode()
    {
    }

    public CDRTransferMode(long val)
      : base(val)
    {}

    /// <summary>
    /// The parameter is the general Asn1EnumeratedType rather than CDRTransferMode. The value is
    /// handed to the base through __setTypeValue.
    /// </summary>
    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      this.__setTypeValue((Asn1Type) typeInstance);
    }

    public override bool Equals(object anObject)
    {
      // Instances of other enumerated types are rejected before the base comparison, even when
      // they hold the same number.
      if (!(anObject is CDRTransferMode))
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
        return "CDRTransferMode";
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
