/*
 * Models a sequence with a single optional member, extensions, held at index 0. The accessor and
 * the Extensions property flag that slot and then obtain a lazily created _extensions, which
 * reuses the Extensions type and only renames its XML element. The Has methods read or set the
 * flag, and a per-object list holds processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Type;

  [Serializable]
  public class SetMicrophoneGainResponse : Asn1SequenceType {

    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // One slot, marked optional, so a response without extensions is a complete value.
      __initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }

    public void SetValue(SetMicrophoneGainResponse typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Flags slot 0 before returning the instance, so even reading the Extensions property goes
    /// through __setComponentIsDefined(0).
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(0);
      return (_extensions) __instantiateTypeByIndex(0);
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    public bool HasExtensions() {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// The only path in this class that can pass false for slot 0, since the accessor uses the
    /// single-argument call.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Index 0 returns the stored _extensions after the first call; any other index gives null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type __typeInstance;
      switch (index) {
        case 0:
          __typeInstance = GetAsn1Type(0);
          if (__typeInstance == null) {
            __typeInstance = new _extensions();
            __setComponentTypeInstance(0, __typeInstance);
          }
          break;
        default:
          __typeInstance = null;
          break;
      }
      return __typeInstance;
    }

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first call; until then PiOrCommentList returns null.
    /// </summary>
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
      return "SetMicrophoneGainResponse";
    }

    /// <summary>
    /// Rejects null and objects of other types before comparing through the base class.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SetMicrophoneGainResponse)) {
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
        return "SetMicrophoneGainResponse";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Subclass of Extensions used so the member encodes under the "extensions" tag in this
    /// namespace; it adds no fields.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {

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
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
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
