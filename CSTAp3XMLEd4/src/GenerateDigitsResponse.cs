/*
 * Models a CSTA response element for XML encoding rules as an ASN.1 sequence with one optional
 * component, "extensions". __initialize declares that slot and its XER tag, and the accessors mark
 * the slot defined. The accessors get the nested _extensions instance through
 * __instantiateTypeByIndex, which creates it on first access and reuses it afterwards. Processing
 * instructions or comments attached to the element are kept in a list that __resetCommons clears.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd4.Ed4 {
[Serializable]
public class GenerateDigitsResponse : Asn1SequenceType {
  /// <summary>
  /// Created lazily by AddPiOrComment, so it stays null until the first item is added and becomes
  /// null again after __resetCommons.
  /// </summary>
  protected IList __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    // Declares exactly one component slot, so index 0 is the only index used by the accessors and
    // by __instantiateTypeByIndex.
    __initializeComponents(1);
    __setComponentIsOptional(0);
    __setComponentXerTag(0, "extensions");
  }

  public void
  SetValue(GenerateDigitsResponse typeInstance) {
    __setTypeValue(typeInstance);
  }



  public _extensions
  extensions() {
    // Every call marks the optional component as present, even a plain read, and
    // HasExtensions(false) is needed to drop it again.
    __setComponentIsDefined(0);
    return (_extensions) __instantiateTypeByIndex(0);
  }

  /// <summary>
  /// Reading this property has the same side effect as extensions(): component 0 becomes defined.
  /// </summary>
  public _extensions Extensions {
    get {
      return extensions();
    }
  }

  public bool
  HasExtensions() {
    // Reports the presence flag without creating or marking the component, unlike extensions().
    return __isComponentDefined(0);
  }
  public void
  HasExtensions(bool has) {
    __setComponentIsDefined(0, has);
  }



  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type
  __instantiateTypeByIndex(int index) {
    Asn1Type instance;
    switch (index) {
    case 0: // extensions
      // Reuses a stored instance, so repeated calls return the same object, and only the first
      // call allocates and registers a new _extensions.
      instance = GetAsn1Type(0);
      if (instance == null) {
        instance = new _extensions();
        __setComponentTypeInstance(0, instance);
      }
      break;
    default:
      // Any index other than the single declared slot 0 yields null.
      instance = null;
      break;
    }
    return instance;
  }

  protected override void
  __resetCommons() {
    __piOrCommentList = null;
  }

  public override void
  AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
      __piOrCommentList = new System.Collections.ArrayList();
    }
    // Items are appended in call order and duplicates are not filtered.
    __piOrCommentList.Add(piOrComment);
  }

  public override IList
  GetPiOrCommentList() {
    // Returns null, not an empty list, when nothing has been added.
    return __piOrCommentList;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerControlNamespacePrefix() {
    return "xsi";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerNamespacePrefix() {
    return "";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerTag() {
    return "GenerateDigitsResponse";
  }

  public override bool
  Equals(object anObject) {
    // Rejects null and objects of any other type before handing the value comparison to the base
    // class.
    if (! (anObject is GenerateDigitsResponse)) {
      return false;
    }
    return base.Equals(anObject);
  }

  public override int
  GetHashCode() {
    // Kept in step with Equals, which also defers to the base class.
    return base.GetHashCode();
  }



  [Serializable]
  public class _extensions : CSTAp3XMLEd4.Ed4.Extensions {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerTag() {
      return "extensions";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    TypeName {
      get {
        return "extensions";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    ReferenceTypeName {
      get {
        // ReferenceTypeName exposes the inherited type name, while TypeName is overridden to the
        // component name "extensions".
        return base.TypeName;
      }
    }
  } // End of inner type


  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string
  TypeName {
    get {
      return "GenerateDigitsResponse";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string
  ReferenceTypeName {
    get {
      // Returns the base class's TypeName rather than this class's override
      // "GenerateDigitsResponse".
      return base.TypeName;
    }
  }
} // End of class


} // End of namespace
