/*
 * Models a sequence of four optional boolean flags reporting device maintenance events, encoded as
 * CSTA XML in the ecma-323 ed5 namespace. Each flag has a nested Asn1BooleanType subclass that
 * carries its XER tag, and each is reached through a bool property, an accessor method and a pair
 * of HasX methods. The component indices are fixed as backInService 0, deviceCapabilityChanged 1,
 * outOfService 2 and partiallyInService 3. These indices must stay the same across the accessors,
 * the switch in __instantiateTypeByIndex and __initialize. A component's object is created the
 * first time its accessor runs, and then its value is read or written through it.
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
	///Type = Sequence              (ref: /ASN1/tmp.asn1:66145:30)
	///</remarks>
	[Serializable] public class DeviceMaintenanceEvents: Asn1SequenceType {
 //A notification that the device is back in service

 ///<remarks>
 ///Type = Boolean               (ref: /ASN1/tmp.asn1:8215:19)
 ///</remarks>
 [Serializable] public class _backInService: Asn1BooleanType {
  #region constructors
  [EditorBrowsable(EditorBrowsableState.Never)]
  static _backInService() {
  }
  public _backInService() {}
  /// <summary>
  /// Passes the initial value to the Asn1BooleanType constructor, while the parameterless form
  /// leaves the value to the base default.
  /// </summary>
  public _backInService(bool val) : base(val) {}
  #endregion
  /// <summary>
  /// Copies the value of another boolean instance through __setTypeValue. The BackInService
  /// property passes a bool instead.
  /// </summary>
  public void SetValue(Asn1BooleanType typeInstance) {
   __setTypeValue(typeInstance);
  }
  protected IList<PiOrComment> __piOrCommentList;
  protected override void __resetCommons() {
   __piOrCommentList = null;
  }
  public override void AddPiOrComment(PiOrComment piOrComment) {
   // The list is created on the first add, so PiOrCommentList stays null until then, and
   // __resetCommons sets it back to null.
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
  protected override bool __isXerText() {
   // __isXerText returns true for this flag. The other three flag classes return the same and
   // differ from it only in tag and type name.
   return true;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
   return "backInService";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName { get { return (@"backInService"); } }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName { get { return base.TypeName; } }
 }
 //A notification that the maintenance status of the device has been changed

 ///<remarks>
 ///Type = Boolean               (ref: /ASN1/tmp.asn1:8233:35)
 ///</remarks>
 [Serializable] public class _deviceCapabilityChanged: Asn1BooleanType {
  #region constructors
  [EditorBrowsable(EditorBrowsableState.Never)]
  static _deviceCapabilityChanged() {
  }
  public _deviceCapabilityChanged() {}
  public _deviceCapabilityChanged(bool val) : base(val) {}
  #endregion
  public void SetValue(Asn1BooleanType typeInstance) {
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
  protected override bool __isXerText() {
   return true;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
   return "deviceCapabilityChanged";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName { get { return (@"deviceCapabilityChanged"); } }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName { get { return base.TypeName; } }
 }
 //A notification that the device is out-of-service

 ///<remarks>
 ///Type = Boolean               (ref: /ASN1/tmp.asn1:8229:28)
 ///</remarks>
 [Serializable] public class _outOfService: Asn1BooleanType {
  #region constructors
  [EditorBrowsable(EditorBrowsableState.Never)]
  static _outOfService() {
  }
  public _outOfService() {}
  public _outOfService(bool val) : base(val) {}
  #endregion
  public void SetValue(Asn1BooleanType typeInstance) {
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
  protected override bool __isXerText() {
   return true;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
   return "outOfService";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName { get { return (@"outOfService"); } }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName { get { return base.TypeName; } }
 }
 //A notification that the device is partially in-service

 ///<remarks>
 ///Type = Boolean               (ref: /ASN1/tmp.asn1:8257:35)
 ///</remarks>
 [Serializable] public class _partiallyInService: Asn1BooleanType {
  #region constructors
  [EditorBrowsable(EditorBrowsableState.Never)]
  static _partiallyInService() {
  }
  public _partiallyInService() {}
  public _partiallyInService(bool val) : base(val) {}
  #endregion
  public void SetValue(Asn1BooleanType typeInstance) {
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
  protected override bool __isXerText() {
   return true;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
   return "partiallyInService";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName { get { return (@"partiallyInService"); } }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName { get { return base.TypeName; } }
 }
 #region component methods
 //A notification that the device is back in service

 public bool BackInService { get {
  // Reading the property goes through backInService(), so a get also runs
  // __setComponentIsDefined(0) and creates the component if it is absent. Reading alone therefore
  // is not side-effect free.
  return backInService().BoolValue;
 } set {
  backInService().SetValue(value);
 } }
 public _backInService backInService() {
  // The flag is set before the instance is fetched, so the returned object and the defined state
  // always come together. For example, OutOfService = true runs __setComponentIsDefined(2),
  // creates _outOfService through case 2, and then sets its value.
  __setComponentIsDefined(0);
  return (_backInService) __instantiateTypeByIndex(0);
 }
 //A notification that the device is back in service

 public bool HasBackInService() {
  // Only checks __isComponentDefined(0) and does not create the component, so it can be called
  // freely, unlike the BackInService getter.
  return __isComponentDefined(0);
 }
 //A notification that the device is back in service

 public void HasBackInService(bool has) {
  // Sets the defined flag to the given value without touching the component instance or its stored
  // value.
  __setComponentIsDefined(0, has);
 }
 //A notification that the maintenance status of the device has been changed

 public bool DeviceCapabilityChanged { get {
  // Index 1 is used both here and in the accessor below, and it must match case 1 and the second
  // pair of calls in __initialize.
  return deviceCapabilityChanged().BoolValue;
 } set {
  deviceCapabilityChanged().SetValue(value);
 } }
 public _deviceCapabilityChanged deviceCapabilityChanged() {
  __setComponentIsDefined(1);
  return (_deviceCapabilityChanged) __instantiateTypeByIndex(1);
 }
 //A notification that the maintenance status of the device has been changed

 public bool HasDeviceCapabilityChanged() {
  // Checks index 1 without creating the component.
  return __isComponentDefined(1);
 }
 //A notification that the maintenance status of the device has been changed

 public void HasDeviceCapabilityChanged(bool has) {
  __setComponentIsDefined(1, has);
 }
 //A notification that the device is out-of-service

 public bool OutOfService { get {
  // Index 2 ties this property to case 2 and to the "outOfService" tag registered in __initialize.
  return outOfService().BoolValue;
 } set {
  outOfService().SetValue(value);
 } }
 public _outOfService outOfService() {
  __setComponentIsDefined(2);
  return (_outOfService) __instantiateTypeByIndex(2);
 }
 //A notification that the device is out-of-service

 public bool HasOutOfService() {
  // Checks index 2 without creating the component.
  return __isComponentDefined(2);
 }
 //A notification that the device is out-of-service

 public void HasOutOfService(bool has) {
  __setComponentIsDefined(2, has);
 }
 //A notification that the device is partially in-service

 public bool PartiallyInService { get {
  // Index 3 is the last component. __initializeComponents(4) sizes the sequence to include it.
  return partiallyInService().BoolValue;
 } set {
  partiallyInService().SetValue(value);
 } }
 public _partiallyInService partiallyInService() {
  __setComponentIsDefined(3);
  return (_partiallyInService) __instantiateTypeByIndex(3);
 }
 //A notification that the device is partially in-service

 public bool HasPartiallyInService() {
  // Checks index 3 without creating the component.
  return __isComponentDefined(3);
 }
 //A notification that the device is partially in-service

 public void HasPartiallyInService(bool has) {
  __setComponentIsDefined(3, has);
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override Asn1Type __instantiateTypeByIndex(int index) {
  Asn1Type ret;
  // Each case returns the instance that GetAsn1Type finds at that index. If there is none, it
  // creates the matching flag class and stores it with __setComponentTypeInstance.
  switch (index) {
  case 0:
   ret = GetAsn1Type(0);
   if (ret == null) {
    ret = new _backInService();
    __setComponentTypeInstance(0, ret);
   }
   break;
  case 1:
   ret = GetAsn1Type(1);
   if (ret == null) {
    ret = new _deviceCapabilityChanged();
    __setComponentTypeInstance(1, ret);
   }
   break;
  case 2:
   ret = GetAsn1Type(2);
   if (ret == null) {
    ret = new _outOfService();
    __setComponentTypeInstance(2, ret);
   }
   break;
  case 3:
   ret = GetAsn1Type(3);
   if (ret == null) {
    ret = new _partiallyInService();
    __setComponentTypeInstance(3, ret);
   }
   break;
  // Any index outside 0 to 3 gives null rather than an exception, so a caller that casts the
  // result gets null back.
  default:
   ret = null;
   break;
  }
  return ret;
 }
 #endregion
 [EditorBrowsable(EditorBrowsableState.Never)]
 protected override void __initialize() {
  // The component count must cover every index used above. Each call pair marks a component
  // optional and registers its XER tag, in the same index order as the accessors.
  __initializeComponents(4);
  // All four components are marked optional, so an instance may carry any subset of the flags,
  // including none.
  __setComponentIsOptional(0);
  __setComponentXerTag(0, (@"backInService"));
  __setComponentIsOptional(1);
  __setComponentXerTag(1, (@"deviceCapabilityChanged"));
  __setComponentIsOptional(2);
  __setComponentXerTag(2, (@"outOfService"));
  __setComponentIsOptional(3);
  __setComponentXerTag(3, (@"partiallyInService"));
 }
 public void SetValue(DeviceMaintenanceEvents typeInstance) {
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
  return "DeviceMaintenanceEvents";
 }
 public override bool Equals(object anObject) {
  // The type check rejects null and any non-DeviceMaintenanceEvents before the base comparison
  // runs.
  if (!(anObject is DeviceMaintenanceEvents)) {
   return false;
  }
  return base.Equals(anObject);
 }
 public override int GetHashCode() {
  // GetHashCode defers to the base, which keeps it consistent with the base comparison that Equals
  // falls through to.
  return base.GetHashCode();
 }
 [EditorBrowsable(EditorBrowsableState.Never)]
 public override string TypeName { get { return (@"DeviceMaintenanceEvents"); } }
 [EditorBrowsable(EditorBrowsableState.Never)]
 public override string ReferenceTypeName { get { return base.TypeName; } }
}
}
