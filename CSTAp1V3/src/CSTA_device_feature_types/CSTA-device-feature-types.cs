/*
 * Defines the serializable value types for three choices (DivertInfo, FeatureInfo), a boolean
 * (DomainValue) and an enumeration (ForwardingType), all built on base types from Unigone.Asn1RT.
 * Each choice registers its alternatives' tags in __initialize, and an accessor call marks one
 * alternative as defined and creates it on first use through __instantiateTypeByIndex. Nested
 * classes fix the tag number and class (4 throughout) that each alternative is encoded and decoded
 * with. They adapt ConnectionID, CalledDeviceID and DeviceID from sibling namespaces under local
 * names. The BER reader and writer drive the __read and __write overrides, which either decode an
 * outer tag themselves or leave it to the caller, depending on the isExplicit flag.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_device_feature_types {
  /// <summary>
  /// Choice with three alternatives, each a nested class: deflect (index 0), pickup (index 1) and
  /// group (index 2).
  /// </summary>
  [Serializable]
  public class DivertInfo : Asn1ChoiceType {

    /// <summary>
    /// Registers three components with tag numbers 0, 1 and 2, all in class 4, matching the numbers
    /// each nested alternative returns from __getTagNumber.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(3);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
    }

    /// <summary>
    /// Accepts any Asn1Type rather than only DivertInfo, so the argument's type is not checked here
    /// at compile time.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
      __setTypeValue(typeInstance);
    }

    
    /// <summary>
    /// Marks component 0 as the defined alternative before fetching it, so merely calling this
    /// selects deflect; repeated calls return the same cached instance.
    /// </summary>
    public _deflect deflect() {
      __setComponentIsDefined(0);
      return (_deflect) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Reading this property has the same side effect as deflect(): it marks component 0 as
    /// defined, so use IsDeflect to test without selecting.
    /// </summary>
    public _deflect Deflect {
      get {
        return deflect();
      }
    }

    /// <summary>
    /// Only queries the defined flag for component 0 and creates nothing.
    /// </summary>
    public bool IsDeflect() {
      return __isComponentDefined(0);
    }

    public _pickup pickup() {
      __setComponentIsDefined(1);
      return (_pickup) __instantiateTypeByIndex(1);
    }

    public _pickup Pickup {
      get {
        return pickup();
      }
    }

    public bool IsPickup() {
      return __isComponentDefined(1);
    }

    public _group group() {
      __setComponentIsDefined(2);
      return (_group) __instantiateTypeByIndex(2);
    }

    public _group Group {
      get {
        return group();
      }
    }

    public bool IsGroup() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Lazily creates the component at the given index: an instance already stored via
    /// __setComponentTypeInstance is returned as is, otherwise a new one is built and stored so
    /// later calls share it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type ret;
      switch (index) {
      case 0:
        ret = GetAsn1Type(0);
        if (ret == null) {
          ret = new _deflect();
          __setComponentTypeInstance(0, ret);
        }
        break;
      case 1:
        ret = GetAsn1Type(1);
        if (ret == null) {
          ret = new _pickup();
          __setComponentTypeInstance(1, ret);
        }
        break;
      case 2:
        ret = GetAsn1Type(2);
        if (ret == null) {
          ret = new _group();
          __setComponentTypeInstance(2, ret);
        }
        break;
      // Indexes outside 0 to 2 yield null; the public accessors cast that null without throwing.
      default:
        ret = null;
        break;
      }
      return ret;
    }

    /// <summary>
    /// Null or a non-DivertInfo argument gives false before the base comparison runs; a subclass of
    /// DivertInfo still passes the type test.
    /// </summary>
    public override bool Equals(object anObject) {
      if (anObject == null || !(anObject is DivertInfo)) {
          return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so equal values still hash alike, matching Equals, which also defers
    /// to the base.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DivertInfo";
      }
    }

    /// <summary>
    /// Reports the base class's TypeName, while TypeName above gives the local name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    /// <summary>
    /// The deflect alternative: a sequence of the call to divert and its new destination, written
    /// and read with tag number 0 in class 4.
    /// </summary>
    [Serializable]
    public class _deflect : Asn1SequenceType {

      /// <summary>
      /// The connection component is registered with tag number 11 in class 2 and the destination
      /// with number 2 in class 2.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        __initializeComponents(2);
        __setComponentTag(0, 11, 2);
        __setComponentTag(1, 2, 2);
      }

      /// <summary>
      /// Takes only a _deflect, unlike the choice-level SetValue, which accepts any Asn1Type.
      /// </summary>
      public void SetValue(_deflect typeInstance) {
        __setTypeValue(typeInstance);
      }

      
      public _callToBeDiverted callToBeDiverted() {
        __setComponentIsDefined(0);
        return (_callToBeDiverted) __instantiateTypeByIndex(0);
      }

      public _callToBeDiverted CallToBeDiverted {
        get {
          return callToBeDiverted();
        }
      }

      public _newDestination newDestination() {
        __setComponentIsDefined(1);
        return (_newDestination) __instantiateTypeByIndex(1);
      }

      public _newDestination NewDestination {
        get {
          return newDestination();
        }
      }

      /// <summary>
      /// Same lazy create-and-cache scheme as the choice, for the two sequence members.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type ret;
        switch (index) {
        case 0:
          ret = GetAsn1Type(0);
          if (ret == null) {
            ret = new _callToBeDiverted();
            __setComponentTypeInstance(0, ret);
          }
          break;
        case 1:
          ret = GetAsn1Type(1);
          if (ret == null) {
            ret = new _newDestination();
            __setComponentTypeInstance(1, ret);
          }
          break;
        default:
          ret = null;
          break;
        }
        return ret;
      }

      /// <summary>
      /// These two values must match the tag registered for index 0 in DivertInfo.__initialize and
      /// the numbers passed in __write and __read below.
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
      /// Routes the tagless write through the tagged overload with this alternative's own tag,
      /// number 0 in class 4.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 0, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// When isExplicit is set, this decodes its own tag (0, class 4) and length, then reads the
      /// sequence body with isExplicit false so the base does not expect a second tag; otherwise
      /// the caller has already consumed the tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool pc = reader.__decodeTag(this, 0, 4);
          long vlen = reader.__decodeLength(null);
          base.__read(reader, false, pc, vlen);
          // A negative length is taken as the indefinite form, whose end-of-contents marker must
          // then be consumed after the body.
          if (vlen < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "deflect";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      /// <summary>
      /// Names the ConnectionID type as the callToBeDiverted member; only the reported names
      /// change.
      /// </summary>
      [Serializable]
      public class _callToBeDiverted : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "callToBeDiverted";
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
      /// Names the CalledDeviceID type as the newDestination member.
      /// </summary>
      [Serializable]
      public class _newDestination : CSTAp1V3.CSTA_device_identifiers.CalledDeviceID {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "newDestination";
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
    /// <summary>
    /// The pickup alternative: a sequence of the call to pick up and the requesting device, tagged
    /// with number 1 in class 4.
    /// </summary>
    [Serializable]
    public class _pickup : Asn1SequenceType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        __initializeComponents(2);
        __setComponentTag(0, 11, 2);
        // The requesting device component gets -1 for both number and class, unlike every other
        // component in this file, which sets a concrete tag.
        __setComponentTag(1, -1, -1);
      }

      public void SetValue(_pickup typeInstance) {
        __setTypeValue(typeInstance);
      }

      
      public _callToBePickedUp callToBePickedUp() {
        __setComponentIsDefined(0);
        return (_callToBePickedUp) __instantiateTypeByIndex(0);
      }

      public _callToBePickedUp CallToBePickedUp {
        get {
          return callToBePickedUp();
        }
      }

      /// <summary>
      /// Like the other accessors, calling this marks the member as defined before returning the
      /// cached or new instance.
      /// </summary>
      public _requestingDevice requestingDevice() {
        __setComponentIsDefined(1);
        return (_requestingDevice) __instantiateTypeByIndex(1);
      }

      public _requestingDevice RequestingDevice {
        get {
          return requestingDevice();
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type ret;
        switch (index) {
        case 0:
          ret = GetAsn1Type(0);
          if (ret == null) {
            ret = new _callToBePickedUp();
            __setComponentTypeInstance(0, ret);
          }
          break;
        case 1:
          ret = GetAsn1Type(1);
          if (ret == null) {
            ret = new _requestingDevice();
            __setComponentTypeInstance(1, ret);
          }
          break;
        default:
          ret = null;
          break;
        }
        return ret;
      }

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
        __write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// Same pattern as _deflect.__read, but expects tag number 1 when it decodes the tag itself.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool pc = reader.__decodeTag(this, 1, 4);
          long vlen = reader.__decodeLength(null);
          base.__read(reader, false, pc, vlen);
          if (vlen < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "pickup";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      [Serializable]
      public class _callToBePickedUp : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "callToBePickedUp";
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
      /// Names the DeviceID type as the requestingDevice member.
      /// </summary>
      [Serializable]
      public class _requestingDevice : CSTAp1V3.CSTA_device_identifiers.DeviceID {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "requestingDevice";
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
    /// <summary>
    /// The group alternative: a DeviceID wrapped in an outer tag, number 2 in class 4, rather than
    /// a sequence.
    /// </summary>
    [Serializable]
    public class _group : CSTAp1V3.CSTA_device_identifiers.DeviceID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 2;
      }

      /// <summary>
      /// Writes in three steps that must stay in order: the outer tag, then the DeviceID encoding
      /// with its own tag, then the length, which needs the nilNAry value returned by the tag step.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        int nilNAry = writer.__encodeTaggedTypeTag(this, 2, 4, IsIndefiniteLengthForm());
        base.__write(writer);
        // The length step is told whether indefinite form is used, matching the flag passed when
        // the tag was written.
        writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), nilNAry);
      }

      /// <summary>
      /// Same three steps, but the outer tag uses the caller's number and class instead of the
      /// fixed 2 and 4.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int nilNAry = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), nilNAry);
      }

      /// <summary>
      /// Unlike the sequence alternatives, this passes isExplicit true to the base, so after the
      /// outer tag the inner DeviceID still decodes a tag of its own.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool pc = reader.__decodeTag(this, 2, 4);
          long vlen = reader.__decodeLength(null);
          base.__read(reader, true, pc, vlen);
          if (vlen < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, true, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "group";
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

  /// <summary>
  /// Boolean value type; its constructors and SetValue pass through to Asn1BooleanType.
  /// </summary>
  [Serializable]
  public class DomainValue : Asn1BooleanType {

    /// <summary>
    /// Empty static constructor; the class keeps no static state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static DomainValue() {
    }

    public DomainValue() {
    }

    /// <summary>
    /// Builds an instance holding the given boolean through the base constructor.
    /// </summary>
    public DomainValue(bool val) : base(val) {
    }

    public void SetValue(Asn1BooleanType typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Null or a non-DomainValue argument gives false; otherwise the base compares the values.
    /// </summary>
    public override bool Equals(object anObject) {
      if (anObject == null || !(anObject is DomainValue)) {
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
        return "DomainValue";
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
  /// Choice with three alternatives, campon (0), callback (1) and intrude (2), each a ConnectionID
  /// carrying its own tag.
  /// </summary>
  [Serializable]
  public class FeatureInfo : Asn1ChoiceType {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Registers tag numbers 0, 1 and 2 in class 4, matching each nested alternative's
      // __getTagNumber.
      __initializeComponents(3);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
    }

    public void SetValue(Asn1Type typeInstance) {
      __setTypeValue(typeInstance);
    }

    
    /// <summary>
    /// Selects campon by marking component 0 defined, then returns the cached or newly created
    /// instance; the Campon property does the same.
    /// </summary>
    public _campon campon() {
      __setComponentIsDefined(0);
      return (_campon) __instantiateTypeByIndex(0);
    }

    public _campon Campon {
      get {
        return campon();
      }
    }

    /// <summary>
    /// Pure query of the defined flag; unlike campon(), it never selects or creates the
    /// alternative.
    /// </summary>
    public bool IsCampon() {
      return __isComponentDefined(0);
    }

    public _callback callback() {
      __setComponentIsDefined(1);
      return (_callback) __instantiateTypeByIndex(1);
    }

    public _callback Callback {
      get {
        return callback();
      }
    }

    public bool IsCallback() {
      return __isComponentDefined(1);
    }

    public _intrude intrude() {
      __setComponentIsDefined(2);
      return (_intrude) __instantiateTypeByIndex(2);
    }

    public _intrude Intrude {
      get {
        return intrude();
      }
    }

    public bool IsIntrude() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Returns the stored instance for the index or creates and stores one; out-of-range indexes
    /// give null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type ret;
      switch (index) {
      case 0:
        ret = GetAsn1Type(0);
        if (ret == null) {
          ret = new _campon();
          __setComponentTypeInstance(0, ret);
        }
        break;
      case 1:
        ret = GetAsn1Type(1);
        if (ret == null) {
          ret = new _callback();
          __setComponentTypeInstance(1, ret);
        }
        break;
      case 2:
        ret = GetAsn1Type(2);
        if (ret == null) {
          ret = new _intrude();
          __setComponentTypeInstance(2, ret);
        }
        break;
      default:
        ret = null;
        break;
      }
      return ret;
    }

    public override bool Equals(object anObject) {
      if (anObject == null || !(anObject is FeatureInfo)) {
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
        return "FeatureInfo";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    /// <summary>
    /// ConnectionID re-tagged with number 0 in class 4 for the campon alternative.
    /// </summary>
    [Serializable]
    public class _campon : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }

      /// <summary>
      /// Forwards to the tagged overload with this alternative's own number and class so both write
      /// paths use one tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        __write(writer, 0, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// Passes isExplicit false to the base, so the ConnectionID content is read under this tag
      /// alone without a nested tag, in contrast to DivertInfo._group.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool pc = reader.__decodeTag(this, 0, 4);
          long vlen = reader.__decodeLength(null);
          base.__read(reader, false, pc, vlen);
          if (vlen < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "campon";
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
    /// ConnectionID re-tagged with number 1 in class 4 for the callback alternative; otherwise
    /// identical to _campon.
    /// </summary>
    [Serializable]
    public class _callback : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {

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
        __write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// Same decode steps as _campon.__read, expecting tag number 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool pc = reader.__decodeTag(this, 1, 4);
          long vlen = reader.__decodeLength(null);
          base.__read(reader, false, pc, vlen);
          if (vlen < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callback";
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
    /// ConnectionID re-tagged with number 2 in class 4 for the intrude alternative.
    /// </summary>
    [Serializable]
    public class _intrude : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {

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
        __write(writer, 2, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// Same decode steps, expecting tag number 2; a negative length again triggers the
      /// end-of-contents read.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool pc = reader.__decodeTag(this, 2, 4);
          long vlen = reader.__decodeLength(null);
          base.__read(reader, false, pc, vlen);
          if (vlen < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "intrude";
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

  /// <summary>
  /// Enumerated type whose permitted values are the fourteen constants below, paired with
  /// identifier strings for each.
  /// </summary>
  [Serializable]
  public class ForwardingType : Asn1EnumeratedType {

    /// <summary>
    /// Each constant equals its position in __rootValueSet and __rootIdentifierSet, for example 11
    /// pairs with "forwardNoAnsIntOf".
    /// </summary>
    public const int forwardImmediateOn = 0;
    public const int forwardImmediateOff = 1;
    public const int forwardBusyOn = 2;
    public const int forwardBusyOff = 3;
    public const int forwardNoAnsOn = 4;
    public const int forwardNoAnsOff = 5;
    public const int forwardBusyIntOn = 6;
    public const int forwardBusyIntOff = 7;
    public const int forwardBusyExtOn = 8;
    public const int forwardBusyExtOff = 9;
    public const int forwardNoAnsIntOn = 10;
    public const int forwardNoAnsIntOf = 11;
    public const int forwardNoAnsExtOn = 12;
    public const int forwardNoAnsExtOff = 13;

    /// <summary>
    /// Parallel arrays: entry i of the value set and entry i of the identifier set describe the
    /// same enumeration member, so both must change together.
    /// </summary>
    private static long[] __rootValueSet;
    private static string[] __rootIdentifierSet;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static ForwardingType() {
      // Filled once when the class is first used; the values run 0 to 13 without gaps, in the same
      // order as the constants.
      __rootValueSet = new long[]{0,1,2,3,4,5,6,7,8,9,10,11,12,13};
      __rootIdentifierSet = new string[]{"forwardImmediateOn","forwardImmediateOff","forwardBusyOn","forwardBusyOff","forwardNoAnsOn","forwardNoAnsOff","forwardBusyIntOn","forwardBusyIntOff","forwardBusyExtOn","forwardBusyExtOff","forwardNoAnsIntOn","forwardNoAnsIntOf","forwardNoAnsExtOn","forwardNoAnsExtOff"};
    }

    public ForwardingType() {
    }

    /// <summary>
    /// Stores the given number through the base; whether it must lie in the root value set is left
    /// to the base.
    /// </summary>
    public ForwardingType(long val) : base(val) {
    }

    public void SetValue(Asn1EnumeratedType typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Hands out the shared static array itself, so changes made to it by any caller would be seen
    /// by every instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;;
    }

    /// <summary>
    /// Null or a non-ForwardingType argument gives false; otherwise the base decides.
    /// </summary>
    public override bool Equals(object anObject) {
      if (anObject == null || !(anObject is ForwardingType)) {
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
        return "ForwardingType";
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
