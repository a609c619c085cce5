/*
 * Groups two ASN.1 fields of the same MediaIPData type, one for emission and one for reception,
 * which differ here only by position 0 and 1. Each accessor flags its field as defined before
 * getting it from __instantiateTypeByIndex. That method creates the instance on first request and
 * caches it. Both fields are exposed read-only as objects, so callers edit the returned data in
 * place.
 */
namespace PopcV3.MODULEPOPC
{
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;

  [System.Serializable()]
  public class MediaIP : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      this.__initializeComponents(2);

      // Both fields carry tag 16, the ASN.1 universal SEQUENCE number, so in this code only the
      // slot index separates emission from reception.
      __setComponentTag(0, 16, 1);
      __setComponentTag(1, 16, 1);
    }

    public void SetValue(MediaIP typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    public _emissionMedia emissionMedia()
    {
      this.__setComponentIsDefined(0);
      return (_emissionMedia)this.__instantiateTypeByIndex(0);
    }

    public _emissionMedia EmissionMedia
    {
      // Accessing this property defines field 0 just as emissionMedia() does, even if the caller
      // only reads it.
      get { return emissionMedia(); }
    }

    public _receptionMedia receptionMedia()
    {
      this.__setComponentIsDefined(1);
      return (_receptionMedia)this.__instantiateTypeByIndex(1);
    }

    public _receptionMedia ReceptionMedia
    {
      get { return receptionMedia(); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type componentType;
      switch (index)
      {
        // Repeated calls return the same cached _emissionMedia; a new one is made only while slot
        // 0 is empty.
        case 0:
          componentType = this.GetAsn1Type(0);
          if (object.ReferenceEquals(componentType, null))
          {
            componentType = new _emissionMedia();
            this.__setComponentTypeInstance(0, componentType);
          }
          break;
        case 1:
          componentType = this.GetAsn1Type(1);
          if (object.ReferenceEquals(componentType, null))
          {
            componentType = new _receptionMedia();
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
      // A non-MediaIP argument, including null, returns false before the base comparison runs.
      if (!(anObject is MediaIP))
        return false;

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    { get { return "MediaIP"; } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    { get { return base.TypeName; } }

    [System.Serializable()]
    public class _emissionMedia : MediaIPData
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      { get { return "emissionMedia"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      { get { return base.TypeName; } }
    }

    [System.Serializable()]
    public class _receptionMedia : MediaIPData
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      { get { return "receptionMedia"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      { get { return base.TypeName; } }
    }
  }
}
