/*
 * Models a choice between two DeviceID alternatives that are told apart only by their tag: number
 * 0 or 1, both with tag class 4. Each alternative reports its tag through __getTagNumber and
 * __getTagClass and writes with that tag. On an explicit read it decodes the same tag before
 * handing the rest to DeviceID. The choice creates an alternative on demand and stores it.
 * Selecting an alternative through its method or property marks it defined, and IsOperator and
 * IsNonOperator report which alternative is defined.
 */
using CSTAp3V3.CSTA_device_identifiers;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_record
{
  [Serializable]
  public class ChargedDevice : Asn1ChoiceType
  {
    /// <summary>
    /// The pair of tag number 0 and class 4 appears in __getTagNumber, __getTagClass, both write
    /// paths, the read path and the parent's __setComponentTag(0, 0, 4). All of these places must
    /// stay the same.
    /// </summary>
    [Serializable]
    public class _operator_ : DeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // The one-argument write fills in this alternative's own tag, so callers never pass it.
        base.__write(writer, 0, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        // On the explicit path this class decodes its own tag and length. It then calls the base
        // with isExplicit false, so the base does not decode a tag a second time.
        if (isExplicit)
        {
          // The result of __decodeTag is passed in the primitive position of base.__read, and the
          // length decoded here replaces len.
          bool hasTag = reader.__decodeTag(this, 0, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, hasTag, length);
          // A negative decoded length means the content has no fixed length, so a closing end
          // value is read after the content.
          if (length < 0L)
          {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
          // On the non-explicit path the caller has already dealt with the tag, and primitive and
          // len are passed on unchanged.
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "operator";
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

    /// <summary>
    /// Identical to _operator_ except for tag number 1. The number appears in the getter, in both
    /// writes, in the read and in __setComponentTag(1, 1, 4).
    /// </summary>
    [Serializable]
    public class _nonOperator : DeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 1;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool hasTag = reader.__decodeTag(this, 1, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, hasTag, length);
          if (length < 0L)
          {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "nonOperator";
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
      this.__initializeComponents(2);
      // These slot tags repeat the tags declared by _operator_ and _nonOperator, and must stay
      // equal to them.
      base.__setComponentTag(0, 0, 4);
      base.__setComponentTag(1, 1, 4);
    }

    /// <summary>
    /// SetValue accepts any Asn1Type, not only a ChargedDevice, and passes it to __setTypeValue.
    /// </summary>
    public void SetValue(Asn1Type typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// This marks alternative 0 defined before returning it. Merely reading the Operator property
    /// has the same effect, so IsOperator() returns true afterwards.
    /// </summary>
    public ChargedDevice._operator_ operator_()
    {
      this.__setComponentIsDefined(0);
      return (ChargedDevice._operator_) this.__instantiateTypeByIndex(0);
    }

    public ChargedDevice._operator_ Operator
    {
      get
      {
        return this.operator_();
      }
    }

    /// <summary>
    /// Only reports the state. Unlike operator_() it neither creates nor selects the alternative.
    /// </summary>
    public bool IsOperator()
    {
      return base.__isComponentDefined(0);
    }

    public ChargedDevice._nonOperator nonOperator()
    {
      this.__setComponentIsDefined(1);
      return (ChargedDevice._nonOperator) this.__instantiateTypeByIndex(1);
    }

    public ChargedDevice._nonOperator NonOperator
    {
      get
      {
        return this.nonOperator();
      }
    }

    /// <summary>
    /// Reports whether alternative 1 is defined, without creating it.
    /// </summary>
    public bool IsNonOperator()
    {
      return base.__isComponentDefined(1);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
          // The stored instance is reused, so repeated calls to operator_() or Operator return one
          // object. The first call creates it and registers it with the choice.
          Asn1Type asn1Type = this.GetAsn1Type(0);
          if (asn1Type == null)
          {
            asn1Type = new ChargedDevice._operator_();
            base.__setComponentTypeInstance(0, asn1Type);
          }
          return asn1Type;
        case 1:
          asn1Type = this.GetAsn1Type(1);
          if (asn1Type == null)
          {
            asn1Type = new ChargedDevice._nonOperator();
            base.__setComponentTypeInstance(1, asn1Type);
          }
          return asn1Type;
        // Indexes other than 0 and 1 give null.
        default:
          return null;
      }
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is ChargedDevice))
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
        return "ChargedDevice";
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
