/*
 * Models a two-field ASN.1 sequence made of a byte-array network component and an integer TSAP
 * identifier. Each field is reached through an accessor that first flags the field as defined and
 * then gets its instance from __instantiateTypeByIndex. That method creates the instance on first
 * use and stores it in the sequence, so later calls share it. The byte[] and long properties are
 * thin wrappers over those accessors, so merely reading them also marks the field defined. Nested
 * subclasses give each field its own type name.
 */
namespace PopcV3.MODULEPOPC
{
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;

  [System.Serializable()]
  public class IPAddress : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two slots, indexed 0 and 1; the tags, accessors and switch below must use the same indexes
      // as this count.
      this.__initializeComponents(2);

      // Tag numbers 4 and 2 are the ASN.1 universal tags for OCTET STRING and INTEGER, which fit
      // the byte-array and long values these fields expose.
      __setComponentTag(0, 4, 1);
      __setComponentTag(1, 2, 1);
    }

    public void SetValue(IPAddress typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    public _network network()
    {
      this.__setComponentIsDefined(0);
      return (_network)this.__instantiateTypeByIndex(0);
    }

    public byte[] Network
    {
      // Even a read goes through network(), so calling the getter alone flags field 0 as defined.
      get { return network().ByteArrayValue; }
      set { network().SetValue(value); }
    }

    public _tsapIdentifier tsapIdentifier()
    {
      this.__setComponentIsDefined(1);
      return (_tsapIdentifier)this.__instantiateTypeByIndex(1);
    }

    public long TsapIdentifier
    {
      get { return tsapIdentifier().LongValue; }
      set { tsapIdentifier().SetValue(value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type componentType;
      switch (index)
      {
        // A stored instance is reused; otherwise a new _network is created and registered, so the
        // next call finds it.
        case 0:
          componentType = this.GetAsn1Type(0);
          if (object.ReferenceEquals(componentType, null))
          {
            componentType = new _network();
            this.__setComponentTypeInstance(0, componentType);
          }
          break;
        case 1:
          componentType = this.GetAsn1Type(1);
          if (object.ReferenceEquals(componentType, null))
          {
            componentType = new _tsapIdentifier();
            this.__setComponentTypeInstance(1, componentType);
          }
          break;
        // Indexes other than 0 and 1 yield null.
        default:
          componentType = null;
          break;
      }
      return componentType;
    }

    public override bool Equals(object anObject)
    {
      // The is check also accepts subclasses, so a MediaH323._gateWayIPAddress passes here and is
      // then compared by the base class.
      if (!(anObject is IPAddress))
        return false;

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    { get { return "IPAddress"; } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    { get { return base.TypeName; } }

    [System.Serializable()]
    public class _network : Network
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      { get { return "network"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      { get { return base.TypeName; } }
    }

    [System.Serializable()]
    public class _tsapIdentifier : TsapIdentifier
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      { get { return "tsapIdentifier"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      { get { return base.TypeName; } }
    }
  }
}
