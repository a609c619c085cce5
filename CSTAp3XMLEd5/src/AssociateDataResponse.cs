/*
 * Models the ASN.1 sequence AssociateDataResponse as an XML element in the CSTA edition 5
 * namespace. The sequence has one optional component at index 0, whose XER element is named
 * extensions. __initialize declares that slot. The extensions() accessor and the Extensions
 * property build the component's value lazily through __instantiateTypeByIndex, and both overloads
 * of HasExtensions read or set its defined flag. Processing instructions or comments on the
 * element go into a list that is created on the first add and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
  
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable()]
  public class AssociateDataResponse : Asn1SequenceType
  {
    #region Fields
    
    /// <summary>
    /// Holds processing instructions and comments for this element. It stays null until
    /// AddPiOrComment is first called, and __resetCommons sets it back to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    #endregion
    
    #region Methods
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Index 0 is the only component slot, so every index-based call in this class uses 0;
      // __instantiateTypeByIndex returns null for any other index.
      __initializeComponents(1);
      // Marking index 0 optional during initialisation is what allows a response with no
      // extensions. The tag set next is the element name XER uses for that component.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }
    
    public void SetValue(AssociateDataResponse typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Not a pure getter: it calls __setComponentIsDefined(0) before fetching or creating the
    /// value, so it sets the same flag HasExtensions() reads. To test for presence without changing
    /// anything, use HasExtensions().
    /// </summary>
    public AssociateDataResponse._extensions extensions()
    {
      __setComponentIsDefined(0);
      return (AssociateDataResponse._extensions)(__instantiateTypeByIndex(0));
    }
    
    /// <summary>
    /// Goes through extensions(), so even a read of this property calls __setComponentIsDefined(0).
    /// </summary>
    public AssociateDataResponse._extensions Extensions {
			
			get {
      	return extensions();
      }
		}
    
    public bool HasExtensions() {
      return __isComponentDefined(0);
    }
    
    /// <summary>
    /// Only passes the flag to __setComponentIsDefined. It neither creates nor removes an
    /// _extensions instance here.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(0, has);
    }
    
    /// <summary>
    /// Builds the component on first request and registers it with __setComponentTypeInstance. A
    /// later call finds it through GetAsn1Type(0) and returns that object, so a new one is built
    /// only when that lookup returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0: Asn1Type anAsn1Type0 = GetAsn1Type(0);
          if (anAsn1Type0 == null)
          {
            anAsn1Type0 = new AssociateDataResponse._extensions();
            __setComponentTypeInstance(0, anAsn1Type0);
          }
          return anAsn1Type0;
        default:
          return null;
      }
    }
    
    protected override void __resetCommons() {
      this.__piOrCommentList = null;
    }
    
    /// <summary>
    /// The list is created lazily, so an element with no processing instructions or comments keeps
    /// the field null.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Returns null, not an empty list, when nothing has been added, so callers must check before
    /// iterating.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    
    #endregion
    
    #region XerSupport
    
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
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "AssociateDataResponse";
    }
    
    #endregion
    
    #region Equals and HashCode
    
    /// <summary>
    /// The type test runs first, so null or any other type returns false without reaching
    /// base.Equals. Subclasses of this type pass the test.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is AssociateDataResponse))
        return false;
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Delegates to the base so that objects equal under base.Equals keep equal hash codes.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    #endregion
    
    #region Getter
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AssociateDataResponse";
      }
    }
    
    /// <summary>
    /// Returns the TypeName of the base class rather than this class's own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    #endregion
    
    #region Nested classes
    
    /// <summary>
    /// The extensions component: it adds nothing to Extensions beyond its own XER tag, namespaces
    /// and type name, so the inherited content is written under an element named extensions.
    /// </summary>
    [Serializable()]
    public class _extensions : Extensions
    {
      #region XerSupport
      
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
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }
      
      #endregion
      
      #region Getter
      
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
      
      #endregion
    }
    #endregion
  }
} // namespace CSTAp3XMLEd5.Ed5
