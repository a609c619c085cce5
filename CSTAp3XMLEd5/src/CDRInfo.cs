/*
 * CDRInfo is an ASN.1 SEQUENCE with one component, a list of CDRInformationItem values, serialized
 * to XML (XER) in the CSTA ed5 namespace. The outer type creates its list component on demand
 * through __instantiateTypeByIndex and reuses it afterwards. The nested list type stores elements
 * of a nested CDRInformationItem subclass that carries its own XML tag names. Plain
 * CDRInformationItem values are handed to __addAsn1Type together with a fresh nested element. The
 * outer type and the list each keep their own processing-instruction and comment list, built on
 * the first add and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using System.Collections;
  using System.Collections.Generic;
  using System.Xml.XPath;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  /// <summary>
  /// Represents <code>ASN.1 type CDRInfo</code>
  /// </summary>
  /// <remarks>
  /// <p>
  /// The ASN.1 definition is as following:
  /// <pre>
  /// CDRInfo::= SEQUENCE {
  ///  cdrInformationItem-list  SEQUENCE OF cdrInformationItem  
  /// }
  /// </pre>
  /// </p>
  /// </remarks>
  [Serializable]
  public class CDRInfo : Asn1SequenceType {
    
    /// <summary>
    /// Processing instructions or comments attached to this value; null until the first
    /// AddPiOrComment and set back to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
      // Exactly one component slot, index 0, which receives the list's XER tag and is marked
      // untagged to match the list type's own __isXerUntagged.
      __initializeComponents(1);
      __setComponentXerTag(0, "cdrInformationItem-list");
      __setComponentXerIsUntagged(0);
      
    }
    
    /// <param name="typeInstance"> - A CDRInfo typeInstance</param>
    public void SetValue(CDRInfo typeInstance) 
    {
      __setTypeValue(typeInstance);
    }
    /// <returns>
    /// Alwary returns the new instance for the component: cdrInformationItem-list.
    /// </returns>
    public _cdrInformationItem_list cdrInformationItem_list()
    {
      // The component is marked defined before it is returned, so even a plain read, including
      // through the property below, makes the list present in the value.
      __setComponentIsDefined(0);
      return (_cdrInformationItem_list)__instantiateTypeByIndex(0);
    }
    /// <returns>
    /// Always returns an instance for the requested component
    /// cdrInformationItem-list.
    /// </returns>
    public _cdrInformationItem_list CdrInformationItem_list
    {
      get 
      {
        return cdrInformationItem_list();
      }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) 
    {
      Asn1Type retval;
      // Only index 0 exists; any other index yields null. An instance already registered in slot 0
      // is returned as is, so repeated calls give the same list object, and otherwise a new one is
      // created and registered.
      if(index == 0)
      {
      retval = GetAsn1Type(0);
      if(retval == null)
      {
      retval = new _cdrInformationItem_list();
      __setComponentTypeInstance(0, retval);
      }
      }
      else
      {
      retval = null;
      }
      return retval;
    }
    
    protected override void __resetCommons() 
    {
      // Handle Comments
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// The list is built on first use; entries keep their insertion order and duplicates are not
    /// filtered.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) 
    {
      // Handle Comments
      if(__piOrCommentList == null)
      {
      __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns null, not an empty list, when nothing has been added or after a reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList 
    {
      get 
      {
        // Handle Comments
        return __piOrCommentList;
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() 
    {
      // The control namespace uses the xsi prefix, while the content namespace below uses an empty
      // prefix, so it is written as the default namespace.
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
      return "CDRInfo";
    }
    
    /// <summary>
    /// A null argument or a non-CDRInfo object is unequal; anything else is compared by the base
    /// class, and GetHashCode likewise defers to the base to stay consistent.
    /// </summary>
    public override bool Equals(object anObject) {
      if(!(anObject is CDRInfo)) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {
        return "CDRInfo";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {
        // Returns the name the base class reports, whereas TypeName is overridden to "CDRInfo".
        return base.TypeName;
      }
    }
    
	/// <summary>
	/// SEQUENCE OF type for the component; every element it creates is a nested
	/// _cdrInformationItem.
	/// </summary>
	[Serializable]
    public class _cdrInformationItem_list : Asn1SequenceOfType {
      
      protected IList<PiOrComment> __piOrCommentList;
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder()
      {
        // A pre-encoder exists only while the factory flag for constructed-of types is on;
        // otherwise null is returned.
        if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
        {
        return CSTAp3XMLEd5Factory.CreateEncoder();
        }
        return null;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder()
      {
        // Same rule for decoding; __isPostDecoding reports the same factory flag.
        if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
        {
        return CSTAp3XMLEd5Factory.CreateDecoder();
        }
        return null;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding()
      {
        return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }
      /// <summary>
      /// Returns a detached element, unlike __instantiateType, which also registers the new element
      /// in this list through __addNewElementInstance.
      /// </summary>
      public override Asn1Type NewAsn1Type()
      {
        return NewElement();
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType()
      {
        _cdrInformationItem element = new _cdrInformationItem();
        __addNewElementInstance(element);
        return element;
      }
      /// <returns>
      /// Always returns an instance for cdrInformationItem.
      /// </returns>
      public _cdrInformationItem NewElement()
      {
        return new _cdrInformationItem();
      }
      
      public override IList<object> Asn1TypeList
      {
        set {
          // The list is cleared first, so a null value leaves it empty. The nested-type test must
          // come before the CDRInformationItem test because the nested type is a subclass.
          // Example: a value of [nested item, plain CDRInformationItem, string] gives two entries,
          // and the string is skipped without error.
          base.Clear();
          if(value != null)
          {
          foreach(object element in value)
          {
          if(element is _cdrInformationItem)
          {
          AddAsn1Type ((Asn1Type)element);
          continue;
          }
          if(element is CDRInformationItem)
          {
          __addAsn1Type((Asn1Type) element, NewElement());
          continue;
          }
          }
          }
        }
      }
      
      public void Add(_cdrInformationItem element)
      {
        AddAsn1Type(element);
      }
      /// <summary>
      /// A nested item is stored directly; any other CDRInformationItem is passed to __addAsn1Type
      /// with a fresh nested element.
      /// </summary>
      public void Add(CDRInformationItem element)
      {
        if(element is _cdrInformationItem)
        {
        AddAsn1Type(element);
        return;
        }
        __addAsn1Type(element, NewElement());
      }
      
      public _cdrInformationItem Get(int index)
      {
        // Casts the stored entry; index range checks are left to the base indexer.
        return (_cdrInformationItem)this[index];
      }
      
      public void Set(int index, _cdrInformationItem element)
      {
        this[index] = element;
      }
      /// <summary>
      /// Hides the base indexer so callers get the typed element; the setter forwards unchanged to
      /// the base.
      /// </summary>
      public new _cdrInformationItem this[int index]
      {
        get {
          return (_cdrInformationItem)base[index];
        }
        set {
          base[index] = value;
        }
      }
      
      /// <param name="typeInstance"> - A _cdrInformationItem_list typeInstance</param>
      public void SetValue(_cdrInformationItem_list typeInstance) 
      {
        __setTypeValue(typeInstance);
      }
      
      protected override void __resetCommons() 
      {
        // Handle Comments
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) 
      {
        // Handle Comments
        if(__piOrCommentList == null)
        {
        __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList 
      {
        get 
        {
          // Handle Comments
          return __piOrCommentList;
        }
      }
      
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
      protected override bool __isXerUntagged()
      {
        // Untagged, so the items appear in XML without a cdrInformationItem-list wrapper element.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() 
      {
        return "cdrInformationItem-list";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get {
          return "cdrInformationItem-list";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          // Returns the base class's type name, while TypeName is fixed to
          // "cdrInformationItem-list".
          return base.TypeName;
        }
      }
      
	  /// <summary>
	  /// List element type: it inherits all content from CDRInformationItem and only overrides the
	  /// XER names, so each item is written under the cdrInformationItem tag in the ed5 namespace.
	  /// </summary>
	  [Serializable]
      public class _cdrInformationItem : CDRInformationItem {
        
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
          return "cdrInformationItem";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get {
            return "cdrInformationItem";
          }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get {
            // Gives the base class's type name, here the CDRInformationItem side, while TypeName
            // reports "cdrInformationItem".
            return base.TypeName;
          }
        }
      }
    }
  }
}
