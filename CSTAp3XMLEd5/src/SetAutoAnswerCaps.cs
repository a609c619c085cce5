namespace CSTAp3XMLEd5.Ed5
{
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  /// <summary>
  ///  This class represents the ASN.1 type "SetAutoAnswerCaps".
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
  class SetAutoAnswerCaps : Asn1SequenceType {

    #region Comments

    /// <summary>
    ///  Comments and PI stored per module.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    #endregion Comments


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      this.__initializeComponents(4);
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0,"numberOfRings");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1,"privateData");
      this.__setComponentIsOptional(2);
      this.__setComponentXerTag(2,"privateDataInAck");
      this.__setComponentIsOptional(3);
      this.__setComponentXerTag(3,"ackModelMultiStep");
    }
    
    public void SetValue(SetAutoAnswerCaps typeInstance) {
      base.__setTypeValue(typeInstance);
    }

    public _numberOfRings numberOfRings() {
      this.__setComponentIsDefined(0);
      return (_numberOfRings)this.__instantiateTypeByIndex(0);
    }
    
    public bool NumberOfRings {
      get {
        return numberOfRings().BoolValue;
      }
      set {
        ((Asn1BooleanType)numberOfRings()).SetValue(value);
      }
    }

    public bool HasNumberOfRings() {
      return this.__isComponentDefined(0);
    }

    public void HasNumberOfRings(bool has) {
      this.__setComponentIsDefined(0, has);
    }

    public _privateData privateData() {
      this.__setComponentIsDefined(1);
      return (_privateData)this.__instantiateTypeByIndex(1);
    }
    
    public bool PrivateData {
      get {
        return privateData().BoolValue;
      }
      set {
        ((Asn1BooleanType)privateData()).SetValue(value);
      }
    }

    public bool HasPrivateData() {
      return this.__isComponentDefined(1);
    }

    public void HasPrivateData(bool has) {
      this.__setComponentIsDefined(1, has);
    }

    public _privateDataInAck privateDataInAck() {
      this.__setComponentIsDefined(2);
      return (_privateDataInAck)this.__instantiateTypeByIndex(2);
    }
    
    public bool PrivateDataInAck {
      get {
        return privateDataInAck().BoolValue;
      }
      set {
        ((Asn1BooleanType)privateDataInAck()).SetValue(value);
      }
    }

    public bool HasPrivateDataInAck() {
      return this.__isComponentDefined(2);
    }

    public void HasPrivateDataInAck(bool has) {
      this.__setComponentIsDefined(2, has);
    }

    public _ackModelMultiStep ackModelMultiStep() {
      this.__setComponentIsDefined(3);
      return (_ackModelMultiStep)this.__instantiateTypeByIndex(3);
    }
    
    public bool AckModelMultiStep {
      get {
        return ackModelMultiStep().BoolValue;
      }
      set {
        ((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
      }
    }

    public bool HasAckModelMultiStep() {
      return this.__isComponentDefined(3);
    }

    public void HasAckModelMultiStep(bool has) {
      this.__setComponentIsDefined(3, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type componentInstance;
      switch (index) {
        case 0:
          componentInstance = (Asn1Type) base.GetAsn1Type(0);
          if (componentInstance == null) {
            componentInstance = new _numberOfRings();
            base.__setComponentTypeInstance(0, componentInstance);
          }
          break;
        case 1:
          componentInstance = (Asn1Type) base.GetAsn1Type(1);
          if (componentInstance == null) {
            componentInstance = new _privateData();
            base.__setComponentTypeInstance(1, componentInstance);
          }
          break;
        case 2:
          componentInstance = (Asn1Type) base.GetAsn1Type(2);
          if (componentInstance == null) {
            componentInstance = new _privateDataInAck();
            base.__setComponentTypeInstance(2, componentInstance);
          }
          break;
        case 3:
          componentInstance = (Asn1Type) base.GetAsn1Type(3);
          if (componentInstance == null) {
            componentInstance = new _ackModelMultiStep();
            base.__setComponentTypeInstance(3, componentInstance);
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
      return "SetAutoAnswerCaps";
    }

    public override bool Equals(object anObject) {
      if (!(anObject is SetAutoAnswerCaps)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SetAutoAnswerCaps";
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
      * Type: _numberOfRings
      */
#if PROFILE_JEE && UNIGONE_VISIBILITY || PROFILE_CFFW && UNIGONE_VISIBILITY && CS30
    public
#else
    [global::System.Serializable]
    public
#endif
    class _numberOfRings : Asn1BooleanType {

      #region Comments

      /// <summary>
      ///  Comments and PI stored per module.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      #endregion Comments

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _numberOfRings() {
      }
      
      public _numberOfRings() {}
    
      public _numberOfRings(bool val) : base(val) {}
    
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue((Asn1Type) typeInstance);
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
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "numberOfRings";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "numberOfRings";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        } 
      }
    }
    
    /*
      * Type: _privateData
      */
#if PROFILE_JEE && UNIGONE_VISIBILITY || PROFILE_CFFW && UNIGONE_VISIBILITY && CS30
    public
#else
    [global::System.Serializable]
    public
#endif
    class _privateData : Asn1BooleanType {

      #region Comments

      /// <summary>
      ///  Comments and PI stored per module.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      #endregion Comments

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }
      
      public _privateData() {}
    
      public _privateData(bool val) : base(val) {}
    
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue((Asn1Type) typeInstance);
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
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        } 
      }
    }
    
    /*
      * Type: _privateDataInAck
      */
#if PROFILE_JEE && UNIGONE_VISIBILITY || PROFILE_CFFW && UNIGONE_VISIBILITY && CS30
    public
#else
    [global::System.Serializable]
    public
#endif
    class _privateDataInAck : Asn1BooleanType {

      #region Comments

      /// <summary>
      ///  Comments and PI stored per module.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      #endregion Comments

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck() {
      }
      
      public _privateDataInAck() {}
    
      public _privateDataInAck(bool val) : base(val) {}
    
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue((Asn1Type) typeInstance);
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
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateDataInAck";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateDataInAck";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        } 
      }
    }
    
    /*
      * Type: _ackModelMultiStep
      */
#if PROFILE_JEE && UNIGONE_VISIBILITY || PROFILE_CFFW && UNIGONE_VISIBILITY && CS30
    public
#else
    [global::System.Serializable]
    public
#endif
    class _ackModelMultiStep : Asn1BooleanType {

      #region Comments

      /// <summary>
      ///  Comments and PI stored per module.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      #endregion Comments

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _ackModelMultiStep() {
      }
      
      public _ackModelMultiStep() {}
    
      public _ackModelMultiStep(bool val) : base(val) {}
    
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue((Asn1Type) typeInstance);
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
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ackModelMultiStep";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "ackModelMultiStep";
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
