/*
 * Models a two-valued ASN.1 enumerated type: 0 is call and 1 is device. The static constructor
 * fills a value array and an identifier array once for the type. The two root-set overrides hand
 * those same shared arrays to the base enumerated type. Instances are built empty or from a long,
 * and equality requires another MonitorType.
 */
using System;
using System.ComponentModel;

namespace CSTAp1V3.CSTA_status_reporting {
  
  
  [Serializable()]
  public class MonitorType : Unigone.Asn1RT.Type.Asn1EnumeratedType {
    
    public const int call = 0;
    
    public const int device = 1;
    
    /// <summary>
    /// Shared by every instance and returned without copying, so changing its contents affects all
    /// MonitorType values.
    /// </summary>
    private static long[] __rootValueSet;
    
    private static string[] __rootIdentifierSet;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static MonitorType() {
      // Entry i here pairs with entry i of the identifier array, so 1 lines up with "device"; edit
      // the two arrays together.
      __rootValueSet = new long[] {
          0L,
          1L};
      __rootIdentifierSet = new string[] {
          "call",
          "device"};
    }
    
    public MonitorType() {
    }
    
    public MonitorType(long val) : 
            base(val) {
    }
    
    /// <summary>
    /// Accepts any enumerated instance, not only a MonitorType, and copies its value through the
    /// base helper.
    /// </summary>
    public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }
    
    public override bool Equals(object anObject) {
      if (!(anObject is MonitorType)) 
        return false;
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MonitorType";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
}
