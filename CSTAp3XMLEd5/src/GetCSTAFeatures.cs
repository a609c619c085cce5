/*
 * GetCSTAFeatures models a sequence with one optional component, extensions, at index 0. The value
 * lives in the base Asn1SequenceType's component slots rather than in a field of this class.
 * __initialize declares the slot count, the optionality and the XER element name. The accessor
 * marks the slot and then takes its value from __instantiateTypeByIndex, which creates the nested
 * _extensions on first use. Processing instructions and comments attached to the value go into a
 * separate list that __resetCommons clears. The XER overrides give the element tag, the CSTA
 * namespace with an empty prefix, and the xsi control namespace.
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
  public class GetCSTAFeatures : Asn1SequenceType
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
      // The slot count is set before the per-index calls that follow. Index 0 here is the same
      // index that the accessors and the factory switch use, so all of them must change together.
      this.__initializeComponents(1);
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0, "extensions");
    }
    #endregion
    
    #region public members
    #region method SetValue
    
    public void SetValue(GetCSTAFeatures typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
    #endregion
    
    #region accessor extensions
    
    /// <summary>
    /// Calls __setComponentIsDefined(0) before it fetches the instance. A plain read through this
    /// accessor, or through the Extensions property, therefore touches the same flag that
    /// HasExtensions() reads.
    /// </summary>
    public _extensions extensions()
    {
      this.__setComponentIsDefined(0);
      return ((_extensions) (this.__instantiateTypeByIndex(0)));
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
      return this.__isComponentDefined(0);
    }
    
    /// <summary>
    /// Overload of the query above that writes the slot-0 flag directly; it creates no component
    /// instance.
    /// </summary>
    public void HasExtensions(bool has)
    {
      this.__setComponentIsDefined(0, has);
    }
    #endregion
    
    #region factory __instantiateTypeByIndex
    
    /// <summary>
    /// Worked case: the first call with index 0 finds GetAsn1Type(0) null, builds a new
    /// _extensions, stores it in slot 0 and returns it, and later calls return what GetAsn1Type
    /// gives back. Any other index falls through to null, which the accessor's cast passes on
    /// unchanged.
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
            atype01 = new _extensions();
            this.__setComponentTypeInstance(0, atype01);
          }
          return atype01;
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
    /// Entries are appended in call order as given, with duplicates and nulls kept.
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
      return "GetCSTAFeatures";
    }
    #endregion
    
    #region Equals
    
    /// <summary>
    /// Anything that is not a GetCSTAFeatures or a subclass, null included, is rejected before the
    /// base comparison runs.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (!(anObject is GetCSTAFeatures))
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
        return "GetCSTAFeatures";
      }
    }
    
    /// <summary>
    /// TypeName returns the fixed element name, while this property reports whatever the base
    /// class's TypeName gives.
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
    
    #region _extensions
    
    /// <summary>
    /// Extensions subtype used for slot 0. It overrides only XER naming, so the component is
    /// written as an extensions element in the CSTA namespace with no prefix.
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
