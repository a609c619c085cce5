namespace CSTAp3XMLEd5.Ed5
{
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  /// <summary>
  ///  This class represents the ASN.1 type "SetAutoAnswerResponse".
  /// </summary>
  /// <remarks>
  ///  WARNING: This is a generated file. All manual modifications will be lost.
  /// </remarks>
#if PROFILE_JEE && UNIGONE_VISIBILITY || PROFILE_CFFW && UNIGONE_VISIBILITY && CS30
  public
#else
  [global::System.Serializable]
  public
#endif
  class SetAutoAnswerResponse : Asn1SequenceType {

    #region Comments

    /// <summary>
    ///  Comments and PI stored per module.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    #endregion Comments


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      this.__initializeComponents(1);
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0,"extensions");
    }
    
    public void SetValue(SetAutoAnswerResponse typeInstance) {
      base.__setTypeValue(typeInstance);
    }

    public _extensions extensions() {
      this.__setComponentIsDefined(0);
      return (_extensions)this.__instantiateTypeByIndex(0);
    }
    
    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    public bool HasExtensions() {
      return this.__isComponentDefined(0);
    }

    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(0, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type componentInstance;
      switch (index) {
        case 0:
          componentInstance = (Asn1Type) base.GetAsn1Type(0);
          if (componentInstance == null) {
            componentInstance = new _extensions();
            base.__setComponentTypeInstance(0, componentInstance);
          }
          break;
        default: 
          componentInstance = null;
          break;
      }
      return componentInstance;
    }
    
    protected override void __resetCommons() {
      #region Comments
      __piOrCommentList = null;
      #endregion Comments
    }


    #region Comments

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

    #endregion Comments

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
      return "SetAutoAnswerResponse";
    }

    public override bool Equals(object anObject) {
      if (!(anObject is SetAutoAnswerResponse)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SetAutoAnswerResponse";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    #region Subtypes
    
    /*
      * Type: _extensions
      */
#if PROFILE_JEE && UNIGONE_VISIBILITY || PROFILE_CFFW && UNIGONE_VISIBILITY && CS30
    public
#else
    [global::System.Serializable]
    public
#endif
    class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions {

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
    #endregion Subtypes

  }
}
