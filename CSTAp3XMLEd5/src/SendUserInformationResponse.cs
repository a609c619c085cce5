/*
 * Models a sequence whose only member is an optional extensions element, using the same runtime
 * pattern as the other generated sequences. __initialize registers one optional slot tagged
 * extensions. extensions() marks that slot present and returns a lazily created _extensions held
 * by the base, while HasExtensions reads or sets presence. The nested _extensions subclass reuses
 * the Extensions type and changes only its XML namespace, tag and type names.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.@Collections.Generic;
#pragma warning disable 1591
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class SendUserInformationResponse : Asn1SequenceType {
  /// <summary>
  /// Comment and processing-instruction list; it stays null until the first AddPiOrComment.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  #region Predefined Constants
  #endregion

  #region Internal implementation

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    __initializeComponents(1);

    __setComponentIsOptional(0);
    __setComponentXerTag(0, "extensions");



  }

  public void SetValue(SendUserInformationResponse typeInstance) {
    __setTypeValue(typeInstance);
  }

  
  /// <summary>
  /// Calling this, or reading the Extensions property that calls it, marks the slot present. After
  /// such a read, HasExtensions() returns true even if nothing was filled in.
  /// </summary>
  public _extensions extensions() {
    __setComponentIsDefined(0);
    return (_extensions) __instantiateTypeByIndex(0);
  }

  public _extensions Extensions {
    get { return extensions(); }
  }

  public bool HasExtensions() {
    return __isComponentDefined(0);
  }

  /// <summary>
  /// Passing false leaves extensions out of the value. A later call to extensions() or Extensions
  /// marks the slot present again.
  /// </summary>
  public void HasExtensions(bool has) {
    __setComponentIsDefined(0, has);
  }

  /// <summary>
  /// Only index 0 exists. Its wrapper is created once and reused, and any other index returns null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type newInstance;

    switch (index)
    {
      case 0:
        newInstance = GetAsn1Type(0);
        if (newInstance == null)
        {
          newInstance = new _extensions();
          __setComponentTypeInstance(0, newInstance);
        }
        break;


      default:
        newInstance = null;
        break;
    }

    return newInstance;
  }

  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  /// <summary>
  /// Creates the list lazily, so PiOrCommentList is null for a response that never received a
  /// comment.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
      __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
  }

  public override IList<PiOrComment> PiOrCommentList {
    get { return __piOrCommentList; }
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
    return "SendUserInformationResponse";
  }

  /// <summary>
  /// Checks the type first, which also rejects null, and then lets the sequence base compare the
  /// component.
  /// </summary>
  public override bool Equals(object anObject) {
    /* If it is an object of the same type, let Sequence do all the work.
    */
    if (!(anObject is SendUserInformationResponse)) {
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
      return "SendUserInformationResponse";
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

  #endregion

  #region ChildTypes
  /// <summary>
  /// Keeps everything from Extensions but overrides the naming so it is written as the extensions
  /// element in this namespace. Unlike the boolean wrappers, it adds no comment list of its own.
  /// </summary>
  [Serializable]
  public class _extensions : Extensions {
    #region Internal implementation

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
      get { return "extensions"; }
    }

    /// <summary>
    /// Returns whatever TypeName is defined by Extensions, not the extensions name overridden
    /// above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    #endregion
  }
  #endregion
}

}

#pragma warning restore 1591
