/*
 * Models an ASN.1 sequence of four components (a cross-reference ID list, an octet-string data
 * value, display attributes and extensions) and maps each one to an XML element through XER tags.
 * Each component lives in a numbered slot: __initialize names the slots, and
 * __instantiateTypeByIndex fills a slot with its nested type on first use and reuses it
 * afterwards. The accessor methods first mark their slot as defined and then fetch the instance,
 * so even a read makes the component present. Every nested class overrides the namespace, prefix
 * and tag hooks so that its element is written in the same CSTA namespace with an empty prefix.
 * Each instance keeps its own lazily created list of processing instructions or comments, which
 * __resetCommons drops.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  
  
  /// <summary>
  /// Slot indices 0 to 3 must match across __initialize, the accessors and
  /// __instantiateTypeByIndex. Reordering a component means changing all three places together.
  /// </summary>
  [System.Serializable()]
  public class SendMulticastData : Asn1SequenceType {
    
    /// <summary>
    /// Holds processing instructions or comments in the order they were added. It stays null until
    /// the first AddPiOrComment call and is set back to null by __resetCommons.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Allocates four component slots. Index 0 is the only slot not passed to
      // __setComponentIsOptional; indices 1 to 3 are marked optional before their tags are set.
      this.__initializeComponents(4);
      // The XER tag is the XML element name written and expected for slot 0.
      base.__setComponentXerTag(0, "ioCrossRefIDList");
      base.__setComponentIsOptional(1);
      base.__setComponentXerTag(1, "ioData");
      base.__setComponentIsOptional(2);
      base.__setComponentXerTag(2, "displayAttributes");
      base.__setComponentIsOptional(3);
      base.__setComponentXerTag(3, "extensions");
    }
    
    /// <summary>
    /// Hands the other instance to the base class as a plain Asn1Type; how its value is taken over
    /// is decided there.
    /// </summary>
    public void SetValue(SendMulticastData typeInstance) {
      base.__setTypeValue(((Asn1Type)(typeInstance)));
    }
    
    /// <summary>
    /// Marks slot 0 defined before fetching it. On a fresh object, the first call creates an empty
    /// _ioCrossRefIDList and stores it in slot 0, and later calls return that same object.
    /// </summary>
    public _ioCrossRefIDList ioCrossRefIDList() {
      this.__setComponentIsDefined(0);
      return ((_ioCrossRefIDList)(this.__instantiateTypeByIndex(0)));
    }
    
    /// <summary>
    /// Calls the accessor method, so reading the property also marks slot 0 defined.
    /// </summary>
    public _ioCrossRefIDList IoCrossRefIDList {
      get {
        return this.ioCrossRefIDList();
      }
    }
    
    public _ioData ioData() {
      this.__setComponentIsDefined(1);
      return ((_ioData)(this.__instantiateTypeByIndex(1)));
    }
    
    /// <summary>
    /// Both getter and setter go through ioData(), so even reading this property marks slot 1
    /// defined and HasIoData() then returns true. The setter casts to Asn1OctetStringType to reach
    /// SetValue(byte[]).
    /// </summary>
    public byte[] IoData {
      get {
        return this.ioData().ByteArrayValue;
      }
      set {
        ((Asn1OctetStringType)(this.ioData())).SetValue(value);
      }
    }
    
    /// <summary>
    /// Reads only the defined flag and creates nothing, unlike ioData() and IoData.
    /// </summary>
    public bool HasIoData() {
      return base.__isComponentDefined(1);
    }
    
    /// <summary>
    /// Sets the flag directly. For example, after reading IoData just to inspect it,
    /// HasIoData(false) marks slot 1 absent again.
    /// </summary>
    public void HasIoData(bool has) {
      this.__setComponentIsDefined(1, has);
    }
    
    /// <summary>
    /// Same pattern for slot 2: the flag is set first, then the instance is fetched or created.
    /// </summary>
    public _displayAttributes displayAttributes() {
      this.__setComponentIsDefined(2);
      return ((_displayAttributes)(this.__instantiateTypeByIndex(2)));
    }

    public _displayAttributes DisplayAttributes {
      get {
        return this.displayAttributes();
      }
    }
    
    /// <summary>
    /// Checks the flag without instantiating the display attributes.
    /// </summary>
    public bool HasDisplayAttributes() {
      return base.__isComponentDefined(2);
    }
    
    public void HasDisplayAttributes(bool has) {
      this.__setComponentIsDefined(2, has);
    }
    
    /// <summary>
    /// Same pattern for slot 3, the extensions.
    /// </summary>
    public _extensions extensions() {
      this.__setComponentIsDefined(3);
      return ((_extensions)(this.__instantiateTypeByIndex(3)));
    }

    public _extensions Extensions {
      get {
        return this.extensions();
      }
    }
    
    /// <summary>
    /// Checks the flag without instantiating the extensions.
    /// </summary>
    public bool HasExtensions() {
      return base.__isComponentDefined(3);
    }
    
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(3, has);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch (index) {
        case (0):
          // The local variable type is declared in this case but, because a switch shares one
          // scope, it is reused by the cases below.
          Asn1Type type = base.GetAsn1Type(0);
          if ((type == null)) {
            type = new _ioCrossRefIDList();
            base.__setComponentTypeInstance(0, type);
          }
          return type;
        case (1):
          type = base.GetAsn1Type(1);
          if ((type == null)) {
            type = new _ioData();
            base.__setComponentTypeInstance(1, type);
          }
          return type;
        case (2):
          type = base.GetAsn1Type(2);
          if ((type == null)) {
            type = new _displayAttributes();
            base.__setComponentTypeInstance(2, type);
          }
          return type;
        case (3):
          type = base.GetAsn1Type(3);
          if ((type == null)) {
            type = new _extensions();
            base.__setComponentTypeInstance(3, type);
          }
          return type;
        // Any other index yields null, which the accessors' casts pass through unchanged.
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Discards collected processing instructions or comments, so PiOrCommentList reads null
    /// afterwards.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// Allocates the list on the first call only, then appends. Adding the same item twice stores
    /// it twice.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if ((this.__piOrCommentList == null)) {
        this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Returns the live list, not a copy, or null if nothing was added.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
      get {
        return this.__piOrCommentList;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Namespace for this element. The empty prefix returned below means the element is written
      // in the default namespace, without a prefix.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Root element name, the same as TypeName.
      return "SendMulticastData";
    }
    
    /// <summary>
    /// The type test rejects null and objects of any other class before comparing in the base
    /// class.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SendMulticastData)) {
        return false;
      }
      return base.Equals(anObject);
    }
    
    /// <summary>
    /// Delegates to the base class, which keeps the hash consistent with the base comparison that
    /// Equals uses.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SendMulticastData";
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    [System.Serializable()]
    public class _ioCrossRefIDList : Asn1SequenceType {
      
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize() {
        this.__initializeComponents(1);
        base.__setComponentXerTag(0, "ioCrossRefID-list");
        base.__setComponentXerIsUntagged(0);
      }
      
      public void SetValue(_ioCrossRefIDList typeInstance) {
        base.__setTypeValue(((Asn1Type)(typeInstance)));
      }
      
      /// <summary>
      /// Marks the only slot defined, then fetches or creates the list. A read therefore also makes
      /// it present.
      /// </summary>
      public _ioCrossRefIDList._ioCrossRefID_list ioCrossRefID_list() {
        this.__setComponentIsDefined(0);
        return ((_ioCrossRefIDList._ioCrossRefID_list)(this.__instantiateTypeByIndex(0)));
      }
      
      public _ioCrossRefIDList._ioCrossRefID_list IoCrossRefID_list {
        get {
          return this.ioCrossRefID_list();
        }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        // Only index 0 exists; any other index returns null.
        if ((index == 0)) {
          Asn1Type type = base.GetAsn1Type(0);
          if ((type == null)) {
            type = new _ioCrossRefIDList._ioCrossRefID_list();
            base.__setComponentTypeInstance(0, type);
          }
          return type;
        }
        else {
          return null;
        }
      }
      
      /// <summary>
      /// Clears this wrapper's own collected processing instructions or comments. The parent and
      /// the inner list keep separate lists.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Allocates the list on first use, then appends in call order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if ((this.__piOrCommentList == null)) {
          this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
      
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get {
          return this.__piOrCommentList;
        }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ioCrossRefIDList";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "ioCrossRefIDList";
        }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      
      [System.Serializable()]
      public class _ioCrossRefID_list : Asn1SequenceOfType {
        
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder() {
          if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
            return CSTAp3XMLEd5Factory.CreateEncoder();
          }
          return null;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder() {
          if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
            return CSTAp3XMLEd5Factory.CreateDecoder();
          }
          return null;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() {
          return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
        }
        
        /// <summary>
        /// Returns a new element without adding it to the list. __instantiateType, by contrast,
        /// appends the element it creates.
        /// </summary>
        public override Asn1Type NewAsn1Type() {
          return this.NewElement();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType() {
          // Creates an element and appends it before returning it, so each call grows the list by
          // one.
          global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID element = new global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID();
          this.__addNewElementInstance(element);
          return element;
        }
        
        public global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID NewElement() {
          return new global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID();
        }
        
        /// <summary>
        /// Replacing the list clears it first; a null value just leaves it empty. Each
        /// _ioCrossRefID is added as is, and each other IOCrossRefID is passed to __addAsn1Type
        /// with a fresh element. Any other object is skipped. For example, an _ioCrossRefID, a
        /// plain IOCrossRefID and a string give a list of two. The _ioCrossRefID test must come
        /// first because that type is also an IOCrossRefID.
        /// </summary>
        public override System.Collections.Generic.IList<object> Asn1TypeList {
          set {
            this.Clear();
            if ((value != null)) {
              System.Collections.Generic.IEnumerator<object> iter = value.GetEnumerator();
              for (
              ; iter.MoveNext(); ) {
                object obj = iter.Current;
                if ((typeof(global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID).IsInstanceOfType(obj))) {
                  this.AddAsn1Type((Asn1Type)(obj));
                }
                else {
                  if ((typeof(global::CSTAp3XMLEd5.Ed5.IOCrossRefID).IsInstanceOfType(obj))) {
                    this.__addAsn1Type(((Asn1Type)(obj)), this.NewElement());
                  }
                }
              }
            }
          }
        }
        
        /// <summary>
        /// Adds an already typed element directly.
        /// </summary>
        public void Add(global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID element) {
          this.AddAsn1Type(((Asn1Type)(element)));
        }
        
        /// <summary>
        /// Applies the same dispatch as the Asn1TypeList setter to a single value: it is added
        /// directly when it is already an _ioCrossRefID, and otherwise paired with a new element.
        /// </summary>
        public void Add(IOCrossRefID element) {
          if ((typeof(SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID).IsInstanceOfType(element))) {
            this.AddAsn1Type(((Asn1Type)(element)));
            return;
          }
          this.__addAsn1Type(((Asn1Type)(element)), this.NewElement());
        }
        
        /// <summary>
        /// Casts the stored item back to the element type through the typed indexer below.
        /// </summary>
        public global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID Get(int index) {
          return ((global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID)(this[index]));
        }
        
        public void Set(int index, global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID element) {
          this[index] = element;
        }
        
        /// <summary>
        /// Hides the base indexer to give typed access. The setter accepts only _ioCrossRefID, so
        /// plain IOCrossRefID values must go through Add instead.
        /// </summary>
        public new global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID this[int index] {
          get {
            return ((global::CSTAp3XMLEd5.Ed5.SendMulticastData._ioCrossRefIDList._ioCrossRefID_list._ioCrossRefID)(base[index]));
          }
          set {
            base[index] = ((Asn1Type)(value));
          }
        }
        
        /// <summary>
        /// Hands another list instance to the base class as a plain Asn1Type.
        /// </summary>
        public void SetValue(SendMulticastData._ioCrossRefIDList._ioCrossRefID_list typeInstance) {
          base.__setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        /// <summary>
        /// Clears this list's own collected processing instructions or comments.
        /// </summary>
        protected override void __resetCommons() {
          __piOrCommentList = null;
        }
        
        /// <summary>
        /// Allocates the list on first use, then appends in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
          if ((this.__piOrCommentList == null)) {
            this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
          }
          this.__piOrCommentList.Add(piOrComment);
        }
        
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
          get {
            return this.__piOrCommentList;
          }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
          return "xsi";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
          return "";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerUntagged() {
          return true;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
          // This name is used only when the list is written tagged; the override above returns
          // untagged.
          return "ioCrossRefID-list";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "ioCrossRefID-list";
          }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
        
        [System.Serializable()]
        public class _ioCrossRefID : IOCrossRefID {
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
          }
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix() {
            return "xsi";
          }
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
          }
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix() {
            return "";
          }
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          protected override string __getXerTag() {
            // Element name for each list item.
            return "ioCrossRefID";
          }
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string TypeName {
            get {
              return "ioCrossRefID";
            }
          }
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override string ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }
        }
      }
    }
    
    [System.Serializable()]
    public class _ioData : Asn1OctetStringType {
      
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _ioData() {
      }
      
      public _ioData() : 
          base() {
      }
      
      /// <summary>
      /// Starts the octet string with the given bytes through the base constructor.
      /// </summary>
      public _ioData(byte[] val) : 
          base(val) {
      }
      
      /// <summary>
      /// Accepts any Asn1OctetStringType, not just _ioData, and hands it to the base class.
      /// </summary>
      public void SetValue(Asn1OctetStringType typeInstance) {
        base.__setTypeValue(((Asn1Type)(typeInstance)));
      }
      
      /// <summary>
      /// Clears only this component's collected processing instructions or comments.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Allocates the list on first use, then appends in call order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if ((this.__piOrCommentList == null)) {
          this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
      
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get {
          return this.__piOrCommentList;
        }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Element name for slot 1, matching the XER tag set in the parent's __initialize.
        return "ioData";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "ioData";
        }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    [System.Serializable()]
    public class _displayAttributes : DisplayAttributeList {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the XER tag given to slot 2 in the parent.
        return "displayAttributes";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "displayAttributes";
        }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    [System.Serializable()]
    public class _extensions : Extensions {
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the XER tag given to slot 3 in the parent.
        return "extensions";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
