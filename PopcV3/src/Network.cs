/*
 * Defines ASN.1 value types on the Unigone.Asn1RT runtime: a two-component sequence whose
 * components hold byte arrays, a bit string with five named bits, and three enumerated types. The
 * sequence creates each component on first access through __instantiateTypeByIndex and keeps it in
 * its slot, so the typed accessor and the byte-array property for a component reach the same
 * instance. The bit string and the enumerations build static value and identifier arrays once, in
 * their static constructors, and return them to the base classes through protected overrides. Each
 * type first checks that the other object is its own class in Equals, then defers to the base
 * comparison.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace PopcV3.MODULEPOPC {
/// <summary>
/// Sequence of two components, eligibleIPAddr1 at index 0 and eligibleIPAddr2 at index 1. Both are
/// nested subclasses of Network.
/// </summary>
[Serializable]
public class EligibleIPAddresses:Asn1SequenceType {
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected void __initialize() {
    // Reserves two component slots. Index 0 and index 1 are the only indexes that
    // __instantiateTypeByIndex resolves, so this count must change together with that switch.
    __initializeComponents(2);
    __setComponentTag(0,4,1);
    __setComponentTag(1,4,1);
  }
  /// <summary>
  /// Passes the whole other instance to __setTypeValue instead of setting the components one at a
  /// time.
  /// </summary>
  public void SetValue(EligibleIPAddresses typeInstance){
    __setTypeValue((Asn1Type)typeInstance);
  }
  /// <summary>
  /// Calls __setComponentIsDefined before it fetches the component. Any caller of this accessor
  /// therefore has the component flagged, including a caller that only reads it.
  /// </summary>
  public _eligibleIPAddr1 eligibleIPAddr1() {
    __setComponentIsDefined(0);
    return (_eligibleIPAddr1)__instantiateTypeByIndex(0);
  }
  /// <summary>
  /// Both the getter and the setter go through eligibleIPAddr1(). Reading this property can
  /// therefore create the component and flag it defined even when no value was ever set.
  /// </summary>
  public Byte[] EligibleIPAddr1 {
    get {
      return eligibleIPAddr1().ByteArrayValue;
    }
    set {
      eligibleIPAddr1().SetValue(value);
    }
  }
  /// <summary>
  /// Mirrors eligibleIPAddr1() for index 1, with the same flag-then-fetch order.
  /// </summary>
  public _eligibleIPAddr2 eligibleIPAddr2() {
    __setComponentIsDefined(1);
    return (_eligibleIPAddr2)__instantiateTypeByIndex(1);
  }
  /// <summary>
  /// As with EligibleIPAddr1, reading this property also goes through the accessor and flags
  /// component 1.
  /// </summary>
  public Byte[] EligibleIPAddr2 {
    get {
      return eligibleIPAddr2().ByteArrayValue;
    }
    set {
      eligibleIPAddr2().SetValue(value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected Asn1Type __instantiateTypeByIndex(int index) {
    // Returns the cached component for the index. When the slot is empty, it creates the right
    // nested type and stores it with __setComponentTypeInstance, so later calls get that same
    // object.
    Asn1Type componentValue;
    switch(index) {
      case 0:
      componentValue = GetAsn1Type(0);
      if (componentValue==null) {
        componentValue = new _eligibleIPAddr1();
        __setComponentTypeInstance(0,componentValue);
      }
      break;
      case 1:
      componentValue = GetAsn1Type(1);
      if (componentValue==null) {
        componentValue = new _eligibleIPAddr2();
        __setComponentTypeInstance(1,componentValue);
      }
      break;
      // Any index other than 0 or 1 gives null. The accessors only ever pass 0 or 1, so their
      // casts always receive a created instance.
      default:
      componentValue=null;
      break;
    }
    return componentValue;
  }
  /// <summary>
  /// Subclass of Network only so that it can report its own component name. ReferenceTypeName still
  /// gives Network's TypeName.
  /// </summary>
  [Serializable]
  public class _eligibleIPAddr1:Network {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "eligibleIPAddr1";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
  [Serializable]
  public class _eligibleIPAddr2:Network {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "eligibleIPAddr2";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
  /// <summary>
  /// A null argument or any other class fails the `is` test and returns false before the base
  /// comparison runs.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is EligibleIPAddresses)) {
      return false;
    }
    return base.Equals(anObject);
  }
  /// <summary>
  /// Defers to the base so that equal instances, as decided by base.Equals, keep matching hash
  /// codes.
  /// </summary>
  public override int GetHashCode() {
    return base.GetHashCode();
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string TypeName {
    get {
      return "EligibleIPAddresses";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }
}
/// <summary>
/// Bit string type whose named bits are positions 0 to 4, listed in the constants below.
/// </summary>
[Serializable]
public class EncodingFlags : Asn1BitStringType  {
  /// <summary>
  /// Each constant is a bit index. Its name appears at the same position in __identifierSet.
  /// </summary>
  public const int b2_silentSuppression = 0;
  public const int b2_2100detection = 1;
  public const int b2_reserved02 = 2;
  public const int b2_reserved03 = 3;
  public const int b2_reserved04 = 4;
  static private int[] __namedBitSet;
  static private string[] __identifierSet;
  [EditorBrowsable(EditorBrowsableState.Never)]
    static EncodingFlags() {
    // The two arrays are parallel: entry i of __namedBitSet pairs with entry i of __identifierSet.
    // Reordering one without the other would attach the wrong names to the bits.
    __namedBitSet = new int[] {b2_silentSuppression, b2_2100detection, b2_reserved02, b2_reserved03, b2_reserved04 };
    __identifierSet = new string[] {"b2_silentSuppression", "b2_2100detection", "b2_reserved02", "b2_reserved03", "b2_reserved04" };
  }
  /// <summary>
  /// Accepts any Asn1BitStringType, not only EncodingFlags, and passes it on to __setTypeValue.
  /// </summary>
  public void SetValue(Asn1BitStringType typeInstance){
    __setTypeValue((Asn1Type)typeInstance);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected int[] __getNamedBitSet(){
    return __namedBitSet;
   }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string[] __getIdentifierSet(){
    return __identifierSet;
   }
  /// <summary>
  /// Hides the base member with `new` and returns the number of named bits. It must stay equal to
  /// the five entries in __namedBitSet.
  /// </summary>
  static public new int NamedBitsSize { get { return 5; }} 
  /// <summary>
  /// Returning true tells the base class that this bit string has the named-bit list above.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected bool __isWithNamedBitList(){
    return true;
  }
  public override bool Equals(object anObject) {
    if (!(anObject is EncodingFlags)) {
      return false;
    }
    return base.Equals(anObject);
  }
  public override int GetHashCode() {
    return base.GetHashCode();
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string TypeName {
    get {
      return "EncodingFlags";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }
}
/// <summary>
/// Enumerated type with root values 0 to 5. The constants below give the names.
/// </summary>
[Serializable]
public class EncodingLaw : Asn1EnumeratedType  {
  public const int c24_G711Law = 0;
  public const int c24_G723Law = 1;
  public const int c24_G729Law = 2;
  public const int c24_G722Law = 3;
  public const int c24_reserved04 = 4;
  public const int c24_reserved05 = 5;
  static private long[] __rootValueSet;
  static private string[] __rootIdentifierSet;
  [EditorBrowsable(EditorBrowsableState.Never)]
    static EncodingLaw() {
    // Values and identifiers are parallel by position. For example, value 2 sits at index 2 beside
    // "c24_G729Law", which matches the constant c24_G729Law = 2.
    __rootValueSet = new long[] {0, 1, 2, 3, 4, 5 };
    __rootIdentifierSet = new string[] { "c24_G711Law", "c24_G723Law", "c24_G729Law", "c24_G722Law", "c24_reserved04", "c24_reserved05" };
  }
  public EncodingLaw() {
  }
  /// <summary>
  /// Passes the raw number straight to the base constructor, without checking it against the root
  /// values here.
  /// </summary>
  public EncodingLaw(long val) : base(val) {
  }
  public void SetValue(Asn1EnumeratedType typeInstance){
    __setTypeValue((Asn1Type)typeInstance);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected long[] __getRootValueSet(){
    return __rootValueSet;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string[] __getRootIdentifierSet(){
    return __rootIdentifierSet;
  }
  public override bool Equals(object anObject) {
    if (!(anObject is EncodingLaw)) {
      return false;
    }
    return base.Equals(anObject);
  }
  public override int GetHashCode() {
    return base.GetHashCode();
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string TypeName {
    get {
      return "EncodingLaw";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }
}
/// <summary>
/// Enumerated type with root values 0 to 3.
/// </summary>
[Serializable]
public class EncodingLawType : Asn1EnumeratedType  {
  public const int c25_standardLaw = 0;
  public const int c25_proprietaryLaw = 1;
  public const int c25_reserved02 = 2;
  public const int c25_reserved03 = 3;
  static private long[] __rootValueSet;
  static private string[] __rootIdentifierSet;
  [EditorBrowsable(EditorBrowsableState.Never)]
    static EncodingLawType() {
    // Position i of each array describes the same entry. For example, 1 pairs with
    // "c25_proprietaryLaw", which matches c25_proprietaryLaw = 1.
    __rootValueSet = new long[] {0, 1, 2, 3 };
    __rootIdentifierSet = new string[] { "c25_standardLaw", "c25_proprietaryLaw", "c25_reserved02", "c25_reserved03" };
  }
  public EncodingLawType() {
  }
  public EncodingLawType(long val) : base(val) {
  }
  public void SetValue(Asn1EnumeratedType typeInstance){
    __setTypeValue((Asn1Type)typeInstance);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected long[] __getRootValueSet(){
    return __rootValueSet;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string[] __getRootIdentifierSet(){
    return __rootIdentifierSet;
  }
  public override bool Equals(object anObject) {
    if (!(anObject is EncodingLawType)) {
      return false;
    }
    return base.Equals(anObject);
  }
  public override int GetHashCode() {
    return base.GetHashCode();
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string TypeName {
    get {
      return "EncodingLawType";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }
}
/// <summary>
/// Enumerated type with root values 0 to 3, named by the c26 constants.
/// </summary>
[Serializable]
public class EncodingMode : Asn1EnumeratedType  {
  public const int c26_audio = 0;
  public const int c26_data = 1;
  public const int c26_reserved02 = 2;
  public const int c26_reserved03 = 3;
  static private long[] __rootValueSet;
  static private string[] __rootIdentifierSet;
  [EditorBrowsable(EditorBrowsableState.Never)]
    static EncodingMode() {
    // Kept parallel by position, so value 0 maps to "c26_audio" and value 1 to "c26_data", as the
    // constants declare.
    __rootValueSet = new long[] {0, 1, 2, 3 };
    __rootIdentifierSet = new string[] { "c26_audio", "c26_data", "c26_reserved02", "c26_reserved03" };
  }
  public EncodingMode() {
  }
  public EncodingMode(long val) : base(val) {
  }
  public void SetValue(Asn1EnumeratedType typeInstance){
    __setTypeValue((Asn1Type)typeInstance);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected long[] __getRootValueSet(){
    return __rootValueSet;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string[] __getRootIdentifierSet(){
    return __rootIdentifierSet;
  }
  public override bool Equals(object anObject) {
    if (!(anObject is EncodingMode)) {
      return false;
    }
    return base.Equals(anObject);
  }
  public override int GetHashCode() {
    return base.GetHashCode();
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string TypeName {
    get {
      return "EncodingMode";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }
}
}
