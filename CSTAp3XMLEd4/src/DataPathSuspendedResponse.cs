/*
 * Models a sequence with a single optional component in slot 0, an Extensions value written in XER
 * as the element extensions. The extensions() accessor marks the slot defined, then lazily creates
 * and caches a nested _extensions instance through __instantiateTypeByIndex. The read-only
 * Extensions property and the Has methods build on that slot. The nested class inherits its
 * content handling from Extensions and only renames its XER tag and type name. Processing
 * instructions and comments go into a list that is created on first add and dropped by
 * __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class DataPathSuspendedResponse : Asn1SequenceType 
  {
    protected IList __piOrCommentList;
          
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // One slot only. Index 0 here must match the single case in __instantiateTypeByIndex.
      this.__initializeComponents(1);
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0, "extensions");
    }
    
    /// <summary>
    /// Copies another instance's state through __setTypeValue, with no null check here.
    /// </summary>
    public void SetValue (DataPathSuspendedResponse typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }

    // ComponentName: extensions
    // ComponentType: _extensions (New)
    public _extensions extensions ()
    {
      // Marks extensions present before returning it. Calling this accessor or the Extensions
      // getter therefore makes HasExtensions return true.
      this.__setComponentIsDefined(0);
      return (_extensions) this.__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Has no setter. Callers change the content through the returned object, which is the cached
    /// instance for slot 0.
    /// </summary>
    public _extensions Extensions
    {
      get {
        return this.extensions();
      }
    }

    /// <summary>
    /// Reads only the defined flag; it creates nothing.
    /// </summary>
    public bool HasExtensions ()
    {
      return this.__isComponentDefined(0);
    }
    
    public void HasExtensions(bool has)
    {
      // Passing false marks the slot absent. Passing true marks it present without creating an
      // instance.
      this.__setComponentIsDefined(0, has);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type inst;
      switch (index)  			{
  				case 0:
  					// Returns the stored instance if one exists, so content set earlier is kept
  					// across calls.
  					inst = this.GetAsn1Type(0);
  					if (inst == null) {
  						// On first access, creates an empty _extensions and stores it in slot 0.
  						inst = new _extensions();
  						this.__setComponentTypeInstance(0, inst);
  					}
  				break;
  				default:
  					// Every index except 0 yields null.
  					inst = null;
  				break;
  			}
		return inst;
    }
    
    protected override void __resetCommons() { 
      this.__piOrCommentList = null;
    }
    
    /// <summary>
    /// The list is created lazily, and GetPiOrCommentList returns null until the first add.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList GetPiOrCommentList() {
      return __piOrCommentList;
    }
    #region XER implementation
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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "DataPathSuspendedResponse";
    }
    #endregion
    /// <summary>
    /// Rejects objects that are not DataPathSuspendedResponse before the base comparison runs.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (anObject is DataPathSuspendedResponse) {
          return base.Equals(anObject);
      } else {
          return false;
      }
    }
    
    /// <summary>
    /// Delegates to the base, staying consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    #region Identity
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName       {
      get {
        return "DataPathSuspendedResponse";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string  ReferenceTypeName         {
      get {
        return base.TypeName;
      }
    }
    #endregion
#region Ed4 - Nested component classes
    // Component class for '_extensions'
    [Serializable]
    public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
    {
      #region XER implementation
      /// <summary>
      /// _extensions adds no members of its own. It keeps the Extensions content model and
      /// overrides only the XER naming and identity.
      /// </summary>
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Must equal the tag set for slot 0 in the outer __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "extensions";
      }
      #endregion
      #region Identity
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName       {
        get {
          return "extensions";
        }
      }
  
      /// <summary>
      /// Returns the TypeName defined by Extensions, the base class, rather than "extensions".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string  ReferenceTypeName         {
        get {
          return base.TypeName;
        }
      }
      #endregion
    } // _extensions end
#endregion
  } // class DataPathSuspendedResponse end
}
