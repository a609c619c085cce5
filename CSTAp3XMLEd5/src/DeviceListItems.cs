/*
 * Models a sequence with one component, an XML list of device entries, for reading and writing
 * CSTA XML elements in the ecma-323 ed5 namespace. The outer DeviceListItems creates its single
 * _device_list component on first access through device_list() or Device_list, and __initialize
 * registers that component as untagged under "device-list". _device_list is a sequence-of whose
 * entries are _device objects, a DeviceID subclass that adds the "device" tag and namespace.
 * Callers may pass plain DeviceID values to Add or Asn1TypeList, and these are paired with a fresh
 * _device. Each level keeps its own lazily created list of processing instructions or comments,
 * which __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections.Generic;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;

	///<remarks>
	///Type = Sequence              (ref: /ASN1/tmp.asn1:66336:9)
	///***** CSTA-3 XML Ed 5 ******
	///</remarks>
	[Serializable] public class DeviceListItems: Asn1SequenceType {
 /// <summary>
 /// Entries are typed as _device. The Add(DeviceID) overload and the Asn1TypeList setter let
 /// callers pass base DeviceID values without converting them first.
 /// </summary>
 [Serializable] public class _device_list: Asn1SequenceOfType {
  /// <summary>
  /// Returns a new _device that is not added to the list, so a caller building an entry still has
  /// to pass it to Add.
  /// </summary>
  public override Asn1Type NewAsn1Type() {
   return NewElement();
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateType() {
   // Unlike NewElement, this hands the new element to __addNewElementInstance before returning it.
   _device _e0 = new _device();
   __addNewElementInstance((Asn1Type) _e0);
   return _e0;
  }
  public _device NewElement() {
   return new _device();
  }
  public override IList<object> Asn1TypeList {
   set {
    // Assigning replaces the whole contents: the list is cleared first, and a null assignment
    // leaves it empty.
    Clear();
    if (value != null) {
     foreach (object e in value) {
      // The _device test must come before the DeviceID test because _device is a DeviceID
      // subclass. Entries of any other type are skipped with no error, so assigning [a _device, a
      // plain DeviceID, a string] yields two entries.
      if (e is _device) {
       AddAsn1Type((Asn1Type) e);
      } else if (e is DeviceID) {
       // A plain DeviceID is passed to __addAsn1Type together with a new _device rather than being
       // stored as it is.
       __addAsn1Type((Asn1Type) e, (Asn1Type) NewElement());
      }
     }
    }
   }
  }
  public void Add(_device element) {
   AddAsn1Type(element);
  }
  public void Add(DeviceID element) {
   // A DeviceID that is already a _device is added directly, the same way the _device overload
   // does it; any other DeviceID goes through the same pairing as the Asn1TypeList setter.
   if (element is _device) {
    AddAsn1Type(element);
   } else {
    __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
   }
  }
  public _device Get(int index) {
   return (_device) this[index];
  }
  public void Set(int index, _device element) {
   this[index] = element;
  }
  /// <summary>
  /// Hides the base indexer so reads return _device. The cast throws InvalidCastException if the
  /// stored entry is not a _device.
  /// </summary>
  public new _device this[int index] { get { return (_device) base[index]; } set { base[index] = value; } }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override IEncoder __getPreEncoder() {
   // A pre-encoder exists only when the factory enables pre-encoding for constructed-of types;
   // otherwise null is returned.
   if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
    return CSTAp3XMLEd5Factory.CreateEncoder();
   }
   return null;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override IDecoder __getPostDecoder() {
   if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
    return CSTAp3XMLEd5Factory.CreateDecoder();
   }
   return null;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override bool __isPostDecoding() {
   return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
  }
  public void SetValue(_device_list typeInstance) {
   __setTypeValue(typeInstance);
  }
  protected IList<PiOrComment> __piOrCommentList;
  protected override void __resetCommons() {
   // Clears the processing-instruction and comment list, so PiOrCommentList reads null again until
   // the next AddPiOrComment.
   __piOrCommentList = null;
  }
  public override void AddPiOrComment(PiOrComment piOrComment) {
   // The list is created on the first add, so PiOrCommentList is null for an element that has
   // never received one.
   if (__piOrCommentList == null) {
    __piOrCommentList = new List<PiOrComment>();
   }
   __piOrCommentList.Add(piOrComment);
  }
  public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri() {
   return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix() {
   return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri() {
   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() {
   return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override bool __isXerUntagged() {
   // This matches the __setComponentXerIsUntagged(0) call in the outer __initialize for the same
   // component.
   return true;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
   return "device-list";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName { get { return (@"device-list"); } }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName { get { return base.TypeName; } }
  //List Element type

  [Serializable] public class _device: DeviceID {
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespacePrefix() {
    return "xsi";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespacePrefix() {
    return "";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag() {
    return "device";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName { get { return (@"device"); } }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName { get { return base.TypeName; } }
  }

 }
 #region component methods
 public _device_list Device_list { get {
  return device_list();
 } }
 public _device_list device_list() {
  // Even a plain read through Device_list calls __setComponentIsDefined(0) before the instance is
  // returned.
  __setComponentIsDefined(0);
  return (_device_list) __instantiateTypeByIndex(0);
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override Asn1Type __instantiateTypeByIndex(int index) {
  Asn1Type ret;
  // Index 0 is the only component. When GetAsn1Type(0) gives null, a new _device_list is created
  // and stored with __setComponentTypeInstance, and that instance is returned.
  if (index == 0) {
   ret = GetAsn1Type(0);
   if (ret == null) {
    ret = new _device_list();
    __setComponentTypeInstance(0, ret);
   }
  } else {
   ret = null;
  }
  return ret;
 }
 #endregion
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override void __initialize() {
  // There is one component, with no optional flag set, under the XER tag "device-list", the same
  // tag _device_list reports for itself.
  __initializeComponents(1);
  __setComponentXerTag(0, (@"device-list"));
  __setComponentXerIsUntagged(0);
 }
 public void SetValue(DeviceListItems typeInstance) {
  __setTypeValue(typeInstance);
 }
 protected IList<PiOrComment> __piOrCommentList;
 protected override void __resetCommons() {
  __piOrCommentList = null;
 }
 public override void AddPiOrComment(PiOrComment piOrComment) {
  if (__piOrCommentList == null) {
   __piOrCommentList = new List<PiOrComment>();
  }
  __piOrCommentList.Add(piOrComment);
 }
 public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override string __getXerControlNamespaceUri() {
  return "http://www.w3.org/2001/XMLSchema-instance";
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override string __getXerControlNamespacePrefix() {
  return "xsi";
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override string __getXerNamespaceUri() {
  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override string __getXerNamespacePrefix() {
  return "";
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override string __getXerTag() {
  return "DeviceListItems";
 }
 public override bool Equals(object anObject) {
  // The type check rejects null and any non-DeviceListItems before the base comparison runs, and
  // GetHashCode defers to the base so that it stays consistent with it.
  if (!(anObject is DeviceListItems)) {
   return false;
  }
  return base.Equals(anObject);
 }
 public override int GetHashCode() {
  return base.GetHashCode();
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 public override string TypeName { get { return (@"DeviceListItems"); } }
 [EditorBrowsable(EditorBrowsableState.Never)]
 public override string ReferenceTypeName { get { return base.TypeName; } }
}
}
