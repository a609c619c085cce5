/*
 * Models a sequence of three optional integer components. Each component carries tag number 0, 1
 * or 2 with tag class 4. Each nested class is an Asn1IntegerType that reports its tag, writes with
 * it, and decodes it itself on explicit reads. The components are created on first access and
 * stored. The long properties read and write through those stored instances. HasAreaN() reports
 * whether a component is present and HasAreaN(bool) sets it. Calling areaN(), or reading or
 * writing an AreaN property, marks that component present.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_record
{
  [Serializable]
  public class NodeNumber : Asn1SequenceType
  {
    /// <summary>
    /// The pair of tag number 0 and class 4 appears in __getTagNumber, __getTagClass, both writes,
    /// the read and __setComponentTag(0, 0, 4) in the parent. All of these places must agree.
    /// </summary>
    [Serializable]
    public class _area0 : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _area0()
      {
      }

      public _area0()
      {}

      public _area0(long val)
        : base(val)
      {}

      /// <summary>
      /// The parameter is the general Asn1IntegerType, and the value is passed to the base through
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        this.__setTypeValue((Asn1Type) typeInstance);
      }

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
        // The one-argument write supplies this component's own tag, so callers never pass it.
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
        // On an explicit read the tag and the length are decoded here. The base is then called
        // with isExplicit false, using the decoded length, so the tag is not decoded twice.
        if (isExplicit)
        {
          bool hasTag = reader.__decodeTag(this, 0, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, hasTag, length);
          // A negative decoded length means the content has no fixed length, so a closing end
          // value is read after the integer.
          if (length < 0L)
          {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
          // On the non-explicit path the caller has already dealt with the tag, and the arguments
          // are passed on unchanged.
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "area0";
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
    /// Identical to _area0 except for tag number 1. That number must stay the same in the getter,
    /// the writes, the read and __setComponentTag(1, 1, 4).
    /// </summary>
    [Serializable]
    public class _area1 : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _area1()
      {
      }

      public _area1()
      {}

      public _area1(long val)
        : base(val)
      {}

      public void SetValue(Asn1IntegerType typeInstance)
      {
        this.__setTypeValue((Asn1Type) typeInstance);
      }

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
          return "area1";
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
    /// Identical to _area0 except for tag number 2. That number must stay the same in the getter,
    /// the writes, the read and __setComponentTag(2, 2, 4).
    /// </summary>
    [Serializable]
    public class _area2 : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _area2()
      {
      }

      public _area2()
      {}

      public _area2(long val)
        : base(val)
      {}

      public void SetValue(Asn1IntegerType typeInstance)
      {
        this.__setTypeValue((Asn1Type) typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 2;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 2, 4);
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
          bool hasTag = reader.__decodeTag(this, 2, 4);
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
          return "area2";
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
      // Creates three slots. Each slot is marked optional before it gets its tag, so any
      // combination of the three may be left undefined. Indexes 0 to 2 must match the accessors
      // and the switch in __instantiateTypeByIndex.
      this.__initializeComponents(3);
      base.__setComponentIsOptional(0);
      base.__setComponentTag(0, 0, 4);
      base.__setComponentIsOptional(1);
      base.__setComponentTag(1, 1, 4);
      base.__setComponentIsOptional(2);
      base.__setComponentTag(2, 2, 4);
    }

    public void SetValue(NodeNumber typeInstance)
    {
      this.__setTypeValue((Asn1Type) typeInstance);
    }

    public NodeNumber._area0 area0()
    {
      // The component is marked defined before it is fetched. Even the getter path through Area0
      // therefore turns HasArea0() to true.
      this.__setComponentIsDefined(0);
      return (NodeNumber._area0) this.__instantiateTypeByIndex(0);
    }

    public long Area0
    {
      get
      {
        // On a fresh NodeNumber this reads LongValue from a newly created _area0 and also makes
        // the component present. Check HasArea0() first to tell whether a value was actually set.
        return this.area0().LongValue;
      }
      set
      {
        this.area0().SetValue(value);
      }
    }

    public bool HasArea0()
    {
      return base.__isComponentDefined(0);
    }

    /// <summary>
    /// Sets the present flag directly. For example, reading Area0 and then calling HasArea0(false)
    /// leaves HasArea0() returning false.
    /// </summary>
    public void HasArea0(bool has)
    {
      this.__setComponentIsDefined(0, has);
    }

    public NodeNumber._area1 area1()
    {
      this.__setComponentIsDefined(1);
      return (NodeNumber._area1) this.__instantiateTypeByIndex(1);
    }

    public long Area1
    {
      get
      {
        // Like Area0, reading this property marks component 1 present, so HasArea1() is true
        // afterwards.
        return this.area1().LongValue;
      }
      set
      {
        this.area1().SetValue(value);
      }
    }

    public bool HasArea1()
    {
      return base.__isComponentDefined(1);
    }

    public void HasArea1(bool has)
    {
      this.__setComponentIsDefined(1, has);
    }

    public NodeNumber._area2 area2()
    {
      this.__setComponentIsDefined(2);
      return (NodeNumber._area2) this.__instantiateTypeByIndex(2);
    }

    public long Area2
    {
      get
      {
        // Reading Area2 also marks component 2 present. Test HasArea2() before reading if absence
        // matters.
        return this.area2().LongValue;
      }
      set
      {
        this.area2().SetValue(value);
      }
    }

    public bool HasArea2()
    {
      return base.__isComponentDefined(2);
    }

    public void HasArea2(bool has)
    {
      this.__setComponentIsDefined(2, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
          // A stored component is returned as it is. Only the first access creates and registers
          // one, so areaN() and AreaN always work on the same object.
          Asn1Type asn1Type = this.GetAsn1Type(0);
          if (asn1Type == null)
          {
            asn1Type = new NodeNumber._area0();
            base.__setComponentTypeInstance(0, asn1Type);
          }
          return asn1Type;
        case 1:
          asn1Type = this.GetAsn1Type(1);
          if (asn1Type == null)
          {
            asn1Type = new NodeNumber._area1();
            base.__setComponentTypeInstance(1, asn1Type);
          }
          return asn1Type;
        case 2:
          asn1Type = this.GetAsn1Type(2);
          if (asn1Type == null)
          {
            asn1Type = new NodeNumber._area2();
            base.__setComponentTypeInstance(2, asn1Type);
          }
          return asn1Type;
        // Indexes outside 0 to 2 give null.
        default:
          return null;
      }
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is NodeNumber))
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
        return "NodeNumber";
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
