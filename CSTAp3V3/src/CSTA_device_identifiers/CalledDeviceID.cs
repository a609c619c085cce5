/*
 * Holds a called-device value as an ASN.1 choice between a DeviceID-based deviceIdentifier and a
 * null notKnown marker, encoded and decoded with BER through the Unigone runtime. Callers select
 * an alternative with deviceIdentifier() or notKnown(), or the matching properties. Each of these
 * flags that component index and builds its instance lazily through __instantiateTypeByIndex, and
 * IsDeviceIdentifier and IsNotKnown read those flags back. Each nested alternative carries its own
 * tag, and the outer __write and __read wrap the chosen one in tag number 2, class code 2, unless
 * an enclosing type passes another tag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_device_identifiers
{
  [Serializable]
  public class CalledDeviceID : Asn1ChoiceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __initialize()
    {
      // Registers two alternatives and their tag pairs. Index 1's pair (number 7, class code 4) is
      // the same one _notKnown reports and writes, so the two places must change together.
      __initializeComponents(2);
      __setComponentTag(0, 0x10, 1);
      __setComponentTag(1, 7, 4);
    }

    public void SetValue(Asn1Type typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    [Serializable]
    public class _deviceIdentifier : DeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      public string TypeName
      {
        get
        {
          return "deviceIdentifier";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      public string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    public _deviceIdentifier deviceIdentifier()
    {
      // Flags index 0 as the chosen alternative before fetching it, then returns the stored
      // instance, creating it on first use.
      __setComponentIsDefined(0);
      return (_deviceIdentifier)__instantiateTypeByIndex(0);
    }
    public _deviceIdentifier DeviceIdentifier { get { return deviceIdentifier(); } }

    public bool IsDeviceIdentifier()
    {
      return __isComponentDefined(0);
    }

    [Serializable]
    public class _notKnown : Asn1NullType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _notKnown()
      {
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      new
      public void SetValue(Asn1NullType typeInstance)
      {
        base.__setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      protected int __getTagClass()
      { return 4; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      protected int __getTagNumber()
      { return 7; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      protected void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 7, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        // When explicit, the own tag 7/4 and its length are read here, so the null base is told
        // isExplicit false; when the decoded length is negative the value is closed with
        // __decodeEndValue.
        if (isExplicit == true)
        {
          bool localPrimitive = reader.__decodeTag(this, 7, 4);
          long localLength = reader.__decodeLength(null);
          base.__read(reader, false, localPrimitive, localLength);
          if (localLength < 0)
          {
            reader.__decodeEndValue(this);
            return;
          }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      public string TypeName
      {
        get
        {
          return "notKnown";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override
      public string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    public _notKnown notKnown()
    {
      __setComponentIsDefined(1);
      return (_notKnown)__instantiateTypeByIndex(1);
    }
    public Asn1NullType NotKnown
    {
      get
      {
        return notKnown();
      }
      // The assigned value is ignored: the null type has no content, so assigning anything only
      // selects notKnown through notKnown().
      set
      {
        notKnown();
      }
    }

    public bool IsNotKnown()
    {
      return __isComponentDefined(1);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type component;
      // Index 0 or 1 yields the stored component, or a new one that is stored for later calls; any
      // other index yields null.
      switch(index)
      {
        case 0:
          component = (Asn1Type)GetAsn1Type(0);
          if (component == null)
          {
            component = (Asn1Type)new _deviceIdentifier();
            __setComponentTypeInstance(0, component);
          }
          break;

        case 1:
          component = (Asn1Type)GetAsn1Type(1);
          if (component == null)
          {
            component = (Asn1Type)new _notKnown();
            __setComponentTypeInstance(1, component);
          }
          break;

        default:
          component = null;
          break;
      }
      return component;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected int __getTagClass()
    { return 2; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected int __getTagNumber()
    { return 2; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __write(Asn1TypeBerWriter writer)
    {
      // Writes outer tag number 2 with class code 2 and keeps the returned position. After the
      // base writes the chosen alternative, __encodeTaggedValueLength uses that position to
      // complete the length in the form IsIndefiniteLengthForm picks.
      int position = writer.__encodeTaggedTypeTag(this, 2, 2, IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), position);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
    {
      // Same three steps, but with the tag number and class supplied by an enclosing type.
      int position = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), position);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
    {
      // Both branches pass isExplicit true to the base choice reader, unlike _notKnown. The
      // explicit branch first reads outer tag 2/2 and its length, and a negative length ends with
      // __decodeEndValue.
      if (isExplicit == true)
      {
        bool localPrimitive = reader.__decodeTag(this, 2, 2);
        long localLength = reader.__decodeLength(null);
        base.__read(reader, true, localPrimitive, localLength);
        if (localLength < 0)
        {
          reader.__decodeEndValue(this);
          return;
        }
      }
      else
      {
        base.__read(reader, true, primitive, len);
      }
    }

    override
    public bool Equals(Object anObject)
    {
      // A CallingDeviceID holding the same alternative is still unequal here; only CalledDeviceID
      // instances reach the base comparison.
      if (!(anObject is CalledDeviceID))
      {
        return false;
      }
      else
      {
        return base.Equals(anObject);
      }
    }

    override
    public int GetHashCode() {return base.GetHashCode();}

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    public string TypeName
    {
      get
      {
        return "CalledDeviceID";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    public string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
  }
}
