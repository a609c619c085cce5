/*
 * GetCSTAFeaturesCaps models a sequence of two optional boolean components: privateDataInReq at
 * index 0 and privateDataInAck at index 1. Both are stored in the base Asn1SequenceType's slots.
 * Each component has a nested Asn1BooleanType subclass that fixes its XER tag and namespace, and
 * __instantiateTypeByIndex creates that subclass the first time its slot is asked for. The bool
 * properties go through the typed accessors, so setting and reading both pass through the
 * accessor's defined-flag call before the boolean is touched. Processing instructions and comments
 * are kept in lazily created lists: one on the sequence and one on each boolean.
 */
namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  [Serializable]
  public class GetCSTAFeaturesCaps : Asn1SequenceType
  {
    /// <summary>
    /// Stays null until the first AddPiOrComment call, and becomes null again after __resetCommons,
    /// so PiOrCommentList may return null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    #region __initialize
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two slots are created. Indexes 0 and 1 must match the switch cases and accessor indexes
      // below. Both are marked optional, so either component may be left out.
      this.__initializeComponents(2);
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0, "privateDataInReq");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "privateDataInAck");
    }
    #endregion
    
    #region public members
    #region method SetValue
    
    public void SetValue(GetCSTAFeaturesCaps typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
    #endregion
    
    #region accessor privateDataInReq
    
    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching. As a result, the PrivateDataInReq property
    /// reaches this flag on a read as well as on a write.
    /// </summary>
    public _privateDataInReq privateDataInReq()
    {
      this.__setComponentIsDefined(0);
      return ((_privateDataInReq) (this.__instantiateTypeByIndex(0)));
    }
    
    public bool PrivateDataInReq
    {
      // The cast to Asn1BooleanType makes the call go to the base SetValue(bool), because
      // _privateDataInReq declares its own SetValue that takes an Asn1BooleanType. Example:
      // setting PrivateDataInReq = true on a new object creates _privateDataInReq in slot 0, flags
      // the slot and stores true.
      set
      {
        ((Asn1BooleanType) (this.privateDataInReq())).SetValue(value);
      }
      // Reading an absent component still creates it and flags it, so call HasPrivateDataInReq()
      // first when presence matters. The value a fresh instance reports comes from Asn1BooleanType
      // and is not set here.
      get
      {
        return this.privateDataInReq().BoolValue;
      }
    }
    
    public bool HasPrivateDataInReq()
    {
      return this.__isComponentDefined(0);
    }
    
    /// <summary>
    /// Writes the slot-0 flag directly and creates no instance.
    /// </summary>
    public void HasPrivateDataInReq(bool has)
    {
      this.__setComponentIsDefined(0, has);
    }
    #endregion
    
    #region accessor privateDataInAck
    
    /// <summary>
    /// Follows the same pattern as privateDataInReq on slot 1. The index here must agree with case
    /// 1 in the factory and with the Has methods below.
    /// </summary>
    public _privateDataInAck privateDataInAck()
    {
      this.__setComponentIsDefined(1);
      return ((_privateDataInAck) (this.__instantiateTypeByIndex(1)));
    }
    
    public bool PrivateDataInAck
    {
      // The cast has the same purpose as in PrivateDataInReq: it reaches the bool SetValue on
      // Asn1BooleanType rather than the nested class's own SetValue.
      set
      {
        ((Asn1BooleanType) (this.privateDataInAck())).SetValue(value);
      }
      // Like the other getter, this creates and flags slot 1 even when the component was absent.
      get
      {
        return this.privateDataInAck().BoolValue;
      }
    }
    
    public bool HasPrivateDataInAck()
    {
      return this.__isComponentDefined(1);
    }
    
    /// <summary>
    /// Writes the slot-1 flag directly and creates no instance.
    /// </summary>
    public void HasPrivateDataInAck(bool has)
    {
      this.__setComponentIsDefined(1, has);
    }
    #endregion
    
    #region factory __instantiateTypeByIndex
    
    /// <summary>
    /// Worked case: index 1 on a new object finds GetAsn1Type(1) null, so a new _privateDataInAck
    /// is stored in slot 1 and returned. Index 2 or a negative index returns null, and the
    /// accessor's cast then yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
          Asn1Type atype01 = this.GetAsn1Type(0);
          if (atype01 == null)
          {
            atype01 = new _privateDataInReq();
            this.__setComponentTypeInstance(0, atype01);
          }
          return atype01;
        case 1:
          Asn1Type atype02 = this.GetAsn1Type(1);
          if (atype02 == null)
          {
            atype02 = new _privateDataInAck();
            this.__setComponentTypeInstance(1, atype02);
          }
          return atype02;
      }
      return null;
    }
    #endregion
    
    #region __resetCommons
    
    protected override void __resetCommons()
    {
      this.__piOrCommentList = null;
    }
    #endregion
    
    #region AddPiOrComment
    
    /// <summary>
    /// Entries are appended in call order, with duplicates and nulls kept. These entries belong to
    /// the sequence, not to either boolean component.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    #endregion
    
    #region accessor PiOrCommentList
    
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return this.__piOrCommentList;
      }
    }
    #endregion
    
    #region XER control namespace
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    #endregion
    
    #region XER namespace
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    #endregion
    
    #region __getXerTag
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "GetCSTAFeaturesCaps";
    }
    #endregion
    
    #region Equals
    
    /// <summary>
    /// Anything that is not a GetCSTAFeaturesCaps or a subclass, null included, is rejected before
    /// the base comparison.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (!(anObject is GetCSTAFeaturesCaps))
        return false;
      return base.Equals(anObject);
    }
    #endregion
    
    #region GetHashCode
    
    /// <summary>
    /// Overridden alongside Equals but returns the base hash unchanged.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    #endregion
    
    #region TypeName
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName
    {
      get
      {
        return "GetCSTAFeaturesCaps";
      }
    }
    
    /// <summary>
    /// Reports the base class's TypeName, whereas the override above returns the fixed element
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
    #endregion
    #endregion
    
    #region _privateDataInReq
    
    /// <summary>
    /// Boolean type for slot 0. Its only additions are XER naming and its own list of processing
    /// instructions and comments.
    /// </summary>
    [Serializable]
    public class _privateDataInReq: Asn1BooleanType
    {
      /// <summary>
      /// A separate field from the enclosing class's list of the same name, so entries added to
      /// this boolean never show up on the sequence.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      
      #region public members
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInReq()
      {
      }
      
      public _privateDataInReq()
      {
      }
      
      /// <summary>
      /// Passes the initial value straight to the Asn1BooleanType constructor.
      /// </summary>
      public _privateDataInReq(bool val):base(val)
      {
      }
      #region method SetValue
      
      /// <summary>
      /// The new modifier hides the base member of the same name. This overload copies another
      /// boolean instance through __setTypeValue, while plain bool values reach the base through
      /// the outer property's cast.
      /// </summary>
      public new void SetValue(Asn1BooleanType typeInstance)
      {
        this.__setTypeValue(typeInstance);
      }
      #endregion
      
      #region __resetCommons
      
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      #endregion
      
      #region AddPiOrComment
      
      /// <summary>
      /// Lazily creates this boolean's own list, then appends in call order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion
      
      #region accessor PiOrCommentList
      
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return this.__piOrCommentList;
        }
      }
      #endregion
      
      #region XER control namespace
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      #endregion
      #region XER namespace
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      #endregion
      #region __isXerText
      
      /// <summary>
      /// Returns true, unlike the sequence classes in these files, which keep the base behaviour.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      #endregion
      
      #region __getXerTag
      
      /// <summary>
      /// Same text as the XER tag set for slot 0 in the outer __initialize; the two strings should
      /// stay equal.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "privateDataInReq";
      }
      #endregion
      
      #region TypeName
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "privateDataInReq";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
      #endregion
      #endregion
    }
    #endregion
    
    #region _privateDataInAck
    
    /// <summary>
    /// Mirrors _privateDataInReq for slot 1. It differs only in the tag and TypeName text, and it
    /// keeps its own processing-instruction and comment list.
    /// </summary>
    [Serializable]
    public class _privateDataInAck: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;
      
      #region public members
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck()
      {
      }
      
      public _privateDataInAck()
      {
      }
      
      public _privateDataInAck(bool val):base(val)
      {
      }
      #region method SetValue
      
      /// <summary>
      /// Copies another boolean instance through __setTypeValue, and hides the base member of the
      /// same name.
      /// </summary>
      public new void SetValue(Asn1BooleanType typeInstance)
      {
        this.__setTypeValue(typeInstance);
      }
      #endregion
      
      #region __resetCommons
      
      protected override void __resetCommons()
      {
        this.__piOrCommentList = null;
      }
      #endregion
      
      #region AddPiOrComment
      
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      #endregion
      
      #region accessor PiOrCommentList
      
      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return this.__piOrCommentList;
        }
      }
      #endregion
      
      #region XER control namespace
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      #endregion
      #region XER namespace
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      #endregion
      #region __isXerText
      
      /// <summary>
      /// Returns true, like the other boolean component.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      #endregion
      
      #region __getXerTag
      
      /// <summary>
      /// Matches the XER tag given to slot 1 in the outer __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "privateDataInAck";
      }
      #endregion
      
      #region TypeName
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "privateDataInAck";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
      #endregion
      #endregion
    }
    #endregion
  }
}
