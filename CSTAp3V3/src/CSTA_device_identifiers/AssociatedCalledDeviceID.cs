/*
 * Models a two-way ASN.1 choice for an associated called device: either a device identifier or an
 * empty not-known marker, encoded in BER inside its own outer tag. A caller picks an alternative
 * by calling deviceIdentifier() or notKnown(). That call marks the component defined, and
 * __instantiateTypeByIndex creates its object the first time it is needed. __write wraps the base
 * choice encoding in the outer tag and length, and __read reads that wrapper before passing the
 * content to the base class. The component tags set in __initialize must match the tags the nested
 * alternative classes use.
 */
namespace CSTAp3V3.CSTA_device_identifiers {


  using Unigone.Asn1RT.Type;
  using System.ComponentModel;
  [System.Serializable]
  public class AssociatedCalledDeviceID : Asn1ChoiceType
  {
    /// <summary>
    /// Registers the two alternatives by index. Index 0 gets tag number 16 with class 1, and index
    /// 1 gets number 7 with class 4. The second pair is the same one _notKnown writes and reads, so
    /// changing either place means changing the other.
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
    /// This accessor marks component 0 defined before it returns the object, so even a plain read
    /// selects this alternative. Use IsDeviceIdentifier to test which alternative is set without
    /// that side effect.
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
	/// Only queries the defined flag and changes nothing, unlike the accessor above.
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
    /// Both the getter and the setter just call notKnown(), so the assigned value is ignored.
    /// Assigning any value, null included, only marks the not-known alternative defined.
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
      // The first call for an index creates the object and stores it with
      // __setComponentTypeInstance. Later calls get that same stored object back from GetAsn1Type.
      // An index other than 0 or 1 yields null, which the accessor's cast passes on as a null
      // reference.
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
    /// These are the outer wrapper's class and number, and they must agree with the 2 and 6
    /// hard-coded in __write and __read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass()
    {
      return 2;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber()
    {
      return 6;
    }

    /// <summary>
    /// Writes the outer tag first, then the chosen alternative through the base class, then the
    /// length. The id returned by the tag call is what the length call uses to find that tag, so
    /// the three calls must stay in this order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
    {
      int tlvaId = writer.__encodeTaggedTypeTag(this, 6, 2, this.IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tlvaId);
    }

    /// <summary>
    /// Follows the same tag, content and length order as above, but with a tag number and class
    /// supplied by the caller instead of 6 and 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
    {
      int tlvaId = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tlvaId);
    }

    /// <summary>
    /// When isExplicit is set, this reads the outer tag (number 6, class 2) and its length here,
    /// then decodes the content. A negative length marks the indefinite form, whose end marker must
    /// then be consumed. When isExplicit is not set, the caller has already read the tag, so the
    /// given primitive flag and length are passed straight on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
    {
      if (isExplicit)
      {
        bool primitive_1 = reader.__decodeTag(this, 6, 2);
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
    /// The type check runs before the content comparison, so an AssociatedCallingDeviceID holding
    /// the same device never equals this object. GetHashCode keeps the base hash, so equal values
    /// still hash alike.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is AssociatedCalledDeviceID)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <value>The name of this type which is "AssociatedCalledDeviceID".</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AssociatedCalledDeviceID";
      }
    }

    /// <value>The name of this type.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Returns the base class's name rather than the overridden TypeName above.
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Alternative 0 is a DeviceID that only renames itself; its content and encoding are
    /// DeviceID's.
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
    /// Alternative 1 is a null value that carries its own tag, number 7 with class 4.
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
      /// With no caller tag, this always writes number 7 with class 4, matching the component tag
      /// the outer choice registers for index 1.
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
      /// Reads its own tag when isExplicit is set, then passes false to the base because the tag
      /// has already been consumed here. A negative length again means an end marker follows and
      /// must be read.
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
