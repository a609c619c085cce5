/*
 * Models one ASN.1 SEQUENCE record with eleven components: a media connection, a device, a service
 * type, and eight optional fields. __initialize declares each component's tag and whether it is
 * optional. Each lower-case accessor marks its component as defined and then gets or builds the
 * component object through __instantiateTypeByIndex. The typed properties and the Has pairs sit on
 * top of those accessors. Nested classes bind each component to its referenced type and name it.
 * Four of them also carry a fixed tag that their own write and read overrides apply.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_media_detached_event {
  /// <summary>
  /// Components are addressed by index 0 to 10 everywhere in this class. Reordering or inserting
  /// one means changing __initialize, every accessor and __instantiateTypeByIndex together.
  /// </summary>
  [Serializable]
  public class MediaDetachedEvent : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Declares eleven slots. Indices 0 to 2 are never marked optional, so they are required.
      // Indices 3 to 10 are each marked optional before their tag is set. The tag arguments run
      // (index, tag number, tag class). For example, index 4 gets (0, 4), and
      // _mediaServiceInstanceID returns tag number 0 and tag class 4 from its overrides. Indices
      // 5, 6 and 9 match their nested classes in the same way.
      __initializeComponents(11);
      __setComponentTag(0, 11, 2);
      __setComponentTag(1, 3, 2);
      __setComponentTag(2, 10, 1);
      __setComponentIsOptional(3);
      __setComponentTag(3, 2, 1);
      __setComponentIsOptional(4);
      __setComponentTag(4, 0, 4);
      __setComponentIsOptional(5);
      __setComponentTag(5, 1, 4);
      __setComponentIsOptional(6);
      __setComponentTag(6, 2, 4);
      __setComponentIsOptional(7);
      __setComponentTag(7, 3, 1);
      __setComponentIsOptional(8);
      __setComponentTag(8, 14, 2);
      __setComponentIsOptional(9);
      __setComponentTag(9, 3, 4);
      __setComponentIsOptional(10);
      __setComponentTag(10, 30, 2);
    }

    /// <summary>
    /// Takes over the whole value of another instance of this type through __setTypeValue, instead
    /// of setting the fields one by one.
    /// </summary>
    public void SetValue(MediaDetachedEvent typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 as defined before returning the component. Every accessor below follows this
    /// pattern, so merely reading a field through its accessor or property counts as setting it.
    /// </summary>
    public _mediaConnection mediaConnection() {
      __setComponentIsDefined(0);
      return (_mediaConnection)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The property does the same as the method, so reading it also marks the component as defined.
    /// </summary>
    public _mediaConnection MediaConnection { get { return mediaConnection(); } }
    
    public _mediaDevice mediaDevice() {
      __setComponentIsDefined(1);
      return (_mediaDevice)__instantiateTypeByIndex(1);
    }

    public _mediaDevice MediaDevice { get { return mediaDevice(); } }
    
    public _mediaServiceType mediaServiceType() {
      __setComponentIsDefined(2);
      return (_mediaServiceType)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Exposes the enumerated component as a plain int. Both get and set go through
    /// mediaServiceType(), so either one marks index 2 as defined.
    /// </summary>
    public int MediaServiceType { 
      get { 
        return mediaServiceType().IntValue;
      }
      // The cast makes the call use the enumerated base type's int setter.
      set {
        ((Asn1EnumeratedType)mediaServiceType()).SetValue(value);
      }
    }

    public _mediaServiceVersion mediaServiceVersion() {
      __setComponentIsDefined(3);
      return (_mediaServiceVersion)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Reading this property marks optional index 3 as present. Use HasMediaServiceVersion() to
    /// test presence without changing it.
    /// </summary>
    public long MediaServiceVersion { 
      get { 
        return mediaServiceVersion().LongValue;
      }
      // The cast selects the long setter on Asn1IntegerType, not the nested class's
      // SetValue(Asn1IntegerType) overload.
      set {
        ((Asn1IntegerType)mediaServiceVersion()).SetValue(value);
      }
    }

    /// <summary>
    /// Only checks the defined flag. Unlike the accessor, it neither builds nor marks the
    /// component.
    /// </summary>
    public bool HasMediaServiceVersion() {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Passing false marks index 3 as absent again, for example after it was touched by a read.
    /// Passing true marks it present without assigning a value.
    /// </summary>
    public void HasMediaServiceVersion(bool has) {
      __setComponentIsDefined(3, has);
    }

    public _mediaServiceInstanceID mediaServiceInstanceID() {
      __setComponentIsDefined(4);
      return (_mediaServiceInstanceID)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Stores and returns the raw octets of index 4 through the octet string base type. Reading it
    /// marks the field as present, like the other accessors.
    /// </summary>
    public byte[] MediaServiceInstanceID { 
      get { 
        return mediaServiceInstanceID().ByteArrayValue;
      }
      set {
        ((Asn1OctetStringType)mediaServiceInstanceID()).SetValue(value);
      }
    }

    public bool HasMediaServiceInstanceID() {
      return __isComponentDefined(4);
    }

    public void HasMediaServiceInstanceID(bool has) {
      __setComponentIsDefined(4, has);
    }

    public _mediaStreamID mediaStreamID() {
      __setComponentIsDefined(5);
      return (_mediaStreamID)__instantiateTypeByIndex(5);
    }

    public byte[] MediaStreamID { 
      get { 
        return mediaStreamID().ByteArrayValue;
      }
      set {
        ((Asn1OctetStringType)mediaStreamID()).SetValue(value);
      }
    }

    public bool HasMediaStreamID() {
      return __isComponentDefined(5);
    }

    public void HasMediaStreamID(bool has) {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Returns the nested object itself, so the caller fills in its inner fields. The call has
    /// already flagged index 6 as defined.
    /// </summary>
    public _mediaCallCharacteristics mediaCallCharacteristics() {
      __setComponentIsDefined(6);
      return (_mediaCallCharacteristics)__instantiateTypeByIndex(6);
    }

    public _mediaCallCharacteristics MediaCallCharacteristics { get { return mediaCallCharacteristics(); } }
    
    public bool HasMediaCallCharacteristics() {
      return __isComponentDefined(6);
    }

    public void HasMediaCallCharacteristics(bool has) {
      __setComponentIsDefined(6, has);
    }

    public _callCharacteristics callCharacteristics() {
      __setComponentIsDefined(7);
      return (_callCharacteristics)__instantiateTypeByIndex(7);
    }

    public _callCharacteristics CallCharacteristics { get { return callCharacteristics(); } }
    
    public bool HasCallCharacteristics() {
      return __isComponentDefined(7);
    }

    public void HasCallCharacteristics(bool has) {
      __setComponentIsDefined(7, has);
    }

    public _localConnectionInfo localConnectionInfo() {
      __setComponentIsDefined(8);
      return (_localConnectionInfo)__instantiateTypeByIndex(8);
    }

    /// <summary>
    /// Enumerated value of optional index 8, exposed as int. The getter and setter both flag the
    /// field as present.
    /// </summary>
    public int LocalConnectionInfo { 
      get { 
        return localConnectionInfo().IntValue;
      }
      set {
        ((Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
      }
    }

    public bool HasLocalConnectionInfo() {
      return __isComponentDefined(8);
    }

    public void HasLocalConnectionInfo(bool has) {
      __setComponentIsDefined(8, has);
    }

    public _mediaConnectionInfo mediaConnectionInfo() {
      __setComponentIsDefined(9);
      return (_mediaConnectionInfo)__instantiateTypeByIndex(9);
    }

    public _mediaConnectionInfo MediaConnectionInfo { get { return mediaConnectionInfo(); } }
    
    public bool HasMediaConnectionInfo() {
      return __isComponentDefined(9);
    }

    public void HasMediaConnectionInfo(bool has) {
      __setComponentIsDefined(9, has);
    }

    public _extension extension() {
      __setComponentIsDefined(10);
      return (_extension)__instantiateTypeByIndex(10);
    }

    public _extension Extension { get { return extension(); } }
    
    public bool HasExtension() {
      return __isComponentDefined(10);
    }

    public void HasExtension(bool has) {
      __setComponentIsDefined(10, has);
    }

    /// <summary>
    /// Lazy factory for component objects. For each index it first asks GetAsn1Type for an existing
    /// object and only builds and registers a new one through __setComponentTypeInstance when that
    /// yields null. Every accessor relies on this so that it can return a component without knowing
    /// whether one was built yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      switch (index) {
        case 0: {
          result = GetAsn1Type(0);
          // A null here means nothing is registered for index 0 yet. Creating the object here is
          // what lets mediaConnection() return a usable object on first use.
          if (result == null) {
            result = new _mediaConnection();
            __setComponentTypeInstance(0, result);
          }
          break;
        } 
        
        case 1: {
          result = GetAsn1Type(1);
          if (result == null) {
            result = new _mediaDevice();
            __setComponentTypeInstance(1, result);
          }
          break;
        } 
        
        case 2: {
          result = GetAsn1Type(2);
          if (result == null) {
            result = new _mediaServiceType();
            __setComponentTypeInstance(2, result);
          }
          break;
        } 
        
        case 3: {
          result = GetAsn1Type(3);
          if (result == null) {
            result = new _mediaServiceVersion();
            __setComponentTypeInstance(3, result);
          }
          break;
        } 
        
        case 4: {
          result = GetAsn1Type(4);
          if (result == null) {
            result = new _mediaServiceInstanceID();
            __setComponentTypeInstance(4, result);
          }
          break;
        } 
        
        case 5: {
          result = GetAsn1Type(5);
          if (result == null) {
            result = new _mediaStreamID();
            __setComponentTypeInstance(5, result);
          }
          break;
        } 
        
        case 6: {
          result = GetAsn1Type(6);
          if (result == null) {
            result = new _mediaCallCharacteristics();
            __setComponentTypeInstance(6, result);
          }
          break;
        } 
        
        case 7: {
          result = GetAsn1Type(7);
          if (result == null) {
            result = new _callCharacteristics();
            __setComponentTypeInstance(7, result);
          }
          break;
        } 
        
        case 8: {
          result = GetAsn1Type(8);
          if (result == null) {
            result = new _localConnectionInfo();
            __setComponentTypeInstance(8, result);
          }
          break;
        } 
        
        case 9: {
          result = GetAsn1Type(9);
          if (result == null) {
            result = new _mediaConnectionInfo();
            __setComponentTypeInstance(9, result);
          }
          break;
        } 
        
        case 10: {
          result = GetAsn1Type(10);
          if (result == null) {
            result = new _extension();
            __setComponentTypeInstance(10, result);
          }
          break;
        } 
        
        // Any index outside 0 to 10 yields null instead of throwing. A caller that casts the
        // result gets null back.
        default:
          result = null;
          break;
      }

      return result;
    }
    
    /// <summary>
    /// Rejects any object that is not a MediaDetachedEvent (or a subclass) before the
    /// component-wise comparison in the base class. Two different sequence types with equal
    /// contents therefore never compare equal.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is MediaDetachedEvent)) return false;
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Delegates to the base so the hash stays consistent with the base comparison used by Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "MediaDetachedEvent";
      }
    }

    /// <summary>
    /// TypeName gives this record's own name, while this property reports whatever name the
    /// sequence base class gives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Binds index 0 to the connection identifier type. It adds only names and inherits tagging and
    /// coding unchanged.
    /// </summary>
    [Serializable]
    public class _mediaConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaConnection";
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
    public class _mediaDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaDevice";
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
    public class _mediaServiceType : CSTAp3V3.CSTA_media_services.MediaServiceType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceType";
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
    /// Plain integer component for optional index 3. It is declared inline rather than derived from
    /// a shared type, so it takes the tag set in __initialize.
    /// </summary>
    [Serializable]
    public class _mediaServiceVersion : Asn1IntegerType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaServiceVersion() {}

      public _mediaServiceVersion() {}
      
      /// <summary>
      /// Builds the component already holding the given long value.
      /// </summary>
      public _mediaServiceVersion(long val) : base(val) {}
      
      public void SetValue(Asn1IntegerType typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceVersion";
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
    /// Derives from the shared instance ID type but replaces its tag with number 0, class 4. These
    /// are the same values __initialize sets for index 4.
    /// </summary>
    [Serializable]
    public class _mediaServiceInstanceID : CSTAp3V3.CSTA_media_services.MediaServiceInstanceID {

      /// <summary>
      /// Must agree with the tag class written by __write below and expected by __read, or encoded
      /// data would not decode again.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }
      
      /// <summary>
      /// The one-argument write always uses tag 0 and class 4, regardless of the tag the base type
      /// would use.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 0, 4);
      }

      /// <summary>
      /// An explicit tag from the caller is passed on unchanged. Only the one-argument form applies
      /// the fixed tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// In the explicit case this class consumes its own outer tag and length first. It then reads
      /// the inner value as non-explicit with the length just decoded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitiveE = reader.__decodeTag(this, 0, 4);
          long lenE = reader.__decodeLength(null);
          base.__read(reader, false, primitiveE, lenE);
          // A negative length is treated as an open-ended value. Its closing marker has to be
          // consumed after the content so the next component starts in the right place.
          if (lenE < 0) (reader).__decodeEndValue(this);
        }
        else {
          // In the non-explicit case the tag was already consumed by the caller, so the given
          // primitive flag and length are passed straight to the base.
          base.__read(reader, false, primitive, len);
        }
      } 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaServiceInstanceID";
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
    /// Same tagging scheme as _mediaServiceInstanceID, but with tag number 1 for index 5.
    /// </summary>
    [Serializable]
    public class _mediaStreamID : CSTAp3V3.CSTA_media_services.MediaStreamID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 1;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitiveE = reader.__decodeTag(this, 1, 4);
          long lenE = reader.__decodeLength(null);
          base.__read(reader, false, primitiveE, lenE);
          if (lenE < 0) (reader).__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      } 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaStreamID";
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
    /// Tagged with number 2, class 4 for index 6. The tag is applied both on write and when reading
    /// explicitly.
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {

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
        base.__write(writer, 2, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitiveE = reader.__decodeTag(this, 2, 4);
          long lenE = reader.__decodeLength(null);
          base.__read(reader, false, primitiveE, lenE);
          if (lenE < 0) (reader).__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      } 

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

    /// <summary>
    /// Uses the call control CallCharacteristics type with its own tagging. Only the names are
    /// overridden here.
    /// </summary>
    [Serializable]
    public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {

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

    /// <summary>
    /// Binds index 8 to the local connection state enumeration without changing how it is coded.
    /// </summary>
    [Serializable]
    public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState {

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "localConnectionInfo";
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
    /// Tagged with number 3, class 4 for index 9. This matches the (3, 4) pair set in __initialize.
    /// </summary>
    [Serializable]
    public class _mediaConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {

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
        base.__write(writer, 3, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitiveE = reader.__decodeTag(this, 3, 4);
          long lenE = reader.__decodeLength(null);
          base.__read(reader, false, primitiveE, lenE);
          if (lenE < 0) (reader).__decodeEndValue(this);
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      } 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaConnectionInfo";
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
    /// The last optional component, index 10, reuses the common arguments type and adds only names.
    /// </summary>
    [Serializable]
    public class _extension : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extension";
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
