/*
 * Defines two ASN.1 value types for BER encoding: QueryDeviceInformation, a choice among six
 * alternatives, and ReserveConnection, a plain boolean. The choice class has one nested subclass
 * per alternative, and each fixes its own tag number (0 to 5) and tag class 4 for writing and
 * reading. Callers pick an alternative through its accessor method or property, which marks that
 * index defined and lazily creates the nested instance through __instantiateTypeByIndex. The Is...
 * methods only report which index is defined. Encoding and decoding then run through each nested
 * type's __write and __read overrides, which hand the value itself to their base types.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;


namespace CSTAp1V3.CSTA_device_feature_types {

//
// Original name: QueryDeviceInformation
//
[Serializable]
public class QueryDeviceInformation : Asn1ChoiceType {
  /// <summary>
  /// Registers six components and a tag pair for each. The second and third arguments for each
  /// index equal the tag number and class that the matching nested type returns from __getTagNumber
  /// and __getTagClass, so a change to one needs the same change in the other.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    __initializeComponents(6);
    __setComponentTag(0, 0, 4);
    __setComponentTag(1, 1, 4);
    __setComponentTag(2, 2, 4);
    __setComponentTag(3, 3, 4);
    __setComponentTag(4, 4, 4);
    __setComponentTag(5, 5, 4);
  }

  /// <summary>
  /// Hands an existing ASN.1 value to the base choice through __setTypeValue, bypassing the
  /// per-alternative accessors.
  /// </summary>
  public void SetValue(Asn1Type typeInstance) {
    __setTypeValue(typeInstance);
  }

  //
  // Original name: msgWaitingOn
  //
  public _msgWaitingOn msgWaitingOn() {
    // Marks index 0 as the defined alternative before fetching it. Even a read through this method
    // or through the MsgWaitingOn getter therefore selects this alternative.
    __setComponentIsDefined(0);
    return (_msgWaitingOn) __instantiateTypeByIndex(0);
  }

  public bool MsgWaitingOn {
    get { 
      return msgWaitingOn().BoolValue;
    }
    // The cast makes SetValue(bool) resolve against Asn1BooleanType's overloads rather than the
    // SetValue(Asn1BooleanType) declared on the nested class.
    set {
       ((Asn1BooleanType)msgWaitingOn()).SetValue(value);
    }
  }

  /// <summary>
  /// Only reports the defined flag for index 0. Unlike msgWaitingOn(), it neither selects the
  /// alternative nor creates an instance, so it is the way to test a decoded choice before reading
  /// a value.
  /// </summary>
  public bool IsMsgWaitingOn() {
    return __isComponentDefined(0);
  }

  //
  // Original name: doNotDisturbOn
  //
  public _doNotDisturbOn doNotDisturbOn() {
    // Selects index 1. Calling another accessor afterwards marks that index defined instead,
    // through the base choice.
    __setComponentIsDefined(1);
    return (_doNotDisturbOn) __instantiateTypeByIndex(1);
  }

  public bool DoNotDisturbOn {
    get { 
      return doNotDisturbOn().BoolValue;
    }
    set {
       ((Asn1BooleanType)doNotDisturbOn()).SetValue(value);
    }
  }

  public bool IsDoNotDisturbOn() {
    return __isComponentDefined(1);
  }

  //
  // Original name: forward
  //
  public _forward forward() {
    __setComponentIsDefined(2);
    return (_forward) __instantiateTypeByIndex(2);
  }

  /// <summary>
  /// There is no setter, so callers fill in the returned _forward object. Because the instance is
  /// cached, later calls return the same object with its contents.
  /// </summary>
  public _forward Forward {
    get {
      return forward();
    }
  }

  public bool IsForward() {
    return __isComponentDefined(2);
  }

  //
  // Original name: lastDialed
  //
  public _lastDialed lastDialed() {
    __setComponentIsDefined(3);
    return (_lastDialed) __instantiateTypeByIndex(3);
  }

  /// <summary>
  /// Text goes through NumberDigits' StringValue and SetValue(string), and any access also selects
  /// index 3.
  /// </summary>
  public string LastDialed {
    get { 
      return lastDialed().StringValue;
    }
    set {
       lastDialed().SetValue(value);
    }
  }

  public bool IsLastDialed() {
    return __isComponentDefined(3);
  }

  //
  // Original name: deviceInfo
  //
  public _deviceInfo deviceInfo() {
    // Like forward(), returns the nested object itself for the caller to populate, and the
    // DeviceInfo property has no setter.
    __setComponentIsDefined(4);
    return (_deviceInfo) __instantiateTypeByIndex(4);
  }

  public _deviceInfo DeviceInfo {
    get {
      return deviceInfo();
    }
  }

  public bool IsDeviceInfo() {
    return __isComponentDefined(4);
  }

  //
  // Original name: agentState
  //
  public _agentState agentState() {
    __setComponentIsDefined(5);
    return (_agentState) __instantiateTypeByIndex(5);
  }

  /// <summary>
  /// Exposes the integer value of the _agentState component, and reading it also selects index 5.
  /// </summary>
  public int AgentState {
    get { 
      return agentState().IntValue;
    }
    set {
       agentState().SetValue(value);
    }
  }

  public bool IsAgentState() {
    return __isComponentDefined(5);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type newInstance;
    switch (index) {
      case 0: {
        newInstance = GetAsn1Type(0);
        if (newInstance == null) {
          newInstance = new _msgWaitingOn();
          __setComponentTypeInstance(0, newInstance);
        }
        break;
      }
      case 1: {
        newInstance = GetAsn1Type(1);
        if (newInstance == null) {
          newInstance = new _doNotDisturbOn();
          __setComponentTypeInstance(1, newInstance);
        }
        break;
      }
      case 2: {
        newInstance = GetAsn1Type(2);
        if (newInstance == null) {
          newInstance = new _forward();
          __setComponentTypeInstance(2, newInstance);
        }
        break;
      }
      case 3: {
        newInstance = GetAsn1Type(3);
        if (newInstance == null) {
          newInstance = new _lastDialed();
          __setComponentTypeInstance(3, newInstance);
        }
        break;
      }
      case 4: {
        newInstance = GetAsn1Type(4);
        if (newInstance == null) {
          newInstance = new _deviceInfo();
          __setComponentTypeInstance(4, newInstance);
        }
        break;
      }
      case 5: {
        newInstance = GetAsn1Type(5);
        if (newInstance == null) {
          newInstance = new _agentState();
          __setComponentTypeInstance(5, newInstance);
        }
        break;
      }
      default: {
        newInstance = null;
        break;
      }
    }
    return newInstance;
  }

  /// <summary>
  /// Objects of any other type, including null, are rejected before the base comparison runs.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is QueryDeviceInformation)) {
      return false;
    }
    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base so that objects equal under base.Equals keep matching hash codes.
  /// </summary>
  public override int GetHashCode() {
    return base.GetHashCode ();
  }

  /// <summary>
  /// Boolean alternative at index 0. It overrides the tag getters so that the value is written and
  /// read with tag number 0 and class 4.
  /// </summary>
  [Serializable]
  public class _msgWaitingOn : Asn1BooleanType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _msgWaitingOn() {
    }
    
    public _msgWaitingOn() : base() {
    }
    
    public _msgWaitingOn(bool val) : base(val) {
    }
    
    public void SetValue(Asn1BooleanType typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return (int)(4);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return (int)(0);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      __write(writer, 0, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      // On an explicit read, the outer tag is decoded against number 0 and class 4 and its length
      // is read, then the content is parsed as non-explicit. A negative length means indefinite
      // form, so __decodeEndValue runs only after the inner read finishes.
      if (isExplicit) {
        bool wasPrimitive = reader.__decodeTag(this, 0, 4);
        long explicitLen = reader.__decodeLength(null);
        __read(reader, false, wasPrimitive, explicitLen);
        if (explicitLen < 0) {  // Indefinite length used
	  reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "msgWaitingOn";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
  //
  // Original name: doNotDisturbOn
  //
  [Serializable]
  public class _doNotDisturbOn : Asn1BooleanType {
    /// <summary>
    /// Boolean alternative at index 1, following the same tag, write and read pattern as
    /// _msgWaitingOn with tag number 1 and class 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _doNotDisturbOn() {
    }
    
    public _doNotDisturbOn() : base() {
    }
    
    public _doNotDisturbOn(bool val) : base(val) {
    }
    
    public void SetValue(Asn1BooleanType typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return (int)(4);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return (int)(1);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      __write(writer, 1, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        // The expected outer tag here must stay equal to __getTagNumber and __getTagClass above,
        // or explicit reads of this alternative will not match what __write produces.
        bool wasPrimitive = reader.__decodeTag(this, 1, 4);
        long explicitLen = reader.__decodeLength(null);
        __read(reader, false, wasPrimitive, explicitLen);
        if (explicitLen < 0) {  // Indefinite length used
	  reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "doNotDisturbOn";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
  //
  // Original name: forward
  //
  [Serializable]
  public class _forward : ListForwardParameters {
    /// <summary>
    /// Alternative at index 2. It reuses ListForwardParameters for its content and only replaces
    /// the tag with number 2 and class 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return (int)(4);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return (int)(2);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      __write(writer, 2, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool wasPrimitive = reader.__decodeTag(this, 2, 4);
        long explicitLen = reader.__decodeLength(null);
        __read(reader, false, wasPrimitive, explicitLen);
        // With an indefinite outer length, the end marker follows the whole ListForwardParameters
        // content, which is why it is decoded after the recursive call.
        if (explicitLen < 0) {  // Indefinite length used
	  reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "forward";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Yields the TypeName reported by ListForwardParameters, while TypeName above gives the
        // component name "forward".
        return base.TypeName;
      }
    }

  }
  //
  // Original name: lastDialed
  //
  [Serializable]
  public class _lastDialed : CSTAp1V3.CSTA_device_identifiers.NumberDigits {
    /// <summary>
    /// Alternative at index 3. It inherits the digit-string content of NumberDigits and applies tag
    /// number 3 and class 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return (int)(4);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return (int)(3);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      __write(writer, 3, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool wasPrimitive = reader.__decodeTag(this, 3, 4);
        long explicitLen = reader.__decodeLength(null);
        __read(reader, false, wasPrimitive, explicitLen);
        if (explicitLen < 0) {  // Indefinite length used
	  reader.__decodeEndValue(this);
        }
      }
      else {
        // A non-explicit read skips tag handling here and leaves the content parsing to
        // NumberDigits with the given length.
        base.__read(reader, false, primitive, len);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "lastDialed";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

  }
  //
  // Original name: deviceInfo
  //
  [Serializable]
  public class _deviceInfo : DeviceInfo {
    /// <summary>
    /// Alternative at index 4. It inherits DeviceInfo content and applies tag number 4 and class 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return (int)(4);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return (int)(4);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      __write(writer, 4, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        // The explicit path checks for tag number 4 before handing off to DeviceInfo's own reading
        // of the content.
        bool wasPrimitive = reader.__decodeTag(this, 4, 4);
        long explicitLen = reader.__decodeLength(null);
        __read(reader, false, wasPrimitive, explicitLen);
        if (explicitLen < 0) {  // Indefinite length used
	  reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "deviceInfo";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

  }
  //
  // Original name: agentState
  //
  [Serializable]
  public class _agentState : AgentState {
    /// <summary>
    /// Alternative at index 5. It inherits AgentState content and applies tag number 5 and class 4,
    /// and its IntValue backs the outer AgentState property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return (int)(4);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return (int)(5);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      __write(writer, 5, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool wasPrimitive = reader.__decodeTag(this, 5, 4);
        long explicitLen = reader.__decodeLength(null);
        __read(reader, false, wasPrimitive, explicitLen);
        // With indefinite length, the end marker is consumed only after the AgentState content has
        // been read.
        if (explicitLen < 0) {  // Indefinite length used
	  reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "agentState";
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
  /// Name of the choice itself, separate from the component names returned by the nested types.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "QueryDeviceInformation";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

}
//
// Original name: ReserveConnection
//
[Serializable]
public class ReserveConnection : Asn1BooleanType {
  /// <summary>
  /// ReserveConnection overrides no tag methods, so it is encoded with whatever tag Asn1BooleanType
  /// supplies, and the static constructor is empty.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  static ReserveConnection() {
  }
  
  public ReserveConnection() : base() {
  }
  
  public ReserveConnection(bool val) : base(val) {
  }
  
  /// <summary>
  /// Takes another boolean ASN.1 value through __setTypeValue, alongside the bool constructor.
  /// </summary>
  public void SetValue(Asn1BooleanType typeInstance) {
    __setTypeValue(typeInstance);
  }
  
  /// <summary>
  /// Only another ReserveConnection can compare equal, and the value comparison itself is left to
  /// the base boolean type.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is ReserveConnection)) {
      return false;
    }
    return base.Equals(anObject);
  }

  public override int GetHashCode() {
    return base.GetHashCode ();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "ReserveConnection";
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
