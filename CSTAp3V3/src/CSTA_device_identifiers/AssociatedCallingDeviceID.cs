/*
 * Models a two-way ASN.1 choice for an associated calling device: either a device identifier or an
 * empty not-known marker, BER-encoded inside an outer tag with number 5 and class 2. The structure
 * is the same as AssociatedCalledDeviceID, which uses number 6. Calling deviceIdentifier() or
 * notKnown() marks that alternative defined and creates its object once through
 * __instantiateTypeByIndex. __write and __read add and strip the outer tag and length around the
 * base choice encoding. The tags registered in __initialize have to match the tags the nested
 * classes write.
 */
namespace CSTAp3V3.CSTA_device_identifiers {


  using Unigone.Asn1RT.Type;
  using System.ComponentModel;
  [System.Serializable]
  public class AssociatedCallingDeviceID : Asn1ChoiceType
  {
    /// <summary>
    /// Index 0 gets tag number 16 with class 1. Index 1 gets number 7 with class 4, which must
    /// match what _notKnown writes and reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      __initializeComponents(2);
      __setComponentTag(0, 16, 1);
      __setComponentTag(1, 7, 4);
    }

	public void SetValue(Asn1Type typeInstance)
	{
		this.__setTypeValue(typeInstance);
	}

    /// <summary>
    /// Selecting accessor: even a read marks component 0 defined. IsDeviceIdentifier tests the flag
    /// without changing it.
    /// </summary>
    public _deviceIdentifier deviceIdentifier()
    {
      __setComponentIsDefined(0);
      return (_deviceIdentifier)__instantiateTypeByIndex(0);
    }

    public _deviceIdentifier DeviceIdentifier {
      get {
        return deviceIdentifier();
      }
    }

	/// <summary>
	/// A side-effect-free test of whether the device identifier alternative is defined.
	/// </summary>
	public bool IsDeviceIdentifier()
	{
		return __isComponentDefined(0);
	}
    public _notKnown notKnown()
    {
      __setComponentIsDefined(1);
      return (_notKnown)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// The setter discards its value and only calls notKnown(). For example, assigning null still
    /// selects the not-known alternative.
    /// </summary>
    public Asn1NullType NotKnown {
      get {
        return notKnown();
      }
      set {
        notKnown();
      }
    }

	public bool IsNotKnown()
	{
		return __isComponentDefined(1);
	}

    /// <param name="index">The index of the component you want to instanciate.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Lazily creates and stores one object per index, so repeated calls for index 0 return the
      // same _deviceIdentifier. Indexes outside 0 to 1 give null.
      Asn1Type asn1Type;
      switch (index) {
          case 0:
            asn1Type = GetAsn1Type(0);
            if (((object)asn1Type == null)) {
              asn1Type = new _deviceIdentifier();
              __setComponentTypeInstance(0, asn1Type);
            }
            break;
          case 1:
            asn1Type = GetAsn1Type(1);
            if (((object)asn1Type == null)) {
              asn1Type = new _notKnown();
              __setComponentTypeInstance(1, asn1Type);
            }
            break;
          default:
            asn1Type = null;
            break;
      }
      return asn1Type;
    }

    /// <summary>
    /// Number 5 here, used again in __write and __read, is what separates this type's encoding from
    /// the called-device variant's 6.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass()
    {
      return 2;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber()
    {
      return 5;
    }

    /// <summary>
    /// The order is tag, then content, then length. The tlvaId from the first call is what lets the
    /// last call write the length for that tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
    {
      int tlvaId = writer.__encodeTaggedTypeTag(this, 5, 2, this.IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tlvaId);
    }

    /// <summary>
    /// Used when an enclosing type supplies the tag. The content and length steps are unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
    {
      int tlvaId = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tlvaId);
    }

    /// <summary>
    /// When isExplicit is set, this decodes the number 5, class 2 tag and its length itself. A
    /// negative length means the indefinite form, so the end marker is read after the content.
    /// Otherwise it uses the primitive flag and length the caller already decoded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
    {
      if (isExplicit)
      {
        bool primitive_1 = reader.__decodeTag(this, 5, 2);
        long len_1 = reader.__decodeLength(null);
        base.__read(reader, true, primitive_1, len_1);
        if (len_1 < 0L)
        {
          reader.__decodeEndValue(this);
        }
      }
      else
      {
        base.__read(reader, true, primitive, len);
      }
    }

    /// <summary>
    /// Rejects any object that is not an AssociatedCallingDeviceID, including an
    /// AssociatedCalledDeviceID with identical content, before the base comparison. The hash code
    /// stays the base one.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is AssociatedCallingDeviceID)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <value>The name of this type which is "AssociatedCallingDeviceID".</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AssociatedCallingDeviceID";
      }
    }

    /// <value>The name of this type.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Returns the base class's name instead of "AssociatedCallingDeviceID".
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// A DeviceID under a different name; nothing else is overridden.
    /// </summary>
    [System.Serializable]
    public class _deviceIdentifier : DeviceID
    {
      /// <value>The name of this type which is "deviceIdentifier".</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "deviceIdentifier";
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }


    }

    /// <summary>
    /// A null alternative that has its own tag, number 7 with class 4.
    /// </summary>
    [System.Serializable]
    public class _notKnown : Asn1NullType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _notKnown()
      {
      }

      public void SetValue(Asn1NullType typeInstance)
      {
        this.__setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 7;
      }

      /// <summary>
      /// Writes the fixed number 7, class 4 tag when no tag is supplied, matching index 1 in
      /// __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
      {
        base.__write(writer, 7, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// After reading the tag here, this passes false so the base reads no further tag. A negative
      /// length leads to reading the end marker.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool primitive_1 = reader.__decodeTag(this, 7, 4);
          long len_1 = reader.__decodeLength(null);
          base.__read(reader, false, primitive_1, len_1);
          if (len_1 < 0L)
          {
            reader.__decodeEndValue(this);
          }
        }
        else
        {
          base.__read(reader, false, primitive, len);
        }
      }
      /// <value>The name of this type which is "notKnown".</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "notKnown";
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }


    }


  }

}
