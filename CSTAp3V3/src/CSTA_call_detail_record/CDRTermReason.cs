/*
 * Defines a four-value enumerated type, with values 0 to 3, on top of Asn1EnumeratedType. The base
 * class reads the allowed values and their identifiers from two parallel static arrays through the
 * overridden getters. The public constants name the same numbers.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_record
{
  [Serializable]
  public class CDRTermReason : Asn1EnumeratedType
  {
    public const int endOfDataDetected = 0;

    public const int errorDetected = 1;

    public const int thresholdReached = 2;

    public const int other = 3;

    /// <summary>
    /// Matched by index with __rootIdentifierSet, so value 3 pairs with "other". The constants
    /// above must keep the same numbers for the arrays to agree with them.
    /// </summary>
    private static long[] __rootValueSet = new long[] { 0L, 1L, 2L, 3L };

    private static string[] __rootIdentifierSet = new string[] { "endOfDataDetected", "errorDetected", "thresholdReached", "other" };

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      return CDRTermReason.__rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet()
    {
      return CDRTermReason.__rootIdentifierSet;
    }

    public CDRTermReason()
    {
    }

    public CDRTermReason(long val)
      : base(val)
    {}

    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      this.__setTypeValue((Asn1Type) typeInstance);
    }

    public override bool Equals(object anObject)
    {
      // The type test comes first, so another enumerated type holding the same number compares
      // unequal before the base comparison runs.
      if (!(anObject is CDRTermReason))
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
        return "CDRTermReason";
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
