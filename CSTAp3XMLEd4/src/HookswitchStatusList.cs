/*
 * Wraps a list of HookswitchStatusItem values as a single-component ASN.1 sequence. Its only
 * component, hookswitchStatusItem-list, is marked untagged for XER both in __initialize and by the
 * list's own __isXerUntagged. The list class holds elements of the nested _hookswitchStatusItem
 * subclass, which differs from HookswitchStatusItem only by its XML tag and type name. Items of
 * the plain type are not stored as they are: Add and SetAsn1TypeList pass them to __addAsn1Type
 * together with a fresh NewElement(). Whether the list uses a pre-encoder or post-decoder is read
 * from CSTAp3XMLEd4Factory flags on each call.
 */
namespace CSTAp3XMLEd4.Ed4 {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Exception;

#region Type definitions.

[Serializable]
  public class HookswitchStatusList : Asn1SequenceType {
    /// <summary>
    /// Null until the first AddPiOrComment call; __resetCommons sets it back to null.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(1);
      __setComponentXerTag(0, "hookswitchStatusItem-list");
      // Marks component 0 untagged, matching the list class's own __isXerUntagged override.
      __setComponentXerIsUntagged(0);
    }

    public void SetValue(HookswitchStatusList typeInstance) {
      __setTypeValue(typeInstance);
    }

    public _hookswitchStatusItem_list hookswitchStatusItem_list() {
      __setComponentIsDefined(0);
      return (_hookswitchStatusItem_list) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// There is no setter: callers change the list through the returned object. Every read calls
    /// __setComponentIsDefined(0) and creates the list on first use.
    /// </summary>
    public _hookswitchStatusItem_list HookswitchStatusItem_list {
      get {
        return hookswitchStatusItem_list();
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type __retVal;
      switch (index) {
      case 0:
        __retVal = GetAsn1Type(0);
        if (__retVal == null) {
          __retVal = new _hookswitchStatusItem_list();
          __setComponentTypeInstance(0, __retVal);
        }
        break;
      default:
        __retVal = null;
        break;
      }
      return __retVal;
    }

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override System.Collections.IList GetPiOrCommentList() {
      return __piOrCommentList;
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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.String __getXerTag() {
      return "HookswitchStatusList";
    }

    public override bool Equals(Object anObject) {
      if (!(anObject is HookswitchStatusList)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override System.String TypeName {
      get {
        return "HookswitchStatusList";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override System.String ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  
    [Serializable]
    public class _hookswitchStatusItem_list : Asn1SequenceOfType {
      protected System.Collections.IList __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
        if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
          return CSTAp3XMLEd4Factory.CreateEncoder();
        }
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
        if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
          return CSTAp3XMLEd4Factory.CreateDecoder();
        }
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding() {
        return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// NewAsn1Type and NewElement return a detached element. Unlike __instantiateType, they do
      /// not add it to the list.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
        return NewElement();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() {
        _hookswitchStatusItem __retVal = new _hookswitchStatusItem();
        __addNewElementInstance(__retVal);
        return __retVal;
      }

      public _hookswitchStatusItem NewElement() {
        return new _hookswitchStatusItem();
      }

      /// <summary>
      /// Clears first, so a null or empty argument leaves the list empty. The subclass test must
      /// come before the HookswitchStatusItem test, because every _hookswitchStatusItem also passes
      /// the latter. Other objects are skipped silently. Example: a subclass item, a plain item and
      /// a string give two entries; the plain item is passed to __addAsn1Type with a fresh element.
      /// </summary>
      public override void SetAsn1TypeList(System.Collections.IList elements) {
        Clear();
        if (elements != null) {
          for (int i = 0; i < elements.Count; ++i) {
            Object element = elements[i];
            if (element is _hookswitchStatusItem) {
              AddAsn1Type((Asn1Type) element);
            } else if (element is HookswitchStatusItem) {
              __addAsn1Type((Asn1Type) element, NewElement());
            }
          }
        }
      }

      public void Add(_hookswitchStatusItem element) {
        AddAsn1Type(element);
      }

      /// <summary>
      /// Uses the same split as SetAsn1TypeList for a single element. A null element fails the is
      /// test and goes to __addAsn1Type.
      /// </summary>
      public void Add(HookswitchStatusItem element) {
        if (element is _hookswitchStatusItem) {
          AddAsn1Type(element);
        } else {
          __addAsn1Type(element, NewElement());
        }
      }


      /// <summary>
      /// Get and Set are method forms of the typed indexer below.
      /// </summary>
      public _hookswitchStatusItem Get(int index) {
        return (_hookswitchStatusItem) this[index];
      }

      public void Set(int index, _hookswitchStatusItem element) {
        this[index] = element;
      }

      /// <summary>
      /// The new keyword hides the base indexer with a typed one. The getter casts what the base
      /// returns, and the setter stores the value unchanged.
      /// </summary>
      public new _hookswitchStatusItem this[int index] {
        get {
          return (_hookswitchStatusItem) base[index];
        }
        set {
          base[index] = value;
        }
      }

      public void SetValue(_hookswitchStatusItem_list typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
      protected override System.String __getXerTag() {
        return "hookswitchStatusItem-list";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "hookswitchStatusItem-list";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      [Serializable]
      public class _hookswitchStatusItem : HookswitchStatusItem {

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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerTag() {
          return "hookswitchStatusItem";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String TypeName {
          get {
            return "hookswitchStatusItem";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      }
    }
  }
#endregion
}
