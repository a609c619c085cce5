/*
 * Defines the XML (XER) encoding type for a connection list: an ASN.1 sequence with a single
 * untagged component, which is a sequence-of whose elements are _connectionListItem, a subclass of
 * ConnectionListItem. The outer accessor calls __setComponentIsDefined(0) and then gets the list
 * through __instantiateTypeByIndex, which reuses an existing instance or creates and registers
 * one. The list class wraps plain ConnectionListItem values into its own element subclass when
 * they are added. It also asks CSTAp3XMLEd4Factory flags whether to supply an encoder before
 * encoding and a decoder after decoding. Each class supplies its own tag and type name and keeps
 * its own lazily created list of processing instructions or comments, which __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4
{

  [System.Serializable()]
  public class ConnectionList : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // One component is declared, and index 0 is the only index __instantiateTypeByIndex handles;
      // any other index yields null.
      __initializeComponents(1);
      // This tag and the untagged flag below must stay in step with the nested list's __getXerTag
      // and its __isXerUntagged, which returns true.
      __setComponentXerTag(0, "connectionListItem-list");
      __setComponentXerIsUntagged(0);
    }

    public void SetValue(ConnectionList typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// This runs __setComponentIsDefined(0) on every call, including plain reads through the
    /// ConnectionListItem_list property, before fetching the instance.
    /// </summary>
    public _connectionListItem_list connectionListItem_list()
    {
      __setComponentIsDefined(0);
      return (_connectionListItem_list) __instantiateTypeByIndex(0);
    }

    public _connectionListItem_list ConnectionListItem_list => connectionListItem_list();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
        {
          // The first request creates the list and registers it as component 0, so later calls
          // return that same object rather than a fresh one.
          Unigone.Asn1RT.Type.Asn1Type ret_ = GetAsn1Type(0);
          if (ret_ == null)
          {
            ret_ = new _connectionListItem_list();
            __setComponentTypeInstance(0, ret_);
          }
          return ret_;
        }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// This stays null until the first AddPiOrComment, so GetPiOrCommentList returns null, not an
    /// empty list, when nothing was added.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;

    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment aPiOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.ArrayList();
      }

      __piOrCommentList.Add(aPiOrComment);
    }

    public override System.Collections.IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "ConnectionList";
    }

    /// <summary>
    /// Null and any object that is not a ConnectionList are rejected before the base comparison
    /// runs, and GetHashCode defers to the base to stay consistent with it.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if ( !(anObject is ConnectionList) ) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ConnectionList";
      }
    }

    /// <summary>
    /// This returns the base class's TypeName rather than "ConnectionList".
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    [System.Serializable()]
    public class _connectionListItem_list : Unigone.Asn1RT.Type.Asn1SequenceOfType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
      {
        // An encoder is returned only when the factory's constructed-of pre-encoding flag is set;
        // otherwise the result is null.
        if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
        {
          return CSTAp3XMLEd4Factory.CreateEncoder();
        }

        return null;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
      {
        // This mirrors __getPreEncoder for decoding, using the factory's post-decoding flag, which
        // __isPostDecoding also reports.
        if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
        {
          return CSTAp3XMLEd4Factory.CreateDecoder();
        }

        return null;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPostDecoding()
      {
        return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// This returns a new element without adding it to the list, unlike __instantiateType, which
      /// appends the element it creates.
      /// </summary>
      public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
      {
        return NewElement();
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
      {
        _connectionListItem lElement_ = new _connectionListItem();
        __addNewElementInstance(lElement_);
        return lElement_;
      }

      public _connectionListItem NewElement()
      {
        return new _connectionListItem();
      }

      public override void SetAsn1TypeList(System.Collections.IList theElements)
      {
        // Clearing first makes this a replacement, not an append, and a null argument leaves the
        // list empty.
        Clear();
        if (theElements != null)
          for (int lidx = 0; lidx < theElements.Count; lidx++)
          {
            object lObj_ = theElements[lidx];
            // _connectionListItem is tested first because it is also a ConnectionListItem. For
            // example, given [wrapped item, plain ConnectionListItem, string], two elements
            // result: the second goes in through __addAsn1Type with a new wrapper, and the string
            // is skipped without error.
            if (lObj_ is _connectionListItem)
            {
              AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) lObj_);
            }
            else if (lObj_ is ConnectionListItem)
            {
              // The plain item is handed to __addAsn1Type together with a fresh
              // _connectionListItem, because the list's elements are of that subclass.
              __addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) lObj_, NewElement());
            }
          }
      }

      public void Add(_connectionListItem anElement)
      {
        AddAsn1Type(anElement);
      }

      /// <summary>
      /// This has the same rule as SetAsn1TypeList: an item that is already the subclass goes in
      /// directly, and any other ConnectionListItem goes through __addAsn1Type with a new wrapper.
      /// </summary>
      public void Add(ConnectionListItem anElement)
      {
        if(anElement is _connectionListItem)
        {
          AddAsn1Type(anElement);
          return;
        }
        __addAsn1Type(anElement, NewElement());
      }

      public new _connectionListItem Get(int anIndex)
      {
        // The explicit cast throws InvalidCastException if the stored element is some other type,
        // while a null entry passes through as null.
        return (_connectionListItem) base[anIndex];
      }

      public void Set(int anIndex, _connectionListItem anElement)
      {
        base[anIndex] = anElement;
      }

      /// <summary>
      /// The new keyword hides the base indexer, so code holding a base-typed reference still
      /// reaches the untyped base version.
      /// </summary>
      public new _connectionListItem this[int anIndex]
      {
        get
        {
          return (_connectionListItem) base[anIndex];
        }
        set
        {
          base[anIndex] = value;
        }
      }

      public void SetValue(_connectionListItem_list typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// This is separate from the outer ConnectionList's list, so comments attached to the
      /// sequence-of are kept apart from those on the enclosing sequence.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment aPiOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.ArrayList();
        }

        __piOrCommentList.Add(aPiOrComment);
      }

      public override System.Collections.IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerUntagged()
      {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "connectionListItem-list";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "connectionListItem-list";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }

      [System.Serializable()]
      public class _connectionListItem : ConnectionListItem
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "connectionListItem";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "connectionListItem";
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
