/*
 * Models an ASN.1 SEQUENCE with one component, a list of button items, and maps it to and from XER
 * (the XML encoding rules). ButtonList owns a single component slot, index 0. Its accessor marks
 * the slot defined, then creates or reuses the nested _buttonItem_list. That list holds
 * _buttonItem elements, which differ from ButtonItem only in their XER names. Both ButtonList and
 * its list keep their own processing-instruction and comment lists, which are created lazily and
 * cleared through __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /**
   * <code>
   * ButtonList ::= SEQUENCE {
   * buttonItem-list      BUTTON-INFORMATION.&amp;ButtonItem
   * }
   * </code>
   */
  [Serializable]
  public class ButtonList : Asn1SequenceType
  {
    /**
    * Basic constructor.
    */
    public ButtonList() {
    }
    
    /// <summary>
    /// Processing instructions and comments attached to this value; stays null until AddPiOrComment
    /// is first called.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // One component slot is reserved, and index 0 is used for the button item list everywhere
      // below.
      __initializeComponents(1);
      __setComponentXerTag(0, "buttonItem-list");
      // Marks the component as untagged for XER, in step with _buttonItem_list.__isXerUntagged
      // returning true.
      __setComponentXerIsUntagged(0);
    }
    /// Instances can only be assigned with the same type instance.
    public void SetValue(ButtonList typeInstance)
    {
      // Takes the value of another ButtonList through the base __setTypeValue.
      this.__setTypeValue(typeInstance);
    }

    /**
    * mandatory component of this type.
    */
    public _buttonItem_list buttonItem_list() {
      // Marking the component defined before fetching it means any call to this accessor,
      // including a read, makes the component present.
      __setComponentIsDefined(0);
      return (_buttonItem_list)__instantiateTypeByIndex(0);
    }
    
    /// Field &apos;buttonItem-list&apos; getter.
    /// @return Component value of type _buttonItem_list
    /// OPTIONAL is set to FALSE
    public new _buttonItem_list ButtonItem_list
    {
      get {
        // Reading this property has the same side effect as buttonItem_list(): it marks the
        // component defined and creates it if it is absent.
        return this.buttonItem_list();
      }
    }
    
    
    /// <summary>
    /// Creates a component lazily and caches it with __setComponentTypeInstance, so later calls
    /// return the same instance; any index other than 0 yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type __instance;
      switch (index)
        {
          case 0:
            __instance = GetAsn1Type(0);
            if (__instance == null) {
              __instance = new _buttonItem_list();
              __setComponentTypeInstance(0, __instance);
            }
            break;  
          
          default:
            __instance = null;
            break;
        } 
      return __instance;
    }
    
    protected override void __resetCommons() {
      // Drops the attached processing instructions and comments, so PiOrCommentList returns null
      // again.
      this.__piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null rather than an empty list when nothing has been added.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "ButtonList";
    }

    /// <summary>
    /// Rejects any object that is not a ButtonList before handing the comparison to the base class.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is ButtonList))
        return false;
      return base.Equals (anObject);
    }
    
    public override int GetHashCode ()
    {
      // Delegates to the base hash so it stays consistent with the base comparison used by Equals.
      return base.GetHashCode ();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "ButtonList" ; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      // Returns the base class's TypeName, not the "ButtonList" override above.
      get { return base.TypeName ; }
    }
    /// <summary>
    /// The SEQUENCE OF holding the button items; every element it creates itself is a _buttonItem.
    /// </summary>
    [Serializable]
    public class _buttonItem_list: Asn1SequenceOfType
    {
      protected IList<PiOrComment> __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder()
      {
        // A pre-encoder is supplied only when the factory enables pre-encoding for constructed-of
        // types; otherwise null is returned.
        if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
          return CSTAp3XMLEd5Factory.CreateEncoder();
        else
          return null;
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder()
      {
        if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
          return CSTAp3XMLEd5Factory.CreateDecoder();
        else
          return null;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding()
      {
      	return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }

    
      /// <summary>
      /// Returns a fresh element that is not added to the list, unlike __instantiateType.
      /// </summary>
      public override Asn1Type NewAsn1Type()
      {
        return this.NewElement();
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType()
      {
        // The new element is appended to the list before it is returned, so each call grows the
        // list by one.
        _buttonItem __asn1Type = new _buttonItem();
        __addNewElementInstance(__asn1Type);
        return __asn1Type;
      }
      
      public _buttonItem NewElement()
      {
        return new _buttonItem();
      }
      
      /// Sets components with element type _buttonItem or ButtonItem of the specified value.
      public override IList<object> Asn1TypeList
      {
        set
        {
          // The list is cleared first, so assigning null or an empty list leaves it empty.
          base.Clear();
          if (value != null)
          {
            foreach (object item in value)
            {
              // _buttonItem is tested before ButtonItem because it is a subclass; items of any
              // other type are skipped without error.
              if (item is _buttonItem) this.AddAsn1Type((Asn1Type)item);
              else if (item is ButtonItem) this.__addAsn1Type((Asn1Type)item, (Asn1Type)NewElement());
            }
          }
        }
      }
      
      /// Adds an element in element type _buttonItem to the collection.
      public void Add(_buttonItem element)
      {
        this.AddAsn1Type(element);
      }
      
      /// Adds an element in element type ButtonItem to the collection.
      public void Add(ButtonItem element)
      {
        // A plain ButtonItem is passed to __addAsn1Type together with a new _buttonItem, while a
        // _buttonItem is added as it is.
        if (element is _buttonItem)
          this.AddAsn1Type(element);
        else
          this.__addAsn1Type(element, NewElement());
      }
    
      public _buttonItem Get(int index)
      {
        // The cast throws InvalidCastException if the element at that index is not a _buttonItem.
        return (_buttonItem)base[index];
      }
      
      public void Set(int index, _buttonItem element)
      {
        base[index] = element;
      }
      
      /// array access with element type _buttonItem
      public new _buttonItem this[int index]
      {
        get { return (_buttonItem)base[index]; }
        set { base[index] = value; }
      }
      
      /// Instances can only be assigned with the same type instance.
      public void SetValue(_buttonItem_list typeInstance)
      {
        this.__setTypeValue(typeInstance);
      }
      
      protected override void __resetCommons() {
        this.__piOrCommentList = null;
      }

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

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged() {
        // The list is untagged in XER, matching the setting made in ButtonList.__initialize.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "buttonItem-list";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "buttonItem-list" ; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName ; }
      }
      /// <summary>
      /// A ButtonItem whose only changes are the XER tag and type name "buttonItem" and the
      /// namespace values used for list elements.
      /// </summary>
      [Serializable]
      public class _buttonItem: ButtonItem
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
          return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
          return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
          return "buttonItem";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "buttonItem" ; }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName ; }
        }
      }
    }
  }
}
