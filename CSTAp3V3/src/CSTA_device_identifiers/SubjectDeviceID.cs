/*
 * Models a two-way choice between a device identifier and a null "not known" marker, carried
 * inside an outer tag with number 3 and class 2. The registered component tags, the lazy creation
 * in __instantiateTypeByIndex and the BER write and read paths follow the same pattern as the
 * four-way RedirectionDeviceID choice, with only two indexes.
 */
namespace CSTAp3V3.CSTA_device_identifiers {
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class SubjectDeviceID : Asn1ChoiceType {
    /// <summary>
    /// Index 0 uses tag number 16 with class 1, and index 1 uses 7 with class 4, the pair _notKnown
    /// returns from its tag overrides.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      this.__initializeComponents(2);
      this.__setComponentTag(0, 16, 1);
      this.__setComponentTag(1, 7, 4);
    }
    
    public void SetValue(Asn1Type typeInstance) {
      // start of user code block UC006
      this.__setTypeValue(typeInstance);
      // end of user code block UC006
    }
    
    /// <summary>
    /// Marks index 0 as defined and then returns the instance, creating it on first use; even the
    /// property getter below goes through here and so selects this alternative.
    /// </summary>
    public _deviceIdentifier deviceIdentifier() {
      this.__setComponentIsDefined(0);
      return (_deviceIdentifier) this.__instantiateTypeByIndex(0);
    }
    public _deviceIdentifier DeviceIdentifier {
      get {
        return this.deviceIdentifier();
      }
    }
    
    public bool IsDeviceIdentifier() {
      return this.__isComponentDefined(0);
    }
    
    public _notKnown notKnown() {
      this.__setComponentIsDefined(1);
      return (_notKnown) this.__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// The setter calls notKnown() and does nothing with the assigned value; selection alone is its
    /// effect.
    /// </summary>
    public Asn1NullType NotKnown {
      get {
        return this.notKnown();
      }
      set {
         this.notKnown();
      }
    }
    
    /// <summary>
    /// Checks the defined flag only, without selecting or creating the alternative.
    /// </summary>
    public bool IsNotKnown() {
      return this.__isComponentDefined(1);
    }
    
    /// <summary>
    /// Index 0 or 1 returns the stored instance, creating and storing it first if absent; any other
    /// index, such as 2, returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type instance;
      switch (index) {
        case 0:
        instance = this.GetAsn1Type(0);
        if (null == instance) {
          instance = new _deviceIdentifier();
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
        default:
        instance = null;
        break;
      }
      return instance;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return 2;
    }
    
    /// <summary>
    /// Tag number 3 here and class 2 are the pair written by __write and expected by __read in the
    /// explicit case.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return 3;
    }
    
    /// <summary>
    /// The outer tag is written before the content so its returned position can be used to complete
    /// the length after the alternative is written.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      int tagLengthPosition = writer.__encodeTaggedTypeTag(this, 3, 2, (this).IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, (this).IsIndefiniteLengthForm(), tagLengthPosition);
    }
    
    /// <summary>
    /// Lets an enclosing type replace tag 3 and class 2 with its own number and class, keeping the
    /// same three steps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      int tagLengthPosition = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, (this).IsIndefiniteLengthForm());
      base.__write(writer);
      writer.__encodeTaggedValueLength(this, (this).IsIndefiniteLengthForm(), tagLengthPosition);
    }
    
    /// <summary>
    /// In the explicit case the tag is checked as number 3 with class 2; a negative length means
    /// indefinite form, so the end marker is consumed after the alternative.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool subPrimitive = reader.__decodeTag(this, 3, 2);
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
        return "SubjectDeviceID";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Equal only to another SubjectDeviceID whose base comparison also succeeds.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SubjectDeviceID)) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Alternative at index 0: a DeviceID renamed "deviceIdentifier".
    /// </summary>
    [Serializable()]
    public class _deviceIdentifier : DeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "deviceIdentifier";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    [Serializable()]
    public class _notKnown : Asn1NullType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _notKnown() {
      }
      
      public void SetValue(Asn1NullType typeInstance) {
        // start of user code block UC004
        this.__setTypeValue(typeInstance);
        // end of user code block UC004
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
      /// Uses tag 7 with class 4, the same pair registered for index 1.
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
      /// Reads with tag 7 and class 4 and passes false as the explicit flag to the base reader,
      /// unlike the outer choice, which passes true.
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
  }
}
