/*
 * Models an ASN.1 SEQUENCE whose only component is an untagged SEQUENCE OF snapshot call response
 * entries, and supplies the XER (XML) tags and namespaces for the outer type, the list and each
 * list element. Component 0 is created lazily: the accessor marks it defined, then
 * __instantiateTypeByIndex returns the stored instance or creates and registers a new list. The
 * list takes either its own element subclass directly or a plain SnapshotCallResponseInfo, which
 * it passes on together with a fresh element from NewElement. Pre-encoding and post-decoding of
 * the list depend on switches in CSTAp3XMLEd5Factory. Each level keeps its own lazily created list
 * of processing instructions and comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  [Serializable]
  public class SnapshotCallDataList : Asn1SequenceType
  {
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // One component slot is declared, and index 0 is the only index __instantiateTypeByIndex
      // resolves.
      __initializeComponents(1);
      // This tag and the untagged flag match what the nested list class reports from __getXerTag
      // and __isXerUntagged.
      __setComponentXerTag(0, "snapshotCallResponseInfo-list");
      __setComponentXerIsUntagged(0);
    }
    
    public void SetValue(SnapshotCallDataList typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    
    /// <summary>
    /// The component is marked defined before the instance is fetched, so merely reading it makes
    /// the component present in the encoded value.
    /// </summary>
    public _snapshotCallResponseInfo_list snapshotCallResponseInfo_list() {
      __setComponentIsDefined(0);
      return (_snapshotCallResponseInfo_list) __instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// The getter goes through snapshotCallResponseInfo_list(), so reading this property has the
    /// same side effect of marking component 0 defined.
    /// </summary>
    public _snapshotCallResponseInfo_list SnapshotCallResponseInfo_list {
      get {
        return snapshotCallResponseInfo_list();
      }
    }
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      if ((index == 0)) {
        // An instance that is already stored is reused, so repeated accessor calls return the same
        // list; only the first call creates and registers one.
        result = GetAsn1Type(0);
        if ((result == null)) {
          result = new _snapshotCallResponseInfo_list();
          __setComponentTypeInstance(0, result);
        }
      }
      else {
        // Indices other than 0 give null rather than throwing.
        result = null;
      }
      return result;
    }
    
    
    /// <summary>
    /// Stays null until the first AddPiOrComment, so PiOrCommentList returns null, not an empty
    /// list, when nothing was added.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons() {
      // Resetting drops any collected processing instructions and comments.
      __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if ((__piOrCommentList == null)) {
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
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "SnapshotCallDataList";
    }
    
    public override bool Equals(object anObject) {
      // Objects that are not SnapshotCallDataList or a subclass are rejected before the base
      // comparison runs, and GetHashCode stays with the base so that equal objects still hash
      // alike.
      if ((!(anObject is SnapshotCallDataList))) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SnapshotCallDataList";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Unlike TypeName, which returns this class's name, this returns the name reported by the
        // base type.
        return base.TypeName;
      }
    }
    
    [Serializable]
    public class _snapshotCallResponseInfo_list : Asn1SequenceOfType
    {
      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder()
      {
        // A pre-encoder is created only when the factory switch is on; otherwise null is returned.
        return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder()
      {
        return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding()
      {
        return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }
      
      /// <summary>
      /// Returns a detached element, unlike __instantiateType, which also adds the new element to
      /// the list.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
        return NewElement();
      }
      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() {
        _snapshotCallResponseInfo result = new _snapshotCallResponseInfo();
        // The new element is appended before it is returned, so each call grows the list by one.
        __addNewElementInstance(result);
        return result;
      }
      
      public _snapshotCallResponseInfo NewElement() {
        // The element is not added; the caller has to pass it to Add or Set.
        return new _snapshotCallResponseInfo();
      }
      
      public override IList<Object> Asn1TypeList {
        set {
          // Clear runs first, so an assignment replaces the contents, and a null value leaves the
          // list empty.
          Clear();
          if ((value != null)) {
            foreach (object i in value) {
              // The subclass test comes first because _snapshotCallResponseInfo is also a
              // SnapshotCallResponseInfo. For example, [elementA, baseB, "x"] yields two entries:
              // elementA is added as is, baseB is passed with a fresh element, and the string is
              // skipped without an error.
              if ((i is _snapshotCallResponseInfo)) {
                AddAsn1Type(((_snapshotCallResponseInfo) (i)));
              }
              else {
                if ((i is SnapshotCallResponseInfo)) {
                  __addAsn1Type(((SnapshotCallResponseInfo) (i)), NewElement());
                }
              }
            }
          }
        }
      }
      
      
      public void Add(_snapshotCallResponseInfo element) {
        AddAsn1Type(element);
      }
      
      public void Add(SnapshotCallResponseInfo element) {
        // This is the same dispatch as the Asn1TypeList setter: the subclass is added directly,
        // and a plain base value goes to __addAsn1Type with a new element.
        if ((element is _snapshotCallResponseInfo)) {
          AddAsn1Type(((_snapshotCallResponseInfo) (element)));
        }
        else {
          __addAsn1Type(element, NewElement());
        }
      }
      
      public _snapshotCallResponseInfo Get(int index) {
        // The cast throws InvalidCastException if the stored entry is not a
        // _snapshotCallResponseInfo.
        return ((_snapshotCallResponseInfo) (base[index]));
      }
      
      public void Set(int index, _snapshotCallResponseInfo element) {
        base[index] = element;
      }
      
      public _snapshotCallResponseInfo this[int index] {
        get {
          return ((_snapshotCallResponseInfo) (base[index]));
        }
        set {
          base[index] = value;
        }
      }
      
      public void SetValue(_snapshotCallResponseInfo_list typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      
      /// <summary>
      /// This list is separate from the one in the outer class, so each level keeps its own
      /// processing instructions and comments.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if ((__piOrCommentList == null)) {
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
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged() {
        // When the list is untagged, its entries are encoded with no wrapper element named after
        // the list.
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "snapshotCallResponseInfo-list";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "snapshotCallResponseInfo-list";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      
      [Serializable]
      public class _snapshotCallResponseInfo : SnapshotCallResponseInfo
      {
        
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
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
          return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          return "snapshotCallResponseInfo";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "snapshotCallResponseInfo";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            // This returns the name from SnapshotCallResponseInfo, while TypeName gives the
            // element's own tag name.
            return base.TypeName;
          }
        }
      }
    }
  }
}
