/*
 * Wraps a repeated list of lamp items in a one-member sequence whose member is an untagged
 * SEQUENCE OF. The outer LampList only creates and returns the inner list through lampItem_list().
 * _lampItem_list stores elements of the nested _lampItem type and converts plain LampItem values
 * as they are added. Whether the list runs an extra encoder before encoding or a decoder after
 * decoding depends on flags that CSTAp3XMLEd5Factory is asked for on every call. As in the other
 * sequence types, processing instructions and comments are held in lazily created lists at both
 * levels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class LampList : Asn1SequenceType {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // A single member slot; it is marked untagged here, matching the true returned by
      // _lampItem_list.__isXerUntagged.
      __initializeComponents(1);
      __setComponentXerTag(0, "lampItem-list");
      __setComponentXerIsUntagged(0);
    }

    public void SetValue(LampList typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks the single slot defined and returns its list, creating the list on the first call.
    /// </summary>
    public _lampItem_list lampItem_list() {
      __setComponentIsDefined(0);
      return (_lampItem_list)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Getter-only wrapper around lampItem_list(), so reading it goes through the same marking
    /// step; items are changed through the returned list.
    /// </summary>
    public _lampItem_list LampItem_list {
      get { return lampItem_list(); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type ret;
      if (index == 0) {
        ret = GetAsn1Type(0);
        if (ret == null) {
          ret = new _lampItem_list();
          __setComponentTypeInstance(0, ret);
        }
        
      }
      else {
        ret = null;        
      }

      return ret;
    }

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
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
      return "LampList";
    }

    public override bool Equals(Object anObject) {
      if (!(anObject is LampList)) {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get { return "LampList"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get { return base.TypeName; }
    }

    [Serializable]
    public class _lampItem_list : Asn1SequenceOfType {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder() {
       if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
         return CSTAp3XMLEd5Factory.CreateEncoder();
       return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder() {
       if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
         return CSTAp3XMLEd5Factory.CreateDecoder();
       return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding() {
       return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// Returns a new element that is not added to the list, unlike __instantiateType below.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
       return NewElement();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() {
        _lampItem ret = new _lampItem();
        __addNewElementInstance(ret);
        return ret;
      }


      public _lampItem NewElement() {
        return new _lampItem();
      }

      public override IList<Object> Asn1TypeList {
        // Replaces the contents: the list is cleared first and a null value leaves it empty.
        // _lampItem objects are added as they are, other LampItem objects are passed to
        // __addAsn1Type with a fresh _lampItem, and any other object is skipped without error.
        set {
          Clear();
          if (value != null) {
            foreach (Object o in value) {
              if (o is _lampItem) {
                AddAsn1Type((Asn1Type)o);
              } else if (o is LampItem) {
                __addAsn1Type((Asn1Type)o, NewElement());
              }
            }
          }
        }
      }
      
      public void Add(_lampItem element) {
        AddAsn1Type(element);
      }

      /// <summary>
      /// A LampItem that already is a _lampItem is added directly; any other LampItem is handed to
      /// __addAsn1Type with a new _lampItem, as in the Asn1TypeList setter.
      /// </summary>
      public void Add(LampItem element) {
        if (element is _lampItem) {
          AddAsn1Type(element);
          return;
        }
        __addAsn1Type(element, NewElement());
      }
        
      /// <summary>
      /// Same as reading the indexer; the index range is left to the base indexer.
      /// </summary>
      public _lampItem Get(int index) {
        return (_lampItem)this[index];
      }

      public void Set(int index, _lampItem element) {
        this[index] = element;
      }

      /// <summary>
      /// Hides the base indexer so reads come back typed as _lampItem; the get casts whatever
      /// element the base holds at that index.
      /// </summary>
      public new _lampItem this[int index] {
        get {
          return (_lampItem)base[index];
        }

        set {
          base[index] = value;
        }
      }

      public void SetValue(_lampItem_list typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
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
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "lampItem-list";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "lampItem-list"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get { return base.TypeName; }
      }

      [Serializable]
      public class _lampItem : LampItem {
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
          return "lampItem";
        }
  
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
          get { return "lampItem"; }
        }
  
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
          get { return base.TypeName; }
        }
  
      }

    }

  }

}
