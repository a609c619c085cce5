/*
 * Models a three-part record as an ASN.1 sequence in the ECMA-323 edition 5 namespace: an
 * originating device, a target device and optional extensions. Unlike CallBackMessageEvent, the
 * two devices wrap DeviceID rather than SubjectDeviceID, and there is no cross reference ID or
 * boolean flag. __initialize ties slots 0 to 2 to their XML tags and flags only slot 2 optional.
 * Each accessor marks its slot defined and gets the wrapper from __instantiateTypeByIndex, which
 * creates it on first request and reuses it after. HasExtensions reads and sets the same flag that
 * extensions() sets.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// Slot numbers are 0 for originatingDevice, 1 for targetDevice and 2 for extensions. They must
  /// agree across __initialize, the accessors and the switch, or an accessor's cast throws
  /// InvalidCastException.
  /// </summary>
  [Serializable]
  public class CallBackMessageNonCallRelated : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Slots 0 and 1 are not flagged optional; only extensions can be switched off.
      __initializeComponents(3);
      __setComponentXerTag(0, "originatingDevice");
      __setComponentXerTag(1, "targetDevice");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
    }
    public void SetValue(CallBackMessageNonCallRelated typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined and returns the lazily built _originatingDevice. There is no setter, so
    /// callers populate the returned DeviceID object.
    /// </summary>
    public _originatingDevice originatingDevice() {
      __setComponentIsDefined(0);
      return (_originatingDevice) (__instantiateTypeByIndex(0));
    }

    public _originatingDevice OriginatingDevice {
      get {
        return originatingDevice();
      }
    }
    /// <summary>
    /// Changes only naming. The tag and TypeName become originatingDevice, in the ECMA-323 edition
    /// 5 namespace, with the XML Schema instance namespace under prefix xsi as the control
    /// namespace.
    /// </summary>
    [Serializable]
    public class _originatingDevice : DeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "originatingDevice";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "originatingDevice";
        }

      }

      /// <summary>
      /// Returns the base type's TypeName, so callers can see both the element name and the
      /// underlying DeviceID type name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    /// <summary>
    /// Slot 1; reading TargetDevice also marks it defined.
    /// </summary>
    public _targetDevice targetDevice() {
      __setComponentIsDefined(1);
      return (_targetDevice) (__instantiateTypeByIndex(1));
    }

    public _targetDevice TargetDevice {
      get {
        return targetDevice();
      }
    }
    /// <summary>
    /// Same DeviceID base as _originatingDevice; only the tag and TypeName keep the two apart.
    /// </summary>
    [Serializable]
    public class _targetDevice : DeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "targetDevice";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "targetDevice";
        }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    /// <summary>
    /// Calling this, or reading Extensions, sets the flag that HasExtensions() reports. Test
    /// HasExtensions() first when you are only checking for presence.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(2);
      return (_extensions) (__instantiateTypeByIndex(2));
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }
    public bool HasExtensions() {
      return __isComponentDefined(2);
    }
    /// <summary>
    /// Passing false clears slot 2's flag. Passing true sets it without calling
    /// __instantiateTypeByIndex.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(2, has);
    }
    [Serializable]
    public class _extensions : Extensions {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "extensions";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "extensions";
        }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    /// <summary>
    /// Each case returns the stored instance for its slot. On first request it creates the wrapper
    /// and stores it, so later calls get the same object; for example, two calls with index 1
    /// return one _targetDevice. Indices outside 0 to 2 return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance = null;
      switch (index) {
        case 0:
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _originatingDevice();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _targetDevice();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        case 2:
          typeInstance = GetAsn1Type(2);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;
        default:
          break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Null until the first AddPiOrComment, and __resetCommons sets it back to null, so
    /// PiOrCommentList can return null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons() {
      __piOrCommentList = default(IList<PiOrComment>);
    }

    /// <summary>
    /// Creates the list on first use, then appends in call order, keeping duplicates.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "CallBackMessageNonCallRelated";
    }

    /// <summary>
    /// Returns false for null and for objects that are not CallBackMessageNonCallRelated before the
    /// base compares contents. Subclass instances pass the is test.
    /// </summary>
    public override bool Equals(Object anObject) {
      if(! (anObject is CallBackMessageNonCallRelated)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so hashing matches the base Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "CallBackMessageNonCallRelated";
      }

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName;
      }

    }

  }
}
