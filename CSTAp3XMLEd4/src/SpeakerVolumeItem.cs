/*
 * Models a two-component sequence for XER encoding: an auditory apparatus string at index 0 and an
 * optional integer volume at index 1. Accessors flag a component defined and then fetch or lazily
 * build its object through __instantiateTypeByIndex, while HasSpeakerVolAbs reads and sets the
 * optional flag. Nested classes give each component its own XER tag and namespace. Processing
 * instructions or comments collected during decoding are held in __piOrCommentList until
 * __resetCommons clears it.
 */
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  [System.Serializable]
  public class SpeakerVolumeItem:Unigone.Asn1RT.Type.Asn1SequenceType {
    /// <remarks>
    /// This field is used when XER decoding is processed. It holds <code>CommentComponent</code> at field level.
    /// </remarks>
    protected System.Collections.IList __piOrCommentList;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Creates two slots; the indexes here, in the accessors and in the switch below must match.
      __initializeComponents(2);

      __setComponentXerTag(0, "auditoryApparatus");
      // Index 1 is marked optional, and index 0 gets no such call.
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "speakerVolAbs");
    }

    public void SetValue(SpeakerVolumeItem typeInstance) {
      __setTypeValue(typeInstance);
    }

    // Members
    public _auditoryApparatus auditoryApparatus() {
      // Flags index 0, then returns the stored or newly built _auditoryApparatus.
      __setComponentIsDefined(0);
      return (_auditoryApparatus) __instantiateTypeByIndex(0);
    }

    public string AuditoryApparatus {
      get {
        return ((Unigone.Asn1RT.Type.Asn1StringType) auditoryApparatus()).StringValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1StringType) auditoryApparatus()).SetValue(value);
      }
    }

    public _speakerVolAbs speakerVolAbs() {
      // Marks the optional volume defined even when it is only read, so a call to the
      // SpeakerVolAbs getter also flags it.
      __setComponentIsDefined(1);
      return (_speakerVolAbs) __instantiateTypeByIndex(1);
    }

    public long SpeakerVolAbs {
      get {
        // The getter reads LongValue straight from the component, and the setter casts to the
        // runtime integer type to call SetValue. For example, setting SpeakerVolAbs = 7 on a fresh
        // item builds _speakerVolAbs for slot 1, flags it, and passes 7 to SetValue.
        return speakerVolAbs().LongValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1IntegerType) speakerVolAbs()).SetValue(value);
      }
    }

    public bool HasSpeakerVolAbs() {
      // Reads the flag only; it does not build the component.
      return __isComponentDefined(1);
    }

    public void HasSpeakerVolAbs(bool has) {
     // Passing false clears the flag for the volume after an accessor has set it.
     __setComponentIsDefined(1, has);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type type;
      // Uses the same lazy scheme as the event type: when GetAsn1Type returns null, a new object
      // is made and stored so later calls reuse it.
      switch (index) {
        case 0:
          type = GetAsn1Type(0);
          if (type == null) {
            type = new _auditoryApparatus();
            __setComponentTypeInstance(0, type);
          }
          break;
        case 1:
          type = GetAsn1Type(1);
          if (type == null) {
            type = new _speakerVolAbs();
            __setComponentTypeInstance(1, type);
          }
          break;
        default:
          // Indexes other than 0 and 1 give null.
          type = null;
          break;
      }
      return type;
    }

    protected override void __resetCommons() {
      // Clears only the collected processing-instruction and comment list; the component values
      // stay as they are.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      // The list is created lazily, so GetPiOrCommentList returns null until the first add.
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
      return "SpeakerVolumeItem";
    }

    public override bool Equals(object anObject) {
      // Rejects null and objects that are not a SpeakerVolumeItem or a subclass before the base
      // comparison runs.
      if(!(anObject is SpeakerVolumeItem)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      // Uses the base hash to stay consistent with base.Equals.
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SpeakerVolumeItem";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Reports the base class's type name, while TypeName above returns this class's own name.
        return base.TypeName;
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
    /// inner type for <code>speakerVolAbs</code>
    /// </summary>
    [System.Serializable]
    public class _speakerVolAbs:CSTAp3XMLEd4.Ed4.VolAbs {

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
      protected override bool __isXerPositiveWithPlusSignEnabled() {
        // Sets the runtime option named by this method to true for this integer component only; no
        // other class in the file overrides it.
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The component element tag is set here, on top of the content handling inherited from
        // VolAbs.
        return "speakerVolAbs";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "speakerVolAbs";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }  
}
