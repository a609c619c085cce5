/*
 * Models a choice among four alternatives: a device identifier or one of three null markers.
 * __initialize registers each alternative's index with its tag, the selector methods mark an index
 * as defined and obtain its instance through __instantiateTypeByIndex, and the BER read and write
 * overrides wrap the chosen alternative inside an outer tag with number 4 and class 2. Each nested
 * class fixes the tag of one alternative, and those tags match the ones registered in
 * __initialize.
 */
namespace CSTAp3V3.CSTA_device_identifiers {
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class RedirectionDeviceID : Asn1ChoiceType {
    /// <summary>
    /// Index 0 is registered with tag number 16 and class 1; indexes 1 to 3 use numbers 7, 8 and 9
    /// with class 4, the same pairs that _notKnown, _notRequired and _notSpecified return from
    /// __getTagNumber and __getTagClass, so changing one side alone breaks that match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      this.__initializeComponents(4);
      this.__setComponentTag(0, 16, 1);
      this.__setComponentTag(1, 7, 4);
      this.__setComponentTag(2, 8, 4);
      this.__setComponentTag(3, 9, 4);
    }
    
    /// <summary>
    /// Takes any Asn1Type and passes it to the base helper; this method itself does not narrow it
    /// to one of the four alternatives.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
      // start of user code block UC016
      this.__setTypeValue(typeInstance);
      // end of user code block UC016
    }
    
    /// <summary>
    /// Marks index 0 as defined before fetching, so calling this selects the numberdialed
    /// alternative even when the result is only read; the instance is created on the first call and
    /// reused afterwards.
    /// </summary>
    public _numberdialed numberdialed() {
      this.__setComponentIsDefined(0);
      return (_numberdialed) this.__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Reading this property has the same side effect as numberdialed(): it marks the alternative
    /// as defined.
    /// </summary>
    public _numberdialed Numberdialed {
      get {
        return this.numberdialed();
      }
    }
    
    /// <summary>
    /// Only queries the defined flag for index 0; unlike the selector it neither marks nor creates
    /// anything.
    /// </summary>
    public bool IsNumberdialed() {
      return this.__isComponentDefined(0);
    }
    
    public _notKnown notKnown() {
      this.__setComponentIsDefined(1);
      return (_notKnown) this.__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Both accessors call notKnown(); the setter uses no part of the assigned value, since
    /// selecting the alternative is all it does.
    /// </summary>
    public Asn1NullType NotKnown {
      get {
        return this.notKnown();
      }
      set {
         this.notKnown();
      }
    }
    
    public bool IsNotKnown() {
      return this.__isComponentDefined(1);
    }
    
    public _notRequired notRequired() {
      this.__setComponentIsDefined(2);
      return (_notRequired) this.__instantiateTypeByIndex(2);
    }
    public Asn1NullType NotRequired {
      get {
        return this.notRequired();
      }
      set {
         this.notRequired();
      }
    }
    
    public bool IsNotRequired() {
      return this.__isComponentDefined(2);
    }
    
    /// <summary>
    /// Selects index 3 and returns its lazily created _notSpecified instance.
    /// </summary>
    public _notSpecified notSpecified() {
      this.__setComponentIsDefined(3);
      return (_notSpecified) this.__instantiateTypeByIndex(3);
    }
    public Asn1NullType NotSpecified {
      get {
        return this.notSpecified();
      }
      set {
         this.notSpecified();
      }
    }
    
    public bool IsNotSpecified() {
      return this.__isComponentDefined(3);
    }
    
    /// <summary>
    /// Looks up the stored instance for the index and creates and stores one only when none exists.
    /// For example, the first call with index 2 builds a _notRequired and stores it, and a later
    /// call with 2 returns that same object. Any index outside 0..3 yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type instance;
      switch (index) {
        case 0:
        instance = this.GetAsn1Type(0);
        if (null == instance) {
          instance = new _numberdialed();
          this.__setComponentTypeInstance(0, instance);
        }
        break;
        case 1:
        instance = this.GetAsn1Type(1);
        if (null == instance) {
          instance = new _notKnown();
          this.__setComponentTypeInstance(1, instance);
        }
        break;
        case 2:
        instance = this.GetAsn1Type(2);
        if (null == instance) {
          instance = new _notRequired();
          this.__setComponentTypeInstance(2, instance);
        }
        break;
        case 3:
        instance = this.GetAsn1Type(3);
        if (null == instance) {
          instance = new _notSpecified();
          this.__setComponentTypeInstance(3, instance);
        }
        break;
        default:
        instance = null;
        break;
      }
      return instance;
    }
    
    /// <summary>
    /// Together with __getTagNumber this gives the outer tag pair, number 4 with class 2, that
    /// __write and __read use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return 2;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return 4;
    }
    
    /// <summary>
    /// Writes the outer tag first and keeps the position it returns, then the chosen alternative,
    /// then the length, completed from that position once the content size is known; the three
    /// steps cannot be reordered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      int tagLengthPosition = writer.__encodeTaggedTypeTag(this, 4, 2, (this).IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, (this).IsIndefiniteLengthForm(), tagLengthPosition);
    }
    
    /// <summary>
    /// Same sequence as the other overload, but with the tag number and class passed in by the
    /// caller instead of 4 and 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      int tagLengthPosition = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, (this).IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, (this).IsIndefiniteLengthForm(), tagLengthPosition);
    }
    
    /// <summary>
    /// With isExplicit, the outer tag is checked against number 4 and class 2 and its length read
    /// before the alternative is decoded; a negative length marks the indefinite form, so the
    /// end-of-contents marker is consumed afterwards. Without it, no outer tag is read here and the
    /// given primitive flag and length go straight to the base reader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool subPrimitive = reader.__decodeTag(this, 4, 2);
        long subLen = reader.__decodeLength(null);
        base.__read(reader, true, subPrimitive, subLen);
        if (subLen < 0) {
            reader.__decodeEndValue(this);
        }
      } else {
        base.__read(reader, true, primitive, len);
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "RedirectionDeviceID";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Requires a RedirectionDeviceID before delegating, so a SubjectDeviceID holding the same
    /// alternative compares unequal.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is RedirectionDeviceID)) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Alternative at index 0; inherits everything from DeviceID and only renames the type as
    /// "numberdialed".
    /// </summary>
    [Serializable()]
    public class _numberdialed : DeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "numberdialed";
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
    /// Null alternative at index 1, written and read with tag number 7 and class 4.
    /// </summary>
    [Serializable()]
    public class _notKnown : Asn1NullType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _notKnown() {
      }
      
      public void SetValue(Asn1NullType typeInstance) {
        // start of user code block UC015
        this.__setTypeValue(typeInstance);
        // end of user code block UC015
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 7;
      }
      
      /// <summary>
      /// Delegates to the tagged overload with 7 and 4, which in turn passes them unchanged to the
      /// base writer.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 7, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// Same explicit and implicit paths as the outer __read, but checking tag 7 with class 4 and
      /// passing false as the explicit flag to the base reader.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool subPrimitive = reader.__decodeTag(this, 7, 4);
          long subLen = reader.__decodeLength(null);
          base.__read(reader, false, subPrimitive, subLen);
          if (subLen < 0) {
              reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "notKnown";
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
    /// Null alternative at index 2, with the same structure as _notKnown but tag number 8.
    /// </summary>
    [Serializable()]
    public class _notRequired : Asn1NullType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _notRequired() {
      }
      
      public void SetValue(Asn1NullType typeInstance) {
        // start of user code block UC017
        this.__setTypeValue(typeInstance);
        // end of user code block UC017
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 8;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 8, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// The explicit path checks tag 8 with class 4; a negative decoded length again means the
      /// end-of-contents marker is read after the value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool subPrimitive = reader.__decodeTag(this, 8, 4);
          long subLen = reader.__decodeLength(null);
          base.__read(reader, false, subPrimitive, subLen);
          if (subLen < 0) {
              reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "notRequired";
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
    /// Null alternative at index 3, using tag number 9 with class 4.
    /// </summary>
    [Serializable()]
    public class _notSpecified : Asn1NullType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _notSpecified() {
      }
      
      public void SetValue(Asn1NullType typeInstance) {
        // start of user code block UC019
        this.__setTypeValue(typeInstance);
        // end of user code block UC019
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 9;
      }
      
      /// <summary>
      /// Writes tag number 9 with class 4, matching the registration for index 3 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 9, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool subPrimitive = reader.__decodeTag(this, 9, 4);
          long subLen = reader.__decodeLength(null);
          base.__read(reader, false, subPrimitive, subLen);
          if (subLen < 0) {
              reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "notSpecified";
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
}
