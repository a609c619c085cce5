/*
 * Models a sequence of two time components, beginningOfCDR and endOfCDR. Each is a TimeInfo
 * subclass that only gives itself a component name. __instantiateTypeByIndex creates the
 * components on first use and stores them in the sequence. The DateTime properties read and write
 * through those stored instances. __initialize marks neither component optional, unlike the
 * components in NodeNumber.
 */
using CSTAp3V3.CSTA_security;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_record
{
  [Serializable]
  public class CDRTimePeriod : Asn1SequenceType
  {
    /// <summary>
    /// Adds nothing to TimeInfo except the name returned by TypeName. ReferenceTypeName gives
    /// TimeInfo's own name instead.
    /// </summary>
    [Serializable]
    public class _beginningOfCDR : TimeInfo
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "beginningOfCDR";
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

    [Serializable]
    public class _endOfCDR : TimeInfo
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "endOfCDR";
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Slots 0 and 1 match the indexes used by the accessors and by the switch in
      // __instantiateTypeByIndex. Both slots get the same tag pair.
      this.__initializeComponents(2);
      base.__setComponentTag(0, 24, 1);
      base.__setComponentTag(1, 24, 1);
    }

    public void SetValue(CDRTimePeriod typeInstance)
    {
      this.__setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// The component is marked defined before it is fetched. Any call therefore makes it count as
    /// present, including a plain read of the BeginningOfCDR property.
    /// </summary>
    public CDRTimePeriod._beginningOfCDR beginningOfCDR()
    {
      this.__setComponentIsDefined(0);
      return (CDRTimePeriod._beginningOfCDR) this.__instantiateTypeByIndex(0);
    }

    public DateTime BeginningOfCDR
    {
      get
      {
        // On a fresh instance this reads from a newly created _beginningOfCDR. The value it
        // returns then depends on TimeInfo's default.
        return this.beginningOfCDR().DateTimeValue;
      }
      set
      {
        this.beginningOfCDR().SetValue(value);
      }
    }

    public CDRTimePeriod._endOfCDR endOfCDR()
    {
      // As with beginningOfCDR, calling this or using EndOfCDR marks component 1 as defined.
      this.__setComponentIsDefined(1);
      return (CDRTimePeriod._endOfCDR) this.__instantiateTypeByIndex(1);
    }

    public DateTime EndOfCDR
    {
      get
      {
        return this.endOfCDR().DateTimeValue;
      }
      set
      {
        this.endOfCDR().SetValue(value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
          // An instance that is already stored is reused. Only the first call creates and
          // registers one, so the method and the property accessors always share one object per
          // slot.
          Asn1Type asn1Type = this.GetAsn1Type(0);
          if (asn1Type == null)
          {
            asn1Type = new CDRTimePeriod._beginningOfCDR();
            base.__setComponentTypeInstance(0, asn1Type);
          }
          return asn1Type;
        case 1:
          asn1Type = this.GetAsn1Type(1);
          if (asn1Type == null)
          {
            asn1Type = new CDRTimePeriod._endOfCDR();
            base.__setComponentTypeInstance(1, asn1Type);
          }
          return asn1Type;
        // Any index other than 0 or 1 returns null, and the casting accessors would then return
        // null as well.
        default:
          return null;
      }
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is CDRTimePeriod))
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
        return "CDRTimePeriod";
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
