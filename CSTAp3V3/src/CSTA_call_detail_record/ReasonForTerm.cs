/*
 * Defines a five-value enumerated type, with values 0 to 4, on top of Asn1EnumeratedType. The base
 * class reads the allowed values and their identifiers from two parallel static arrays through the
 * overridden getters. The public constants name the same numbers for callers, and Equals accepts
 * only instances of this type.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_record
{
  [Serializable]
  public class ReasonForTerm : Asn1EnumeratedType
  {
    public const int normalClearing = 0;

    public const int unsuccessfulCallAttempt = 1;

    public const int abnormalTermination = 2;

    public const int callTransferred = 3;

    public const int other = 4;

    /// <summary>
    /// Matched by index with __rootIdentifierSet, so value 3 pairs with "callTransferred" and value
    /// 4 with "other". Both arrays and the constants must change together.
    /// </summary>
    private static long[] __rootValueSet = new long[] { 0L, 1L, 2L, 3L, 4L };

    private static string[] __rootIdentifierSet = new string[] { "normalClearing", "unsuccessfulCallAttempt", "abnormalTermination", "callTransferred", "other" };

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      return ReasonForTerm.__rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet()
    {
      return ReasonForTerm.__rootIdentifierSet;
    }

    public ReasonForTerm()
    {
    }

    public ReasonForTerm(long val)
      : base(val)
    {}

    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      this.__setTypeValue((Asn1Type) typeInstance);
    }

    public override bool Equals(object anObject)
    {
      // An instance of another enumerated type holding the same number compares unequal, because
      // the type test runs before the base comparison.
      if (!(anObject is ReasonForTerm))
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
        return "ReasonForTerm";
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
