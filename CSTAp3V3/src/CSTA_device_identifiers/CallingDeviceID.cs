/*
 * Holds a calling-device value as an ASN.1 choice between a DeviceID-based deviceIdentifier and a
 * null notKnown marker, encoded and decoded with BER through the Unigone runtime. Selecting an
 * alternative through deviceIdentifier() or notKnown() flags its index and lazily builds the
 * instance via __instantiateTypeByIndex, and the Is methods report those flags. Encoding wraps the
 * chosen alternative in outer tag number 1, class code 2, unless an enclosing type supplies its
 * own tag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_device_identifiers
{
  /// <summary>
  /// Index 0 is deviceIdentifier and index 1 is notKnown in __initialize, the accessors and
  /// __instantiateTypeByIndex alike. Renumbering one place without the others would hand the wrong
  /// nested type to the casts.
  /// </summary>
  [Serializable]
  public class CallingDeviceID : Asn1ChoiceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __initialize()
    {
      __initializeComponents(2);
      __setComponentTag(0, 0x10, 1);
      __setComponentTag(1, 7, 4);
    }

    public void SetValue(Asn1Type typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Adds nothing to DeviceID but names: TypeName gives the alternative name, and
    /// ReferenceTypeName returns the TypeName reported by DeviceID's chain.
    /// </summary>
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
      __setComponentIsDefined(0);
      return (_deviceIdentifier)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Reading this property is not free of side effects: it calls deviceIdentifier(), which marks
    /// index 0 as defined, so test with IsDeviceIdentifier instead.
    /// </summary>
    public _deviceIdentifier DeviceIdentifier { get { return deviceIdentifier(); } }

    public bool IsDeviceIdentifier()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Null alternative with a fixed tag of number 7 and class code 4, stated in __getTagNumber,
    /// __getTagClass, the one-argument __write and the explicit __read. All of these must match
    /// __setComponentTag(1, 7, 4).
    /// </summary>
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
        if (isExplicit == true)
        {
          bool localPrimitive = reader.__decodeTag(this, 7, 4);
          long localLength = reader.__decodeLength(null);
          // The tag was just consumed here, so the null base reads only the content, hence
          // isExplicit false; a negative length is closed with __decodeEndValue.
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
      // An existing component is reused, so repeated accessor calls return the same object;
      // indices other than 0 and 1 return null.
      Asn1Type component;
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
    { return 1; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __write(Asn1TypeBerWriter writer)
    {
      // Writes outer tag number 1 with class code 2 (CalledDeviceID uses number 2), then the base
      // writes the chosen alternative. The saved position lets __encodeTaggedValueLength complete
      // the length, definite or indefinite per IsIndefiniteLengthForm.
      int position = writer.__encodeTaggedTypeTag(this, 1, 2, IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), position);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
    {
      int position = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), position);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override
    protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
    {
      // The explicit branch reads outer tag 1/2 and its length itself, while the other branch
      // trusts the caller's primitive and len. Both hand isExplicit true to the base choice
      // reader.
      if (isExplicit == true)
      {
        bool localPrimitive = reader.__decodeTag(this, 1, 2);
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
      // The type test comes first, so a CalledDeviceID with identical content never equals this.
      if (!(anObject is CallingDeviceID))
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
        return "CallingDeviceID";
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
