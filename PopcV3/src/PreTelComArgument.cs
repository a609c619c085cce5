/*
 * Models a nine-component ASN.1 sequence for the BER runtime. __initialize fixes each component's
 * tag and optionality by index. Each accessor first marks its index as present, then fetches or
 * lazily creates the component through __instantiateTypeByIndex, so indices 0 to 8 must agree
 * across all three places. Components 0, 2, 6 and 8 are optional and have Has methods to test or
 * set that presence. Nested subclasses name each component; mainDirectoryNumber, oldRefCCO and
 * actionCCO also carry their own tag pairs for writing and reading.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class PreTelComArgument : Asn1SequenceType
  {


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Sets up nine component slots, indexed 0 to 8 in declaration order. Every index used below
      // and in the accessors refers to one of them.
      __initializeComponents(9);
      // Index 0 (mainDirectoryNumber) is optional. The arguments are (index, number, class): the
      // pair (5, 4) is the number and class that _mainDirectoryNumber reports from __getTagNumber
      // and __getTagClass.
      __setComponentIsOptional(0);
      __setComponentTag(0, 5, 4);
      // refCCO is required and keeps the pair (2, 1), the same pair QosValues gives its two
      // integer components.
      __setComponentTag(1, 2, 1);
      // oldRefCCO is optional and shares refCCO's base type. Its pair (3, 4), matching _oldRefCCO,
      // is what sets it apart from component 1.
      __setComponentIsOptional(2);
      __setComponentTag(2, 3, 4);
      // directoryNumber, and below it com1 and com2, are registered with (-1, -1) rather than a
      // fixed pair. Their nested classes override no tag.
      __setComponentTag(3, -1, -1);
      // telComStatus and telComType are both required and share the pair (10, 1).
      __setComponentTag(4, 10, 1);
      __setComponentTag(5, 10, 1);
      // actionCCO is optional; (2, 4) matches the pair _actionCCO reports.
      __setComponentIsOptional(6);
      __setComponentTag(6, 2, 4);
      __setComponentTag(7, -1, -1);
      // com2 is optional while com1 at index 7 is required, although both use the Com type.
      __setComponentIsOptional(8);
      __setComponentTag(8, -1, -1);
    }

    /// <summary>
    /// Takes over the whole value of another instance of this sequence through the runtime's
    /// __setTypeValue.
    /// </summary>
    public void SetValue(PreTelComArgument typeInstance) {
      this.__setTypeValue(typeInstance);
    }



    /// <summary>
    /// Marks component 0 as present before returning it. Even a plain read through this method or
    /// the MainDirectoryNumber property therefore turns an absent optional component into a defined
    /// one; use HasMainDirectoryNumber to test presence instead.
    /// </summary>
    public _mainDirectoryNumber mainDirectoryNumber() {
      __setComponentIsDefined(0);
      return (_mainDirectoryNumber) this.__instantiateTypeByIndex(0);
    }
    public _mainDirectoryNumber MainDirectoryNumber {
      get { return this.mainDirectoryNumber(); }
    }
    /// <summary>
    /// Reads the presence flag only; unlike the accessor, it does not set it.
    /// </summary>
    public bool HasMainDirectoryNumber() {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Passing false clears the flag that any earlier accessor call on index 0 has set.
    /// </summary>
    public void HasMainDirectoryNumber(bool has) {
      this.__setComponentIsDefined(0,has);
    }

    /// <summary>
    /// refCCO is required, so it has no Has pair, but every call still marks index 1 as defined.
    /// </summary>
    public _refCCO refCCO() {
      __setComponentIsDefined(1);
      return (_refCCO) this.__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// On a fresh instance, the getter first creates the _refCCO component and then returns its
    /// LongValue.
    /// </summary>
    public long RefCCO {
      get { return this.refCCO().LongValue; }
      set { this.refCCO().SetValue(value); }
    }


    public _oldRefCCO oldRefCCO() {
      __setComponentIsDefined(2);
      return (_oldRefCCO) this.__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Both the getter and the setter mark the optional oldRefCCO as present, so HasOldRefCCO
    /// returns true after either one, even after a read alone.
    /// </summary>
    public long OldRefCCO {
      get { return this.oldRefCCO().LongValue; }
      set { this.oldRefCCO().SetValue(value); }
    }
    public bool HasOldRefCCO() {
      return __isComponentDefined(2);
    }
    public void HasOldRefCCO(bool has) {
      this.__setComponentIsDefined(2,has);
    }

    public _directoryNumber directoryNumber() {
      __setComponentIsDefined(3);
      return (_directoryNumber) this.__instantiateTypeByIndex(3);
    }
    /// <summary>
    /// Get-only: callers change this component by working on the returned object.
    /// </summary>
    public _directoryNumber DirectoryNumber {
      get { return this.directoryNumber(); }
    }

    public _telComStatus telComStatus() {
      __setComponentIsDefined(4);
      return (_telComStatus) this.__instantiateTypeByIndex(4);
    }
    /// <summary>
    /// Exposed as int, taken from IntValue of the underlying TelComStatus; TelComType below follows
    /// the same pattern.
    /// </summary>
    public int TelComStatus {
      get { return this.telComStatus().IntValue; }
      set { this.telComStatus().SetValue(value); }
    }

    public _telComType telComType() {
      __setComponentIsDefined(5);
      return (_telComType) this.__instantiateTypeByIndex(5);
    }
    public int TelComType {
      get { return this.telComType().IntValue; }
      set { this.telComType().SetValue(value); }
    }

    public _actionCCO actionCCO() {
      __setComponentIsDefined(6);
      return (_actionCCO) this.__instantiateTypeByIndex(6);
    }
    /// <summary>
    /// As with the other accessors, reading ActionCCO marks the optional index 6 as present.
    /// </summary>
    public _actionCCO ActionCCO {
      get { return this.actionCCO(); }
    }
    public bool HasActionCCO() {
      return __isComponentDefined(6);
    }
    public void HasActionCCO(bool has) {
      this.__setComponentIsDefined(6,has);
    }

    public _com1 com1() {
      __setComponentIsDefined(7);
      return (_com1) this.__instantiateTypeByIndex(7);
    }
    public _com1 Com1 {
      get { return this.com1(); }
    }


    public _com2 com2() {
      __setComponentIsDefined(8);
      return (_com2) this.__instantiateTypeByIndex(8);
    }
    /// <summary>
    /// Reading Com2 marks the optional index 8 as present; use HasCom2 to check presence without
    /// doing so.
    /// </summary>
    public _com2 Com2 {
      get { return this.com2(); }
    }
    public bool HasCom2() {
      return __isComponentDefined(8);
    }
    public void HasCom2(bool has) {
      this.__setComponentIsDefined(8,has);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type type;
      switch (index) {
        case 0:
          type = GetAsn1Type(0);
          if (type == null) {
            type = new _mainDirectoryNumber();
            __setComponentTypeInstance(0,type);
          }
          break;
        case 1:
          type = GetAsn1Type(1);
          if (type == null) {
            type = new _refCCO();
            __setComponentTypeInstance(1,type);
          }
          break;
        case 2:
          type = GetAsn1Type(2);
          if (type == null) {
            type = new _oldRefCCO();
            __setComponentTypeInstance(2,type);
          }
          break;
        case 3:
          type = GetAsn1Type(3);
          if (type == null) {
            type = new _directoryNumber();
            __setComponentTypeInstance(3,type);
          }
          break;
        case 4:
          type = GetAsn1Type(4);
          if (type == null) {
            type = new _telComStatus();
            __setComponentTypeInstance(4,type);
          }
          break;
        case 5:
          type = GetAsn1Type(5);
          if (type == null) {
            type = new _telComType();
            __setComponentTypeInstance(5,type);
          }
          break;
        case 6:
          type = GetAsn1Type(6);
          if (type == null) {
            type = new _actionCCO();
            __setComponentTypeInstance(6,type);
          }
          break;
        case 7:
          type = GetAsn1Type(7);
          if (type == null) {
            type = new _com1();
            __setComponentTypeInstance(7,type);
          }
          break;
        case 8:
          type = GetAsn1Type(8);
          if (type == null) {
            type = new _com2();
            __setComponentTypeInstance(8,type);
          }
          break;
        // Indices outside 0 to 8 yield null rather than throwing.
        default:
          type = null;
          break;
      }
      return type;
    }

    /// <summary>
    /// The type check makes an instance of any unrelated class unequal, even with the same
    /// components. A subclass such as pretelComValue_object.ArgumentType passes the check and is
    /// then compared by the base sequence.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is PreTelComArgument)) {
        return false;
      }
      return base.Equals(anObject);
    }
	
    /// <summary>
    /// Delegates to the base, matching Equals, so equal values hash alike.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "PreTelComArgument"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
	
    /// <summary>
    /// Component 0: a DirectoryNumber written with an extra outer tag (number 5, class 4) placed
    /// around the base type's complete encoding.
    /// </summary>
    [Serializable]
    public class _mainDirectoryNumber : DirectoryNumber {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 5;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        int tagValueLengthPosition = writer.__encodeTaggedTypeTag(this,5,4,IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), tagValueLengthPosition);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int tagValueLengthPosition = writer.__encodeTaggedTypeTag(this,tagNumber,tagClass,IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), tagValueLengthPosition);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitivePrim = reader.__decodeTag(this,5,4);
          long lengthPrim = reader.__decodeLength(null);
          base.__read(reader,true,primitivePrim,lengthPrim);
          if (lengthPrim < 0L) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader,true,primitive,len);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "mainDirectoryNumber"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    /// <summary>
    /// Component 1 keeps RefCCO's own encoding and only renames it, so its ReferenceTypeName is
    /// RefCCO's TypeName, "RefCCO".
    /// </summary>
    [Serializable]
    public class _refCCO : RefCCO {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "refCCO"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    /// <summary>
    /// Component 2 is the same integer type as refCCO, written with tag number 3, class 4 in place
    /// of the base tag. This differs from _mainDirectoryNumber, which wraps its base encoding.
    /// </summary>
    [Serializable]
    public class _oldRefCCO : RefCCO {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 3;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,3,4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitivePrim = reader.__decodeTag(this,3,4);
          long lengthPrim = reader.__decodeLength(null);
          base.__read(reader,false,primitivePrim,lengthPrim);
          if (lengthPrim < 0L) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader,false,primitive,len);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "oldRefCCO"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    /// <summary>
    /// Component 3 reuses DirectoryNumber unchanged apart from its name, unlike component 0, which
    /// adds an outer tag.
    /// </summary>
    [Serializable]
    public class _directoryNumber : DirectoryNumber {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "directoryNumber"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    [Serializable]
    public class _telComStatus : TelComStatus {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "telComStatus"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    [Serializable]
    public class _telComType : TelComType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "telComType"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    /// <summary>
    /// Component 6: an ActionChoiceSeqOf2 written under tag number 2, class 4 in place of its own
    /// tag, handled the same way as _oldRefCCO.
    /// </summary>
    [Serializable]
    public class _actionCCO : ActionChoiceSeqOf2 {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 2;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,2,4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitivePrim = reader.__decodeTag(this,2,4);
          long lengthPrim = reader.__decodeLength(null);
          base.__read(reader,false,primitivePrim,lengthPrim);
          if (lengthPrim < 0L) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader,false,primitive,len);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "actionCCO"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    /// <summary>
    /// com1 and com2 share the Com type and differ only in name, and in com2 being optional.
    /// </summary>
    [Serializable]
    public class _com1 : Com {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "com1"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
    [Serializable]
    public class _com2 : Com {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "com2"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
  }

}
