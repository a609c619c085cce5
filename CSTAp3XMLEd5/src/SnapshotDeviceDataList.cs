/*
 * Models an ASN.1 sequence whose only component is a list of snapshot device response entries. It
 * also sets the XML (XER) names, namespaces and comment handling used when the sequence is
 * encoded. Callers reach the list through snapshotDeviceResponseInfo_list() or its property; both
 * mark component 0 as defined and then go through __instantiateTypeByIndex, which creates the list
 * once and returns that same instance afterwards. The list builds its items as
 * _snapshotDeviceResponseInfo and accepts plain SnapshotDeviceResponseInfo values by pairing each
 * with a fresh item. Whether the list uses a pre-encoder and post-decoder depends on flags read
 * from CSTAp3XMLEd5Factory.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class SnapshotDeviceDataList : Asn1SequenceType {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Registers exactly one component, and index 0 is the only index __instantiateTypeByIndex
      // answers. Adding a component needs both a larger count here and a new case there.
      __initializeComponents(1);
      __setComponentXerTag(0, "snapshotDeviceResponseInfo-list");
      // The component is untagged, which matches __isXerUntagged on the list class. In XER the
      // items therefore sit directly inside this element, with no snapshotDeviceResponseInfo-list
      // element around them.
      __setComponentXerIsUntagged(0);
    }

    public void SetValue(CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Even a read-only call marks the list as defined, so the component becomes present. Repeated
    /// calls return the same list instance.
    /// </summary>
    public _snapshotDeviceResponseInfo_list snapshotDeviceResponseInfo_list() {
      __setComponentIsDefined(0);
      return (_snapshotDeviceResponseInfo_list) __instantiateTypeByIndex(0);
    }

    public _snapshotDeviceResponseInfo_list SnapshotDeviceResponseInfo_list {
      get {
        return snapshotDeviceResponseInfo_list();
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // GetAsn1Type(0) returns the stored component when one exists. A new list is built and
      // stored only on the first call, so callers holding an earlier reference keep seeing the
      // same object.
      switch(index) {
        /*piplugin default switch header snapshotDeviceResponseInfo-list*/
        case 0: {
                   Asn1Type result = GetAsn1Type(0);

                   if(result == null) {
                     result = new _snapshotDeviceResponseInfo_list();
                     __setComponentTypeInstance(0, result);
                   }
                   return result;
                }
        /*piplugin default switch footer snapshotDeviceResponseInfo-list*/
        default: {
                   // Any index other than 0 yields null rather than throwing.
                   return null;
                 }
      }
    }

    /// <summary>
    /// Processing instructions or comments attached to this value; the field stays null until the
    /// first AddPiOrComment call.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Setting the field back to null means PiOrCommentList reads null after a reset, not an empty
    /// list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, or null when nothing has been added, so callers must check for null.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// The control namespace is the standard XML Schema instance namespace, paired with the usual
    /// xsi prefix below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      /*piplugin control namespace uri*/
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      /*piplugin control namespace prefix*/
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      /*piplugin namespace uri*/
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>
    /// An empty prefix, so elements are written in the default namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      /*piplugin namespace prefix*/
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      /*piplugin tag SnapshotDeviceDataList*/
      return "SnapshotDeviceDataList";
    }

    /// <summary>
    /// Any object that is not a SnapshotDeviceDataList, null included, compares unequal. The
    /// subclass _snapshotData passes this test, and comparing the content is left to the base
    /// class.
    /// </summary>
    public override bool Equals(object anObject) {
      if(!(anObject is CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that hashing stays consistent with the base comparison that Equals
    /// ends in.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SnapshotDeviceDataList";
      }
    }

    /// <summary>
    /// Reports the name from the base type, while TypeName gives this element's own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    [Serializable]
    public class _snapshotDeviceResponseInfo_list : Asn1SequenceOfType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder() {
        // Returns an encoder only when the factory enables pre-encoding for constructed-of types;
        // otherwise returns null.
        if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
          return CSTAp3XMLEd5Factory.CreateEncoder();
        }
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder() {
        if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
          return CSTAp3XMLEd5Factory.CreateDecoder();
        }
        return null;
      }

      /// <summary>
      /// Reads the same factory flag as __getPostDecoder, so the two answers always agree.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding() {
        return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// Returns a detached item from NewElement; unlike __instantiateType, it does not add the
      /// item to this list.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
        return NewElement();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() {
        CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo element = new CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo();
        __addNewElementInstance(element);
        return element;
      }

      public CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo NewElement() {
        return new CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo();
      }

      public override IList<Object> Asn1TypeList {
        // Replaces the whole content: the list is cleared first, and a null value leaves it empty.
        // Items of the nested type are added as they are, and a plain SnapshotDeviceResponseInfo
        // is handed over together with a fresh NewElement() instance. Any other object, and null
        // items, are skipped silently, so a value of [nested item, plain item, string] ends with
        // two entries.
        set {
          Clear();
          if(value != null) {
            foreach(object element in value) {
              if(element is CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo) {
                AddAsn1Type((Asn1Type) element);
              } else if(element is SnapshotDeviceResponseInfo) {
                __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
              }
            }
          }
        }
      }

      public void Add(CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo element) {
        AddAsn1Type(element);
      }

      /// <summary>
      /// Uses the same split as the Asn1TypeList setter: an instance of the nested type goes in
      /// directly, and any other SnapshotDeviceResponseInfo goes in paired with a new nested item.
      /// </summary>
      public void Add(SnapshotDeviceResponseInfo element) {
        if(element is CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo) {
          AddAsn1Type(element);
        } else {
          __addAsn1Type(element, NewElement());
        }
      }

      public CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo Get(int index) {
        return (CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo) this[index];
      }

      public void Set(int index, CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo element) {
        this[index] = element;
      }

      /// <summary>
      /// Hides the base indexer to give a typed result. The getter's cast throws
      /// InvalidCastException if the stored entry is not the nested item type.
      /// </summary>
      public new CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo this[int index] {
        get {
          return (CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo) base[index];
        }
        set {
          base[index] = value;
        }
      }

      public void SetValue(CSTAp3XMLEd5.Ed5.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected IList<PiOrComment> __piOrCommentList;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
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
      protected override string __getXerControlNamespaceUri() {
        /*piplugin control namespace uri*/
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        /*piplugin control namespace prefix*/
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        /*piplugin namespace uri*/
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        /*piplugin namespace prefix*/
        return "";
      }

      /// <summary>
      /// Untagged, matching __setComponentXerIsUntagged in the outer __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged() {
        /*piplugin untagged*/
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        /*piplugin tag snapshotDeviceResponseInfo-list*/
        return "snapshotDeviceResponseInfo-list";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "snapshotDeviceResponseInfo-list";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      /// <summary>
      /// Item type of the list: inherits everything from SnapshotDeviceResponseInfo and only
      /// changes the XER element name, namespaces and type names.
      /// </summary>
      [Serializable]
      public class _snapshotDeviceResponseInfo : SnapshotDeviceResponseInfo {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
          /*piplugin control namespace uri*/
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
          /*piplugin control namespace prefix*/
          return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
          /*piplugin namespace uri*/
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
          /*piplugin namespace prefix*/
          return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          /*piplugin tag snapshotDeviceResponseInfo*/
          return "snapshotDeviceResponseInfo";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "snapshotDeviceResponseInfo";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      }
      /*piplugin footer snapshotDeviceResponseInfo-list*/
    }
    /*piplugin footer SnapshotDeviceDataList*/
  } /*SnapshotDeviceDataList*/

/*piplugin footer nested-element*/
}
