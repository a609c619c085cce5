/*
 * Wraps a single ASN.1 integer value under the type name "Jitter", adding only constructors, a
 * value setter and type-checked equality on top of the integer base.
 */
namespace PopcV3.MODULEPOPC
{
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;

  [System.Serializable()]
  public class Jitter : Unigone.Asn1RT.Type.Asn1IntegerType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static Jitter()
    {
    }
    public Jitter() : base() { }
    public Jitter(long val) : base(val) { }

    /// <summary>
    /// Accepts any integer type instance, not only a Jitter, and passes it to __setTypeValue.
    /// </summary>
    public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    public override bool Equals(object anObject)
    {
      if (!(anObject is Jitter))
        return false;

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    { get { return "Jitter"; } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    { get { return base.TypeName; } }
  }
}
