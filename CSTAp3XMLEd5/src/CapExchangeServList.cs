/*
 * Models an ASN.1 sequence of six optional components, XER-encoded in the ECMA-323 CSTA edition 5
 * namespace. Each component is typed by a nested subclass that only renames the XML tag of an
 * existing capability type. __initialize declares the six slots by index, marks each one optional
 * and gives it a tag. Each public accessor marks its slot defined and gets the object from
 * __instantiateTypeByIndex, which creates the object on first use and stores it for later calls.
 * The Has methods read or change a slot's defined flag, and a lazily created list keeps
 * PiOrComment entries added to the instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class CapExchangeServList : Asn1SequenceType {
    /// <summary>
    /// Reuses GetCSTAFeaturesCaps unchanged except for the XER tag and TypeName, both
    /// getCSTAFeatures, so component 0 is written under its element name. ReferenceTypeName still
    /// reports the parent's TypeName.
    /// </summary>
    [Serializable]
    public class _getCSTAFeatures : CSTAp3XMLEd5.Ed5.GetCSTAFeaturesCaps {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "getCSTAFeatures"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getCSTAFeatures"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Component 1. It is GetLogicalDeviceInformationCaps with the tag and type name set to
    /// getLogicalDeviceInformation.
    /// </summary>
    [Serializable]
    public class _getLogicalDeviceInformation : CSTAp3XMLEd5.Ed5.GetLogicalDeviceInformationCaps {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "getLogicalDeviceInformation"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getLogicalDeviceInformation"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Component 2. It is GetPhysicalDeviceInformationCaps renamed to getPhysicalDeviceInformation.
    /// </summary>
    [Serializable]
    public class _getPhysicalDeviceInformation : CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformationCaps {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "getPhysicalDeviceInformation"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getPhysicalDeviceInformation"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Component 3. The element name getSwitchingFunctionCaps is shorter than the parent type's
    /// name, so the tag does not follow the parent type name.
    /// </summary>
    [Serializable]
    public class _getSwitchingFunctionCaps : CSTAp3XMLEd5.Ed5.GetSwitchingFunctionCapabilitiesCaps {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "getSwitchingFunctionCaps"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getSwitchingFunctionCaps"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Component 4. It is GetSwitchingFunctionDevicesCaps renamed to getSwitchingFunctionDevices.
    /// </summary>
    [Serializable]
    public class _getSwitchingFunctionDevices : CSTAp3XMLEd5.Ed5.GetSwitchingFunctionDevicesCaps {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "getSwitchingFunctionDevices"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getSwitchingFunctionDevices"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Component 5. It is SwitchingFunctionDevicesCaps renamed to switchingFunctionDevices, the
    /// only component without the get prefix.
    /// </summary>
    [Serializable]
    public class _switchingFunctionDevices : CSTAp3XMLEd5.Ed5.SwitchingFunctionDevicesCaps {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "switchingFunctionDevices"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "switchingFunctionDevices"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Declares six component slots, indices 0 to 5, each optional and tagged with its element
    /// name. These indices must match the ones the accessors and __instantiateTypeByIndex use.
    /// Otherwise an accessor's cast would receive the wrong nested type and fail.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(
        6);

      __setComponentIsOptional(0);
      __setComponentXerTag(0, "getCSTAFeatures");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "getLogicalDeviceInformation");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "getPhysicalDeviceInformation");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "getSwitchingFunctionCaps");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "getSwitchingFunctionDevices");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "switchingFunctionDevices");
    }

    /// <summary>
    /// Passes the whole other instance to the base class to take its value, instead of copying the
    /// components one by one here.
    /// </summary>
    public void SetValue(CapExchangeServList typeInstance) {
      __setTypeValue(typeInstance);
    }



    /// <summary>
    /// Marks component 0 as present before returning it, so calling this method only to read still
    /// makes the component part of the sequence. The object comes from __instantiateTypeByIndex(0),
    /// so once one is stored, later calls return that same instance.
    /// </summary>
    public _getCSTAFeatures getCSTAFeatures() {
      __setComponentIsDefined(0);
      return (_getCSTAFeatures) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Reading this property has the same side effect as the method: it sets the defined flag of
    /// component 0.
    /// </summary>
    public _getCSTAFeatures GetCSTAFeatures { get { return getCSTAFeatures(); } }

    /// <summary>
    /// Reads only the defined flag and does not create the component object.
    /// </summary>
    public bool HasGetCSTAFeatures() {
      return (__isComponentDefined(0));
    }
    /// <summary>
    /// Sets or clears the defined flag of component 0. This overload does nothing to the stored
    /// object itself.
    /// </summary>
    public void HasGetCSTAFeatures(bool has) {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same pattern for slot 1: it sets the flag, then creates or reuses the object.
    /// </summary>
    public _getLogicalDeviceInformation getLogicalDeviceInformation() {
      __setComponentIsDefined(1);
      return (_getLogicalDeviceInformation) __instantiateTypeByIndex(1);
    }
    public _getLogicalDeviceInformation GetLogicalDeviceInformation { get { return getLogicalDeviceInformation(); } }

    public bool HasGetLogicalDeviceInformation() {
      return (__isComponentDefined(1));
    }
    public void HasGetLogicalDeviceInformation(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Same pattern for slot 2.
    /// </summary>
    public _getPhysicalDeviceInformation getPhysicalDeviceInformation() {
      __setComponentIsDefined(2);
      return (_getPhysicalDeviceInformation) __instantiateTypeByIndex(2);
    }
    public _getPhysicalDeviceInformation GetPhysicalDeviceInformation { get { return getPhysicalDeviceInformation(); } }

    public bool HasGetPhysicalDeviceInformation() {
      return (__isComponentDefined(2));
    }
    public void HasGetPhysicalDeviceInformation(bool has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Same pattern for slot 3. The cast to _getSwitchingFunctionCaps depends on case 3 of the
    /// switch creating that type.
    /// </summary>
    public _getSwitchingFunctionCaps getSwitchingFunctionCaps() {
      __setComponentIsDefined(3);
      return (_getSwitchingFunctionCaps) __instantiateTypeByIndex(3);
    }
    public _getSwitchingFunctionCaps GetSwitchingFunctionCaps { get { return getSwitchingFunctionCaps(); } }

    public bool HasGetSwitchingFunctionCaps() {
      return (__isComponentDefined(3));
    }
    public void HasGetSwitchingFunctionCaps(bool has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Same pattern for slot 4.
    /// </summary>
    public _getSwitchingFunctionDevices getSwitchingFunctionDevices() {
      __setComponentIsDefined(4);
      return (_getSwitchingFunctionDevices) __instantiateTypeByIndex(4);
    }
    public _getSwitchingFunctionDevices GetSwitchingFunctionDevices { get { return getSwitchingFunctionDevices(); } }

    public bool HasGetSwitchingFunctionDevices() {
      return (__isComponentDefined(4));
    }
    public void HasGetSwitchingFunctionDevices(bool has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Same pattern for slot 5, the last index declared in __initialize.
    /// </summary>
    public _switchingFunctionDevices switchingFunctionDevices() {
      __setComponentIsDefined(5);
      return (_switchingFunctionDevices) __instantiateTypeByIndex(5);
    }
    /// <summary>
    /// As with the other properties, a read here sets the defined flag of component 5.
    /// </summary>
    public _switchingFunctionDevices SwitchingFunctionDevices { get { return switchingFunctionDevices(); } }

    public bool HasSwitchingFunctionDevices() {
      return (__isComponentDefined(5));
    }
    public void HasSwitchingFunctionDevices(bool has) {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Maps a component index to its object, creating the object lazily. For example, the first
    /// call with index 3 finds no stored object, creates a _getSwitchingFunctionCaps, stores it in
    /// slot 3 and returns it. A second call finds that object and returns it without creating
    /// another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type instance;
      switch (index) {
      case 0:
        instance = this.GetAsn1Type(0);
        // Creates and stores the object only when the slot is empty, so values already set on the
        // component survive repeated accessor calls.
        if (instance == null) {
          instance = new _getCSTAFeatures();
          __setComponentTypeInstance(0, instance);
        }
        break;
      case 1:
        instance = this.GetAsn1Type(1);
        if (instance == null) {
          instance = new _getLogicalDeviceInformation();
          __setComponentTypeInstance(1, instance);
        }
        break;
      case 2:
        instance = this.GetAsn1Type(2);
        if (instance == null) {
          instance = new _getPhysicalDeviceInformation();
          __setComponentTypeInstance(2, instance);
        }
        break;
      case 3:
        instance = this.GetAsn1Type(3);
        if (instance == null) {
          instance = new _getSwitchingFunctionCaps();
          __setComponentTypeInstance(3, instance);
        }
        break;
      case 4:
        instance = this.GetAsn1Type(4);
        if (instance == null) {
          instance = new _getSwitchingFunctionDevices();
          __setComponentTypeInstance(4, instance);
        }
        break;
      case 5:
        instance = this.GetAsn1Type(5);
        if (instance == null) {
          instance = new _switchingFunctionDevices();
          __setComponentTypeInstance(5, instance);
        }
        break;
      // Any index outside 0 to 5 yields null and stores nothing. A caller that casts the result
      // then gets null rather than an exception.
      default:
        instance = null;
        break;
      }

      return instance;
    }

    /// <summary>
    /// Stays null until the first AddPiOrComment call, so an instance without entries allocates no
    /// list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Sets the list back to null, dropping every entry collected so far. PiOrCommentList then
    /// returns null again.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use, then appends. Entries keep the order they were added in, and
    /// duplicates are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, so callers see later additions. It is null when nothing was added or
    /// after a reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "CapExchangeServList"; }

    /// <summary>
    /// The type check accepts only CapExchangeServList objects and subclasses. Comparison of the
    /// components is left to the base sequence type.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is CapExchangeServList)) {
        return false;
      }

      return base.Equals(anObject);
    }

    /// <summary>
    /// Defers to the base, so it stays consistent with Equals, which only adds a type check.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "CapExchangeServList"; } }
    /// <summary>
    /// Reports the base class TypeName, not CapExchangeServList.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
  }
}
