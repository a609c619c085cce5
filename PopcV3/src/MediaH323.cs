/*
 * Describes an ASN.1 sequence with two fields: a gateway address, which is itself a nested
 * IPAddress sequence, and an integer call emission flag of type T_flag. Accessors flag a field as
 * defined and then fetch its instance from __instantiateTypeByIndex, which builds it once and
 * caches it in the sequence. The address is exposed only as an object, so callers fill it in
 * place. For example, m.GateWayIPAddress.Network = bytes defines field 0 here and also field 0
 * inside the address.
 */
namespace PopcV3.MODULEPOPC
{
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;

  [System.Serializable()]
  public class MediaH323 : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      this.__initializeComponents(2);

      // Tag 16 is the ASN.1 universal SEQUENCE number, matching the nested IPAddress, and tag 2 is
      // INTEGER for the flag.
      __setComponentTag(0, 16, 1);
      __setComponentTag(1, 2, 1);
    }

    public void SetValue(MediaH323 typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    public _gateWayIPAddress gateWayIPAddress()
    {
      this.__setComponentIsDefined(0);
      return (_gateWayIPAddress)this.__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// There is no setter; the property returns the cached instance, so any change made through it
    /// lands in this sequence.
    /// </summary>
    public _gateWayIPAddress GateWayIPAddress
    {
      get { return gateWayIPAddress(); }
    }

    public _callEmissionFlag callEmissionFlag()
    {
      this.__setComponentIsDefined(1);
      return (_callEmissionFlag)this.__instantiateTypeByIndex(1);
    }

    public long CallEmissionFlag
    {
      // Reading the flag calls callEmissionFlag(), which marks field 1 as defined as a side
      // effect.
      get { return callEmissionFlag().LongValue; }
      set { callEmissionFlag().SetValue(value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type componentType;
      switch (index)
      {
        // Slot 0 is created lazily as a _gateWayIPAddress and kept, so GateWayIPAddress always
        // returns the same object for one MediaH323.
        case 0:
          componentType = this.GetAsn1Type(0);
          if (object.ReferenceEquals(componentType, null))
          {
            componentType = new _gateWayIPAddress();
            this.__setComponentTypeInstance(0, componentType);
          }
          break;
        case 1:
          componentType = this.GetAsn1Type(1);
          if (object.ReferenceEquals(componentType, null))
          {
            componentType = new _callEmissionFlag();
            this.__setComponentTypeInstance(1, componentType);
          }
          break;
        default:
          componentType = null;
          break;
      }
      return componentType;
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is MediaH323))
        return false;

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    { get { return "MediaH323"; } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    { get { return base.TypeName; } }

    [System.Serializable()]
    public class _gateWayIPAddress : IPAddress
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      { get { return "gateWayIPAddress"; } }
      /// <summary>
      /// Returns IPAddress's TypeName, which is "IPAddress", the referenced type, while TypeName
      /// above gives the field name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      { get { return base.TypeName; } }
    }

    [System.Serializable()]
    public class _callEmissionFlag : T_flag
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      { get { return "callEmissionFlag"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      { get { return base.TypeName; } }
    }
  }
}
