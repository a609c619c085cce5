/*
 * Wraps a variable-length list of hookswitch status items for XML encoding. The outer sequence
 * holds a single untagged component, a sequence-of collection of _hookswitchStatusItem elements.
 * That element type subclasses HookswitchStatusItem only to rename each entry to
 * hookswitchStatusItem. Plain HookswitchStatusItem values passed to Add or Asn1TypeList therefore
 * go through __addAsn1Type together with a fresh wrapper from NewElement. The pre-encoding and
 * post-decoding hooks are looked up from CSTAp3XMLEd5Factory flags each time they are called, and
 * the list component is created lazily on first access and then reused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{ 
  [Serializable]
  public class HookswitchStatusList : Asn1SequenceType  { 
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
      // Sets up a single component slot. Marking it untagged here matches the nested list's
      // __isXerUntagged override, which also returns true.
      __initializeComponents(1);
      __setComponentXerTag(0, "hookswitchStatusItem-list");
      __setComponentXerIsUntagged(0);
    }

    public void SetValue(HookswitchStatusList typeInstance) 
    {
      __setTypeValue(typeInstance);
    }

    public HookswitchStatusList._hookswitchStatusItem_list hookswitchStatusItem_list()
    {
      // Even the read-only HookswitchStatusItem_list property goes through this call, so just
      // reading it marks the list component and creates the list if it is absent.
      __setComponentIsDefined(0);
      return (HookswitchStatusList._hookswitchStatusItem_list)__instantiateTypeByIndex(0);
    }

    public HookswitchStatusList._hookswitchStatusItem_list HookswitchStatusItem_list
    {
      get 
      {
        return hookswitchStatusItem_list();
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Builds the list only if none is stored yet and then returns the stored instance. Any index
      // other than 0 returns null.
      switch (index)
      {
        case 0: 
          if (GetAsn1Type(0) == null) 
          {
            __setComponentTypeInstance(0, new HookswitchStatusList._hookswitchStatusItem_list());
          }
          return GetAsn1Type(0);
        default: return null;
      }
    }

    /// <summary>
    /// Follows the same lazy rule as the other types here: null until the first AddPiOrComment
    /// call, and set back to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

    protected override void __resetCommons() 
    {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) 
    {
      if (__piOrCommentList == null) 
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList 
    {
      get 
      {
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
    protected override string __getXerTag() 
    {
      return "HookswitchStatusList";
    } 

    public override bool Equals(object anObject) 
    {
      // Returns false for null or for any object that is not a HookswitchStatusList before
      // deferring to the base comparison.
      if (!(anObject is HookswitchStatusList))
      {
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
      get 
      {
        return "HookswitchStatusList";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName 
    {
      get 
      {
        // Yields the parent sequence class's TypeName, not the literal "HookswitchStatusList"
        // above.
        return base.TypeName;
      }
    } 

    /// <summary>
    /// A sequence-of collection whose own creation paths produce _hookswitchStatusItem elements;
    /// Get and the indexer cast stored elements back to that type.
    /// </summary>
    [Serializable]
    public class _hookswitchStatusItem_list : Asn1SequenceOfType     
    { 
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder()
      {
        // Asks the factory on every call. When the pre-encoding flag is off, this returns null
        // instead of creating an encoder; __getPostDecoder below does the same with the
        // post-decoding flag.
        if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
        {
          return CSTAp3XMLEd5Factory.CreateEncoder();
        }
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder()
      {
        if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
        {
          return CSTAp3XMLEd5Factory.CreateDecoder();
        }
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding()
      {
        // Reports the same factory flag that __getPostDecoder checks, so the two answers always
        // agree.
        return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }

      public override Asn1Type NewAsn1Type() 
      {
        // Returns a detached element. NewElement only constructs it, unlike __instantiateType,
        // which also registers the new instance in the collection.
        return NewElement();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() 
      {
        // Creates the element and registers it through __addNewElementInstance in one step, so the
        // returned object already belongs to the collection.
        _hookswitchStatusItem ao = new _hookswitchStatusItem();
        __addNewElementInstance(ao);
        return ao;
      }

      public _hookswitchStatusItem NewElement()
      {
        // Builds an element without adding it, so a caller has to pass it to Add before it becomes
        // part of the list.
        return new _hookswitchStatusItem();
      }

      public override IList<object> Asn1TypeList
      {
        set 
        {
          // Replaces the whole content: existing entries are cleared first, and a null value
          // leaves the list empty.
          Clear();
          if (value != null) 
          {
            foreach (object anObject in value) 
            {
              // Checks the wrapper type first because a wrapper also passes the
              // HookswitchStatusItem test. A plain item is handed on together with a new wrapper
              // from NewElement, and objects of any other type are skipped without error. For
              // example, setting [wrapper, plainItem, "text"] leaves two entries.
              if (anObject is _hookswitchStatusItem) 
              {
                AddAsn1Type((Asn1Type)anObject);
              } 
              else if (anObject is HookswitchStatusItem)
              {
                __addAsn1Type((Asn1Type)anObject, NewElement());
              }
            }
          }
        }
      }

      public void Add(_hookswitchStatusItem element)
      {
        AddAsn1Type(element);
      }

      public void Add(HookswitchStatusItem element)
      {
        // Uses the same dispatch as the Asn1TypeList setter: a wrapper is added as is, while a
        // plain item goes through __addAsn1Type with a fresh wrapper.
        if (element is _hookswitchStatusItem)
        {
          AddAsn1Type((Asn1Type)element);
          return;
        }
        else
        {
          __addAsn1Type((Asn1Type)element, NewElement());
          return;
        }
      }

      public _hookswitchStatusItem Get(int index)
      {
        // The cast throws InvalidCastException if the element stored at that index is not a
        // _hookswitchStatusItem.
        return (_hookswitchStatusItem)base[index];
      }

      public void Set(int index, _hookswitchStatusItem element)
      {
        base[index] = element;
      }

      public _hookswitchStatusItem this[int index] 
      {
        get 
        {
          // Uses the same cast as Get, so it has the same InvalidCastException behaviour for an
          // element of another type.
          return (_hookswitchStatusItem)base[index];
        }
        set 
        {
          base[index] = value;
        }
      }

      public void SetValue(_hookswitchStatusItem_list typeInstance) 
      {
        // Copies list content from another instance of this collection type through the base
        // __setTypeValue.
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Null until the first AddPiOrComment call on this collection, and independent of the outer
      /// sequence's own list.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() 
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) 
      {
        if (__piOrCommentList == null) 
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList 
      {
        get 
        {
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
        // Returns true, matching the untagged flag that the outer sequence sets on component 0.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() 
      {
        return "hookswitchStatusItem-list";
      } 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName 
      {
        get 
        {
          return "hookswitchStatusItem-list";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
        get 
        {
          return base.TypeName;
        }
      } 

      /// <summary>
      /// Element wrapper that inherits the full HookswitchStatusItem structure and only changes the
      /// XER element and type names to hookswitchStatusItem. Its ReferenceTypeName yields the
      /// parent's TypeName, "HookswitchStatusItem".
      /// </summary>
      [Serializable]
      public class _hookswitchStatusItem : HookswitchStatusItem       
      { 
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
          return "hookswitchStatusItem";
        } 

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        {
          get 
          {
            return "hookswitchStatusItem";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName 
        {
          get 
          {
            return base.TypeName;
          }
        } 

      }

    }

  }
}
