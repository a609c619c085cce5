/*
 * Models a DigitsGeneratedEvent as an ASN.1 sequence of seven components that the Unigone runtime
 * encodes and decodes as XML (XER). __initialize registers the components in index order with
 * their XML tags and marks indices 3 to 6 optional. Each accessor marks its component defined and
 * then fetches it through __instantiateTypeByIndex, which creates and stores the instance on first
 * use. Nested classes give each component its own element tag and type name while inheriting value
 * handling from shared types such as ConnectionID. Two nested sequence-of lists hold durations as
 * Long-based elements. Processing-instruction or comment entries given to AddPiOrComment are kept
 * per instance in a list created on the first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;
using String = System.String;

namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// Component indices 0 to 6 appear in __initialize, in the accessors and in
  /// __instantiateTypeByIndex, and must stay in step, because each accessor casts whatever its
  /// index returns to one specific nested class.
  /// </summary>
  [Serializable]
  public class DigitsGeneratedEvent : Asn1SequenceType {
    /// <summary>
    /// Holds the entries passed to AddPiOrComment. It stays null until the first add and is set
    /// back to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Seven slots, one for each case in __instantiateTypeByIndex. Adding a component means
      // raising this count and adding a matching case, accessor and tag.
      __initializeComponents(7);
      // Tags are assigned by index. Indices 0 to 2 are never passed to __setComponentIsOptional,
      // so they are the mandatory components.
      __setComponentXerTag(0, "monitorCrossRefID");
      __setComponentXerTag(1, "connection");
      __setComponentXerTag(2, "digitGeneratedList");
      // Each optional index is flagged before its tag is set. Indices 3, 4, 5 and 6 follow this
      // pattern, and they are the only components with Has methods.
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "digitDurationList");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "pauseDurationList");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "connectionInfo");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "extensions");
    }
    /// <summary>
    /// Sets this event from another DigitsGeneratedEvent by way of __setTypeValue.
    /// </summary>
    public void SetValue(DigitsGeneratedEvent typeInstance) {
      __setTypeValue(typeInstance);
    }

    // monitorCrossRefID
    public _monitorCrossRefID monitorCrossRefID() {
      // Index 0 is marked defined before it is instantiated, so even a plain read through this
      // accessor counts the component as set.
      __setComponentIsDefined(0);
      // The cast relies on case 0 of __instantiateTypeByIndex producing a _monitorCrossRefID.
      return (_monitorCrossRefID) __instantiateTypeByIndex(0);
    }

    // monitorCrossRefID
    public string MonitorCrossRefID {
      // Both getter and setter go through monitorCrossRefID(), so reading the string also creates
      // the component if it is absent and marks it defined.
      get { return monitorCrossRefID().StringValue; }
    	set { monitorCrossRefID().SetValue(value); }
    }

    // connection
    public _connection connection() {
      __setComponentIsDefined(1);
      return (_connection) __instantiateTypeByIndex(1);
    }

    // connection
    public _connection Connection {
      // There is no setter. Callers change the connection by modifying the returned object, which
      // is the instance stored at index 1.
      get { return connection(); }
    }

    // digitGeneratedList
    public _digitGeneratedList digitGeneratedList() {
      __setComponentIsDefined(2);
      return (_digitGeneratedList) __instantiateTypeByIndex(2);
    }

    // digitGeneratedList
    public string DigitGeneratedList {
      // Follows the same route as MonitorCrossRefID: the string is read from or written to the
      // _digitGeneratedList at index 2, which is created on first access.
      get { return digitGeneratedList().StringValue; }
    	set { digitGeneratedList().SetValue(value); }
    }

    // digitDurationList
    public _digitDurationList digitDurationList() {
      // This component is optional, yet calling the accessor marks it defined. Use
      // HasDigitDurationList to test whether it is present without changing it.
      __setComponentIsDefined(3);
      return (_digitDurationList) __instantiateTypeByIndex(3);
    }

    // digitDurationList
    public _digitDurationList DigitDurationList {
      // Reading this property also marks index 3 defined, exactly as calling digitDurationList()
      // does.
      get { return digitDurationList(); }
    }

    public bool HasDigitDurationList() {
      // Reads the defined flag for index 3. It neither creates the component nor changes the flag.
      return __isComponentDefined(3);
    }
    public void HasDigitDurationList(bool has) {
      // Passing false clears the flag for index 3. Passing true sets the flag only; the instance
      // itself is made only when the accessor is called.
      __setComponentIsDefined(3, has);
    }

    // pauseDurationList
    public _pauseDurationList pauseDurationList() {
      // As with index 3, calling this accessor marks the optional pause list present;
      // HasPauseDurationList is the read that leaves the flag alone.
      __setComponentIsDefined(4);
      return (_pauseDurationList) __instantiateTypeByIndex(4);
    }

    // pauseDurationList
    public _pauseDurationList PauseDurationList {
      get { return pauseDurationList(); }
    }

    /// <summary>
    /// Reads the flag for index 4 without instantiating the component.
    /// </summary>
    public bool HasPauseDurationList() {
      return __isComponentDefined(4);
    }
    /// <summary>
    /// Sets or clears the flag for index 4 without touching any stored instance.
    /// </summary>
    public void HasPauseDurationList(bool has) {
      __setComponentIsDefined(4, has);
    }

    // connectionInfo
    public _connectionInfo connectionInfo() {
      // Marks optional index 5 defined before fetching it. Merely reading ConnectionInfo therefore
      // also sets the flag.
      __setComponentIsDefined(5);
      return (_connectionInfo) __instantiateTypeByIndex(5);
    }

    // connectionInfo
    public _connectionInfo ConnectionInfo {
      get { return connectionInfo(); }
    }

    /// <summary>
    /// Reads the flag for index 5 without instantiating the component.
    /// </summary>
    public bool HasConnectionInfo() {
      return __isComponentDefined(5);
    }
    /// <summary>
    /// Sets or clears the flag for index 5 without touching any stored instance.
    /// </summary>
    public void HasConnectionInfo(bool has) {
      __setComponentIsDefined(5, has);
    }

    // extensions
    public _extensions extensions() {
      // Marks optional index 6 defined before fetching it. Reading Extensions therefore also sets
      // the flag.
      __setComponentIsDefined(6);
      return (_extensions) __instantiateTypeByIndex(6);
    }

    // extensions
    public _extensions Extensions {
      get { return extensions(); }
    }

    /// <summary>
    /// Reads the flag for index 6 without instantiating the component.
    /// </summary>
    public bool HasExtensions() {
      return __isComponentDefined(6);
    }
    /// <summary>
    /// Sets or clears the flag for index 6 without touching any stored instance.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(6, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Maps each index to its nested class: 0 monitorCrossRefID, 1 connection, 2
      // digitGeneratedList, 3 digitDurationList, 4 pauseDurationList, 5 connectionInfo, 6
      // extensions. Each case reuses the instance GetAsn1Type already holds and builds and stores
      // a new one only when none exists, so repeated calls return the same object.
      switch (index) {
      case 0: {
        // For example, the first call with index 3 finds null, creates a _digitDurationList and
        // stores it; a later call with index 3 gets that stored object back from GetAsn1Type.
        Asn1Type rv_ = GetAsn1Type(0);
        if (rv_ == null) {
          rv_ = new _monitorCrossRefID();
          __setComponentTypeInstance(0, rv_);
        }
        return rv_;
      }
      case 1: {
        Asn1Type rv_ = GetAsn1Type(1);
        if (rv_ == null) {
          rv_ = new _connection();
          __setComponentTypeInstance(1, rv_);
        }
        return rv_;
      }
      case 2: {
        Asn1Type rv_ = GetAsn1Type(2);
        if (rv_ == null) {
          rv_ = new _digitGeneratedList();
          __setComponentTypeInstance(2, rv_);
        }
        return rv_;
      }
      case 3: {
        Asn1Type rv_ = GetAsn1Type(3);
        if (rv_ == null) {
          rv_ = new _digitDurationList();
          __setComponentTypeInstance(3, rv_);
        }
        return rv_;
      }
      case 4: {
        Asn1Type rv_ = GetAsn1Type(4);
        if (rv_ == null) {
          rv_ = new _pauseDurationList();
          __setComponentTypeInstance(4, rv_);
        }
        return rv_;
      }
      case 5: {
        Asn1Type rv_ = GetAsn1Type(5);
        if (rv_ == null) {
          rv_ = new _connectionInfo();
          __setComponentTypeInstance(5, rv_);
        }
        return rv_;
      }
      case 6: {
        Asn1Type rv_ = GetAsn1Type(6);
        if (rv_ == null) {
          rv_ = new _extensions();
          __setComponentTypeInstance(6, rv_);
        }
        return rv_;
      }
      // Any index outside 0 to 6 yields null. An accessor's cast passes null through unchanged.
      default:
        return null;
      }
    }

    /// <summary>
    /// Discards the collected entries by nulling the list rather than clearing it, so
    /// PiOrCommentList reads null afterwards.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first call and then appends. Entries keep the order in which they
    /// were added, and duplicate or null arguments are appended as given.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the stored list itself, not a copy, or null if nothing has been added since
    /// construction or the last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      // Paired with the xsi prefix below, this is the well-known namespace for XML Schema instance
      // attributes.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      // Every nested class in this file returns this same element namespace, so the event and all
      // its components share one namespace.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      // Root element name. TypeName below returns the same string.
      return "DigitsGeneratedEvent";
    }

    public override bool Equals(Object anObject) {
      // Rejects null and any object that is not a DigitsGeneratedEvent before handing the
      // comparison to the base class.
      if (anObject is DigitsGeneratedEvent == false) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Delegates to the base class, matching Equals, which also defers to the base once the type
      // check passes.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "DigitsGeneratedEvent";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        // base.TypeName is the name Asn1SequenceType supplies, whereas TypeName above returns the
        // event's own name.
        return base.TypeName;
      }
    }

    /// <summary>
    /// Subclasses MonitorCrossRefID only to supply the element tag and type name for component 0;
    /// the value handling is inherited.
    /// </summary>
    [Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID {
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
        return "monitorCrossRefID";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          // TypeName gives the component's field name. ReferenceTypeName below returns the
          // inherited type's name, so the two can differ.
          return "monitorCrossRefID";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for component 1 around ConnectionID. Only the tag and names change.
    /// </summary>
    [Serializable]
    public class _connection : ConnectionID {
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
        return "connection";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "connection";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Component 2 is the XSD string type. It is fully qualified because String in this file is
    /// aliased to System.String.
    /// </summary>
    [Serializable]
    public class _digitGeneratedList : CSTAp3XMLEd5.XSD.String {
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
        return "digitGeneratedList";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "digitGeneratedList";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Optional component 3: a sequence with a single slot that holds the list of digit durations.
    /// </summary>
    [Serializable]
    public class _digitDurationList : Asn1SequenceType {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        // One slot, which case 0 of this class's __instantiateTypeByIndex fills.
        __initializeComponents(1);
        __setComponentXerTag(0, "digitDuration-list");
        // Marks component 0 as untagged. In XER an untagged component gets no element of its own,
        // so its items sit directly inside digitDurationList.
        __setComponentXerIsUntagged(0);
      }
      public void SetValue(_digitDurationList typeInstance) {
        __setTypeValue(typeInstance);
      }

      // digitDuration-list
      public _digitDuration_list digitDuration_list() {
        // As in the outer class, reaching the list through this accessor marks it defined.
        __setComponentIsDefined(0);
        return (_digitDuration_list) __instantiateTypeByIndex(0);
      }

      // digitDuration-list
      public _digitDuration_list DigitDuration_list {
        get { return digitDuration_list(); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch (index) {
        case 0: {
          // Creates the _digitDuration_list on first access and returns the stored one afterwards.
          // Any other index yields null.
          Asn1Type rv_ = GetAsn1Type(0);
          if (rv_ == null) {
            rv_ = new _digitDuration_list();
            __setComponentTypeInstance(0, rv_);
          }
          return rv_;
        }
        default:
          return null;
        }
      }

      /// <summary>
      /// This class keeps its own lazily created entry list, handled the same way as in the outer
      /// class.
      /// </summary>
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
        return "digitDurationList";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "digitDurationList";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      /// <summary>
      /// A sequence-of list of Long-based _digitDuration elements, wrapped by _digitDurationList as
      /// its untagged component.
      /// </summary>
      [Serializable]
      public class _digitDuration_list : Asn1SequenceOfType {
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder() {
          // Builds an encoder from the factory only when the factory's pre-encoding flag for
          // constructed-of types is on; otherwise it returns null.
          if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
            return CSTAp3XMLEd5Factory.CreateEncoder();
          }
          return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder() {
          // Builds a decoder only when the factory's post-decoding flag is on; otherwise it
          // returns null.
          if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
            return CSTAp3XMLEd5Factory.CreateDecoder();
          }
          return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() {
          // Reads the same factory flag that __getPostDecoder checks, so the two agree on whether
          // post-decoding applies.
          return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
        }

        public override Asn1Type NewAsn1Type() {
          // Returns a fresh _digitDuration without adding it to the list.
          return NewElement();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType() {
          // Unlike NewElement, this both creates the element and appends it through
          // __addNewElementInstance.
          _digitDuration instance = new _digitDuration();
          __addNewElementInstance(instance);
          return instance;
        }

        public _digitDuration NewElement() {
          return new _digitDuration();
        }

        /// <summary>
        /// Replaces the contents: the list is cleared first, so a null value leaves it empty.
        /// _digitDuration objects are added as they are. Other Long values go to __addAsn1Type
        /// together with a new _digitDuration. Any other object is skipped without error, so [a
        /// _digitDuration, a plain Long, "x"] yields two elements.
        /// </summary>
        public override IList<object> Asn1TypeList {
          set {
            Clear();
            if (value != null) {
              foreach(object element in value) {
                if (element is _digitDuration) {
                  AddAsn1Type((Asn1Type) element);
                }
                else if (element is Long) {
                  __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
                }
              }
            }
          }
        }

        public void Add(_digitDuration element) {
          AddAsn1Type(element);
        }

        /// <summary>
        /// A Long that is already a _digitDuration is added directly. Any other Long is passed with
        /// a fresh _digitDuration to __addAsn1Type, the same split the Asn1TypeList setter makes.
        /// </summary>
        public void Add(Long element) {
          if (element is _digitDuration) {
            AddAsn1Type((Asn1Type) element);
          }
          else {
            __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
          }
        }

        public _digitDuration Get(int index) {
          // Throws InvalidCastException if the element at index is not a _digitDuration.
          return (_digitDuration) base[index];
        }

        public void Set(int index, _digitDuration element) {
          base[index] = element;
        }

        /// <summary>
        /// Builds, sets and appends one element, then returns the list so calls can chain. For
        /// example, list.Add(100).Add(250) leaves 100 at index 0 and 250 at index 1.
        /// </summary>
        public _digitDuration_list Add(long elementValue) {
          _digitDuration element = NewElement();
          element.SetValue(elementValue);
          Add(element);
          return this;
        }

        /// <summary>
        /// Works on the long value: get reads LongValue, and set changes the existing element in
        /// place. Neither path adds an element, so index must refer to one already in the list.
        /// </summary>
        public long this[int index] {
          get {
            return ((_digitDuration) base[index]).LongValue;
          }
          set {
            ((_digitDuration) base[index]).SetValue(value);
          }
        }
        public void SetValue(_digitDuration_list typeInstance) {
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
          // Untagged, matching __setComponentXerIsUntagged on the owning _digitDurationList.
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
          return "digitDuration-list";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
          get {
            return "digitDuration-list";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }

        [Serializable]
        public class _digitDuration : Long {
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
          protected override bool __isXerPositiveWithPlusSignEnabled() {
            // Turns on the base Long's option, named for positive values written with a plus sign,
            // in XER text.
            return true;
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override String __getXerTag() {
            return "digitDuration";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public override String TypeName {
            get {
              return "digitDuration";
            }
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public override String ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }
        }
      }
    }

    /// <summary>
    /// Optional component 4. It has the same shape as _digitDurationList but is built on
    /// _pauseDuration elements.
    /// </summary>
    [Serializable]
    public class _pauseDurationList : Asn1SequenceType {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        __initializeComponents(1);
        __setComponentXerTag(0, "pauseDuration-list");
        // Untagged like its digit-duration counterpart, so the pause items sit directly inside
        // pauseDurationList.
        __setComponentXerIsUntagged(0);
      }
      public void SetValue(_pauseDurationList typeInstance) {
        __setTypeValue(typeInstance);
      }

      // pauseDuration-list
      public _pauseDuration_list pauseDuration_list() {
        // Reaching the list here marks slot 0 defined.
        __setComponentIsDefined(0);
        return (_pauseDuration_list) __instantiateTypeByIndex(0);
      }

      // pauseDuration-list
      public _pauseDuration_list PauseDuration_list {
        get { return pauseDuration_list(); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch (index) {
        case 0: {
          // Creates the _pauseDuration_list on first access and then reuses it. Other indices
          // yield null.
          Asn1Type rv_ = GetAsn1Type(0);
          if (rv_ == null) {
            rv_ = new _pauseDuration_list();
            __setComponentTypeInstance(0, rv_);
          }
          return rv_;
        }
        default:
          return null;
        }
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
        return "pauseDurationList";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "pauseDurationList";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      [Serializable]
      public class _pauseDuration_list : Asn1SequenceOfType {
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder() {
          if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
            return CSTAp3XMLEd5Factory.CreateEncoder();
          }
          return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder() {
          if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
            return CSTAp3XMLEd5Factory.CreateDecoder();
          }
          return null;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() {
          // Shares the factory flag with __getPostDecoder.
          return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
        }

        public override Asn1Type NewAsn1Type() {
          return NewElement();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType() {
          // Creates the element and appends it; NewElement only creates.
          _pauseDuration instance = new _pauseDuration();
          __addNewElementInstance(instance);
          return instance;
        }

        public _pauseDuration NewElement() {
          return new _pauseDuration();
        }

        public override IList<object> Asn1TypeList {
          set {
            // Clears first, then keeps _pauseDuration objects as they are, wraps other Long values
            // with a new _pauseDuration, and skips everything else.
            Clear();
            if (value != null) {
              foreach(object element in value) {
                if (element is _pauseDuration) {
                  AddAsn1Type((Asn1Type) element);
                }
                else if (element is Long) {
                  __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
                }
              }
            }
          }
        }

        public void Add(_pauseDuration element) {
          AddAsn1Type(element);
        }

        public void Add(Long element) {
          if (element is _pauseDuration) {
            AddAsn1Type((Asn1Type) element);
          }
          else {
            // A plain Long that is not a _pauseDuration is paired with a new element through
            // __addAsn1Type.
            __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
          }
        }

        public _pauseDuration Get(int index) {
          // Throws InvalidCastException if the element at index is not a _pauseDuration.
          return (_pauseDuration) base[index];
        }

        public void Set(int index, _pauseDuration element) {
          base[index] = element;
        }

        /// <summary>
        /// Chains like the digit-duration list: list.Add(300).Add(0) appends two elements, holding
        /// 300 and 0.
        /// </summary>
        public _pauseDuration_list Add(long elementValue) {
          _pauseDuration element = NewElement();
          element.SetValue(elementValue);
          Add(element);
          return this;
        }

        /// <summary>
        /// Reads or overwrites the long value of an existing element; it never appends.
        /// </summary>
        public long this[int index] {
          get {
            return ((_pauseDuration) base[index]).LongValue;
          }
          set {
            ((_pauseDuration) base[index]).SetValue(value);
          }
        }
        public void SetValue(_pauseDuration_list typeInstance) {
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
          // Untagged, matching the owning _pauseDurationList.
          return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
          return "pauseDuration-list";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
          get {
            return "pauseDuration-list";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }

        [Serializable]
        public class _pauseDuration : Long {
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
          protected override bool __isXerPositiveWithPlusSignEnabled() {
            // Enables the same plus-sign option for positive values as _digitDuration.
            return true;
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override String __getXerTag() {
            return "pauseDuration";
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public override String TypeName {
            get {
              return "pauseDuration";
            }
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public override String ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }
        }
      }
    }

    [Serializable]
    public class _connectionInfo : ConnectionInformation {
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
        return "connectionInfo";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "connectionInfo";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    [Serializable]
    public class _extensions : Extensions {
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
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          // Returns the inherited Extensions type name, while TypeName gives the component name.
          return base.TypeName;
        }
      }
    }
  }
}
