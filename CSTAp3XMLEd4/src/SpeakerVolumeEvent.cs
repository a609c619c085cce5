/*
 * Models one ASN.1 sequence of five components for XER (XML) encoding, on top of the Unigone
 * runtime's Asn1SequenceType; four components are mandatory and one is optional. __initialize
 * registers the components by index. Every component accessor then calls __setComponentIsDefined
 * and afterwards __instantiateTypeByIndex, which builds the component object lazily and stores it
 * so later calls reuse the same object. Nested classes wrap the shared CSTA types so each
 * component carries its own XER tag and namespace. Processing instructions and comments met during
 * XER decoding are kept in __piOrCommentList, which __resetCommons clears.
 */
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  [System.Serializable]
  public class SpeakerVolumeEvent:Unigone.Asn1RT.Type.Asn1SequenceType {
    /// <remarks>
    /// This field is used when XER decoding is processed. It holds <code>CommentComponent</code> at field level.
    /// </remarks>
    protected System.Collections.IList __piOrCommentList;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Creates five slots, indexed 0 to 4. The indexes used here, in the accessors and in the
      // switch of __instantiateTypeByIndex must stay in step, so adding a component means changing
      // the count, a tag, a case and an accessor together.
      __initializeComponents(5);

      __setComponentXerTag(0, "monitorCrossRefID");
      __setComponentXerTag(1, "invokingDevice");
      __setComponentXerTag(2, "auditoryApparatus");
      __setComponentXerTag(3, "speakerVolume");
      // Index 4 is the only slot marked optional; indexes 0 to 3 get no such call.
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }

    public void SetValue(SpeakerVolumeEvent typeInstance) {
      // Hands another instance of this same sequence type to the runtime's __setTypeValue, which
      // decides what is taken over from it.
      __setTypeValue(typeInstance);
    }

    // Members
    public _monitorCrossRefID monitorCrossRefID() {
      // Marks the component defined before fetching it, so even a read through this method or the
      // property below counts as setting the field.
      __setComponentIsDefined(0);
      return (_monitorCrossRefID) __instantiateTypeByIndex(0);
    }

    public string MonitorCrossRefID {
      get {
        // The component object is created on first access if it is missing, then read through the
        // runtime string type's StringValue.
        return ((Unigone.Asn1RT.Type.Asn1StringType) monitorCrossRefID()).StringValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1StringType) monitorCrossRefID()).SetValue(value);
      }
    }

    public _invokingDevice invokingDevice() {
      // Follows the same pattern for index 1: the slot is flagged, and its object is built if it
      // does not exist yet.
      __setComponentIsDefined(1);
      return (_invokingDevice) __instantiateTypeByIndex(1);
    }

    public _invokingDevice InvokingDevice {
      get {
        // Returns the component object itself rather than a plain value, so callers fill in the
        // device by changing that object.
        return invokingDevice();
      }
    }

    public _auditoryApparatus auditoryApparatus() {
      __setComponentIsDefined(2);
      return (_auditoryApparatus) __instantiateTypeByIndex(2);
    }

    public string AuditoryApparatus {
      get {
        return ((Unigone.Asn1RT.Type.Asn1StringType) auditoryApparatus()).StringValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1StringType) auditoryApparatus()).SetValue(value);
      }
    }

    public _speakerVolume speakerVolume() {
      __setComponentIsDefined(3);
      return (_speakerVolume) __instantiateTypeByIndex(3);
    }

    public _speakerVolume SpeakerVolume {
      get {
        // Follows the same pattern: the volume object is handed out for in-place changes and is
        // marked defined by the call.
        return speakerVolume();
      }
    }

    public _extensions extensions() {
      // Unlike HasExtensions(), this marks the optional component defined. Reading Extensions just
      // to inspect it therefore leaves index 4 flagged afterwards.
      __setComponentIsDefined(4);
      return (_extensions) __instantiateTypeByIndex(4);
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    public bool HasExtensions() {
      // Only reads the defined flag for index 4; it neither creates the component object nor
      // changes the flag.
      return __isComponentDefined(4);
    }

    public void HasExtensions(bool has) {
     // Passing false clears the flag that an earlier accessor call set on the optional component.
     __setComponentIsDefined(4, has);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type type;
      // GetAsn1Type(index) is checked first. On null, a new nested-class object is made and stored
      // with __setComponentTypeInstance, so the next call gets the same object. For example, the
      // first monitorCrossRefID() call builds a _monitorCrossRefID for slot 0, and a second call
      // returns that same object.
      switch (index) {
        case 0:
          type = GetAsn1Type(0);
          if (type == null) {
            type = new _monitorCrossRefID();
            __setComponentTypeInstance(0, type);
          }
          break;
        case 1:
          type = GetAsn1Type(1);
          if (type == null) {
            type = new _invokingDevice();
            __setComponentTypeInstance(1, type);
          }
          break;
        case 2:
          type = GetAsn1Type(2);
          if (type == null) {
            type = new _auditoryApparatus();
            __setComponentTypeInstance(2, type);
          }
          break;
        case 3:
          type = GetAsn1Type(3);
          if (type == null) {
            type = new _speakerVolume();
            __setComponentTypeInstance(3, type);
          }
          break;
        case 4:
          type = GetAsn1Type(4);
          if (type == null) {
            type = new _extensions();
            __setComponentTypeInstance(4, type);
          }
          break;
        default:
          // An index outside 0 to 4 yields null; the accessors only pass fixed indexes that are in
          // range.
          type = null;
          break;
      }
      return type;
    }

    protected override void __resetCommons() {
      // Drops the collected processing instructions and comments; the component values are not
      // touched here.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      // The list is created on first use; as an ArrayList it keeps the order of the adds and
      // stores duplicates as given.
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override System.Collections.IList GetPiOrCommentList() {
      return __piOrCommentList;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // Control attributes use the XML Schema instance namespace, paired with the xsi prefix
      // returned below.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Element namespace for this type; every nested class returns the same value, so the
      // component elements share it.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Element tag for the whole sequence; the component tags come from __setComponentXerTag and
      // the nested classes.
      return "SpeakerVolumeEvent";
    }

    public override bool Equals(object anObject) {
      // Rejects null and any object that is not a SpeakerVolumeEvent or a subclass before the
      // runtime comparison runs.
      if(!(anObject is SpeakerVolumeEvent)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      // Defers to the base hash so that it stays consistent with base.Equals, which decides
      // equality after the type check.
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SpeakerVolumeEvent";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // TypeName is overridden above with this class's own name, while this property reports the
        // name that the base class gives.
        return base.TypeName;
      }
    }    
    /// <summary>
    /// inner type for <code>monitorCrossRefID</code>
    /// </summary>
    [System.Serializable]
    public class _monitorCrossRefID:CSTAp3XMLEd4.Ed4.MonitorCrossRefID {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Gives the element its component tag on top of the inherited MonitorCrossRefID type; each
        // nested class does the same for its own component.
        return "monitorCrossRefID";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "monitorCrossRefID";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Exposes the inherited type's name, while TypeName above returns the component name, so
          // both names stay available.
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// inner type for <code>invokingDevice</code>
    /// </summary>
    [System.Serializable]
    public class _invokingDevice:CSTAp3XMLEd4.Ed4.SubjectDeviceID {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The invokingDevice element uses this tag, while its content handling is inherited from
        // SubjectDeviceID.
        return "invokingDevice";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "invokingDevice";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// inner type for <code>auditoryApparatus</code>
    /// </summary>
    [System.Serializable]
    public class _auditoryApparatus:CSTAp3XMLEd4.Ed4.AuditoryApparatusID {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "auditoryApparatus";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "auditoryApparatus";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// inner type for <code>speakerVolume</code>
    /// </summary>
    [System.Serializable]
    public class _speakerVolume:CSTAp3XMLEd4.Ed4.Volume {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The speakerVolume element uses this tag, while its content handling is inherited from
        // Volume.
        return "speakerVolume";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "speakerVolume";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// inner type for <code>extensions</code>
    /// </summary>
    [System.Serializable]
    public class _extensions:CSTAp3XMLEd4.Ed4.Extensions {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The optional extensions element uses this tag, and its content handling is inherited
        // from Extensions.
        return "extensions";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Reports the inherited type's name, matching the pattern of the other nested classes.
          return base.TypeName;
        }
      }
    }
  }  
}
