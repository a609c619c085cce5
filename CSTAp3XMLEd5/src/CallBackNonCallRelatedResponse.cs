/*
 * Represents a sequence whose only component, index 0, is an optional extensions block, encoded to
 * XML through the Asn1SequenceType base. Calling extensions() or reading Extensions flags the
 * component defined and then fetches or lazily creates its _extensions instance. HasExtensions
 * reads or sets that flag directly. Processing instructions or comments go into a list created on
 * first add and dropped by __resetCommons.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class CallBackNonCallRelatedResponse : Asn1SequenceType {
  /// <summary>
  /// Null until the first AddPiOrComment, so PiOrCommentList returns null when nothing was added.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList = null;

  /// <summary>
  /// Declares one component and marks it optional, so an instance may leave it undefined.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    __initializeComponents(1);
    __setComponentIsOptional(0);
    __setComponentXerTag(0, @"extensions");
  }
  
  public void SetValue(CallBackNonCallRelatedResponse typeInstance) {
    __setTypeValue(typeInstance);
  }
  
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

  /// <summary>
  /// Flags index 0 defined before fetching, so even a read-only access makes the extensions count
  /// as present.
  /// </summary>
  public _extensions extensions() {
    __setComponentIsDefined(0);
    return (_extensions)__instantiateTypeByIndex(0);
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
  /// Sets or clears the defined flag; the stored instance, if any, is not touched here.
  /// </summary>
  public void HasExtensions(bool has) {
    __setComponentIsDefined(0, has);
  }

  /// <summary>
  /// Only index 0 is valid: it returns the instance GetAsn1Type gives, or creates and registers a
  /// new _extensions; every other index returns null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type retVal;
    if (index == 0) {
      retVal = GetAsn1Type(0);
      if (retVal is null) {
        retVal = new _extensions();
        __setComponentTypeInstance(0, retVal);
      }
    }
    else {
      retVal = null;
    }
    return retVal;
  }

  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  /// <summary>
  /// Creates the list on first use and appends in call order, keeping duplicates.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList is null) {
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
    return "CallBackNonCallRelatedResponse";
  }

  /// <summary>
  /// Rejects null and other types before deferring to the base comparison; GetHashCode below also
  /// defers to the base to match.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is CallBackNonCallRelatedResponse)) {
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
      return "CallBackNonCallRelatedResponse";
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
