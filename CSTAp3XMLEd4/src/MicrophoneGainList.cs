namespace CSTAp3XMLEd4.Ed4
{
  using System.ComponentModel;
  using System.Collections;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Codec;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Error;
  
  /// <summary>
  /// ASN.1 sequence with a single component, the list of gain items. It is encoded as XML under the
  /// CSTA edition 4 namespace with an empty prefix, and its own element is named
  /// MicrophoneGainList.
  /// </summary>
  [global::System.SerializableAttribute()]
  public class MicrophoneGainList:Asn1SequenceType
  {
    protected IList __piOrCommentList;
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      this.__initializeComponents(1);
      // The component is marked untagged, so its items appear directly inside MicrophoneGainList
      // with no "microphoneGainItem-list" wrapper element. The nested list type also reports
      // itself untagged, and the two settings must agree.
      this.__setComponentXerTag(0, "microphoneGainItem-list");
      this.__setComponentXerIsUntagged(0);
    }
    
    public void SetValue(MicrophoneGainList typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
    
    public _microphoneGainItem_list microphoneGainItem_list()
    {
      // Calling this accessor marks the component as defined even when the caller only reads it.
      // Any access therefore makes the list part of the encoded value.
      this.__setComponentIsDefined(0);
      return ((_microphoneGainItem_list) (this.__instantiateTypeByIndex(0)));
    }
    
    /// <summary>
    /// This property has the same side effect as the method: reading it marks the list as defined
    /// and creates it if it is absent.
    /// </summary>
    public  _microphoneGainItem_list MicrophoneGainItem_list
    {
      get
      {
        return this.microphoneGainItem_list();
      }
    }
    
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type returnInstance;
      switch (index)
      {
            case 0:
        {
          // The list is created once, on first access, and stored. Later calls return the same
          // instance, so items added through one reference are visible through all of them.
          returnInstance = (Asn1Type) this.GetAsn1Type(0);
          if (returnInstance == null)
          {
            returnInstance = new _microphoneGainItem_list();
            this.__setComponentTypeInstance(0, returnInstance);
          }
          break;
        }
        default:
        {
          // The sequence has only index 0, so every other index yields null rather than throwing.
          returnInstance = null;
          break;
        }
      }
      return returnInstance;
    }
    
            protected override void __resetCommons()
            {
                // When the value is reset, any comments or processing instructions recorded on it
                // are dropped.
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // The list is created only when the first entry is added. Until then
                    // GetPiOrCommentList returns null, never an empty list, so callers must check
                    // for null.
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "MicrophoneGainList";
    }
    
    public override bool Equals(object anObject)
    {
      if (!(anObject is MicrophoneGainList))
      {
        return false;
      }
      // Returning false early keeps a different sequence type with matching components from
      // comparing equal. Component comparison is left to the base class.
      return base.Equals(anObject);
    }
    
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "MicrophoneGainList";
      }
    }
    
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// SEQUENCE OF MicrophoneGainItem. An empty list is allowed and simply holds no items.
    /// </summary>
    [global::System.SerializableAttribute()]
      public class _microphoneGainItem_list:Asn1SequenceOfType
      {
        protected IList __piOrCommentList;

        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
          // The factory switch decides whether a separate encoder is supplied for this constructed
          // list. When it is off, null is returned and the framework's default path is used.
          if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
            return CSTAp3XMLEd4Factory.CreateEncoder();
          }
          return null;
        }

        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
          // Post-decoding follows the same factory setting, so this method and __isPostDecoding
          // stay consistent.
          if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
            return CSTAp3XMLEd4Factory.CreateDecoder();
          }
          return null;
        }

        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
          return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
        }
        
        public override Asn1Type NewAsn1Type()
        {
          return this.NewElement();
        }
    
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
          // This is the decoder path, and it adds the new item to the list. NewElement, by
          // contrast, only creates a detached item.
          _microphoneGainItem returnInstance = new _microphoneGainItem();
          __addNewElementInstance(returnInstance);
          return returnInstance;
        }

        public _microphoneGainItem NewElement()
        {
          // The item returned here is not added to the list. The caller must pass it to Add.
          return new _microphoneGainItem();
        }
        public override void SetAsn1TypeList(IList elements)
        {
          // The existing items are always cleared first, so passing null or an empty list leaves
          // the list empty. Objects that are neither item type are skipped silently.
          Clear();
          if (elements != null) {
            for (int i = 0; i < elements.Count; i++) {
              object o = elements[i];
              if (o is _microphoneGainItem) {
                this.AddAsn1Type((Asn1Type)o);
              }
              else if (o is MicrophoneGainItem) {
                // A plain MicrophoneGainItem is wrapped by handing over a fresh
                // _microphoneGainItem, so the list holds only the nested type and the cast in the
                // indexer holds.
                this.__addAsn1Type((Asn1Type)o, (Asn1Type)NewElement());
              }
            }
          }
        }
        public void Add(_microphoneGainItem element)
        {
          this.AddAsn1Type(element);
        }
        public void Add(MicrophoneGainItem element)
        {
          if (element is _microphoneGainItem) {
            this.AddAsn1Type(element);
          } else {
            // For a base-type item this takes the same wrapping path as SetAsn1TypeList, so items
            // added either way end up as the same element type.
            this.__addAsn1Type(element, (Asn1Type)NewElement());
          }
        }
        public _microphoneGainItem Get(int index)
        {
          return (_microphoneGainItem) this[index];
        }
        public void Set(int index, _microphoneGainItem element)
        {
          this[index] = element;
        }
        public  _microphoneGainItem this[int index]
        {
          get
          {
            // The cast works because every stored element is a _microphoneGainItem. Index bounds
            // are checked by the base indexer.
            return ((_microphoneGainItem) (base[index]));
          }
          set
          {
            base[index] = value;
          }
        }
    public void SetValue(_microphoneGainItem_list typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
          protected override void __resetCommons()
          {
              __piOrCommentList = null;
          }
          public override void AddPiOrComment(PiOrComment piOrComment)
          {
              if (__piOrCommentList == null)
              {
                  __piOrCommentList = new ArrayList();
              }
              __piOrCommentList.Add(piOrComment);
          }
          public override IList GetPiOrCommentList()
          {
              return __piOrCommentList;
          }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerUntagged()
        {
          // The list emits no wrapper tag of its own, which matches the untagged setting in
          // MicrophoneGainList.__initialize.
          return true;
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "microphoneGainItem-list";
        }
        
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "microphoneGainItem-list";
          }
        }
        
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
        /// <summary>
        /// This subtype only overrides naming, so each item is encoded as a "microphoneGainItem"
        /// element inside the list.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _microphoneGainItem:CSTAp3XMLEd4.Ed4.MicrophoneGainItem
        {
          
          /// <summary>
          /// CAUTION: Called by framework, usually not by user.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespaceUri()
          {
            return "http://www.w3.org/2001/XMLSchema-instance";
          }
          /// <summary>
          /// CAUTION: Called by framework, usually not by user.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerControlNamespacePrefix()
          {
            return "xsi";
          }
          /// <summary>
          /// CAUTION: Called by framework, usually not by user.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespaceUri()
          {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
          }
          /// <summary>
          /// CAUTION: Called by framework, usually not by user.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerNamespacePrefix()
          {
            return "";
          }
          /// <summary>
          /// CAUTION: Called by framework, usually not by user.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override string __getXerTag()
          {
            return "microphoneGainItem";
          }
          
          /// <summary>
          /// CAUTION: Called by framework, usually not by user.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
            get
            {
              return "microphoneGainItem";
            }
          }
          
          /// <summary>
          /// CAUTION: Called by framework, usually not by user.
          /// </summary>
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
