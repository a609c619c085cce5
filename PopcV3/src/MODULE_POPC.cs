namespace PopcV3.MODULEPOPC {
  using System;
  using Unigone.Asn1RT.Type;
  
  /// <summary>
  /// Defines a type "MediaLinkType".
  /// </summary>
  [System.Serializable()]
  public class MediaLinkType : Asn1ChoiceType {
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // The count must equal the number of cases in __instantiateTypeByIndex. Each index here is
      // also the index used by the accessor, the Is method and the switch for the same
      // alternative.
      this.__initializeComponents(3);
      // Each alternative gets its own tag number (2, 3, 4) so a decoder can tell which one is
      // present. Each pair must match what that nested class returns from __getTagNumber and
      // __getTagClass.
      this.__setComponentTag(0, 2, 4);
      this.__setComponentTag(1, 3, 4);
      this.__setComponentTag(2, 4, 4);
    }
    
    /// <summary>
    /// Method of setting values.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
      // Sets the whole choice from another instance. Which alternative then counts as defined
      // depends on the base.
      this.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Calling this marks alternative 0 as the defined one, so it is not a pure read. Even reading
    /// the MediaIP property changes which alternative IsMediaIP and the others report.
    /// </summary>
    public _mediaIP mediaIP() {
      this.__setComponentIsDefined(0);
      return ((_mediaIP)(this.__instantiateTypeByIndex(0)));
    }
    
    /// <summary>
    /// Property reads go through mediaIP(), so they select this alternative as a side effect.
    /// </summary>
    public _mediaIP MediaIP {
      get {
        return this.mediaIP();
      }
    }
    
    /// <summary>
    /// Only checks the flag and creates nothing, so it is the way to test the choice without
    /// changing it.
    /// </summary>
    public bool IsMediaIP() {
      return this.__isComponentDefined(0);
    }
    
    /// <summary>
    /// Marks alternative 1 as defined before returning it, so reading MediaH323 also selects it.
    /// </summary>
    public _mediaH323 mediaH323() {
      this.__setComponentIsDefined(1);
      return ((_mediaH323)(this.__instantiateTypeByIndex(1)));
    }
    
    public _mediaH323 MediaH323 {
      get {
        return this.mediaH323();
      }
    }
    
    public bool IsMediaH323() {
      return this.__isComponentDefined(1);
    }
    
    /// <summary>
    /// Marks alternative 2 as defined before returning it, so reading NewMediaIP also selects it.
    /// </summary>
    public _newMediaIP newMediaIP() {
      this.__setComponentIsDefined(2);
      return ((_newMediaIP)(this.__instantiateTypeByIndex(2)));
    }
    
    public _newMediaIP NewMediaIP {
      get {
        return this.newMediaIP();
      }
    }
    
    public bool IsNewMediaIP() {
      return this.__isComponentDefined(2);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type component;
      switch (index) {
        case 0:
          {
            // A component already stored, for example by decoding or SetValue, is reused rather
            // than replaced.
            component = base.GetAsn1Type(0);
            if ((component == null)) {
              component = new _mediaIP();
              this.__setComponentTypeInstance(0, component);
            }
            break;
          }
        case 1:
          {
            component = base.GetAsn1Type(1);
            if ((component == null)) {
              component = new _mediaH323();
              this.__setComponentTypeInstance(1, component);
            }
            break;
          }
        case 2:
          {
            component = base.GetAsn1Type(2);
            if ((component == null)) {
              component = new _newMediaIP();
              this.__setComponentTypeInstance(2, component);
            }
            break;
          }
        default:
          {
            component = null;
            break;
          }
      }
      return component;
    }
    
    /// <summary>
    /// Equality comparison of two objects.
    /// </summary>
    public override bool Equals(object anObject) {
      // The type test comes first, so a value of another generated type is never equal even when
      // the base would compare the contents as equal.
      if ((!(anObject is MediaLinkType))) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Calculate the unique hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
      // Delegates to the base so that objects equal under Equals also share a hash code.
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Get a name of this type defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MediaLinkType";
      }
    }
    
    /// <summary>
    /// Get a reference name defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // TypeName gives this type's own name, while this gives the base's name.
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Implements a property class of the alternative "mediaIP".
    /// </summary>
    [System.Serializable()]
    public class _mediaIP : MediaIP {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 2;
      }
      
      /// <summary>
      /// Writes with this alternative's own tag numbers, the same ones __getTagNumber and
      /// __getTagClass return.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 2, 4);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        // When explicit, this alternative reads its own tag and length before the content, and the
        // tag must come first because the length follows it in the stream. The base then reads
        // with isExplicit false so the tag is not read a second time.
        if (isExplicit) {
          bool isPrimitive;
          // The numbers 2 and 4 must match __getTagNumber, __getTagClass and the tag set for index
          // 0 in MediaLinkType.__initialize, or the value written will not be read back.
          isPrimitive = reader.__decodeTag(this, 2, 4);
          long length;
          length = reader.__decodeLength(null);
          base.__read(reader, false, isPrimitive, length);
          if ((length < 0)) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          // Here the caller has already read the tag and length, so the values it passes go
          // straight to the base.
          base.__read(reader, false, primitive, len);
        }
      }
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaIP";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Implements a property class of the alternative "mediaH323".
    /// </summary>
    [System.Serializable()]
    public class _mediaH323 : MediaH323 {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 3;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 3, 4);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool isPrimitive;
          // Same order as in _mediaIP.__read, but with this alternative's tag 3, which must stay
          // in line with index 1 in MediaLinkType.__initialize.
          isPrimitive = reader.__decodeTag(this, 3, 4);
          long length;
          length = reader.__decodeLength(null);
          base.__read(reader, false, isPrimitive, length);
          // A negative length means the end marker follows the content and has to be read here.
          if ((length < 0)) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaH323";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Implements a property class of the alternative "newMediaIP".
    /// </summary>
    [System.Serializable()]
    public class _newMediaIP : NewMediaIP {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 4;
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 4, 4);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool isPrimitive;
          // Same order as in _mediaIP.__read, but with this alternative's tag 4, which must stay
          // in line with index 2 in MediaLinkType.__initialize.
          isPrimitive = reader.__decodeTag(this, 4, 4);
          long length;
          length = reader.__decodeLength(null);
          base.__read(reader, false, isPrimitive, length);
          // A negative length means the end marker follows the content and has to be read here.
          if ((length < 0)) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "newMediaIP";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
  
  /// <summary>
  /// Defines a type "MessageCounter".
  /// </summary>
  [System.Serializable()]
  public class MessageCounter : Asn1IntegerType {
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static MessageCounter() {
    }
    
    public MessageCounter() {
    }
    
    /// <summary>
    /// Construct a type with the given value.
    /// </summary>
    /// <param name="val">A Value to be set</param>
    public MessageCounter(long val) : 
            base(val) {
    }
    
    /// <summary>
    /// Method of setting values.
    /// </summary>
    public void SetValue(Asn1IntegerType typeInstance) {
      this.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Equality comparison of two objects.
    /// </summary>
    public override bool Equals(object anObject) {
      // A MessageCounter is never equal to another integer type holding the same number, such as
      // MessageRef.
      if ((!(anObject is MessageCounter))) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Calculate the unique hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Get a name of this type defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MessageCounter";
      }
    }
    
    /// <summary>
    /// Get a reference name defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
  
  /// <summary>
  /// Defines a type "MessageId".
  /// </summary>
  [System.Serializable()]
  public class MessageId : Asn1SequenceType {
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Two components. The indices here, in the accessors and in __instantiateTypeByIndex must
      // agree.
      this.__initializeComponents(2);
      // The message reference gets tag 2 and the status gets tag 10, each with tag class 1.
      this.__setComponentTag(0, 2, 1);
      this.__setComponentTag(1, 10, 1);
    }
    
    /// <summary>
    /// Method of setting values.
    /// </summary>
    public void SetValue(MessageId typeInstance) {
      this.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Marks messageRef as defined, so even reading the MessageRef property sets this component as
    /// present.
    /// </summary>
    public _messageRef messageRef() {
      this.__setComponentIsDefined(0);
      return ((_messageRef)(this.__instantiateTypeByIndex(0)));
    }
    
    /// <summary>
    /// Reading this creates and marks the component when it is missing, so a value never set reads
    /// as whatever a new _messageRef holds.
    /// </summary>
    public long MessageRef {
      get {
        return this.messageRef().LongValue;
      }
      set {
        this.messageRef().SetValue(value);
      }
    }
    
    /// <summary>
    /// Marks status as defined, so reading the Status property also sets this component as present.
    /// </summary>
    public _status status() {
      this.__setComponentIsDefined(1);
      return ((_status)(this.__instantiateTypeByIndex(1)));
    }
    
    /// <summary>
    /// Values are those of the MessageStatus constants, 0 to 3.
    /// </summary>
    public int Status {
      get {
        return this.status().IntValue;
      }
      set {
        this.status().SetValue(value);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type component;
      switch (index) {
        case 0:
          {
            component = base.GetAsn1Type(0);
            if ((component == null)) {
              component = new _messageRef();
              this.__setComponentTypeInstance(0, component);
            }
            break;
          }
        case 1:
          {
            component = base.GetAsn1Type(1);
            if ((component == null)) {
              component = new _status();
              this.__setComponentTypeInstance(1, component);
            }
            break;
          }
        default:
          {
            component = null;
            break;
          }
      }
      return component;
    }
    
    /// <summary>
    /// Equality comparison of two objects.
    /// </summary>
    public override bool Equals(object anObject) {
      // The type test keeps a MessageId from ever equalling a value of another sequence type.
      if ((!(anObject is MessageId))) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Calculate the unique hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Get a name of this type defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MessageId";
      }
    }
    
    /// <summary>
    /// Get a reference name defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Implements a property class of the component "messageRef".
    /// </summary>
    [System.Serializable()]
    public class _messageRef : MessageRef {
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "messageRef";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Implements a property class of the component "status".
    /// </summary>
    [System.Serializable()]
    public class _status : MessageStatus {
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "status";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
  
  /// <summary>
  /// Defines a type "MessageRef".
  /// </summary>
  [System.Serializable()]
  public class MessageRef : Asn1IntegerType {
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static MessageRef() {
    }
    
    public MessageRef() {
    }
    
    /// <summary>
    /// Construct a type with the given value.
    /// </summary>
    /// <param name="val">A Value to be set</param>
    public MessageRef(long val) : 
            base(val) {
    }
    
    /// <summary>
    /// Method of setting values.
    /// </summary>
    public void SetValue(Asn1IntegerType typeInstance) {
      this.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Equality comparison of two objects.
    /// </summary>
    public override bool Equals(object anObject) {
      // A MessageRef is never equal to another integer type holding the same number, such as
      // MessageCounter.
      if ((!(anObject is MessageRef))) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Calculate the unique hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Get a name of this type defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MessageRef";
      }
    }
    
    /// <summary>
    /// Get a reference name defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
  
  /// <summary>
  /// Defines a type "MessageStatus".
  /// </summary>
  [System.Serializable()]
  public class MessageStatus : Asn1EnumeratedType {
    
    /// <summary>
    /// The four constants and the two root arrays built in the static constructor must stay in the
    /// same order and count, since a value and its identifier are paired by position.
    /// </summary>
    public const int c23_addedMessage = 0;
    
    public const int c23_removedMessage = 1;
    
    public const int c23_reserved02 = 2;
    
    public const int c23_reserved03 = 3;
    
    private static long[] __rootValueSet;
    
    private static string[] __rootIdentifierSet;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static MessageStatus() {
      // Position i holds the value whose name is at position i of __rootIdentifierSet, so 1 pairs
      // with "c23_removedMessage".
      __rootValueSet = new long[] {
          ((long)(MessageStatus.c23_addedMessage)),
          ((long)(MessageStatus.c23_removedMessage)),
          ((long)(MessageStatus.c23_reserved02)),
          ((long)(MessageStatus.c23_reserved03))};
      // The names are spelled exactly as the constants so that both arrays describe the same four
      // values.
      __rootIdentifierSet = new string[] {
          "c23_addedMessage",
          "c23_removedMessage",
          "c23_reserved02",
          "c23_reserved03"};
    }
    
    public MessageStatus() {
    }
    
    public MessageStatus(long val) : 
            base(val) {
    }
    
    /// <summary>
    /// Method of setting values.
    /// </summary>
    public void SetValue(Asn1EnumeratedType typeInstance) {
      this.__setTypeValue(typeInstance);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }
    
    /// <summary>
    /// Equality comparison of two objects.
    /// </summary>
    public override bool Equals(object anObject) {
      // An enumerated value is only equal to another MessageStatus, even when the base value is
      // the same.
      if ((!(anObject is MessageStatus))) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Calculate the unique hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Get a name of this type defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MessageStatus";
      }
    }
    
    /// <summary>
    /// Get a reference name defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
  
  /// <summary>
  /// Defines a type "MonitoringData".
  /// </summary>
  [System.Serializable()]
  public class MonitoringData : Asn1SequenceType {
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Three integer components, all with the same tag 2 and class 1, so the tag alone cannot
      // tell them apart and their position in the sequence does. Reordering these indices changes
      // the encoding.
      this.__initializeComponents(3);
      this.__setComponentTag(0, 2, 1);
      this.__setComponentTag(1, 2, 1);
      this.__setComponentTag(2, 2, 1);
    }
    
    /// <summary>
    /// Method of setting values.
    /// </summary>
    public void SetValue(MonitoringData typeInstance) {
      this.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Marks monitoredSet as defined, so reading the MonitoredSet property also sets it as present.
    /// </summary>
    public _monitoredSet monitoredSet() {
      this.__setComponentIsDefined(0);
      return ((_monitoredSet)(this.__instantiateTypeByIndex(0)));
    }
    
    public long MonitoredSet {
      get {
        return this.monitoredSet().LongValue;
      }
      set {
        this.monitoredSet().SetValue(value);
      }
    }
    
    /// <summary>
    /// Reading Reserved02 marks this component as present, the same as setting it.
    /// </summary>
    public _reserved02 reserved02() {
      this.__setComponentIsDefined(1);
      return ((_reserved02)(this.__instantiateTypeByIndex(1)));
    }
    
    public long Reserved02 {
      get {
        return this.reserved02().LongValue;
      }
      set {
        this.reserved02().SetValue(value);
      }
    }
    
    /// <summary>
    /// Reading Reserved03 marks this component as present, the same as setting it.
    /// </summary>
    public _reserved03 reserved03() {
      this.__setComponentIsDefined(2);
      return ((_reserved03)(this.__instantiateTypeByIndex(2)));
    }
    
    public long Reserved03 {
      get {
        return this.reserved03().LongValue;
      }
      set {
        this.reserved03().SetValue(value);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type component;
      switch (index) {
        case 0:
          {
            component = base.GetAsn1Type(0);
            if ((component == null)) {
              component = new _monitoredSet();
              this.__setComponentTypeInstance(0, component);
            }
            break;
          }
        case 1:
          {
            component = base.GetAsn1Type(1);
            if ((component == null)) {
              component = new _reserved02();
              this.__setComponentTypeInstance(1, component);
            }
            break;
          }
        case 2:
          {
            component = base.GetAsn1Type(2);
            if ((component == null)) {
              component = new _reserved03();
              this.__setComponentTypeInstance(2, component);
            }
            break;
          }
        default:
          {
            component = null;
            break;
          }
      }
      return component;
    }
    
    /// <summary>
    /// Equality comparison of two objects.
    /// </summary>
    public override bool Equals(object anObject) {
      // The type test keeps equality limited to MonitoringData instances.
      if ((!(anObject is MonitoringData))) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Calculate the unique hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// Get a name of this type defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MonitoringData";
      }
    }
    
    /// <summary>
    /// Get a reference name defined in ASN.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Implements a property class of the component "monitoredSet".
    /// </summary>
    [System.Serializable()]
    public class _monitoredSet : Asn1IntegerType {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _monitoredSet() {
      }
      
      public _monitoredSet() {
      }
      
      /// <summary>
      /// Construct a type with the given value.
      /// </summary>
      /// <param name="val">A Value to be set</param>
      public _monitoredSet(long val) : 
              base(val) {
      }
      
      /// <summary>
      /// Method of setting values.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "monitoredSet";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Implements a property class of the component "reserved02".
    /// </summary>
    [System.Serializable()]
    public class _reserved02 : Asn1IntegerType {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _reserved02() {
      }
      
      public _reserved02() {
      }
      
      /// <summary>
      /// Construct a type with the given value.
      /// </summary>
      /// <param name="val">A Value to be set</param>
      public _reserved02(long val) : 
              base(val) {
      }
      
      /// <summary>
      /// Method of setting values.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "reserved02";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Implements a property class of the component "reserved03".
    /// </summary>
    [System.Serializable()]
    public class _reserved03 : Asn1IntegerType {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _reserved03() {
      }
      
      public _reserved03() {
      }
      
      /// <summary>
      /// Construct a type with the given value.
      /// </summary>
      /// <param name="val">A Value to be set</param>
      public _reserved03(long val) : 
              base(val) {
      }
      
      /// <summary>
      /// Method of setting values.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Get a name of this type defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "reserved03";
        }
      }
      
      /// <summary>
      /// Get a reference name defined in ASN.1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
