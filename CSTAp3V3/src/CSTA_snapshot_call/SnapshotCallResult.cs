/*
 * Models the result of a snapshot-call operation as a sequence of ten components: a required
 * choice between a cross-reference ID and snapshot data, then nine optional parts. Each component
 * has a lowercase method that flags it as defined and returns its instance.
 * __instantiateTypeByIndex creates that instance on first use and keeps it for later calls, and
 * the PascalCase property just calls the method. For optional parts, Has…() reads the defined flag
 * and Has…(bool) sets or clears it. Nested classes derive from types in other modules and override
 * the tag and name under which each part is written and read.
 */
namespace CSTAp3V3.CSTA_snapshot_call {
  using System.ComponentModel;
  using System;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.IO;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  /// <summary>
  /// Component indices 0 to 9 are shared by __initialize, the accessors and the switch in
  /// __instantiateTypeByIndex, so adding or reordering a component means changing all three in
  /// step.
  /// </summary>
  [Serializable()]
  public class SnapshotCallResult : Unigone.Asn1RT.Type.Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Allocates ten component slots. Index 0 is the only one not marked optional, and it gets -1
      // for both tag values, whereas each of 1 to 9 gets an explicit tag number and tag class.
      this.__initializeComponents(10);
      this.__setComponentTag(0,  -1,  -1);
      this.__setComponentIsOptional(1);
      this.__setComponentTag(1, (int)(16),  1);
      this.__setComponentIsOptional(2);
      this.__setComponentTag(2, (int)(3),  1);
      this.__setComponentIsOptional(3);
      this.__setComponentTag(3, (int)(1),  2);
      this.__setComponentIsOptional(4);
      this.__setComponentTag(4, (int)(2),  2);
      this.__setComponentIsOptional(5);
      this.__setComponentTag(5, (int)(5),  2);
      this.__setComponentIsOptional(6);
      this.__setComponentTag(6, (int)(6),  2);
      this.__setComponentIsOptional(7);
      // The tag pairs for components 7 and 8 (number 1 and 2, class 4) match what _correlatorData
      // and _callLinkageData return from __getTagNumber and __getTagClass and use when reading, so
      // each pair must be edited together.
      this.__setComponentTag(7, (int)(1),  4);
      this.__setComponentIsOptional(8);
      this.__setComponentTag(8, (int)(2),  4);
      this.__setComponentIsOptional(9);
      this.__setComponentTag(9, (int)(30),  2);
    }
    
    /// <summary>
    /// Hands another instance to the runtime's __setTypeValue, which takes over its value.
    /// </summary>
    public void SetValue(SnapshotCallResult typeInstance) {
      this.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Calling this marks component 0 as defined even when it is used only to read. It returns the
    /// stored instance, or a new empty one on first call.
    /// </summary>
    public  _crossRefIDorSnapshotData  crossRefIDorSnapshotData() {
      this.__setComponentIsDefined(0);
      return ( _crossRefIDorSnapshotData ) this.__instantiateTypeByIndex(0);
    }
    
    public _crossRefIDorSnapshotData CrossRefIDorSnapshotData {
      get {
        return this.crossRefIDorSnapshotData();
      }
    }
    
    /// <summary>
    /// Reading this method or the MediaCallCharacteristics property turns on the flag that
    /// HasMediaCallCharacteristics() reports. To test for presence without adding the part, call
    /// the Has method first.
    /// </summary>
    public  _mediaCallCharacteristics  mediaCallCharacteristics() {
      this.__setComponentIsDefined(1);
      return ( _mediaCallCharacteristics ) this.__instantiateTypeByIndex(1);
    }
    
    public _mediaCallCharacteristics MediaCallCharacteristics {
      get {
        return this.mediaCallCharacteristics();
      }
    }
    
    public bool HasMediaCallCharacteristics() {
      return this.__isComponentDefined(1);
    }
    
    /// <summary>
    /// Passing false clears the flag the accessor set. Passing true sets it without creating an
    /// instance, since __instantiateTypeByIndex is not called here.
    /// </summary>
    public void HasMediaCallCharacteristics(bool has) {
      this.__setComponentIsDefined(1, has);
    }
    
    public  _callCharacteristics  callCharacteristics() {
      this.__setComponentIsDefined(2);
      return ( _callCharacteristics ) this.__instantiateTypeByIndex(2);
    }
    
    public _callCharacteristics CallCharacteristics {
      get {
        return this.callCharacteristics();
      }
    }
    
    public bool HasCallCharacteristics() {
      return this.__isComponentDefined(2);
    }
    
    public void HasCallCharacteristics(bool has) {
      this.__setComponentIsDefined(2, has);
    }
    
    /// <summary>
    /// Same pattern for index 3: the call flags the calling device as present, so
    /// HasCallingDevice() returns true afterwards.
    /// </summary>
    public  _callingDevice  callingDevice() {
      this.__setComponentIsDefined(3);
      return ( _callingDevice ) this.__instantiateTypeByIndex(3);
    }
    
    public _callingDevice CallingDevice {
      get {
        return this.callingDevice();
      }
    }
    
    public bool HasCallingDevice() {
      return this.__isComponentDefined(3);
    }
    
    public void HasCallingDevice(bool has) {
      this.__setComponentIsDefined(3, has);
    }
    
    /// <summary>
    /// Index 4; the Has methods below test and change the same index, so a mismatch between them
    /// and this call would report the wrong component.
    /// </summary>
    public  _calledDevice  calledDevice() {
      this.__setComponentIsDefined(4);
      return ( _calledDevice ) this.__instantiateTypeByIndex(4);
    }
    
    public _calledDevice CalledDevice {
      get {
        return this.calledDevice();
      }
    }
    
    public bool HasCalledDevice() {
      return this.__isComponentDefined(4);
    }
    
    public void HasCalledDevice(bool has) {
      this.__setComponentIsDefined(4, has);
    }
    
    /// <summary>
    /// Index 5, the associated calling device ID, follows the same flag-then-create steps.
    /// </summary>
    public  _associatedCallingDeviceID  associatedCallingDeviceID() {
      this.__setComponentIsDefined(5);
      return ( _associatedCallingDeviceID ) this.__instantiateTypeByIndex(5);
    }
    
    public _associatedCallingDeviceID AssociatedCallingDeviceID {
      get {
        return this.associatedCallingDeviceID();
      }
    }
    
    public bool HasAssociatedCallingDeviceID() {
      return this.__isComponentDefined(5);
    }
    
    public void HasAssociatedCallingDeviceID(bool has) {
      this.__setComponentIsDefined(5, has);
    }
    
    /// <summary>
    /// Index 6, the associated called device ID, follows the same flag-then-create steps.
    /// </summary>
    public  _associatedCalledDeviceID  associatedCalledDeviceID() {
      this.__setComponentIsDefined(6);
      return ( _associatedCalledDeviceID ) this.__instantiateTypeByIndex(6);
    }
    
    public _associatedCalledDeviceID AssociatedCalledDeviceID {
      get {
        return this.associatedCalledDeviceID();
      }
    }
    
    public bool HasAssociatedCalledDeviceID() {
      return this.__isComponentDefined(6);
    }
    
    public void HasAssociatedCalledDeviceID(bool has) {
      this.__setComponentIsDefined(6, has);
    }
    
    public  _correlatorData  correlatorData() {
      this.__setComponentIsDefined(7);
      return ( _correlatorData ) this.__instantiateTypeByIndex(7);
    }
    
    /// <summary>
    /// For example, reading CorrelatorData on a fresh instance flags component 7, creates an empty
    /// _correlatorData and returns its ByteArrayValue; after that, HasCorrelatorData() returns
    /// true.
    /// </summary>
    public byte[] CorrelatorData {
      get {
        return this.correlatorData().ByteArrayValue;
      }
      // The setter casts the component to Asn1OctetStringType to reach SetValue(byte[]), so it
      // relies on CorrelatorData being that type at run time; like the getter, it also marks
      // component 7 as defined.
      set {
        ((Unigone.Asn1RT.Type.Asn1OctetStringType) this.correlatorData()).SetValue(value);
      }
    }
    
    public bool HasCorrelatorData() {
      return this.__isComponentDefined(7);
    }
    
    public void HasCorrelatorData(bool has) {
      this.__setComponentIsDefined(7, has);
    }
    
    /// <summary>
    /// Index 8; the returned _callLinkageData carries its own tag override, which matches the tag
    /// given to component 8 in __initialize.
    /// </summary>
    public  _callLinkageData  callLinkageData() {
      this.__setComponentIsDefined(8);
      return ( _callLinkageData ) this.__instantiateTypeByIndex(8);
    }
    
    public _callLinkageData CallLinkageData {
      get {
        return this.callLinkageData();
      }
    }
    
    public bool HasCallLinkageData() {
      return this.__isComponentDefined(8);
    }
    
    public void HasCallLinkageData(bool has) {
      this.__setComponentIsDefined(8, has);
    }
    
    /// <summary>
    /// Index 9; its tag (number 30, class 2) is set only in __initialize, because _extensions does
    /// not override tag methods.
    /// </summary>
    public  _extensions  extensions() {
      this.__setComponentIsDefined(9);
      return ( _extensions ) this.__instantiateTypeByIndex(9);
    }
    
    public _extensions Extensions {
      get {
        return this.extensions();
      }
    }
    
    public bool HasExtensions() {
      return this.__isComponentDefined(9);
    }
    
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(9, has);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type instance;
      switch (index) {
        case 0 : {
          instance = this.GetAsn1Type(0);
          if (instance == null) {
            instance =  new  _crossRefIDorSnapshotData ();
            this.__setComponentTypeInstance(0, instance);
          }
          break;
        }
        case 1 : {
          instance = this.GetAsn1Type(1);
          if (instance == null) {
            instance =  new  _mediaCallCharacteristics ();
            this.__setComponentTypeInstance(1, instance);
          }
          break;
        }
        case 2 : {
          instance = this.GetAsn1Type(2);
          if (instance == null) {
            instance =  new  _callCharacteristics ();
            this.__setComponentTypeInstance(2, instance);
          }
          break;
        }
        case 3 : {
          instance = this.GetAsn1Type(3);
          if (instance == null) {
            instance =  new  _callingDevice ();
            this.__setComponentTypeInstance(3, instance);
          }
          break;
        }
        case 4 : {
          instance = this.GetAsn1Type(4);
          if (instance == null) {
            instance =  new  _calledDevice ();
            this.__setComponentTypeInstance(4, instance);
          }
          break;
        }
        case 5 : {
          instance = this.GetAsn1Type(5);
          if (instance == null) {
            instance =  new  _associatedCallingDeviceID ();
            this.__setComponentTypeInstance(5, instance);
          }
          break;
        }
        case 6 : {
          instance = this.GetAsn1Type(6);
          if (instance == null) {
            instance =  new  _associatedCalledDeviceID ();
            this.__setComponentTypeInstance(6, instance);
          }
          break;
        }
        case 7 : {
          instance = this.GetAsn1Type(7);
          if (instance == null) {
            instance =  new  _correlatorData ();
            this.__setComponentTypeInstance(7, instance);
          }
          break;
        }
        case 8 : {
          instance = this.GetAsn1Type(8);
          if (instance == null) {
            instance =  new  _callLinkageData ();
            this.__setComponentTypeInstance(8, instance);
          }
          break;
        }
        case 9 : {
          instance = this.GetAsn1Type(9);
          if (instance == null) {
            instance =  new  _extensions ();
            this.__setComponentTypeInstance(9, instance);
          }
          break;
        }
        // Reached only for an index outside 0 to 9, which the public accessors never pass; the
        // caller then gets null.
        default : {
          instance = null;
          break;
        }
      }
      return instance;
    }
    
    /// <summary>
    /// Rejects anything that is not a SnapshotCallResult or a subclass (ResultType passes this
    /// check) before the base comparison. GetHashCode stays with the base so that equal objects
    /// hash alike.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is  SnapshotCallResult )) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SnapshotCallResult";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    /* <nested-types> */
    [Serializable()]
    public class _crossRefIDorSnapshotData : Unigone.Asn1RT.Type.Asn1ChoiceType {
      /// <summary>
      /// Two alternatives: index 0 with tag number 0 and class 4, the pair _serviceCrossRefID
      /// writes and checks on read, and index 1 with tag number 23 and class 2.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        this.__initializeComponents(2);
        this.__setComponentTag(0, (int)(0),  4);
        this.__setComponentTag(1, (int)(23),  2);
      }
      
      /// <summary>
      /// Accepts any Asn1Type, not just this choice type.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
        this.__setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Calling this flags alternative 0 as defined; IsServiceCrossRefID and IsSnapshotData read
      /// the same per-index flags.
      /// </summary>
      public  _serviceCrossRefID  serviceCrossRefID() {
        this.__setComponentIsDefined(0);
        return ( _serviceCrossRefID ) this.__instantiateTypeByIndex(0);
      }
      
      /// <summary>
      /// As with CorrelatorData, the getter alone selects this alternative and creates an empty
      /// value if none is stored. The setter casts to Asn1OctetStringType to pass the bytes.
      /// </summary>
      public byte[] ServiceCrossRefID {
        get {
          return this.serviceCrossRefID().ByteArrayValue;
        }
        set {
          ((Unigone.Asn1RT.Type.Asn1OctetStringType) this.serviceCrossRefID()).SetValue(value);
        }
      }
      
      public bool IsServiceCrossRefID() {
        return this.__isComponentDefined(0);
      }
      
      /// <summary>
      /// Selecting index 1 here is what makes IsSnapshotData() return true.
      /// </summary>
      public  _snapshotData  snapshotData() {
        this.__setComponentIsDefined(1);
        return ( _snapshotData ) this.__instantiateTypeByIndex(1);
      }
      
      public _snapshotData SnapshotData {
        get {
          return this.snapshotData();
        }
      }
      
      public bool IsSnapshotData() {
        return this.__isComponentDefined(1);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
        Unigone.Asn1RT.Type.Asn1Type instance;
        switch (index) {
          case 0 : {
            instance = this.GetAsn1Type(0);
            if (instance == null) {
              instance =  new  _serviceCrossRefID ();
              this.__setComponentTypeInstance(0, instance);
            }
            break;
          }
          case 1 : {
            instance = this.GetAsn1Type(1);
            if (instance == null) {
              instance =  new  _snapshotData ();
              this.__setComponentTypeInstance(1, instance);
            }
            break;
          }
          default : {
            instance = null;
            break;
          }
        }
        return instance;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "crossRefIDorSnapshotData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      
      [Serializable()]
      public class  _serviceCrossRefID  : CSTAp3V3.CSTA_capability_exchange.ServiceCrossRefID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
          return (int)(4);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
          return (int)(0);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
          this.__write(writer, (int)(0), (int)(4));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
          base.__write(writer, tagNumber, tagClass);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if (isExplicit) {
            bool primitiveTag = reader.__decodeTag(this, (int)(0), (int)(4));
            long contentLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
            base.__read(reader, false, primitiveTag, contentLength);
            if (contentLength < 0) {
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
            return "serviceCrossRefID";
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
      public class  _snapshotData  : CSTAp3V3.CSTA_status_reporting.SnapshotCallData {
        /// <summary>
        /// Overrides only the names; tagging and encoding come from SnapshotCallData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "snapshotData";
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

    
    [Serializable()]
    public class  _mediaCallCharacteristics  : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
      /// <summary>
      /// Name-only wrapper: MediaCallCharacteristics is used unchanged, with
      /// "mediaCallCharacteristics" as its TypeName and the base name as ReferenceTypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaCallCharacteristics";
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
    public class  _callCharacteristics  : CSTAp3V3.CSTA_call_control.CallCharacteristics {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callCharacteristics";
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
    public class  _callingDevice  : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID {
      /// <summary>
      /// Name-only wrapper around CallingDeviceID; the tag for component 3 comes from __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callingDevice";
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
    public class  _calledDevice  : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID {
      /// <summary>
      /// Name-only wrapper around CalledDeviceID; the tag for component 4 comes from __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "calledDevice";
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
    public class  _associatedCallingDeviceID  : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "associatedCallingDeviceID";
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
    public class  _associatedCalledDeviceID  : CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "associatedCalledDeviceID";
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
    public class  _correlatorData  : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
      /// <summary>
      /// Tag override for component 7: number 1, class 4, the same pair given in __initialize and
      /// checked on read.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return (int)(4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return (int)(1);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        this.__write(writer, (int)(1), (int)(4));
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitiveTag = reader.__decodeTag(this, (int)(1), (int)(4));
          long contentLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, primitiveTag, contentLength);
          if (contentLength < 0) {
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
          return "correlatorData";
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
    public class  _callLinkageData  : CSTAp3V3.CSTA_call_control.CallLinkageData {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return (int)(4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return (int)(2);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        this.__write(writer, (int)(2), (int)(4));
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitiveTag = reader.__decodeTag(this, (int)(2), (int)(4));
          long contentLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
          base.__read(reader, false, primitiveTag, contentLength);
          if (contentLength < 0) {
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
          return "callLinkageData";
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
    public class  _extensions  : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
      /// <summary>
      /// Name-only wrapper around CSTACommonArguments; unlike _correlatorData and _callLinkageData,
      /// it keeps the base's tag methods.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /* </nested-types> */
  }
}
