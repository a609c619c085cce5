/*
 * Models an XER-encodable sequence of four optional monitor filter components, each held as a
 * nested subclass of MonitorFilter that changes only its XML naming. Callers reach a component
 * through its lower-case accessor or the matching property. Either one marks the component
 * present, then asks __instantiateTypeByIndex for the instance kept in that component's slot,
 * creating it on first use. The Has methods read or clear that presence flag, which lets a caller
 * leave an optional element out of the value. Component indexes 0 to 3 tie together the tags set
 * in __initialize, the accessors and the switch, so all three must stay in step.
 */
namespace CSTAp3XMLEd5.Ed5 {

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;

  [Serializable]
  public class MonitorFilterItems : Asn1SequenceType {

    /// <summary>
    /// Declares four component slots and marks every one optional before naming its XER element.
    /// Each index here is the same number the accessors and __instantiateTypeByIndex use, so
    /// reordering only these calls would pair a tag with the wrong nested type.
    /// </summary>
    protected override void __initialize() {
      __initializeComponents(4);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "deviceOnDeviceMonitorFilter");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "deviceOnConnectionMonitorFilter");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "callOnDeviceMonitorFilter");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "callOnConnectionMonitorFilter");
    }

    /// <summary>
    /// Hands another MonitorFilterItems to the base __setTypeValue, which takes over its value. The
    /// concrete parameter type keeps unrelated sequences from being passed in.
    /// </summary>
    public void SetValue(MonitorFilterItems typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// This accessor has a side effect: it sets the presence flag for component 0 before fetching
    /// or creating the instance, so even a call made only to inspect the filter makes the element
    /// part of the value.
    /// </summary>
    public _deviceOnDeviceMonitorFilter deviceOnDeviceMonitorFilter() {
      __setComponentIsDefined(0);
      return (_deviceOnDeviceMonitorFilter)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The property only wraps the method above, so reading it also marks the component present.
    /// Use HasDeviceOnDeviceMonitorFilter to test for the component without changing state.
    /// </summary>
    public _deviceOnDeviceMonitorFilter DeviceOnDeviceMonitorFilter {
      get {
        return deviceOnDeviceMonitorFilter();
      }
    }

    public bool HasDeviceOnDeviceMonitorFilter() {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Passing false clears the presence flag for component 0. This is how to drop an element that
    /// an earlier accessor call marked present.
    /// </summary>
    public void HasDeviceOnDeviceMonitorFilter(bool has) {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same pattern as component 0, here for index 1: mark it present, then return the instance
    /// held in its slot.
    /// </summary>
    public _deviceOnConnectionMonitorFilter deviceOnConnectionMonitorFilter() {
      __setComponentIsDefined(1);
      return (_deviceOnConnectionMonitorFilter)__instantiateTypeByIndex(1);
    }

    public _deviceOnConnectionMonitorFilter DeviceOnConnectionMonitorFilter {
      get {
        return deviceOnConnectionMonitorFilter();
      }
    }

    public bool HasDeviceOnConnectionMonitorFilter() {
      return __isComponentDefined(1);
    }

    public void HasDeviceOnConnectionMonitorFilter(bool has) {
      __setComponentIsDefined(1, has);
    }

    public _callOnDeviceMonitorFilter callOnDeviceMonitorFilter() {
      __setComponentIsDefined(2);
      return (_callOnDeviceMonitorFilter)__instantiateTypeByIndex(2);
    }

    public _callOnDeviceMonitorFilter CallOnDeviceMonitorFilter {
      get {
        return callOnDeviceMonitorFilter();
      }
    }

    public bool HasCallOnDeviceMonitorFilter() {
      return __isComponentDefined(2);
    }

    public void HasCallOnDeviceMonitorFilter(bool has) {
      __setComponentIsDefined(2, has);
    }

    public _callOnConnectionMonitorFilter callOnConnectionMonitorFilter() {
      __setComponentIsDefined(3);
      return (_callOnConnectionMonitorFilter)__instantiateTypeByIndex(3);
    }

    public _callOnConnectionMonitorFilter CallOnConnectionMonitorFilter {
      get {
        return callOnConnectionMonitorFilter();
      }
    }

    public bool HasCallOnConnectionMonitorFilter() {
      return __isComponentDefined(3);
    }

    public void HasCallOnConnectionMonitorFilter(bool has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Resolves an index to its component object. GetAsn1Type returns whatever the slot already
    /// holds, and only when that is null is a new nested type built and stored with
    /// __setComponentTypeInstance. For example, the first deviceOnDeviceMonitorFilter call builds a
    /// _deviceOnDeviceMonitorFilter; a second call gets back whatever GetAsn1Type(0) then returns.
    /// </summary>
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance;
      switch (index) {
        case 0:
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _deviceOnDeviceMonitorFilter();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _deviceOnConnectionMonitorFilter();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        case 2:
          typeInstance = GetAsn1Type(2);
          if (typeInstance == null) {
            typeInstance = new _callOnDeviceMonitorFilter();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;
        case 3:
          typeInstance = GetAsn1Type(3);
          if (typeInstance == null) {
            typeInstance = new _callOnConnectionMonitorFilter();
            __setComponentTypeInstance(3, typeInstance);
          }
          break;
        // Any index outside 0 to 3 yields null rather than throwing, so a caller that casts the
        // result must pass a valid index.
        default:
          typeInstance = null;
          break;
      }
      return typeInstance;
    }

    #region Comments and PIs

    /// <summary>
    /// Holds XML processing instructions and comments attached to this value. It stays null until
    /// the first AddPiOrComment call.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Drops the collected list, so a reset value carries no earlier comments or processing
    /// instructions.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use, then appends in call order; duplicates are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null, not an empty list, when nothing has been added, so readers must check for
    /// null.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    #endregion

    /// <summary>
    /// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
    /// returned below.
    /// </summary>
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>
    /// An empty prefix puts this element in the default namespace instead of a prefixed one.
    /// </summary>
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    protected override string __getXerTag() {
      return "MonitorFilterItems";
    }

    /// <summary>
    /// Rejects anything that is not a MonitorFilterItems before deferring to the base comparison.
    /// Because the is test fails on null, null also compares unequal.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is MonitorFilterItems)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that hash codes stay consistent with the Equals override above.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    public override string TypeName {
      get {
        return "MonitorFilterItems";
      }
    }

    /// <summary>
    /// Reports the base class's TypeName, while TypeName itself gives this type's own name.
    /// </summary>
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Each nested class derives from MonitorFilter and overrides only naming. Its XER tag and
    /// TypeName are the component's element name, and ReferenceTypeName returns MonitorFilter's
    /// TypeName.
    /// </summary>
    [Serializable]
    public class _deviceOnDeviceMonitorFilter : MonitorFilter {

      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      protected override string __getXerNamespacePrefix() {
        return "";
      }

      protected override string __getXerTag() {
        return "deviceOnDeviceMonitorFilter";
      }

      public override string TypeName {
        get {
          return "deviceOnDeviceMonitorFilter";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Same renaming wrapper, for the deviceOnConnectionMonitorFilter element at index 1.
    /// </summary>
    [Serializable]
    public class _deviceOnConnectionMonitorFilter : MonitorFilter {

      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      protected override string __getXerNamespacePrefix() {
        return "";
      }

      protected override string __getXerTag() {
        return "deviceOnConnectionMonitorFilter";
      }

      public override string TypeName {
        get {
          return "deviceOnConnectionMonitorFilter";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Same renaming wrapper, for the callOnDeviceMonitorFilter element at index 2.
    /// </summary>
    [Serializable]
    public class _callOnDeviceMonitorFilter : MonitorFilter {

      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      protected override string __getXerNamespacePrefix() {
        return "";
      }

      protected override string __getXerTag() {
        return "callOnDeviceMonitorFilter";
      }

      public override string TypeName {
        get {
          return "callOnDeviceMonitorFilter";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Same renaming wrapper, for the callOnConnectionMonitorFilter element at index 3.
    /// </summary>
    [Serializable]
    public class _callOnConnectionMonitorFilter : MonitorFilter {

      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      protected override string __getXerNamespacePrefix() {
        return "";
      }

      protected override string __getXerTag() {
        return "callOnConnectionMonitorFilter";
      }

      public override string TypeName {
        get {
          return "callOnConnectionMonitorFilter";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
} // CSTAp3XMLEd5.Ed5
