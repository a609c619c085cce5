/*
 * Models a sequence of three numeric components, cluster, site and trunkCircuit, held at component
 * indices 0, 1 and 2. Each accessor marks its component as defined and then gets or lazily creates
 * the component instance through __instantiateTypeByIndex. The long properties read and write
 * values through those accessors. Each nested subclass repeats the tag number and class that
 * __initialize assigns to its index, and uses them when it writes and when it reads an explicit
 * tag. If one tag changes, both places must be changed together.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;
using System.ComponentModel;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class EquipementNumber: Asn1SequenceType 
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Three slots are allocated. The tags that follow (13, 14 and 15, all with class 4) must
      // match the __getTagNumber and __getTagClass overrides of _cluster, _site and _trunkCircuit.
      __initializeComponents(3);
      __setComponentTag(0, 13, 4);
      __setComponentTag(1, 14, 4);
      __setComponentTag(2, 15, 4);
    }

    public void SetValue(EquipementNumber typeInstance)
    {
      __setTypeValue(typeInstance);
    } 

    public _cluster cluster()
    {
      // The component is marked as defined even when only read, so the Cluster getter also makes
      // cluster present in the value.
      __setComponentIsDefined(0);
      return (_cluster) __instantiateTypeByIndex(0);
    }

    public long Cluster
    {
      // On a new instance this returns the value of a freshly created _cluster, which is created
      // and stored by the first call.
      get{return cluster().LongValue;}
      set{cluster().SetValue(value);}
    }

    public _site site()
    {
      __setComponentIsDefined(1);
      return (_site) __instantiateTypeByIndex(1);
    }

    public long Site
    {
      get{return site().LongValue;}
      set{site().SetValue(value);}
    }

    public _trunkCircuit trunkCircuit()
    {
      __setComponentIsDefined(2);
      return (_trunkCircuit) __instantiateTypeByIndex(2);
    }

    public long TrunkCircuit
    {
      get{return trunkCircuit().LongValue;}
      set{trunkCircuit().SetValue(value);}
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type type = null; 
      // Each case returns the stored component or creates, stores and returns the matching nested
      // type, so later calls get the same object. An index outside 0 to 2 returns null.
      switch (index)
      {
        case 0: 
          type = GetAsn1Type(0);
          if(type == null)
          {
            type = new _cluster();
            __setComponentTypeInstance(0, type);
          }
        break;
        case 1: 
          type = GetAsn1Type(1);
          if(type == null)
          {
            type = new _site();
            __setComponentTypeInstance(1, type);
          }
        break;
        case 2: 
          type = GetAsn1Type(2);
          if(type == null)
          {
            type = new _trunkCircuit();
            __setComponentTypeInstance(2, type);
          }
        break;
      }

      return type;
    }

    public override bool Equals(Object anObject)
    {
      if (!(anObject is EquipementNumber))
        return false;

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Holds the cluster component and pins its tag to number 13, class 4, for both encoding and
    /// explicit decoding.
    /// </summary>
    [Serializable]
    public class _cluster: Cluster 
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 13;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // Writes with the component's own tag rather than the tag of the Cluster base type.
        __write(writer, 13, 4); 
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      { 
        base.__write(writer, tagNumber, tagClass); 
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      { 
        // In explicit mode the component reads its own tag and length, then reads the content as
        // non-explicit so the base does not decode a tag a second time.
        if (isExplicit)
        {
          bool constructed = reader.__decodeTag(this, 13, 4);
          long dataLength = reader.__decodeLength(null);
          base.__read(reader, false, constructed, dataLength);
          // A negative decoded length means the content has no known length and ends with an end
          // marker, which is consumed here so the next component starts in the right place.
          if(dataLength < 0)
              reader.__decodeEndValue(this);   
        }
        else
        {
          // In non-explicit mode the tag and length have already been decoded by the caller and
          // are passed in unchanged.
          base.__read(reader, false, primitive, len); 
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {get { return "cluster"; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {get { return base.TypeName; }}
    }


    /// <summary>
    /// Same pattern as _cluster, with tag number 14 and class 4 and the type name "site".
    /// </summary>
    [Serializable]
    public class _site: Site 
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 14;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        __write(writer, 14, 4); 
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
          bool constructed = reader.__decodeTag(this, 14, 4);
          long dataLength = reader.__decodeLength(null);
          base.__read(reader, false, constructed, dataLength);
          if(dataLength < 0)
              reader.__decodeEndValue(this);   
        }
        else
        {
          base.__read(reader, false, primitive, len); 
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {get { return "site"; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {get { return base.TypeName; }}
    }


    /// <summary>
    /// Same pattern as _cluster, with tag number 15 and class 4 and the type name "trunkCircuit".
    /// </summary>
    [Serializable]
    public class _trunkCircuit: TrunkCircuit 
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 15;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        __write(writer, 15, 4); 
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
          bool constructed = reader.__decodeTag(this, 15, 4);
          long dataLength = reader.__decodeLength(null);
          base.__read(reader, false, constructed, dataLength);
          if(dataLength < 0)
              reader.__decodeEndValue(this);   
        }
        else
        {
          base.__read(reader, false, primitive, len); 
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {get { return "trunkCircuit"; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {get { return base.TypeName; }}
    }


    /// <summary>
    /// The sequence's own name, while ReferenceTypeName gives the base type's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName
    {get { return "EquipementNumber"; }}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName
    {get { return base.TypeName; }}

  }
}
