/*
 * GetCallerIDStatusResponse models a two-component sequence held in the base Asn1SequenceType's
 * slots: a required boolean callerIDProvided at index 0 and an optional extensions at index 1.
 * Nested subclasses fix each component's XER tag and namespace, and __instantiateTypeByIndex
 * creates them on first request. The CallerIDProvided property reads and writes the boolean
 * through its accessor. Extensions has an accessor, a property and a pair of presence methods.
 * Processing instructions and comments attached to the response, or to its boolean, are kept in
 * separate lazily created lists.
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
  public class GetCallerIDStatusResponse : Asn1SequenceType
  {
    /// <summary>
    /// Stays null until the first AddPiOrComment call, and becomes null again after __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    #region __initialize
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Only index 1 is marked optional. Index 0 stays required, which is why callerIDProvided has
      // no Has method pair.
      this.__initializeComponents(2);
      this.__setComponentXerTag(0, "callerIDProvided");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "extensions");
    }
    #endregion
    
    #region public members
    #region method SetValue
    
    public void SetValue(GetCallerIDStatusResponse typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
    #endregion
    
    #region accessor callerIDProvided
    
    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching, so every use of the CallerIDProvided
    /// property goes through the flag call first.
    /// </summary>
    public _callerIDProvided callerIDProvided()
    {
      this.__setComponentIsDefined(0);
      return ((_callerIDProvided) (this.__instantiateTypeByIndex(0)));
    }
    
    public bool CallerIDProvided
    {
      // The cast targets the base SetValue(bool), because _callerIDProvided declares its own
      // SetValue taking an Asn1BooleanType. Example: setting CallerIDProvided = false on a new
      // response creates the component in slot 0 and stores false.
      set
      {
        ((Asn1BooleanType) (this.callerIDProvided())).SetValue(value);
      }
      // On a new response this creates the boolean first. The value it then reports is
      // Asn1BooleanType's default, which this class does not set.
      get
      {
        return this.callerIDProvided().BoolValue;
      }
    }
    #endregion
    
    #region accessor extensions
    
    /// <summary>
    /// Uses slot 1, the same index as case 1 in the factory and the Has methods. The flag call runs
    /// before the instance is fetched.
    /// </summary>
    public _extensions extensions()
    {
      this.__setComponentIsDefined(1);
      return ((_extensions) (this.__instantiateTypeByIndex(1)));
    }
    
    public _extensions Extensions
    {
      get
      {
        return this.extensions();
      }
    }
    
    public bool HasExtensions()
    {
      return this.__isComponentDefined(1);
    }
    
    /// <summary>
    /// Writes the slot-1 flag directly and creates no instance.
    /// </summary>
    public void HasExtensions(bool has)
    {
      this.__setComponentIsDefined(1, has);
    }
    #endregion
    
    #region factory __instantiateTypeByIndex
    
    /// <summary>
    /// Worked case: index 0 on a new object finds GetAsn1Type(0) null, builds a _callerIDProvided,
    /// stores it in slot 0 and returns it. Index 1 does the same with _extensions. Any other index
    /// returns null.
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
            atype01 = new _callerIDProvided();
            this.__setComponentTypeInstance(0, atype01);
          }
          return atype01;
        case 1:
          Asn1Type atype02 = this.GetAsn1Type(1);
          if (atype02 == null)
          {
            atype02 = new _extensions();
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
    /// Appends in call order, with duplicates and nulls kept. The list belongs to the response, not
    /// to the nested boolean.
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
      return "GetCallerIDStatusResponse";
    }
    #endregion
    
    #region Equals
    
    /// <summary>
    /// Anything that is not a GetCallerIDStatusResponse or a subclass, null included, is rejected
    /// before the base comparison.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (!(anObject is GetCallerIDStatusResponse))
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
        return "GetCallerIDStatusResponse";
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
    
    #region _callerIDProvided
    
    /// <summary>
    /// Boolean type for slot 0. It adds XER naming and its own processing-instruction and comment
    /// list, kept apart from the response's list.
    /// </summary>
    [Serializable]
    public class _callerIDProvided: Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;
      
      #region public members
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callerIDProvided()
      {
      }
      
      public _callerIDProvided()
      {
      }
      
      /// <summary>
      /// Passes the initial value to the Asn1BooleanType constructor.
      /// </summary>
      public _callerIDProvided(bool val):base(val)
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
      /// Returns true, unlike the two sequence-level classes in this file, which keep the base
      /// behaviour.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      #endregion
      
      #region __getXerTag
      
      /// <summary>
      /// Must stay equal to the tag set for slot 0 in the outer __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "callerIDProvided";
      }
      #endregion
      
      #region TypeName
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "callerIDProvided";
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
    
    #region _extensions
    
    /// <summary>
    /// Extensions subtype for slot 1. It overrides only XER naming, so the component is written as
    /// an extensions element in the CSTA namespace with no prefix.
    /// </summary>
    [Serializable]
    public class _extensions: Extensions
    {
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
      
      /// <summary>
      /// Matches the XER tag given to slot 1 in the outer __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }
      #endregion
      
      #region TypeName
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "extensions";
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
      
      public _extensions()
      {
      }
    }
    #endregion
  }
}
