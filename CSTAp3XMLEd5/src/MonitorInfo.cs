/*
 * Models the MonitorInfo sequence of five components: a mandatory service cross-reference ID, an
 * optional segment number, a mandatory last-segment flag, a mandatory monitor list and optional
 * extensions. Scalar components are exposed as String, long and bool properties. Both their
 * getters and setters go through an accessor that marks the component present and returns the
 * nested instance from its slot, creating it on first use. Only the two optional components get
 * Has methods to read or clear that presence flag. Each nested class fixes its own XER element
 * name, and _lastSegment also carries its own comment list, constructors and text setting.
 */
namespace CSTAp3XMLEd5.Ed5 {

using CSTAp3XMLEd5.XSD;
using String = System.String;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;

  [Serializable]
  public class MonitorInfo : Asn1SequenceType {

    /// <summary>
    /// Declares five slots, of which only indexes 1 and 4 are marked optional. Indexes 0, 2 and 3
    /// therefore get no presence toggles. The index given to each tag must match the accessor and
    /// the switch case for that component.
    /// </summary>
    protected override void __initialize() {
      __initializeComponents(5);
      __setComponentXerTag(0, "serviceCrossRefID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "segmentID");
      __setComponentXerTag(2, "lastSegment");
      __setComponentXerTag(3, "monitorList");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }

    public void SetValue(MonitorInfo typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 present and returns its instance, which __instantiateTypeByIndex builds on
    /// first use.
    /// </summary>
    public _serviceCrossRefID serviceCrossRefID() {
      __setComponentIsDefined(0);
      return (_serviceCrossRefID)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through serviceCrossRefID(), so even reading StringValue
    /// defines the component. The setter passes the string to the nested type's SetValue.
    /// </summary>
    public String ServiceCrossRefID {
      get {
        return serviceCrossRefID().StringValue;
      }

      set {
        serviceCrossRefID().SetValue(value);
      }
    }

    public _segmentID segmentID() {
      __setComponentIsDefined(1);
      return (_segmentID)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading SegmentID marks the optional segment present, so test HasSegmentID first when the
    /// field may be absent. The getter returns the nested instance's LongValue, and the setter
    /// forwards the long to its SetValue.
    /// </summary>
    public long SegmentID {
      get {
        return segmentID().LongValue;
      }

      set {
        segmentID().SetValue(value);
      }
    }

    public bool HasSegmentID() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false removes the segment from the value, even if an earlier get or set defined it.
    /// </summary>
    public void HasSegmentID(bool has) {
      __setComponentIsDefined(1, has);
    }

    public _lastSegment lastSegment() {
      __setComponentIsDefined(2);
      return (_lastSegment)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Maps the mandatory lastSegment component to a plain bool through BoolValue and SetValue on
    /// the nested boolean type.
    /// </summary>
    public bool LastSegment {
      get {
        return lastSegment().BoolValue;
      }

      set {
        lastSegment().SetValue(value);
      }
    }

    public _monitorList monitorList() {
      __setComponentIsDefined(3);
      return (_monitorList)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Returns the component instance itself, so callers fill the monitor list in place through
    /// this object.
    /// </summary>
    public _monitorList MonitorList {
      get {
        return monitorList();
      }
    }

    public _extensions extensions() {
      __setComponentIsDefined(4);
      return (_extensions)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Like the other getters, reading this property defines the optional extensions element.
    /// Calling HasExtensions(false) undoes that.
    /// </summary>
    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    public bool HasExtensions() {
      return __isComponentDefined(4);
    }

    public void HasExtensions(bool has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Uses the same lazy pattern as the accessors: take the slot's instance from GetAsn1Type, or
    /// else construct the nested type for that index and store it. For example, the first SegmentID
    /// set builds a _segmentID at index 1 and stores it there.
    /// </summary>
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance;
      switch (index) {
        case 0:
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _serviceCrossRefID();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _segmentID();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        case 2:
          typeInstance = GetAsn1Type(2);
          if (typeInstance == null) {
            typeInstance = new _lastSegment();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;
        case 3:
          typeInstance = GetAsn1Type(3);
          if (typeInstance == null) {
            typeInstance = new _monitorList();
            __setComponentTypeInstance(3, typeInstance);
          }
          break;
        case 4:
          typeInstance = GetAsn1Type(4);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(4, typeInstance);
          }
          break;
        // Indexes above 4, or negative ones, return null, which the accessors' casts would pass on
        // as null.
        default:
          typeInstance = null;
          break;
      }
      return typeInstance;
    }

    #region Comments and PIs

    /// <summary>
    /// Holds processing instructions and comments for this value. It stays null until
    /// AddPiOrComment is first called.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Allocates the list on first use, then appends in call order.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null when nothing was added, never an empty list.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    #endregion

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
      return "MonitorInfo";
    }

    /// <summary>
    /// Returns false for null or for any type other than MonitorInfo, and otherwise leaves the
    /// comparison to the base.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is MonitorInfo)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Kept on the base implementation so that it stays consistent with the Equals override.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    public override string TypeName {
      get {
        return "MonitorInfo";
      }
    }

    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// _serviceCrossRefID only renames ServiceCrossRefID for XER, and its ReferenceTypeName exposes
    /// the base type's name.
    /// </summary>
    [Serializable]
    public class _serviceCrossRefID : ServiceCrossRefID {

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
        return "serviceCrossRefID";
      }

      public override string TypeName {
        get {
          return "serviceCrossRefID";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// _segmentID is a Long whose element is named segmentID.
    /// </summary>
    [Serializable]
    public class _segmentID : Long {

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

      /// <summary>
      /// Returning true turns on the runtime's positive-with-plus-sign option for this component's
      /// XER text. The Long base class keeps its own setting.
      /// </summary>
      protected override bool __isXerPositiveWithPlusSignEnabled() {
        return true;
      }

      protected override string __getXerTag() {
        return "segmentID";
      }

      public override string TypeName {
        get {
          return "segmentID";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// _lastSegment derives directly from Asn1BooleanType, so unlike the other nested types it
    /// declares its own constructors and comment-list members.
    /// </summary>
    [Serializable]
    public class _lastSegment : Asn1BooleanType {

      static _lastSegment() {
      }

      public _lastSegment() {
      }

      /// <summary>
      /// Passes the initial value to the base boolean constructor; the parameterless form leaves
      /// the base default.
      /// </summary>
      public _lastSegment(bool val) : base(val) {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType, not only _lastSegment, as the value to take over.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      #region Comments and PIs

      /// <summary>
      /// This per-instance list is separate from the enclosing MonitorInfo's list, so comments
      /// attached here stay with the boolean element.
      /// </summary>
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

      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #endregion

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

      /// <summary>
      /// Returning true selects the runtime's text form for this boolean's XER content.
      /// </summary>
      protected override bool __isXerText() {
        return true;
      }

      protected override string __getXerTag() {
        return "lastSegment";
      }

      public override string TypeName {
        get {
          return "lastSegment";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// _monitorList is a renaming wrapper that writes MonitorList under the monitorList element.
    /// </summary>
    [Serializable]
    public class _monitorList : MonitorList {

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
        return "monitorList";
      }

      public override string TypeName {
        get {
          return "monitorList";
        }
      }

      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// _extensions is a renaming wrapper that writes Extensions under the extensions element.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {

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
        return "extensions";
      }

      public override string TypeName {
        get {
          return "extensions";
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
